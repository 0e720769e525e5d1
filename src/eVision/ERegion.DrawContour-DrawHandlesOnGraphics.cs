using System;
using System.Linq;
using CsWrapper;

namespace eVision {
	public partial class ERegion : WrappedClass {

		/// <summary>Obtains the device context from the <paramref name="graphicContext"/> and calls the other overload of this method.
		/// </summary>
		/// <param name="graphicContext">The context from which to extract the device context used to draw the region.</param>
		/// <param name="color">The color to be used to draw the region in.</param>
		/// <param name="zoomX">The horizontal zoom factor used to draw the region.</param>
		/// <param name="zoomY">The vertical zoom factor used to draw the region.</param>
		/// <param name="panX">The translate in horizontal draw dimension.</param>
		/// <param name="panY">The translate in vertical draw dimension.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawContour(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
			// The handle starts as IntPtr.Zero so that it is definitely assigned when the finally
			// block reads it, even if GetHdc throws before returning.
			IntPtr hdc = IntPtr.Zero;
			try {
				// GetHdc locks this Graphics object. Until ReleaseHdc is called, any other call on
				// the same Graphics throws, so nothing between here and the release may draw
				// through graphicContext itself.
				hdc = graphicContext.GetHdc();
				// All drawing goes to the native device context. Any transform or clip on the
				// Graphics object is not applied by this call; only the zoom and pan arguments
				// affect placement.
				DrawContour(hdc, color, zoomX, zoomY, panX, panY);
			} finally {
				// Releasing in finally unlocks the Graphics even when the native draw throws.
				// Without it, the caller's later Paint code on the same Graphics would fail.
				graphicContext.ReleaseHdc(hdc);
			}
		}


		/// <summary>Calls <see cref="DrawContour(IntPtr,ERGBColor,float,float,float)">DrawContour</see>(IntPtr, <see cref="ERGBColor">ERGBColor</see>, float, float, float, float) with the current default parameter values for the apPanY attribute.</summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawContour(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX) {
			// Same acquire and release pattern as the six-argument overload; only the forwarded
			// argument list differs.
			IntPtr hdc = IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				// panY is left to the IntPtr overload's default.
				DrawContour(hdc, color, zoomX, zoomY, panX);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <summary>Calls <see cref="DrawContour(IntPtr,ERGBColor,float,float,float)">DrawContour</see>(IntPtr, <see cref="ERGBColor">ERGBColor</see>, float, float, float, float) with the current default parameter values for the apPanX, panY attributes.</summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawContour(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY) {
			IntPtr hdc = IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				// Both pan values fall back to the IntPtr overload's defaults.
				DrawContour(hdc, color, zoomX, zoomY);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <summary>Calls <see cref="DrawContour(IntPtr,ERGBColor,float,float,float)">DrawContour</see>(IntPtr, <see cref="ERGBColor">ERGBColor</see>, float, float, float, float) with the current default parameter values for the apZoomY, apPanX, apPanY attributes.</summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawContour(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX) {
			IntPtr hdc = IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				// zoomY and both pan values fall back to the IntPtr overload's defaults.
				DrawContour(hdc, color, zoomX);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <summary>Calls <see cref="DrawContour(IntPtr,ERGBColor,float,float,float)">DrawContour</see>(IntPtr, <see cref="ERGBColor">ERGBColor</see>, float, float, float, float) with the current default parameter values for the apPanX, apPanY, apZoomX, apZoomY attributes.</summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawContour(System.Drawing.Graphics graphicContext, ERGBColor color) {
			IntPtr hdc = IntPtr.Zero;
			try {
				hdc = graphicContext.GetHdc();
				// Zoom and pan all take the IntPtr overload's defaults, so the region is drawn
				// with the default zoom and pan.
				DrawContour(hdc, color);
			} finally {
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <summary>Obtains the device context from the <paramref name="hdc"/> and calls the other overload of this method.
		/// </summary>
		/// <param name="hdc">The graphics context used to draw the handles.</param>
		/// <param name="zoomX">The horizontal zoom factor used to draw the region.</param>
		/// <param name="zoomY">The vertical zoom factor used to draw the region.</param>
		/// <param name="panX">The translate in horizontal draw dimension.</param>
		/// <param name="panY">The translate in vertical draw dimension.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHandles(System.Drawing.Graphics hdc, float zoomX, float zoomY, float panX, float panY) {
			// Here the parameter named hdc is the managed Graphics and handle is the raw device
			// context. Keep the two apart when editing, since the IntPtr overloads take the raw
			// handle.
			IntPtr handle = IntPtr.Zero;
			try {
				// The Graphics stays locked from here until the finally block, so no drawing may
				// go through hdc in between.
				handle = hdc.GetHdc();
				DrawHandles(handle, zoomX, zoomY, panX, panY);
			} finally {
				// This release must run on every path, including when the native draw throws, or
				// the Graphics object stays unusable for the caller.
				hdc.ReleaseHdc(handle);
			}
		}

		/// <summary>Calls <see cref="DrawHandles(IntPtr,float,float,float)">DrawHandles</see>(IntPtr, float, float, float) with the current default parameter values for the apPanY attribute.</summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHandles(System.Drawing.Graphics hdc, float zoomX, float zoomY, float panX) {
			IntPtr handle = IntPtr.Zero;
			try {
				handle = hdc.GetHdc();
				// panY is left to the IntPtr overload's default.
				DrawHandles(handle, zoomX, zoomY, panX);
			} finally {
				hdc.ReleaseHdc(handle);
			}
		}

		/// <summary>Calls <see cref="DrawHandles(IntPtr,float,float,float)">DrawHandles</see>(IntPtr, float, float, float) with the current default parameter values for the apPanX, apPanY attributes.</summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHandles(System.Drawing.Graphics hdc, float zoomX, float zoomY) {
			IntPtr handle = IntPtr.Zero;
			try {
				handle = hdc.GetHdc();
				// Both pan values take the IntPtr overload's defaults.
				DrawHandles(handle, zoomX, zoomY);
			} finally {
				hdc.ReleaseHdc(handle);
			}
		}

		/// <summary>Calls <see cref="DrawHandles(IntPtr,float,float,float)">DrawHandles</see>(IntPtr, float, float, float) with the current default parameter values for the apZoomY, apPanX, apPanY attributes.</summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHandles(System.Drawing.Graphics hdc, float zoomX) {
			IntPtr handle = IntPtr.Zero;
			try {
				handle = hdc.GetHdc();
				// zoomY and both pan values take the IntPtr overload's defaults.
				DrawHandles(handle, zoomX);
			} finally {
				hdc.ReleaseHdc(handle);
			}
		}

