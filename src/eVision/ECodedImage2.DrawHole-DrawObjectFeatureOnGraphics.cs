using System;
using System.Drawing;

using CsWrapper;

namespace eVision
{
    public partial class ECodedImage2 : WrappedClass
    {
        /// <summary>
        /// Draws a hole in a Windows graphic context.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="objectIndex">The parent object index on the layer.</param>
        /// <param name="holeIndex">The hole index in the parent object.</param>
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, uint objectIndex, uint holeIndex, float zoomX)
        {
            // C# requires a local that the finally block reads to be definitely assigned, so the
            // handle starts at IntPtr.Zero before GetHdc runs inside the try.
            IntPtr context = IntPtr.Zero;
            try
            {
                // GetHdc locks graphicContext. Until ReleaseHdc runs, any other call on this
                // Graphics fails, so nothing between here and the finally block may use
                // graphicContext except through the handle.
                context = graphicContext.GetHdc();
                // Integer literals bind elsewhere. DrawHole(g, 0, 1, 2) calls the (layerIndex,
                // objectIndex, holeIndex) overload, because a non-negative int constant converts
                // to uint and uint is a better target than float. Pass 2f, or a float or int
                // variable, to reach this zoomed overload.
                DrawHole(context, objectIndex, holeIndex, zoomX);
            }
            finally
            {
                // Releasing in finally unlocks graphicContext even when the forwarded draw throws.
                // Without it, the caller's later painting on this Graphics would fail.
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a hole in a Windows graphic context.
        /// </summary>
        /// <remarks>
        /// The hole is not zoomed nor panned.
        /// </remarks>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="objectIndex">The parent object index on the layer.</param>
        /// <param name="holeIndex">The hole index in the parent object.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, uint objectIndex, uint holeIndex)
        {
            // The Obsolete attribute has no error flag, so callers of every overload here still
            // compile, with a warning. Each wrapper repeats the acquire, forward, release sequence
            // above. The forwarded call must stay inside the try so the handle is released
            // whatever it does.
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                DrawHole(context, objectIndex, holeIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a hole, using a given RGB color in a Windows graphic context.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="color">The color of the hole.</param>
        /// <param name="objectIndex">The parent object index on the layer.</param>
        /// <param name="holeIndex">The hole index in the parent object.</param>
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        /// <param name="zoomY">Zoom coefficient on the Y axis.</param>
        /// <param name="panX">Horizontal pan.</param>
        /// <param name="panY">Vertical pan.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, ERGBColor color, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // The same literal rule applies to the coloured overloads. DrawHole(g, c, 0, 1, 2, 3f,
            // 4f, 5f) binds to the overload taking layerIndex, zoomX, zoomY and panX, not to this
            // one, unless the fifth argument is written 2f.
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                DrawHole(context, color, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a hole, using a given RGB color in a Windows graphic context.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="color">The color of the hole.</param>
        /// <param name="objectIndex">The parent object index on the layer.</param>
        /// <param name="holeIndex">The hole index in the parent object.</param>
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        /// <param name="zoomY">Zoom coefficient on the Y axis.</param>
        /// <param name="panX">Horizontal pan.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, ERGBColor color, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX)
        {
            // A call whose argument after holeIndex is an integer constant binds to the coloured
            // layer overload ending in zoomY instead of this one. For example, (c, 0, 1, 2, 3f,
            // 4f) is read as layer 0, object 1, hole 2.
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                DrawHole(context, color, objectIndex, holeIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a hole, using a given RGB color in a Windows graphic context.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="color">The color of the hole.</param>
        /// <param name="objectIndex">The parent object index on the layer.</param>
        /// <param name="holeIndex">The hole index in the parent object.</param>
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        /// <param name="zoomY">Zoom coefficient on the Y axis.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, ERGBColor color, uint objectIndex, uint holeIndex, float zoomX, float zoomY)
        {
            // With integer constants in the first three index positions, (c, 0, 1, 2, 3f) reaches
            // the coloured layer overload taking zoomX. Write 2f to zoom with this overload
            // instead.
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                DrawHole(context, color, objectIndex, holeIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a hole, using a given RGB color in a Windows graphic context.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="color">The color of the hole.</param>
        /// <param name="objectIndex">The parent object index on the layer.</param>
        /// <param name="holeIndex">The hole index in the parent object.</param>
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, ERGBColor color, uint objectIndex, uint holeIndex, float zoomX)
        {
            // (c, 0, 1, 2) binds to the coloured overload reading layer 0, object 1, hole 2, not
            // to this one with zoomX 2. An int variable as the last argument does bind here,
            // because a non-constant int has no implicit conversion to uint.
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                DrawHole(context, color, objectIndex, holeIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a hole, using a given RGB color in a Windows graphic context.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="color">The color of the hole.</param>
        /// <param name="objectIndex">The parent object index on the layer.</param>
        /// <param name="holeIndex">The hole index in the parent object.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, ERGBColor color, uint objectIndex, uint holeIndex)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                DrawHole(context, color, objectIndex, holeIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a hole in a Windows graphic context.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="layerIndex">The parent layer index on the coded image.</param>
        /// <param name="objectIndex">The parent object index on the layer.</param>
        /// <param name="holeIndex">The hole index in the parent object.</param>
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        /// <param name="zoomY">Zoom coefficient on the Y axis.</param>
        /// <param name="panX">Horizontal pan.</param>
        /// <param name="panY">Vertical pan.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                // All three indices are uint, so swapped arguments still compile. The order is
                // layer, then object, then hole, outermost first.
                context = graphicContext.GetHdc();
                DrawHole(context, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a hole in a Windows graphic context.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="layerIndex">The parent layer index on the coded image.</param>
        /// <param name="objectIndex">The parent object index on the layer.</param>
        /// <param name="holeIndex">The hole index in the parent object.</param>
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        /// <param name="zoomY">Zoom coefficient on the Y axis.</param>
        /// <param name="panX">Horizontal pan.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                DrawHole(context, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a hole in a Windows graphic context.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="layerIndex">The parent layer index on the coded image.</param>
        /// <param name="objectIndex">The parent object index on the layer.</param>
        /// <param name="holeIndex">The hole index in the parent object.</param>
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        /// <param name="zoomY">Zoom coefficient on the Y axis.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                DrawHole(context, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a hole in a Windows graphic context.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="layerIndex">The parent layer index on the coded image.</param>
        /// <param name="objectIndex">The parent object index on the layer.</param>
        /// <param name="holeIndex">The hole index in the parent object.</param>
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                DrawHole(context, layerIndex, objectIndex, holeIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a hole in a Windows graphic context.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="layerIndex">The parent layer index on the coded image.</param>
        /// <param name="objectIndex">The parent object index on the layer.</param>		
        /// <param name="holeIndex">The hole index in the parent object.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, uint layerIndex, uint objectIndex, uint holeIndex)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                // This is the overload that DrawHole(g, 0, 1, 2) reaches. The three constants are
                // read as layer 0, object 1, hole 2.
                context = graphicContext.GetHdc();
                DrawHole(context, layerIndex, objectIndex, holeIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a hole using a given RGB color in a Windows graphic context.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="layerIndex">The parent layer index on the coded image.</param>
        /// <param name="objectIndex">The parent object index on the layer.</param>		
        /// <param name="holeIndex">The hole index in the parent object.</param>
        /// <param name="color">The hole color.</param>
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        /// <param name="zoomY">Zoom coefficient on the Y axis.</param>
        /// <param name="panX">Horizontal pan.</param>
        /// <param name="panY">Vertical pan.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, ERGBColor color, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // Here color precedes the indices, while its param tag is listed after them. The call
            // order is fixed by the signature, not by the tag order.
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                DrawHole(context, color, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a hole using a given RGB color in a Windows graphic context.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="layerIndex">The parent layer index on the coded image.</param>
        /// <param name="objectIndex">The parent object index on the layer.</param>		
        /// <param name="holeIndex">The hole index in the parent object.</param>
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        /// <param name="zoomY">Zoom coefficient on the Y axis.</param>
        /// <param name="panX">Horizontal pan.</param>
        /// <param name="color">The hole color.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, ERGBColor color, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                // Wins over the coloured 7-argument overload without a layer whenever the argument
                // in the holeIndex slot is an integer constant.
                context = graphicContext.GetHdc();
                DrawHole(context, color, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a hole using a given RGB color in a Windows graphic context.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="layerIndex">The parent layer index on the coded image.</param>
        /// <param name="objectIndex">The parent object index on the layer.</param>		
        /// <param name="holeIndex">The hole index in the parent object.</param>
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        /// <param name="zoomY">Zoom coefficient on the Y axis.</param>
        /// <param name="color">The hole color.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, ERGBColor color, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                DrawHole(context, color, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a hole using a given RGB color in a Windows graphic context.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="layerIndex">The parent layer index on the coded image.</param>
        /// <param name="objectIndex">The parent object index on the layer.</param>		
        /// <param name="holeIndex">The hole index in the parent object.</param>
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        /// <param name="color">The hole color.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, ERGBColor color, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                DrawHole(context, color, layerIndex, objectIndex, holeIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a hole using a given RGB color in a Windows graphic context.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="layerIndex">The parent layer index on the coded image.</param>
        /// <param name="objectIndex">The parent object index on the layer.</param>		
        /// <param name="holeIndex">The hole index in the parent object.</param>
        /// <param name="color">The hole color.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(Graphics graphicContext, ERGBColor color, uint layerIndex, uint objectIndex, uint holeIndex)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                DrawHole(context, color, layerIndex, objectIndex, holeIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a particular feature (positive diagonal, negative diagonal, X axis or Y axis) of a given object.
        /// </summary>
        /// <remarks>
        /// The feature is drawn in Layer 0.
        /// </remarks>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="feature">The desired ::EDrawableFeature.</param>
        /// <param name="objectIndex">The parent object index.</param>
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        /// <param name="zoomY">Zoom coefficient on the Y axis.</param>
        /// <param name="panX">Horizontal pan.</param>
        /// <param name="panY">Vertical pan.</param>
        /// <param name="drawDiagonals">2nd diagonal included in X or Y feature.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            // Only the longest overloads take drawDiagonals. A bool argument never converts to
            // float or uint, so a call ending in true or false always lands on one of them.
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                DrawObjectFeature(context, feature, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a particular feature (positive diagonal, negative diagonal, X axis or Y axis) of a given object.
        /// </summary>
        /// <remarks>
        /// The feature is drawn in Layer 0.
        /// </remarks>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="feature">The desired ::EDrawableFeature.</param>
        /// <param name="objectIndex">The parent object index.</param>
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        /// <param name="zoomY">Zoom coefficient on the Y axis.</param>
        /// <param name="panX">Horizontal pan.</param>
        /// <param name="panY">Vertical pan.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                // DrawObjectFeature(g, f, 0, 1, 2f, 3f, 4f) binds to the layered overload ending
                // in panX, drawing object 1 of layer 0. Write 1f to reach this overload.
                DrawObjectFeature(context, feature, objectIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a particular feature (positive diagonal, negative diagonal, X axis or Y axis) of a given object.
        /// </summary>
        /// <remarks>
        /// The feature is drawn in Layer 0.
        /// </remarks>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="feature">The desired ::EDrawableFeature.</param>
        /// <param name="objectIndex">The parent object index.</param>
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        /// <param name="zoomY">Zoom coefficient on the Y axis.</param>
        /// <param name="panX">Horizontal pan.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                // An integer constant after objectIndex sends the call to the layered overload
                // ending in zoomY. For example, (f, 0, 1, 2f, 3f) draws object 1 of layer 0.
                DrawObjectFeature(context, feature, objectIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a particular feature (positive diagonal, negative diagonal, X axis or Y axis) of a given object.
        /// </summary>
        /// <remarks>
        /// The feature is drawn in Layer 0.
        /// </remarks>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="feature">The desired ::EDrawableFeature.</param>
        /// <param name="objectIndex">The parent object index.</param>		
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        /// <param name="zoomY">Zoom coefficient on the Y axis.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                // (f, 0, 1, 2f) binds to the layered overload taking zoomX, not to this one with
                // zoomX 1. The constants are read as layer 0, object 1.
                DrawObjectFeature(context, feature, objectIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a particular feature (positive diagonal, negative diagonal, X axis or Y axis) of a given object.
        /// </summary>
        /// <remarks>
        /// The feature is drawn in Layer 0.
        /// </remarks>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="feature">The desired ::EDrawableFeature.</param>
        /// <param name="objectIndex">The parent object index.</param>		
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, EDrawableFeature feature, uint objectIndex, float zoomX)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                // DrawObjectFeature(g, f, 0, 2) draws object 2 of layer 0 through the layered
                // overload, not object 0 at zoom 2. Pass 2f, or a float or int variable, to reach
                // this one.
                DrawObjectFeature(context, feature, objectIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a particular feature (positive diagonal, negative diagonal, X axis or Y axis) of a given object.
        /// </summary>
        /// <remarks>
        /// The feature is drawn in Layer 0.
        /// </remarks>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="feature">The desired ::EDrawableFeature.</param>
        /// <param name="objectIndex">The parent object index.</param>				
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, EDrawableFeature feature, uint objectIndex)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                DrawObjectFeature(context, feature, objectIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a particular feature (positive diagonal, negative diagonal, X axis or Y axis) of a given object.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="color">The feature color.</param>
        /// <param name="feature">The desired ::EDrawableFeature.</param>
        /// <param name="objectIndex">The parent object index.</param>
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        /// <param name="zoomY">Zoom coefficient on the Y axis.</param>
        /// <param name="panX">Horizontal pan.</param>
        /// <param name="panY">Vertical pan.</param>
        /// <param name="drawDiagonals">2nd diagonal included in X or Y feature.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                // The bool argument keeps this overload apart from the coloured layered one with
                // the same count, since integer constants never convert to bool.
                DrawObjectFeature(context, color, feature, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a particular feature (positive diagonal, negative diagonal, X axis or Y axis) of a given object.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="color">The feature color.</param>
        /// <param name="feature">The desired ::EDrawableFeature.</param>
        /// <param name="objectIndex">The parent object index.</param>				
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        /// <param name="zoomY">Zoom coefficient on the Y axis.</param>
        /// <param name="panX">Horizontal pan.</param>
        /// <param name="panY">Vertical pan.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                // With color, the same literal rule holds. (c, f, 0, 1, 2f, 3f, 4f) binds to the
                // coloured layered overload ending in panX, read as layer 0, object 1.
                DrawObjectFeature(context, color, feature, objectIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a particular feature (positive diagonal, negative diagonal, X axis or Y axis) of a given object.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="color">The feature color.</param>
        /// <param name="feature">The desired ::EDrawableFeature.</param>
        /// <param name="objectIndex">The parent object index.</param>		
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        /// <param name="zoomY">Zoom coefficient on the Y axis.</param>
        /// <param name="panX">Horizontal pan.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                // An integer constant after objectIndex sends the call to the coloured layered
                // overload ending in zoomY instead of this one.
                DrawObjectFeature(context, color, feature, objectIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a particular feature (positive diagonal, negative diagonal, X axis or Y axis) of a given object.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="color">The feature color.</param>
        /// <param name="feature">The desired ::EDrawableFeature.</param>
        /// <param name="objectIndex">The parent object index.</param>		
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        /// <param name="zoomY">Zoom coefficient on the Y axis.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                // (c, f, 0, 1, 2f) binds to the coloured layered overload taking zoomX. Write 1f
                // to zoom here.
                DrawObjectFeature(context, color, feature, objectIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }
        /// <summary>
        /// Draws a particular feature (positive diagonal, negative diagonal, X axis or Y axis) of a given object.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="color">The feature color.</param>
        /// <param name="feature">The desired ::EDrawableFeature.</param>
        /// <param name="objectIndex">The parent object index.</param>		
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint objectIndex, float zoomX)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                // (c, f, 0, 2) draws object 2 of layer 0 through the coloured layered overload,
                // not object 0 at zoom 2.
                DrawObjectFeature(context, color, feature, objectIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }
        /// <summary>
        /// Draws a particular feature (positive diagonal, negative diagonal, X axis or Y axis) of a given object.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="color">The feature color.</param>
        /// <param name="feature">The desired ::EDrawableFeature.</param>
        /// <param name="objectIndex">The parent object index.</param>				
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint objectIndex)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                DrawObjectFeature(context, color, feature, objectIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }
        /// <summary>
        /// Draws a particular feature (positive diagonal, negative diagonal, X axis or Y axis) of a given object.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="feature">The desired ::EDrawableFeature.</param>
        /// <param name="layerIndex">The parent layer index.</param>
        /// <param name="objectIndex">The parent object index on the layer.</param>
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        /// <param name="zoomY">Zoom coefficient on the Y axis.</param>
        /// <param name="panX">Horizontal pan.</param>
        /// <param name="panY">Vertical pan.</param>
        /// <param name="drawDiagonals">2nd diagonal included in X or Y feature.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                // layerIndex and objectIndex are both uint, so swapped arguments compile and draw
                // a different object. The order is layer, then object.
                context = graphicContext.GetHdc();
                DrawObjectFeature(context, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a particular feature (positive diagonal, negative diagonal, X axis or Y axis) of a given object.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="feature">The desired ::EDrawableFeature.</param>
        /// <param name="layerIndex">The parent layer index.</param>
        /// <param name="objectIndex">The parent object index on the layer.</param>
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        /// <param name="zoomY">Zoom coefficient on the Y axis.</param>
        /// <param name="panX">Horizontal pan.</param>
        /// <param name="panY">Vertical pan.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                DrawObjectFeature(context, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a particular feature (positive diagonal, negative diagonal, X axis or Y axis) of a given object.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="feature">The desired ::EDrawableFeature.</param>
        /// <param name="layerIndex">The parent layer index.</param>
        /// <param name="objectIndex">The parent object index on the layer.</param>		
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        /// <param name="zoomY">Zoom coefficient on the Y axis.</param>
        /// <param name="panX">Horizontal pan.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                DrawObjectFeature(context, feature, layerIndex, objectIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a particular feature (positive diagonal, negative diagonal, X axis or Y axis) of a given object.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="feature">The desired ::EDrawableFeature.</param>
        /// <param name="layerIndex">The parent layer index.</param>
        /// <param name="objectIndex">The parent object index on the layer.</param>		
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        /// <param name="zoomY">Zoom coefficient on the Y axis.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                DrawObjectFeature(context, feature, layerIndex, objectIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a particular feature (positive diagonal, negative diagonal, X axis or Y axis) of a given object.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="feature">The desired ::EDrawableFeature.</param>
        /// <param name="layerIndex">The parent layer index.</param>
        /// <param name="objectIndex">The parent object index on the layer.</param>		
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                DrawObjectFeature(context, feature, layerIndex, objectIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a particular feature (positive diagonal, negative diagonal, X axis or Y axis) of a given object.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="feature">The desired ::EDrawableFeature.</param>
        /// <param name="layerIndex">The parent layer index.</param>
        /// <param name="objectIndex">The parent object index on the layer.</param>				
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                // This is the overload that DrawObjectFeature(g, f, 0, 2) reaches. The constants
                // are read as layer 0, object 2.
                DrawObjectFeature(context, feature, layerIndex, objectIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a particular feature (positive diagonal, negative diagonal, X axis or Y axis) of a given object.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="color">The feature color.</param>
        /// <param name="feature">The desired ::EDrawableFeature.</param>
        /// <param name="layerIndex">The parent layer index.</param>
        /// <param name="objectIndex">The parent object index on the layer.</param>
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        /// <param name="zoomY">Zoom coefficient on the Y axis.</param>
        /// <param name="panX">Horizontal pan.</param>
        /// <param name="panY">Vertical pan.</param>
        /// <param name="drawDiagonals">2nd diagonal included in X or Y feature.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                // Color precedes feature in every coloured overload. Both are distinct types, so
                // reversing them fails to compile rather than drawing the wrong thing.
                DrawObjectFeature(context, color, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a particular feature (positive diagonal, negative diagonal, X axis or Y axis) of a given object.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="color">The feature color.</param>
        /// <param name="feature">The desired ::EDrawableFeature.</param>
        /// <param name="layerIndex">The parent layer index.</param>
        /// <param name="objectIndex">The parent object index on the layer.</param>
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        /// <param name="zoomY">Zoom coefficient on the Y axis.</param>
        /// <param name="panX">Horizontal pan.</param>
        /// <param name="panY">Vertical pan.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                DrawObjectFeature(context, color, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a particular feature (positive diagonal, negative diagonal, X axis or Y axis) of a given object.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="color">The feature color.</param>
        /// <param name="feature">The desired ::EDrawableFeature.</param>
        /// <param name="layerIndex">The parent layer index.</param>
        /// <param name="objectIndex">The parent object index on the layer.</param>		
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        /// <param name="zoomY">Zoom coefficient on the Y axis.</param>
        /// <param name="panX">Horizontal pan.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                DrawObjectFeature(context, color, feature, layerIndex, objectIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a particular feature (positive diagonal, negative diagonal, X axis or Y axis) of a given object.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="color">The feature color.</param>
        /// <param name="feature">The desired ::EDrawableFeature.</param>
        /// <param name="layerIndex">The parent layer index.</param>
        /// <param name="objectIndex">The parent object index on the layer.</param>		
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        /// <param name="zoomY">Zoom coefficient on the Y axis.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                DrawObjectFeature(context, color, feature, layerIndex, objectIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }
        /// <summary>
        /// Draws a particular feature (positive diagonal, negative diagonal, X axis or Y axis) of a given object.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="color">The feature color.</param>
        /// <param name="feature">The desired ::EDrawableFeature.</param>
        /// <param name="layerIndex">The parent layer index.</param>
        /// <param name="objectIndex">The parent object index on the layer.</param>		
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                DrawObjectFeature(context, color, feature, layerIndex, objectIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }
        /// <summary>
        /// Draws a particular feature (positive diagonal, negative diagonal, X axis or Y axis) of a given object.
        /// </summary>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="color">The feature color.</param>
        /// <param name="feature">The desired ::EDrawableFeature.</param>
        /// <param name="layerIndex">The parent layer index.</param>
        /// <param name="objectIndex">The parent object index on the layer.</param>				
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, uint objectIndex)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                // This is the overload that DrawObjectFeature(g, c, f, 0, 2) reaches, drawing
                // object 2 of layer 0.
                DrawObjectFeature(context, color, feature, layerIndex, objectIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }
        /// <summary>
        /// Draws a particular feature (positive diagonal, negative diagonal, X axis or Y axis) of a given hole.
        /// </summary>
        /// <remarks>
        /// The feature is drawn in Layer 0.
        /// </remarks>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="feature">The desired ::EDrawableFeature.</param>
        /// <param name="objectIndex">The parent object index.</param>
        /// <param name="holeIndex">The hole index in the parent object.</param>	
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        /// <param name="zoomY">Zoom coefficient on the Y axis.</param>
        /// <param name="panX">Horizontal pan.</param>
        /// <param name="panY">Vertical pan.</param>
        /// <param name="drawDiagonals">2nd diagonal included in X or Y feature.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(Graphics graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                // Neither DrawHoleFeature overload takes a layer index. The two differ only by
                // drawDiagonals, so integer constants cannot make a call land on the wrong one.
                DrawHoleFeature(context, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }

        /// <summary>
        /// Draws a particular feature (positive diagonal, negative diagonal, X axis or Y axis) of a given hole.
        /// </summary>
        /// <remarks>
        /// The feature is drawn in Layer 0.
        /// </remarks>
        /// <param name="graphicContext">The target Windows graphic context.</param>
        /// <param name="feature">The desired ::EDrawableFeature.</param>
        /// <param name="objectIndex">The parent object index.</param>
        /// <param name="holeIndex">The hole index in the parent object.</param>	
        /// <param name="zoomX">Zoom coefficient on the X axis.</param>
        /// <param name="zoomY">Zoom coefficient on the Y axis.</param>
        /// <param name="panX">Horizontal pan.</param>
        /// <param name="panY">Vertical pan.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(Graphics graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr context = IntPtr.Zero;
            try
            {
                context = graphicContext.GetHdc();
                // A call ending in true or false always binds to the overload above. Without it,
                // the call lands here.
                DrawHoleFeature(context, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(context);
            }
        }
    }
}
