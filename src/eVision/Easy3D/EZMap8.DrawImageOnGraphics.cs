/*
 * Lets callers draw the map onto a GDI+ Graphics by bridging to the DrawImage overloads that take
 * a native device context. Each overload gets the Graphics' HDC, passes its other arguments on
 * unchanged to the matching IntPtr overload, and releases the HDC in a finally block so it is
 * returned even when drawing throws. Between GetHdc and ReleaseHdc, the Graphics must not be used
 * for other drawing. Every instance shares two static fields: a callback delegate and a lock
 * object.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing;
using CsWrapper;

namespace eVision.Easy3D
{
    public partial class EZMap8 : EZMap, WrappedClass
    {
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(Graphics graphicContext, EC24Vector c24Vector, float zoomX)
        {
            // Starts as IntPtr.Zero so that the finally block has a defined value to pass if
            // GetHdc throws before assigning.
            IntPtr dc = IntPtr.Zero;

            try
            {
                dc = graphicContext.GetHdc();
                // Overload resolution picks the IntPtr overload with the same vector type and the
                // same trailing parameters.
                DrawImage(dc, c24Vector, zoomX);
            }
            finally
            {
                // Releases the handle on the same Graphics that gave it out. GDI+ keeps that
                // Graphics locked for other drawing until this call runs.
                graphicContext.ReleaseHdc(dc);
            }
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(Graphics graphicContext, EC24Vector c24Vector)
        {
            IntPtr dc = IntPtr.Zero;

            try
            {
                dc = graphicContext.GetHdc();
                DrawImage(dc, c24Vector);
            }
            finally
            {
                graphicContext.ReleaseHdc(dc);
            }
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            IntPtr dc = IntPtr.Zero;

            try
            {
                dc = graphicContext.GetHdc();
                // colorUndefinedPixel is forwarded untouched. This is the only overload here that
                // takes it.
                DrawImage(dc, bw8Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
            }
            finally
            {
                graphicContext.ReleaseHdc(dc);
            }
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr dc = IntPtr.Zero;

            try
            {
                dc = graphicContext.GetHdc();
                DrawImage(dc, bw8Vector, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Each shorter BW8 overload drops one more trailing parameter (panY, then panX, zoomY and
        /// zoomX). It forwards only what it receives.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
        {
            IntPtr dc = IntPtr.Zero;

            try
            {
                dc = graphicContext.GetHdc();
                DrawImage(dc, bw8Vector, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(dc);
            }
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
        {
            IntPtr dc = IntPtr.Zero;

            try
            {
                dc = graphicContext.GetHdc();
                DrawImage(dc, bw8Vector, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(dc);
            }
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX)
        {
            IntPtr dc = IntPtr.Zero;

            try
            {
                dc = graphicContext.GetHdc();
                DrawImage(dc, bw8Vector, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(dc);
            }
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(Graphics graphicContext, EBW8Vector bw8Vector)
        {
            IntPtr dc = IntPtr.Zero;

            try
            {
                dc = graphicContext.GetHdc();
                DrawImage(dc, bw8Vector);
            }
            finally
            {
                graphicContext.ReleaseHdc(dc);
            }
        }

        /// <summary>
        /// Keeping the delegate in a static field keeps it reachable for the lifetime of the type,
        /// so the garbage collector cannot reclaim it while it is held here.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Because it is static, all EZMap8 instances share this one lock object; there is not one
        /// per map.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
