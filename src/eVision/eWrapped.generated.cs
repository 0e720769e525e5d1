#region Using Directives

using CsWrapper;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.InteropServices.ComTypes;

#endregion

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace eVision
{
    public partial class ERegion : WrappedClass
    {
        /// <summary>
        /// Draws the contour of the region using current pen.
        /// </summary>
        /// <param name="graphicContext">Handle to the device context where the drawing will be performed</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawContour(System.IntPtr graphicContext)
        {
            // Every native call in this class runs inside a DranelorDeleter scope, which is disposed
            // when the block ends, whether the call returns normally or throws.
            using (new DranelorDeleter())
            {
                // The Debug lines bracket the native call, so a "Performing call" line with no
                // matching "End of call" line in the log points to a failure inside the native
                // function.
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__DrawingContext_Const");
                // The device context handle is passed through unchecked; it must stay valid for
                // the whole call, and a zero handle is not rejected on the managed side.
                System.IntPtr retval = ExternC.eVision_ERegion_DrawContour__DrawingContext_Const(InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__DrawingContext_Const");
                // Errors are only raised after the "End of call" line is logged, so a logged end
                // does not mean the call succeeded.
                EException.CheckThrowFromIntPtr(retval);
            }
        }

        /// <summary>
        /// Draws the contour of the region using current pen.
        /// </summary>
        /// <param name="graphicContext">Handle to the device context where the drawing will be performed</param>
        /// <param name="color">Color of the contour</param>
        /// <param name="zoomX">Zoom on the x axis</param>
        /// <param name="zoomY">Zoom on the y axis</param>
        /// <param name="panX">Horizontal pan (shift) in pixels</param>
        /// <param name="panY">Vertical pan (shift) in pixels</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawContour(System.IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            // The same scope and logging pattern as the single-argument overload applies to every
            // overload below.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                // The colour is passed by ref to match the native const-reference parameter, so
                // the callee reads the caller's copy of the struct rather than a marshalled
                // duplicate; color is a by-value parameter here, so the caller's own variable is
                // not affected.
                System.IntPtr retval = ExternC.eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                // Failure in the native draw surfaces here as an exception thrown from the
                // returned pointer.
                EException.CheckThrowFromIntPtr(retval);
            }
        }

        /// <summary>
        /// Draws the contour of the region using current pen.
        /// </summary>
        /// <param name="graphicContext">Handle to the device context where the drawing will be performed</param>
        /// <param name="color">Color of the contour</param>
        /// <param name="zoomX">Zoom on the x axis</param>
        /// <param name="zoomY">Zoom on the y axis</param>
        /// <param name="panX">Horizontal pan (shift) in pixels</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawContour(System.IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            // Omitting panY selects a separate native entry point; the value used for the missing
            // pan comes from the native side, not from this wrapper.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                // The colour is passed by ref to match the native const-reference parameter.
                System.IntPtr retval = ExternC.eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(retval);
            }
        }

        /// <summary>
        /// Draws the contour of the region using current pen.
        /// </summary>
        /// <param name="graphicContext">Handle to the device context where the drawing will be performed</param>
        /// <param name="color">Color of the contour</param>
        /// <param name="zoomX">Zoom on the x axis</param>
        /// <param name="zoomY">Zoom on the y axis</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawContour(System.IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY)
        {
            // Omitting both pans selects its own native entry point, so defaults for the missing
            // arguments are decided natively.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
                // The colour is passed by ref to match the native const-reference parameter.
                System.IntPtr retval = ExternC.eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(retval);
            }
        }

        /// <summary>
        /// Draws the contour of the region using current pen.
        /// </summary>
        /// <param name="graphicContext">Handle to the device context where the drawing will be performed</param>
        /// <param name="color">Color of the contour</param>
        /// <param name="zoomX">Zoom on the x axis</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawContour(System.IntPtr graphicContext, ERGBColor color, float zoomX)
        {
            // Only zoomX is given; the native overload decides the zoom used on the y axis.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
                // The colour is passed by ref to match the native const-reference parameter.
                System.IntPtr retval = ExternC.eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, ref color, zoomX);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(retval);
            }
        }

        /// <summary>
        /// Draws the contour of the region using current pen.
        /// </summary>
        /// <param name="graphicContext">Handle to the device context where the drawing will be performed</param>
        /// <param name="color">Color of the contour</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawContour(System.IntPtr graphicContext, ERGBColor color)
        {
            // No zoom or pan is passed, so the native overload applies its own defaults.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Const");
                // The colour is passed by ref to match the native const-reference parameter.
                System.IntPtr retval = ExternC.eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(retval);
            }
        }

        /// <summary>
        /// Draws the contour of the region using current pen.
        /// </summary>
        /// <param name="hdc">Handle to the device context where the drawing will be performed</param>
        /// <param name="zoomX">Zoom on the x axis</param>
        /// <param name="zoomY">Zoom on the y axis</param>
        /// <param name="panX">Horizontal pan (shift) in pixels</param>
        /// <param name="panY">Vertical pan (shift) in pixels</param>
        [Obsolete("Use the overload of <see cref=\"eVision.ERegion.Draw\">ERegion.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawContourWithCurrentPen(System.IntPtr hdc, float zoomX, float zoomY, float panX, float panY)
        {
            // The current pen is taken from the device context's native state, so the caller must
            // select it into hdc before calling.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContourWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                // All four transform values are passed unchanged; no range check is made on zoom,
                // so a zero or negative zoom reaches the native side as is.
                System.IntPtr retval = ExternC.eVision_ERegion_DrawContourWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, hdc, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContourWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                // Failure in the native draw surfaces here as an exception.
                EException.CheckThrowFromIntPtr(retval);
            }
        }

        /// <summary>
        /// Draws the selection handles of the region using the current pen.
        /// </summary>
        /// <param name="drawAdapter">Environment for the drawing.</param>
        /// <param name="frame">The frame that this region was extracted from.</param>
        /// <param name="zoomX">The zoom level on the x axis.</param>
        /// <param name="zoomY">The zoom level on the y axis.</param>
        /// <param name="panX">The pan level on the x axis.</param>
        /// <param name="panY">The pan level on the y axis.</param>
        public void DrawHandles(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {
                // A null draw adapter is passed on as a zero handle rather than rejected here;
                // what the native side does with it is not decided in this wrapper.
                System.IntPtr drawAdapterDrawAdapter = (drawAdapter==null)?System.IntPtr.Zero:drawAdapter.InternalValue;
                // The frame is required: a null frame throws ArgumentException before any native
                // call is made, so nothing is drawn and no log line is written.
                if (frame == null) { throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed."); };
                // After the check above, frame is never null here, so this always takes
                // frame.InternalValue.
                System.IntPtr frameFrame = (frame==null)?System.IntPtr.Zero:frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // The frame is passed by its native handle, so it must stay alive and undisposed
                // until this call returns.
                System.IntPtr retval = ExternC.eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapterDrawAdapter, frameFrame, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // The native call reports failure through its return pointer rather than by
                // throwing; this turns a non-zero error result into a managed exception inside the
                // using block, so the DranelorDeleter scope is still disposed.
                EException.CheckThrowFromIntPtr(retval);
            }
        }

        /// <summary>
        /// Draws the selection handles of the region using the current pen.
        /// </summary>
        /// <param name="drawAdapter">Environment for the drawing.</param>
        /// <param name="frame">The frame that this region was extracted from.</param>
        /// <param name="zoomX">The zoom level on the x axis.</param>
        /// <param name="zoomY">The zoom level on the y axis.</param>
        /// <param name="panX">The pan level on the x axis.</param>
        public void DrawHandles(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX)
        {
            // Same contract as the six-argument frame overload: a null frame throws and a null
            // adapter is passed as a zero handle.
            using (new DranelorDeleter())
            {
                System.IntPtr drawAdapterDrawAdapter = (drawAdapter==null)?System.IntPtr.Zero:drawAdapter.InternalValue;
                // A null frame is rejected before the native call.
                if (frame == null) { throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed."); };
                System.IntPtr frameFrame = (frame==null)?System.IntPtr.Zero:frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                System.IntPtr retval = ExternC.eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, drawAdapterDrawAdapter, frameFrame, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(retval);
            }
        }

        /// <summary>
        /// Draws the selection handles of the region using the current pen.
        /// </summary>
        /// <param name="drawAdapter">Environment for the drawing.</param>
        /// <param name="frame">The frame that this region was extracted from.</param>
        /// <param name="zoomX">The zoom level on the x axis.</param>
        /// <param name="zoomY">The zoom level on the y axis.</param>
        public void DrawHandles(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY)
        {
            // Same frame and adapter rules as the overloads above, with fewer transform values.
            using (new DranelorDeleter())
            {
                System.IntPtr drawAdapterDrawAdapter = (drawAdapter==null)?System.IntPtr.Zero:drawAdapter.InternalValue;
                // A null frame is rejected before the native call.
                if (frame == null) { throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed."); };
                System.IntPtr frameFrame = (frame==null)?System.IntPtr.Zero:frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
                System.IntPtr retval = ExternC.eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, drawAdapterDrawAdapter, frameFrame, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(retval);
            }
        }

        /// <summary>
        /// Draws the selection handles of the region using the current pen.
        /// </summary>
        /// <param name="drawAdapter">Environment for the drawing.</param>
        /// <param name="frame">The frame that this region was extracted from.</param>
        /// <param name="zoomX">The zoom level on the x axis.</param>
        public void DrawHandles(EDrawAdapter drawAdapter, EFrame frame, float zoomX)
        {
            // Same frame and adapter rules as the overloads above.
            using (new DranelorDeleter())
            {
                System.IntPtr drawAdapterDrawAdapter = (drawAdapter==null)?System.IntPtr.Zero:drawAdapter.InternalValue;
                // A null frame is rejected before the native call.
                if (frame == null) { throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed."); };
                System.IntPtr frameFrame = (frame==null)?System.IntPtr.Zero:frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
                System.IntPtr retval = ExternC.eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const(InternalValue, drawAdapterDrawAdapter, frameFrame, zoomX);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(retval);
            }
        }

        /// <summary>
        /// Draws the selection handles of the region using the current pen.
        /// </summary>
        /// <param name="drawAdapter">Environment for the drawing.</param>
        /// <param name="frame">The frame that this region was extracted from.</param>
        public void DrawHandles(EDrawAdapter drawAdapter, EFrame frame)
        {
            // Same frame and adapter rules as the overloads above; no zoom or pan is forwarded.
            using (new DranelorDeleter())
            {
                System.IntPtr drawAdapterDrawAdapter = (drawAdapter==null)?System.IntPtr.Zero:drawAdapter.InternalValue;
                // A null frame is rejected before the native call.
                if (frame == null) { throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed."); };
                System.IntPtr frameFrame = (frame==null)?System.IntPtr.Zero:frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
                System.IntPtr retval = ExternC.eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const(InternalValue, drawAdapterDrawAdapter, frameFrame);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(retval);
            }
        }

        /// <summary>
        /// Draws the selection handles of the region using the current pen.
        /// </summary>
        /// <param name="drawAdapter">Environment for the drawing.</param>
        /// <param name="frame">The frame that this region was extracted from.</param>
        /// <param name="color">Color of the contour.</param>
        /// <param name="zoomX">The zoom level on the x axis.</param>
        /// <param name="zoomY">The zoom level on the y axis.</param>
        /// <param name="panX">The pan level on the x axis.</param>
        /// <param name="panY">The pan level on the y axis.</param>
        public void DrawHandles(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            // The coloured overloads with a frame keep the same null rules: the frame must be
            // non-null, while the adapter may be null.
            using (new DranelorDeleter())
            {
                System.IntPtr drawAdapterDrawAdapter = (drawAdapter==null)?System.IntPtr.Zero:drawAdapter.InternalValue;
                // A null frame is rejected before the native call.
                if (frame == null) { throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed."); };
                System.IntPtr frameFrame = (frame==null)?System.IntPtr.Zero:frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                // The colour is passed by ref after the frame, matching the order of the native
                // parameters.
                System.IntPtr retval = ExternC.eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapterDrawAdapter, frameFrame, ref color, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(retval);
            }
        }

        /// <summary>
        /// Draws the selection handles of the region using the current pen.
        /// </summary>
        /// <param name="drawAdapter">Environment for the drawing.</param>
        /// <param name="frame">The frame that this region was extracted from.</param>
        /// <param name="color">Color of the contour.</param>
        /// <param name="zoomX">The zoom level on the x axis.</param>
        /// <param name="zoomY">The zoom level on the y axis.</param>
        /// <param name="panX">The pan level on the x axis.</param>
        public void DrawHandles(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            // Same null rules as the coloured frame overload above.
            using (new DranelorDeleter())
            {
                System.IntPtr drawAdapterDrawAdapter = (drawAdapter==null)?System.IntPtr.Zero:drawAdapter.InternalValue;
                // A null frame is rejected before the native call.
                if (frame == null) { throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed."); };
                System.IntPtr frameFrame = (frame==null)?System.IntPtr.Zero:frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                System.IntPtr retval = ExternC.eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, drawAdapterDrawAdapter, frameFrame, ref color, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(retval);
            }
        }

        /// <summary>
        /// Draws the selection handles of the region using the current pen.
        /// </summary>
        /// <param name="drawAdapter">Environment for the drawing.</param>
        /// <param name="frame">The frame that this region was extracted from.</param>
        /// <param name="color">Color of the contour.</param>
        /// <param name="zoomX">The zoom level on the x axis.</param>
        /// <param name="zoomY">The zoom level on the y axis.</param>
        public void DrawHandles(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float zoomX, float zoomY)
        {
            // Same null rules as the coloured frame overload above.
            using (new DranelorDeleter())
            {
                System.IntPtr drawAdapterDrawAdapter = (drawAdapter==null)?System.IntPtr.Zero:drawAdapter.InternalValue;
                // A null frame is rejected before the native call.
                if (frame == null) { throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed."); };
                System.IntPtr frameFrame = (frame==null)?System.IntPtr.Zero:frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");
                System.IntPtr retval = ExternC.eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, drawAdapterDrawAdapter, frameFrame, ref color, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(retval);
            }
        }

        /// <summary>
        /// Draws the selection handles of the region using the current pen.
        /// </summary>
        /// <param name="drawAdapter">Environment for the drawing.</param>
        /// <param name="frame">The frame that this region was extracted from.</param>
        /// <param name="color">Color of the contour.</param>
        /// <param name="zoomX">The zoom level on the x axis.</param>
        public void DrawHandles(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float zoomX)
        {
            // Same null rules as the coloured frame overload above.
            using (new DranelorDeleter())
            {
                System.IntPtr drawAdapterDrawAdapter = (drawAdapter==null)?System.IntPtr.Zero:drawAdapter.InternalValue;
                // A null frame is rejected before the native call.
                if (frame == null) { throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed."); };
                System.IntPtr frameFrame = (frame==null)?System.IntPtr.Zero:frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const");
                System.IntPtr retval = ExternC.eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const(InternalValue, drawAdapterDrawAdapter, frameFrame, ref color, zoomX);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(retval);
            }
        }

        /// <summary>
        /// Draws the selection handles of the region using the current pen.
        /// </summary>
        /// <param name="drawAdapter">Environment for the drawing.</param>
        /// <param name="frame">The frame that this region was extracted from.</param>
        /// <param name="color">Color of the contour.</param>
        public void DrawHandles(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color)
        {
            // Same null rules as the coloured frame overload above; no zoom or pan is forwarded.
            using (new DranelorDeleter())
            {
                System.IntPtr drawAdapterDrawAdapter = (drawAdapter==null)?System.IntPtr.Zero:drawAdapter.InternalValue;
                // A null frame is rejected before the native call.
                if (frame == null) { throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed."); };
                System.IntPtr frameFrame = (frame==null)?System.IntPtr.Zero:frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const");
                System.IntPtr retval = ExternC.eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const(InternalValue, drawAdapterDrawAdapter, frameFrame, ref color);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(retval);
            }
        }

        /// <summary>
        /// Draws the selection handles of the region using the current pen.
        /// </summary>
        /// <param name="drawAdapter">Environment for the drawing.</param>
        /// <param name="zoomX">The zoom level on the x axis.</param>
        /// <param name="zoomY">The zoom level on the y axis.</param>
        /// <param name="panX">The pan level on the x axis.</param>
        /// <param name="panY">The pan level on the y axis.</param>
        public void DrawHandles(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
        {
            // The overloads without a frame perform no argument checks at all; a null adapter
            // still becomes a zero handle.
            using (new DranelorDeleter())
            {
                // A null adapter maps to IntPtr.Zero instead of throwing.
                System.IntPtr drawAdapterDrawAdapter = (drawAdapter==null)?System.IntPtr.Zero:drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                System.IntPtr retval = ExternC.eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapterDrawAdapter, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(retval);
            }
        }

        /// <summary>
        /// Draws the selection handles of the region using the current pen.
        /// </summary>
        /// <param name="drawAdapter">Environment for the drawing.</param>
        /// <param name="zoomX">The zoom level on the x axis.</param>
        /// <param name="zoomY">The zoom level on the y axis.</param>
        /// <param name="panX">The pan level on the x axis.</param>
        public void DrawHandles(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)
        {
            // A null adapter maps to a zero handle and no other argument is checked.
            using (new DranelorDeleter())
            {
                System.IntPtr drawAdapterDrawAdapter = (drawAdapter==null)?System.IntPtr.Zero:drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                System.IntPtr retval = ExternC.eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, drawAdapterDrawAdapter, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(retval);
            }
        }

        /// <summary>
        /// Draws the selection handles of the region using the current pen.
        /// </summary>
        /// <param name="drawAdapter">Environment for the drawing.</param>
        /// <param name="zoomX">The zoom level on the x axis.</param>
        /// <param name="zoomY">The zoom level on the y axis.</param>
        public void DrawHandles(EDrawAdapter drawAdapter, float zoomX, float zoomY)
        {
            // A null adapter maps to a zero handle and no other argument is checked.
            using (new DranelorDeleter())
            {
                System.IntPtr drawAdapterDrawAdapter = (drawAdapter==null)?System.IntPtr.Zero:drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                System.IntPtr retval = ExternC.eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, drawAdapterDrawAdapter, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(retval);
            }
        }

        /// <summary>
        /// Draws the selection handles of the region using the current pen.
        /// </summary>
        /// <param name="drawAdapter">Environment for the drawing.</param>
        /// <param name="zoomX">The zoom level on the x axis.</param>
        public void DrawHandles(EDrawAdapter drawAdapter, float zoomX)
        {
            // A null adapter maps to a zero handle and no other argument is checked.
            using (new DranelorDeleter())
            {
                System.IntPtr drawAdapterDrawAdapter = (drawAdapter==null)?System.IntPtr.Zero:drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Const");
                System.IntPtr retval = ExternC.eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, drawAdapterDrawAdapter, zoomX);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(retval);
            }
        }

        /// <summary>
        /// Draws the selection handles of the region using the current pen.
        /// </summary>
        /// <param name="drawAdapter">Environment for the drawing.</param>
        public void DrawHandles(EDrawAdapter drawAdapter)
        {
            // A null adapter maps to a zero handle; zoom and pan are left to the native defaults.
            using (new DranelorDeleter())
            {
                System.IntPtr drawAdapterDrawAdapter = (drawAdapter==null)?System.IntPtr.Zero:drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Const");
                System.IntPtr retval = ExternC.eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Const(InternalValue, drawAdapterDrawAdapter);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(retval);
            }
        }

        /// <summary>
        /// Draws the selection handles of the region using the current pen.
        /// </summary>
        /// <param name="drawAdapter">Environment for the drawing.</param>
        /// <param name="color">Color of the contour.</param>
        /// <param name="zoomX">The zoom level on the x axis.</param>
        /// <param name="zoomY">The zoom level on the y axis.</param>
        /// <param name="panX">The pan level on the x axis.</param>
        /// <param name="panY">The pan level on the y axis.</param>
        public void DrawHandles(EDrawAdapter drawAdapter, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            // The colour is passed by ref to match the native const-reference parameter, and a
            // null adapter is not rejected.
            using (new DranelorDeleter())
            {
                System.IntPtr drawAdapterDrawAdapter = (drawAdapter==null)?System.IntPtr.Zero:drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                System.IntPtr retval = ExternC.eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapterDrawAdapter, ref color, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(retval);
            }
        }

        /// <summary>
        /// Draws the selection handles of the region using the current pen.
        /// </summary>
        /// <param name="drawAdapter">Environment for the drawing.</param>
        /// <param name="color">Color of the contour.</param>
        /// <param name="zoomX">The zoom level on the x axis.</param>
        /// <param name="zoomY">The zoom level on the y axis.</param>
        /// <param name="panX">The pan level on the x axis.</param>
        public void DrawHandles(EDrawAdapter drawAdapter, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            // A null adapter is not rejected; the colour is passed by ref.
            using (new DranelorDeleter())
            {
                System.IntPtr drawAdapterDrawAdapter = (drawAdapter==null)?System.IntPtr.Zero:drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                System.IntPtr retval = ExternC.eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, drawAdapterDrawAdapter, ref color, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(retval);
            }
        }

        /// <summary>
        /// Draws the selection handles of the region using the current pen.
        /// </summary>
        /// <param name="drawAdapter">Environment for the drawing.</param>
        /// <param name="color">Color of the contour.</param>
        /// <param name="zoomX">The zoom level on the x axis.</param>
        /// <param name="zoomY">The zoom level on the y axis.</param>
        public void DrawHandles(EDrawAdapter drawAdapter, ERGBColor color, float zoomX, float zoomY)
        {
            // A null adapter is not rejected; the colour is passed by ref.
            using (new DranelorDeleter())
            {
                System.IntPtr drawAdapterDrawAdapter = (drawAdapter==null)?System.IntPtr.Zero:drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");
                System.IntPtr retval = ExternC.eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, drawAdapterDrawAdapter, ref color, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(retval);
            }
        }

        /// <summary>
        /// Draws the selection handles of the region using the current pen.
        /// </summary>
        /// <param name="drawAdapter">Environment for the drawing.</param>
        /// <param name="color">Color of the contour.</param>
        /// <param name="zoomX">The zoom level on the x axis.</param>
        public void DrawHandles(EDrawAdapter drawAdapter, ERGBColor color, float zoomX)
        {
            // A null adapter is not rejected; the colour is passed by ref.
            using (new DranelorDeleter())
            {
                System.IntPtr drawAdapterDrawAdapter = (drawAdapter==null)?System.IntPtr.Zero:drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");
                System.IntPtr retval = ExternC.eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const(InternalValue, drawAdapterDrawAdapter, ref color, zoomX);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(retval);
            }
        }

        /// <summary>
        /// Draws the selection handles of the region using the current pen.
        /// </summary>
        /// <param name="drawAdapter">Environment for the drawing.</param>
        /// <param name="color">Color of the contour.</param>
        public void DrawHandles(EDrawAdapter drawAdapter, ERGBColor color)
        {
            // A null adapter is not rejected; only the colour is forwarded, by ref.
            using (new DranelorDeleter())
            {
                System.IntPtr drawAdapterDrawAdapter = (drawAdapter==null)?System.IntPtr.Zero:drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");
                System.IntPtr retval = ExternC.eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const(InternalValue, drawAdapterDrawAdapter, ref color);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(retval);
            }
        }

        /// <summary>
        /// Draws the selection handles of the region using the current pen.
        /// </summary>
        /// <param name="hdc">Handle to the device context where the drawing will be performed</param>
        /// <param name="zoomX">The zoom level on the x axis.</param>
        /// <param name="zoomY">The zoom level on the y axis.</param>
        /// <param name="panX">The pan level on the x axis.</param>
        /// <param name="panY">The pan level on the y axis.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(System.IntPtr hdc, float zoomX, float zoomY, float panX, float panY)
        {
            // This overload draws straight to a device context handle, which must stay valid
            // during the call; the pen comes from the native context state.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Float32_Float32_Const");
                // The hdc value is forwarded without validation.
                System.IntPtr retval = ExternC.eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, hdc, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(retval);
            }
        }
    }
}
