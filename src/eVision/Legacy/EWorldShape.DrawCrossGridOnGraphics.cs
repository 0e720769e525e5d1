// ReSharper disable StringLiteralTypo

using System;
using System.Drawing;
using CsWrapper;
using eVision.Legacy;
using NLog;

namespace eVision.Legacy;

/// <summary>
/// Models a world shape object
/// </summary>
public partial class EWorldShape : EShape, WrappedClass
{
    /// <summary>
    /// Holds one LifeCycleCallbackFunction delegate made from LifeCycleCallback, created once when
    /// the type is initialized. Because a static readonly field keeps it reachable, the garbage
    /// collector cannot reclaim this delegate while the type is loaded, and every use of the field
    /// sees the same instance.
    /// </summary>
    private static readonly LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    /// <summary>
    /// Static, so one lock object is shared by every EWorldShape instance. It carries no data and
    /// serves only as a monitor, so any code that locks on it is serialized across all instances,
    /// not per shape.
    /// </summary>
    private static readonly object objectAssignerLock = new();

    /// <summary>
    /// Draws a cross grid
    /// </summary>
    [Obsolete(
        "Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(Graphics graphicContext, float minimumX, float maximumX, float minimumY, float maximumY,
        uint numberOfIntervalsX, uint numberOfIntervalsY)
    {
        // Starts as IntPtr.Zero so the local is definitely assigned before the finally block reads
        // it, as C# requires for a variable used there.
        var context = IntPtr.Zero;

        // The try/finally pairs GetHdc with ReleaseHdc. While a device context handle is held, the
        // Graphics object refuses its own drawing calls, so an unreleased handle after an
        // exception would leave the caller's Graphics unusable.
        try
        {
            // GetHdc hands out the native Windows device context behind the Graphics object. The
            // same IntPtr value has to be passed back to ReleaseHdc on that same Graphics object.
            context = graphicContext.GetHdc();
            // Forwards to the DrawCrossGrid overload that takes an IntPtr handle, with both ranges
            // and both interval counts passed through unchanged. No argument is checked or
            // converted in this wrapper.
            DrawCrossGrid(context, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX, numberOfIntervalsY);
        }
        finally
        {
            // Runs on normal return and on exception alike, handing the handle back so the caller
            // can keep drawing with this Graphics afterwards.
            graphicContext.ReleaseHdc(context);
        }
    }

    /// <summary>
    /// Draws a cross grid
    /// </summary>
    [Obsolete(
        "Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(Graphics graphicContext, float minimumX, float maximumX, float minimumY, float maximumY,
        uint numberOfIntervalsX)
    {
        var context = IntPtr.Zero;

        try
        {
            context = graphicContext.GetHdc();
            // Same wrapper shape as the eight-argument version but without the Y interval count.
            // Whatever the handle overload uses in its place is decided there, not here.
            DrawCrossGrid(context, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX);
        }
        finally
        {
            // Releasing inside finally returns the handle even when the native draw throws
            // part-way through.
            graphicContext.ReleaseHdc(context);
        }
    }

    /// <summary>
    /// Draws a cross grid
    /// </summary>
    [Obsolete(
        "Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(Graphics graphicContext, float minimumX, float maximumX, float minimumY, float maximumY)
    {
        var context = IntPtr.Zero;

        try
        {
            context = graphicContext.GetHdc();
            // Only the X and Y ranges are supplied. Both interval counts are left to the
            // handle-based overload.
            DrawCrossGrid(context, minimumX, maximumX, minimumY, maximumY);
        }
        finally
        {
            graphicContext.ReleaseHdc(context);
        }
    }

    /// <summary>
    /// Draws a cross grid
    /// </summary>
    [Obsolete(
        "Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(Graphics graphicContext, float minimumX, float maximumX, float minimumY)
    {
        var context = IntPtr.Zero;

        try
        {
            context = graphicContext.GetHdc();
            // Passes minimumX, maximumX and minimumY only. maximumY and both interval counts are
            // not given by this wrapper.
            DrawCrossGrid(context, minimumX, maximumX, minimumY);
        }
        finally
        {
            graphicContext.ReleaseHdc(context);
        }
    }

    /// <summary>
    /// Draws a cross grid
    /// </summary>
    [Obsolete(
        "Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(Graphics graphicContext, float minimumX, float maximumX)
    {
        var context = IntPtr.Zero;

        try
        {
            context = graphicContext.GetHdc();
            // Only the X range reaches the handle overload. Neither Y bound nor any interval count
            // is passed.
            DrawCrossGrid(context, minimumX, maximumX);
        }
        finally
        {
            graphicContext.ReleaseHdc(context);
        }
    }

    /// <summary>
    /// Draws a cross grid
    /// </summary>
    [Obsolete(
        "Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(Graphics graphicContext, float minimumX)
    {
        var context = IntPtr.Zero;

        try
        {
            context = graphicContext.GetHdc();
            // Only minimumX is forwarded along with the handle.
            DrawCrossGrid(context, minimumX);
        }
        finally
        {
            graphicContext.ReleaseHdc(context);
        }
    }

    /// <summary>
    /// Draws a cross grid
    /// </summary>
    [Obsolete(
        "Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(Graphics graphicContext)
    {
        var context = IntPtr.Zero;

        try
        {
            context = graphicContext.GetHdc();
            // Forwards the handle alone, leaving every range and count to the handle overload.
            DrawCrossGrid(context);
        }
        finally
        {
            // Acquire and release stay paired one to one, so each call to this method holds the
            // handle for just the duration of the inner draw.
            graphicContext.ReleaseHdc(context);
        }
    }

    /// <summary>
    /// Draws a cross grid
    /// </summary>
    [Obsolete(
        "Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(Graphics graphicContext, ERGBColor color, float minimumX, float maximumX, float minimumY,
        float maximumY, uint numberOfIntervalsX, uint numberOfIntervalsY)
    {
        var context = IntPtr.Zero;

        try
        {
            context = graphicContext.GetHdc();
            // The ERGBColor variants mirror the colorless ones, with color passed as the second
            // argument right after the handle. The ranges and counts follow in the same order as
            // before.
            DrawCrossGrid(context, color, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX,
                numberOfIntervalsY);
        }
        finally
        {
            // Same release rule as the colorless overloads. Skipping it would leave the Graphics
            // locked for the caller.
            graphicContext.ReleaseHdc(context);
        }
    }

    /// <summary>
    /// Draws a cross grid
    /// </summary>
    [Obsolete(
        "Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(Graphics graphicContext, ERGBColor color, float minimumX, float maximumX, float minimumY,
        float maximumY, uint numberOfIntervalsX)
    {
        var context = IntPtr.Zero;

        try
        {
            context = graphicContext.GetHdc();
            // The color overload without the Y interval count. Color is forwarded as given.
            DrawCrossGrid(context, color, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX);
        }
        finally
        {
            graphicContext.ReleaseHdc(context);
        }
    }

    /// <summary>
    /// Draws a cross grid
    /// </summary>
    [Obsolete(
        "Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(Graphics graphicContext, ERGBColor color, float minimumX, float maximumX, float minimumY,
        float maximumY)
    {
        var context = IntPtr.Zero;

        try
        {
            context = graphicContext.GetHdc();
            // Forwards color and both ranges. The interval counts are left to the handle overload.
            DrawCrossGrid(context, color, minimumX, maximumX, minimumY, maximumY);
        }
        finally
        {
            graphicContext.ReleaseHdc(context);
        }
    }

    /// <summary>
    /// Draws a cross grid
    /// </summary>
    [Obsolete(
        "Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(Graphics graphicContext, ERGBColor color, float minimumX, float maximumX, float minimumY)
    {
        var context = IntPtr.Zero;

        try
        {
            context = graphicContext.GetHdc();
            // Forwards color, both X bounds and minimumY only.
            DrawCrossGrid(context, color, minimumX, maximumX, minimumY);
        }
        finally
        {
            graphicContext.ReleaseHdc(context);
        }
    }

    /// <summary>
    /// Draws a cross grid
    /// </summary>
    [Obsolete(
        "Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(Graphics graphicContext, ERGBColor color, float minimumX, float maximumX)
    {
        var context = IntPtr.Zero;

        try
        {
            context = graphicContext.GetHdc();
            // Forwards color and the X range only.
            DrawCrossGrid(context, color, minimumX, maximumX);
        }
        finally
        {
            graphicContext.ReleaseHdc(context);
        }
    }

    /// <summary>
    /// Draws a cross grid
    /// </summary>
    [Obsolete(
        "Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(Graphics graphicContext, ERGBColor color, float minimumX)
    {
        var context = IntPtr.Zero;

        try
        {
            context = graphicContext.GetHdc();
            // Forwards color and minimumX only.
            DrawCrossGrid(context, color, minimumX);
        }
        finally
        {
            graphicContext.ReleaseHdc(context);
        }
    }

    /// <summary>
    /// Draws a cross grid
    /// </summary>
    [Obsolete(
        "Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(Graphics graphicContext, ERGBColor color)
    {
        var context = IntPtr.Zero;

        try
        {
            context = graphicContext.GetHdc();
            // Forwards the handle and color alone. Every range and count is left to the handle
            // overload.
            DrawCrossGrid(context, color);
        }
        finally
        {
            graphicContext.ReleaseHdc(context);
        }
    }

    /// <summary>
    /// Draws the grid
    /// </summary>
    [Obsolete(
        "Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawGrid(Graphics graphicContext)
    {
        var context = IntPtr.Zero;

        try
        {
            context = graphicContext.GetHdc();
            // DrawGrid has no range or count parameters in either shown overload. Only the handle
            // is forwarded to DrawGrid taking an IntPtr.
            DrawGrid(context);
        }
        finally
        {
            graphicContext.ReleaseHdc(context);
        }
    }

    /// <summary>
    /// Draws the grid
    /// </summary>
    [Obsolete(
        "Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawGrid(Graphics graphicContext, ERGBColor color)
    {
        var context = IntPtr.Zero;

        try
        {
            context = graphicContext.GetHdc();
            // Forwards the handle and color to the matching DrawGrid overload.
            DrawGrid(context, color);
        }
        finally
        {
            graphicContext.ReleaseHdc(context);
        }
    }

    /// <summary>
    /// Draws the landmarks
    /// </summary>
    [Obsolete(
        "Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawLandmarks(Graphics graphicContext)
    {
        var context = IntPtr.Zero;

        try
        {
            context = graphicContext.GetHdc();
            // DrawLandmarks follows the same acquire, draw and release sequence, forwarding only
            // the handle.
            DrawLandmarks(context);
        }
        finally
        {
            // Released in finally, as in every wrapper in this class, so the handle is never kept
            // after the method returns or throws.
            graphicContext.ReleaseHdc(context);
        }
    }
}
