/*
 * Lets callers draw a feature of a single hole through a System.Drawing.Graphics surface by
 * lending its Win32 device-context handle to matching DrawHoleFeature overloads that take an
 * IntPtr. Every method follows the same order: take the handle with GetHdc, forward all other
 * arguments unchanged, then release the handle in a finally block. The overloads form four
 * families: with or without a leading ERGBColor, and with or without a layerIndex before
 * objectIndex. Within each family, trailing parameters are dropped one at a time from
 * drawDiagonals back to holeIndex. No state is shared between calls, apart from the lock that each
 * call holds on the Graphics object while it has the handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.Runtime;

using CsWrapper;

namespace eVision
{
#region ECodedImage2 Class
	public partial class ECodedImage2 : WrappedClass
	{
		// Save the reference to the life cycle callback of the class.
		// This is done to avoid the re-construction of the callback function for every generated instances of the that class.
		// When re-constructing callback functions through P/Invoke, each re-construction allocates some memory that won't be released until
		// the application is shutting down.
		private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
		// EPRO-8750. Declared here to be shared by the multi-threaded method ObjectsAssigner.
		private static object objectAssignerLock = new object();
		/// <summary>
		/// Each overload carries the same Obsolete attribute, so every call site compiles with a
		/// warning that points to the EDrawAdapter-based overloads; the attribute does not change
		/// runtime behaviour.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX)
		{
			// dc is set before the try because C# requires it to be definitely assigned where the
			// finally block reads it; if GetHdc throws, ReleaseHdc is handed IntPtr.Zero.
			IntPtr dc = IntPtr.Zero;
			try
			{
				// GetHdc locks the Graphics object until ReleaseHdc, and other Graphics calls on
				// it throw in the meantime, so no GDI+ drawing may be placed between these two
				// steps.
				dc = graphicContext.GetHdc();
				// Only graphicContext is replaced by the raw handle; because dc is an IntPtr,
				// overload resolution picks the handle-based overload with the same remaining
				// parameters rather than recursing into this method.
				DrawHoleFeature(dc, feature, objectIndex, holeIndex, zoomX, zoomY, panX);
			}
			finally
			{
				// Runs even when the handle-based draw throws, so the Graphics is not left locked;
				// a null graphicContext fails at GetHdc and then again here, so the caller sees a
				// NullReferenceException.
				graphicContext.ReleaseHdc(dc);
			}
		}
		/// <summary>
		/// Parameters are removed only from the end, so zoomY, panX and the rest can be set only
		/// after all the parameters before them have been given.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY)
		{
			IntPtr dc = IntPtr.Zero;
			try
			{
				dc = graphicContext.GetHdc();
				// Same acquire, forward and release sequence; panX, panY and drawDiagonals are
				// simply not passed.
				DrawHoleFeature(dc, feature, objectIndex, holeIndex, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc);
			}
		}
		/// <summary>
		/// With five trailing arguments this overload competes with the layer family's five-index
		/// form, which takes layerIndex, objectIndex and holeIndex; the next comment traces how a
		/// call is resolved.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX)
		{
			IntPtr dc = IntPtr.Zero;
			try
			{
				dc = graphicContext.GetHdc();
				// Worked example: DrawHoleFeature(g, f, 1, 2, 3) with integer literals resolves to
				// the layer overload taking uint layerIndex, because uint converts implicitly to
				// float but not the reverse, making uint the better target; so 1 is the layer, 2
				// the object and 3 the hole, and no zoom is passed. Writing 3f instead selects
				// this overload with zoomX = 3.
				DrawHoleFeature(dc, feature, objectIndex, holeIndex, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc);
			}
		}
		/// <summary>
		/// Shortest form of the plain family, taking only the graphics, feature and two indices.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex)
		{
			IntPtr dc = IntPtr.Zero;
			try
			{
				dc = graphicContext.GetHdc();
				// A call DrawHoleFeature(g, f, 1, 2) matches only this four-argument shape among
				// the Graphics overloads, so 1 is objectIndex and 2 is holeIndex.
				DrawHoleFeature(dc, feature, objectIndex, holeIndex);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc);
			}
		}
		/// <summary>
		/// Colour family: the ERGBColor comes before the feature, so its position and type separate
		/// these overloads from the plain ones with the same number of arguments.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			IntPtr dc = IntPtr.Zero;
			try
			{
				dc = graphicContext.GetHdc();
				// drawDiagonals appears only in the longest overload of each family, so it cannot
				// be set without also giving zoomX, zoomY, panX and panY.
				DrawHoleFeature(dc, color, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc);
			}
		}
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr dc = IntPtr.Zero;
			try
			{
				dc = graphicContext.GetHdc();
				// Forwards both pan offsets together with the colour; only drawDiagonals is left
				// out.
				DrawHoleFeature(dc, color, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc);
			}
		}
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX)
		{
			IntPtr dc = IntPtr.Zero;
			try
			{
				dc = graphicContext.GetHdc();
				// panY is not passed.
				DrawHoleFeature(dc, color, feature, objectIndex, holeIndex, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc);
			}
		}
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY)
		{
			IntPtr dc = IntPtr.Zero;
			try
			{
				dc = graphicContext.GetHdc();
				// Both pan offsets are left out.
				DrawHoleFeature(dc, color, feature, objectIndex, holeIndex, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc);
			}
		}
		/// <summary>
		/// As in the plain family, this colour form with five trailing values competes with the
		/// colour-and-layer form; integer literals in the last position select the layer overload.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX)
		{
			IntPtr dc = IntPtr.Zero;
			try
			{
				dc = graphicContext.GetHdc();
				// Forwards a single zoom factor with the colour; zoomY, pan and diagonals are not
				// passed.
				DrawHoleFeature(dc, color, feature, objectIndex, holeIndex, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc);
			}
		}
		/// <summary>
		/// Shortest colour form: colour, feature, objectIndex and holeIndex.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint objectIndex, uint holeIndex)
		{
			IntPtr dc = IntPtr.Zero;
			try
			{
				dc = graphicContext.GetHdc();
				// Forwards only the colour, the feature and the two indices.
				DrawHoleFeature(dc, color, feature, objectIndex, holeIndex);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc);
			}
		}
		/// <summary>
		/// Layer family: layerIndex is inserted ahead of objectIndex, so each index moves one
		/// position to the right compared with the plain overloads.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			IntPtr dc = IntPtr.Zero;
			try
			{
				dc = graphicContext.GetHdc();
				// Forwards layerIndex in the same position it was received, ahead of objectIndex.
				DrawHoleFeature(dc, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc);
			}
		}
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr dc = IntPtr.Zero;
			try
			{
				dc = graphicContext.GetHdc();
				// drawDiagonals is not passed.
				DrawHoleFeature(dc, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc);
			}
		}
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX)
		{
			IntPtr dc = IntPtr.Zero;
			try
			{
				dc = graphicContext.GetHdc();
				// panY and drawDiagonals are not passed.
				DrawHoleFeature(dc, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc);
			}
		}
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY)
		{
			IntPtr dc = IntPtr.Zero;
			try
			{
				dc = graphicContext.GetHdc();
				// Forwards zoom factors only; neither pan offset is passed.
				DrawHoleFeature(dc, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc);
			}
		}
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX)
		{
			IntPtr dc = IntPtr.Zero;
			try
			{
				dc = graphicContext.GetHdc();
				// This overload has six arguments, so unlike the five-argument forms it cannot be
				// confused with the plain family.
				DrawHoleFeature(dc, feature, layerIndex, objectIndex, holeIndex, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc);
			}
		}
		/// <summary>
		/// Five-argument layer form chosen by DrawHoleFeature(g, f, 1, 2, 3) with integer literals,
		/// as traced in the example above.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex)
		{
			IntPtr dc = IntPtr.Zero;
			try
			{
				dc = graphicContext.GetHdc();
				// Forwards three indices and nothing else.
				DrawHoleFeature(dc, feature, layerIndex, objectIndex, holeIndex);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc);
			}
		}
		/// <summary>
		/// Longest overload in the file: colour, feature, three indices, two zoom factors, two pan
		/// offsets and drawDiagonals.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			IntPtr dc = IntPtr.Zero;
			try
			{
				dc = graphicContext.GetHdc();
				// Every argument is forwarded in received order, so argument order must be kept in
				// step with the handle-based overload.
				DrawHoleFeature(dc, color, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc);
			}
		}
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr dc = IntPtr.Zero;
			try
			{
				dc = graphicContext.GetHdc();
				// drawDiagonals is not passed.
				DrawHoleFeature(dc, color, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc);
			}
		}
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX)
		{
			IntPtr dc = IntPtr.Zero;
			try
			{
				dc = graphicContext.GetHdc();
				// Only the horizontal pan is passed.
				DrawHoleFeature(dc, color, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc);
			}
		}
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY)
		{
			IntPtr dc = IntPtr.Zero;
			try
			{
				dc = graphicContext.GetHdc();
				// Both zoom factors are passed but no pan offsets.
				DrawHoleFeature(dc, color, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc);
			}
		}
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX)
		{
			IntPtr dc = IntPtr.Zero;
			try
			{
				dc = graphicContext.GetHdc();
				// A single zoom factor with colour and layer; as in the other families, integer
				// literals in this position would go to a uint parameter instead.
				DrawHoleFeature(dc, color, feature, layerIndex, objectIndex, holeIndex, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc);
			}
		}
		/// <summary>
		/// Shortest colour-and-layer form: colour, feature and the three indices.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex)
		{
			IntPtr dc = IntPtr.Zero;
			try
			{
				dc = graphicContext.GetHdc();
				// Releases the handle in finally like every other overload; the colour and three
				// indices are all that is passed.
				DrawHoleFeature(dc, color, feature, layerIndex, objectIndex, holeIndex);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc);
			}
		}
	}
	#endregion
}