		/// <summary>Calls <see cref="DrawHandles(IntPtr,float,float,float)">DrawHandles</see>(IntPtr, float, float, float) with the current default parameter values for the apPanX, apPanY, apZoomX, apZoomY attributes.</summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHandles(System.Drawing.Graphics hdc) {
			IntPtr handle = IntPtr.Zero;
			try {
				handle = hdc.GetHdc();
				// Zoom and pan all take the IntPtr overload's defaults.
				DrawHandles(handle);
			} finally {
				hdc.ReleaseHdc(handle);
			}
		}

		/// <summary>Obtains the device context from the <paramref name="hdc"/> and calls the other overload of this method.
		/// </summary>
		/// <param name="hdc">The graphics context used to draw the handles.</param>
		/// <param name="color">The color passed on to the other overload.</param>
		/// <param name="zoomX">The horizontal zoom factor used to draw the region.</param>
		/// <param name="zoomY">The vertical zoom factor used to draw the region.</param>
		/// <param name="panX">The translate in horizontal draw dimension.</param>
		/// <param name="panY">The translate in vertical draw dimension.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHandles(System.Drawing.Graphics hdc, ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
			// This family forwards a color as well. It resolves to the IntPtr overloads that take
			// an ERGBColor, not to the colorless ones above.
			IntPtr handle = IntPtr.Zero;
			try {
				handle = hdc.GetHdc();
				// Argument order is color, zoomX, zoomY, panX, panY. Swapping zoom and pan would
				// still compile, because all four are float.
				DrawHandles(handle, color, zoomX, zoomY, panX, panY);
			} finally {
				// The release runs in finally for the same reason as in the colorless overloads.
				hdc.ReleaseHdc(handle);
			}
		}

		/// <summary>Calls <see cref="DrawHandles(IntPtr,ERGBColor,float,float,float,float)">DrawHandles</see>(IntPtr, <see cref="ERGBColor">ERGBColor</see>, float, float, float, float) with the current default parameter values for the apPanY attribute.</summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHandles(System.Drawing.Graphics hdc, ERGBColor color, float zoomX, float zoomY, float panX) {
			IntPtr handle = IntPtr.Zero;
			try {
				handle = hdc.GetHdc();
				// panY is left to the colored IntPtr overload's default.
				DrawHandles(handle, color, zoomX, zoomY, panX);
			} finally {
				hdc.ReleaseHdc(handle);
			}
		}

		/// <summary>Calls <see cref="DrawHandles(IntPtr,ERGBColor,float,float,float,float)">DrawHandles</see>(IntPtr, <see cref="ERGBColor">ERGBColor</see>, float, float, float, float) with the current default parameter values for the apPanX, apPanY attributes.</summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHandles(System.Drawing.Graphics hdc, ERGBColor color, float zoomX, float zoomY) {
			IntPtr handle = IntPtr.Zero;
			try {
				handle = hdc.GetHdc();
				// Both pan values take the colored IntPtr overload's defaults.
				DrawHandles(handle, color, zoomX, zoomY);
			} finally {
				hdc.ReleaseHdc(handle);
			}
		}

		/// <summary>Calls <see cref="DrawHandles(IntPtr,ERGBColor,float,float,float,float)">DrawHandles</see>(IntPtr, <see cref="ERGBColor">ERGBColor</see>, float, float, float, float) with the current default parameter values for the apZoomY, apPanX, apPanY attributes.</summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHandles(System.Drawing.Graphics hdc, ERGBColor color, float zoomX) {
			IntPtr handle = IntPtr.Zero;
			try {
				handle = hdc.GetHdc();
				// zoomY and both pan values take the colored IntPtr overload's defaults.
				DrawHandles(handle, color, zoomX);
			} finally {
				hdc.ReleaseHdc(handle);
			}
		}

		/// <summary>Calls <see cref="DrawHandles(IntPtr,ERGBColor,float,float,float,float)">DrawHandles</see>(IntPtr, <see cref="ERGBColor">ERGBColor</see>, float, float, float, float) with the current default parameter values for the apPanX, apPanY, apZoomX, apZoomY attributes.</summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHandles(System.Drawing.Graphics hdc, ERGBColor color) {
			IntPtr handle = IntPtr.Zero;
			try {
				handle = hdc.GetHdc();
				// Zoom and pan all take the colored IntPtr overload's defaults.
				DrawHandles(handle, color);
			} finally {
				hdc.ReleaseHdc(handle);
			}
		}

		/// <summary>
		/// The delegate is held in a static field, so it stays reachable for the lifetime of the
		/// application domain and is never collected while anything still holds a pointer to it.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
		private static object objectAssignerLock = new object();
	}
}
