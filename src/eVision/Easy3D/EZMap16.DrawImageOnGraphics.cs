using System;
using System.Drawing;
using CsWrapper;

namespace eVision.Easy3D
{
	public partial class EZMap16 : EZMap, WrappedClass
	{
		#region Save function pointers to corresponding callback functions
        /// <summary>
        /// Held in a static field so the delegate stays reachable for as long as the type is
        /// loaded. A function pointer made from it must not outlive the delegate it came from.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        #endregion

        private static object objectAssignerLock = new object();

        #region Display Functions
		/// <summary>
		/// Display image to the Graphic Context
		/// </summary>
		/// <param name="graphicContext">the Drawing Graphics</param>
		/// <param name="bw8Vector">see notes</param>
		/// <param name="zoomX">float</param>
		/// <param name="zoomY">float</param>
		/// <param name="panX">float</param>
		/// <param name="panY">float</param>
		/// <param name="colorUndefinedPixel">C24</param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			// Declared before the try because the finally block reads it, and C# requires it to be
			// definitely assigned there.
			IntPtr tmpHandle = IntPtr.Zero;
			try
			{
				// While this device context is held, the Graphics object cannot be used for any
				// other drawing. The handle must be given back before the next Graphics call.
				tmpHandle = graphicContext.GetHdc();
				// Forwards to the overload that takes a raw device context handle, passing the
				// same arguments in the same order.
				DrawImage(tmpHandle, bw8Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
			}
			finally
			{
				// Runs even if the native drawing throws, so the Graphics object is never left
				// locked.
				graphicContext.ReleaseHdc(tmpHandle);
			}
		}


		/// <summary>
		/// Display image to the Graphic Context
		/// </summary>
		/// <param name="graphicContext">the Drawing Graphics</param>
		/// <param name="bw8Vector">see notes</param>
		/// <param name="zoomX">float</param>
		/// <param name="zoomY">float</param>
		/// <param name="panX">float</param>
		/// <param name="panY">float</param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
		{
			// Each shorter overload repeats the same get, draw and release steps. It forwards only
			// the arguments it takes and leaves the rest to the handle overload.
			IntPtr tmpHandle = IntPtr.Zero;
			try
			{
				tmpHandle = graphicContext.GetHdc();
				DrawImage(tmpHandle, bw8Vector, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(tmpHandle);
			}
		}


		/// <summary>
		/// Display image to the Graphic Context
		/// </summary>
		/// <param name="graphicContext">the Drawing Graphics</param>
		/// <param name="bw8Vector">see notes</param>
		/// <param name="zoomX">float</param>
		/// <param name="zoomY">float</param>
		/// <param name="panX">float</param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
		{
			IntPtr tmpHandle = IntPtr.Zero;
			try
			{
				tmpHandle = graphicContext.GetHdc();
				DrawImage(tmpHandle, bw8Vector, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(tmpHandle);
			}
		}


		/// <summary>
		/// Display image to the Graphic Context
		/// </summary>
		/// <param name="graphicContext">the Drawing Graphics</param>
		/// <param name="bw8Vector">see notes</param>
		/// <param name="zoomX">float</param>
		/// <param name="zoomY">float</param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
		{
			IntPtr tmpHandle = IntPtr.Zero;
			try
			{
				tmpHandle = graphicContext.GetHdc();
				DrawImage(tmpHandle, bw8Vector, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(tmpHandle);
			}
		}


		/// <summary>
		/// Display image to the Graphic Context
		/// </summary>
		/// <param name="graphicContext">the Drawing Graphics</param>
		/// <param name="bw8Vector">see notes</param>
		/// <param name="zoomX">float</param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX)
		{
			IntPtr tmpHandle = IntPtr.Zero;
			try
			{
				tmpHandle = graphicContext.GetHdc();
				DrawImage(tmpHandle, bw8Vector, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(tmpHandle);
			}
		}


		/// <summary>
		/// Display image to the Graphic Context
		/// </summary>
		/// <param name="graphicContext">the Drawing Graphics</param>
		/// <param name="bw8Vector">see notes</param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector)
		{
			IntPtr tmpHandle = IntPtr.Zero;
			try
			{
				tmpHandle = graphicContext.GetHdc();
				DrawImage(tmpHandle, bw8Vector);
			}
			finally
			{
				graphicContext.ReleaseHdc(tmpHandle);
			}
		}
        #endregion
	}
}
