/*
 * Wraps the drawing operations of ERegion as thin calls into native entry points held by ExternC.
 * Every method follows the same path: it opens a DranelorDeleter scope, converts managed arguments
 * to native values, writes a Debug line, invokes the entry point whose name spells out its
 * parameter list, writes a second Debug line, and hands the returned IntPtr to
 * EException.CheckThrowFromIntPtr. The region's own handle, this.InternalValue, is the first
 * argument in every call. Overloads that leave out trailing opacity, zoom or pan arguments do not
 * forward to a longer overload; each calls its own entry point, so managed code never picks
 * default values. The deprecated overloads take a raw IntPtr graphic context and pass it on
 * unchanged.
 */
using System;
using System.Diagnostics;
using CsWrapper;
using System.Security.Permissions;

namespace eVision
{
    public partial class ERegion : WrappedClass
    {
        /// <summary>
        /// <para>Use the overload of <see cref="eVision.ERegion.Draw">ERegion.Draw</see> taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</para>
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ERegion.Draw\">ERegion.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext, float opacity, float zoomX, float zoomY)
        {
            // The native call and the result check both run inside this using block. DranelorDeleter
            // is therefore disposed after CheckThrowFromIntPtr, whether it throws or returns. Do
            // not move the check outside the block.
            using (new DranelorDeleter())
            {
                // The two Debug lines bracket the native call. If Invoke itself throws, the
                // closing line is never written. A failure reported only through the returned
                // IntPtr is still logged as ended, because the check comes after the second line.
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                // graphicContext goes to native code exactly as given, with no managed check, so
                // IntPtr.Zero reaches the entry point unchanged. opacity, zoomX and zoomY follow
                // in the order of the three Float32 markers in the entry point name.
                IntPtr result = ExternC.eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, opacity, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                // The entry point reports its outcome through the returned IntPtr instead of
                // throwing into managed code. CheckThrowFromIntPtr reads that value and decides
                // whether to raise an exception. Without this line the value would be dropped
                // unread.
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// <para>Use the overload of <see cref="eVision.ERegion.Draw">ERegion.Draw</see> taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</para>
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ERegion.Draw\">ERegion.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext, float opacity, float zoomX)
        {
            // This is the same scope as in the four-argument form, so the object is disposed when
            // the block exits, including when the check below throws.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
                // zoomY is left out. This does not call the four-argument overload with a chosen
                // zoomY; it calls a separate entry point with one fewer Float32, so any zoomY the
                // drawing uses is set on the native side.
                IntPtr result = ExternC.eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, opacity, zoomX);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
                // The status is checked while the DranelorDeleter scope is still open, as in the
                // other overloads.
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// <para>Use the overload of <see cref="eVision.ERegion.Draw">ERegion.Draw</see> taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</para>
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ERegion.Draw\">ERegion.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext, float opacity)
        {
            // Only opacity is kept from the optional arguments; both zoom factors are omitted.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Const");
                // Tracing DrawWithCurrentPen(ctx, 0.5f) gives an Invoke with the region handle,
                // ctx and 0.5, sent to the entry point with a single Float32 marker. No zoom value
                // crosses the boundary.
                IntPtr result = ExternC.eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Const.Invoke(this.InternalValue, graphicContext, opacity);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Const");
                // The result check is the same here as in every other method.
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// <para>Use the overload of <see cref="eVision.ERegion.Draw">ERegion.Draw</see> taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</para>
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ERegion.Draw\">ERegion.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext)
        {
            // This is the shortest form: only the context is supplied, with no opacity or zoom.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawWithCurrentPen__DrawingContext_Const");
                // Only the region handle and the context are passed. Any opacity and zoom used in
                // this call come from the native side.
                IntPtr result = ExternC.eVision_ERegion_DrawWithCurrentPen__DrawingContext_Const.Invoke(this.InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawWithCurrentPen__DrawingContext_Const");
                // Only an exception from the result check lets a caller tell that this draw
                // failed, because the method returns void.
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// This is the fullest frame-restricted contour draw on an adapter: both zoom factors and
        /// both pan offsets. The overloads that follow drop panY, then panX, then zoomY, then
        /// zoomX.
        /// </summary>
        public void DrawContour(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {
                // A null adapter is not rejected. It becomes IntPtr.Zero and is passed on, so how
                // a missing adapter is handled depends on the native entry point.
                IntPtr drawAdapterInternal = (drawAdapter != null) ? drawAdapter.InternalValue : IntPtr.Zero;
                // This calls the static object.Equals on a value cast to object, which makes it a
                // reference null test that no equality operator on EFrame can change. It sits
                // inside the using block, so the ArgumentException still disposes the
                // DranelorDeleter.
                if (object.Equals((object)frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // Once the check above has passed, frame is known to be non-null, so frameInternal
                // is always frame.InternalValue.
                IntPtr frameInternal = (frame != null) ? frame.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // The arguments match the entry point name: region handle, adapter pointer, frame
                // reference, then zoomX, zoomY, panX and panY. All four of the last are float, so
                // swapping two of them here would compile without error and mix up zoom and pan.
                IntPtr result = ExternC.eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, drawAdapterInternal, frameInternal, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // The check runs for the frame overloads exactly as for the others. The earlier
                // ArgumentException covers only a null frame, not failures inside the native draw.
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// This is the frame-restricted draw without panY.
        /// </summary>
        public void DrawContour(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                // The adapter is converted before the frame check. That conversion cannot throw
                // for a null adapter, so a null frame always produces the ArgumentException below.
                IntPtr drawAdapterInternal = (drawAdapter != null) ? drawAdapter.InternalValue : IntPtr.Zero;
                if (object.Equals((object)frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameInternal = (frame != null) ? frame.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                // For DrawContour(a, f, 2f, 2f, 10f), the native call gets zoomX 2, zoomY 2 and
                // panX 10. The entry point has three Float32 parameters, so no panY value leaves
                // managed code.
                IntPtr result = ExternC.eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(this.InternalValue, drawAdapterInternal, frameInternal, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// This is the frame-restricted draw with zoom only; both pan offsets are left to the
        /// native entry point.
        /// </summary>
        public void DrawContour(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapterInternal = (drawAdapter != null) ? drawAdapter.InternalValue : IntPtr.Zero;
                // The frame is rejected before any logging, so a call refused here writes no Debug
                // lines and never reaches native code.
                if (object.Equals((object)frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameInternal = (frame != null) ? frame.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
                // Only the two zoom factors follow the frame pointer, matching the two Float32
                // markers in the entry point name.
                IntPtr result = ExternC.eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(this.InternalValue, drawAdapterInternal, frameInternal, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// This is the frame-restricted draw with a single zoom factor.
        /// </summary>
        public void DrawContour(EDrawAdapter drawAdapter, EFrame frame, float zoomX)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapterInternal = (drawAdapter != null) ? drawAdapter.InternalValue : IntPtr.Zero;
                if (object.Equals((object)frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameInternal = (frame != null) ? frame.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
                // For DrawContour(a, f, 3f), the entry point receives the region handle, the
                // adapter pointer, the frame pointer and 3. Whether 3 is also applied vertically
                // is decided natively, because no zoomY is sent.
                IntPtr result = ExternC.eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const.Invoke(this.InternalValue, drawAdapterInternal, frameInternal, zoomX);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// This is the frame-restricted draw with no scale or pan arguments at all.
        /// </summary>
        public void DrawContour(EDrawAdapter drawAdapter, EFrame frame)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapterInternal = (drawAdapter != null) ? drawAdapter.InternalValue : IntPtr.Zero;
                // A null frame is rejected in this form too, even though no numeric arguments
                // follow it.
                if (object.Equals((object)frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameInternal = (frame != null) ? frame.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
                // Only three native values are passed here: region, adapter and frame.
                IntPtr result = ExternC.eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const.Invoke(this.InternalValue, drawAdapterInternal, frameInternal);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// These overloads take an explicit ERGBColor in addition to the frame. They follow the
        /// same truncation order of pan and zoom as the uncoloured ones.
        /// </summary>
        public void DrawContour(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapterInternal = (drawAdapter != null) ? drawAdapter.InternalValue : IntPtr.Zero;
                if (object.Equals((object)frame, null))
                {
                    // The frame rule and its message are the same as in the uncoloured overloads.
                    // color is not checked at all before the call.
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameInternal = (frame != null) ? frame.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                // ref color refers to this method's parameter variable, not to the caller's
                // variable. Anything the native side wrote through it would therefore not reach
                // the caller. The entry point name marks the colour as ConstRef, and it sits
                // between the frame and the zoom values.
                IntPtr result = ExternC.eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, drawAdapterInternal, frameInternal, ref color, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                // The status check covers the coloured draw exactly as it covers the plain one.
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// This is the coloured, frame-restricted draw without panY.
        /// </summary>
        public void DrawContour(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapterInternal = (drawAdapter != null) ? drawAdapter.InternalValue : IntPtr.Zero;
                if (object.Equals((object)frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameInternal = (frame != null) ? frame.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                // The colour still goes by ref ahead of the three floats, so the float positions
                // are shifted by one compared with the uncoloured five-argument form.
                IntPtr result = ExternC.eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const.Invoke(this.InternalValue, drawAdapterInternal, frameInternal, ref color, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// This is the coloured, frame-restricted draw with both zoom factors and no pan.
        /// </summary>
        public void DrawContour(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapterInternal = (drawAdapter != null) ? drawAdapter.InternalValue : IntPtr.Zero;
                if (object.Equals((object)frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameInternal = (frame != null) ? frame.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");
                // Tracing DrawContour(a, f, c, 1f, 2f) gives the region handle, the adapter
                // pointer, the frame pointer, a reference to c, then 1 and 2 as zoomX and zoomY.
                IntPtr result = ExternC.eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const.Invoke(this.InternalValue, drawAdapterInternal, frameInternal, ref color, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// This is the coloured, frame-restricted draw with a single zoom factor.
        /// </summary>
        public void DrawContour(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float zoomX)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapterInternal = (drawAdapter != null) ? drawAdapter.InternalValue : IntPtr.Zero;
                if (object.Equals((object)frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameInternal = (frame != null) ? frame.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const");
                // Only zoomX follows the colour reference. zoomY and the pan offsets come from the
                // native defaults of this entry point.
                IntPtr result = ExternC.eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const.Invoke(this.InternalValue, drawAdapterInternal, frameInternal, ref color, zoomX);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// This is the coloured, frame-restricted draw with no scale or pan.
        /// </summary>
        public void DrawContour(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapterInternal = (drawAdapter != null) ? drawAdapter.InternalValue : IntPtr.Zero;
                if (object.Equals((object)frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameInternal = (frame != null) ? frame.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const");
                // Four values cross the boundary here: region, adapter, frame and a reference to
                // the colour.
                IntPtr result = ExternC.eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const.Invoke(this.InternalValue, drawAdapterInternal, frameInternal, ref color);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// This is a contour draw on an adapter without a frame. Because no frame is taken, these
        /// overloads make no argument check at all.
        /// </summary>
        public void DrawContour(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {
                // A null adapter is the only input handled specially here, and it still becomes
                // IntPtr.Zero rather than an exception.
                IntPtr drawAdapterInternal = (drawAdapter != null) ? drawAdapter.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                // The zoom and pan values follow the adapter pointer directly, with no frame
                // pointer between them. Their order is zoomX, zoomY, panX, panY, matching the
                // name.
                IntPtr result = ExternC.eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, drawAdapterInternal, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                // Any problem with a null adapter can only come back through this check, because
                // nothing in managed code rejects it.
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// This is the frameless adapter draw without panY.
        /// </summary>
        public void DrawContour(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapterInternal = (drawAdapter != null) ? drawAdapter.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                // Three floats are passed: zoomX, zoomY and panX. A separate entry point is used
                // rather than a default panY.
                IntPtr result = ExternC.eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const.Invoke(this.InternalValue, drawAdapterInternal, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// This is the frameless adapter draw with both zoom factors and no pan.
        /// </summary>
        public void DrawContour(EDrawAdapter drawAdapter, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapterInternal = (drawAdapter != null) ? drawAdapter.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                // Only the two zoom factors follow the adapter pointer.
                IntPtr result = ExternC.eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(this.InternalValue, drawAdapterInternal, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// This is the frameless adapter draw with a single zoom factor.
        /// </summary>
        public void DrawContour(EDrawAdapter drawAdapter, float zoomX)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapterInternal = (drawAdapter != null) ? drawAdapter.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Float32_Const");
                // For DrawContour(a, 4f), the call is Invoke(region handle, adapter pointer, 4).
                // zoomY and both pan offsets are not sent.
                IntPtr result = ExternC.eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Float32_Const.Invoke(this.InternalValue, drawAdapterInternal, zoomX);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// This is the simplest adapter form: the contour is drawn with whatever scale, offset and
        /// colour the native entry point applies.
        /// </summary>
        public void DrawContour(EDrawAdapter drawAdapter)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapterInternal = (drawAdapter != null) ? drawAdapter.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Const");
                // Only the region handle and the adapter pointer are passed.
                IntPtr result = ExternC.eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Const.Invoke(this.InternalValue, drawAdapterInternal);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// This is the frameless adapter draw with an explicit colour, both zoom factors and both
        /// pan offsets.
        /// </summary>
        public void DrawContour(EDrawAdapter drawAdapter, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapterInternal = (drawAdapter != null) ? drawAdapter.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                // The colour reference comes right after the adapter pointer here, because there
                // is no frame to place it after.
                IntPtr result = ExternC.eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, drawAdapterInternal, ref color, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// This is the coloured frameless draw without panY.
        /// </summary>
        public void DrawContour(EDrawAdapter drawAdapter, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapterInternal = (drawAdapter != null) ? drawAdapter.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                // The colour goes by ref to this method's parameter, followed by zoomX, zoomY and
                // panX.
                IntPtr result = ExternC.eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const.Invoke(this.InternalValue, drawAdapterInternal, ref color, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// This is the coloured frameless draw with both zoom factors and no pan.
        /// </summary>
        public void DrawContour(EDrawAdapter drawAdapter, ERGBColor color, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapterInternal = (drawAdapter != null) ? drawAdapter.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");
                // Only the two zoom factors follow the colour reference.
                IntPtr result = ExternC.eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const.Invoke(this.InternalValue, drawAdapterInternal, ref color, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// This is the coloured frameless draw with a single zoom factor.
        /// </summary>
        public void DrawContour(EDrawAdapter drawAdapter, ERGBColor color, float zoomX)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapterInternal = (drawAdapter != null) ? drawAdapter.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");
                // Tracing DrawContour(a, c, 1.5f) gives the region handle, the adapter pointer, a
                // reference to c, then 1.5 as zoomX.
                IntPtr result = ExternC.eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const.Invoke(this.InternalValue, drawAdapterInternal, ref color, zoomX);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// This is the coloured frameless draw with no scale or pan arguments.
        /// </summary>
        public void DrawContour(EDrawAdapter drawAdapter, ERGBColor color)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapterInternal = (drawAdapter != null) ? drawAdapter.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");
                // Three values are passed: region, adapter and a reference to the colour.
                IntPtr result = ExternC.eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const.Invoke(this.InternalValue, drawAdapterInternal, ref color);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// <para>Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</para>
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawContour(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            // This deprecated form takes a raw graphic context instead of an adapter and passes it
            // through without conversion or a null test.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Float32_Float32_Const");
                // graphicContext takes the place that the adapter pointer has in the newer
                // overloads, and it is followed by zoomX, zoomY, panX and panY.
                IntPtr result = ExternC.eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Float32_Float32_Const");
                // The check is the same as in the adapter-based overloads, so a failure here
                // surfaces the same way.
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// <para>Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</para>
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawContour(IntPtr graphicContext, float zoomX, float zoomY, float panX)
        {
            // This is the deprecated raw-context draw without panY.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Float32_Const");
                // Three floats follow the context, and again a separate entry point is used rather
                // than a default panY.
                IntPtr result = ExternC.eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// <para>Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</para>
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawContour(IntPtr graphicContext, float zoomX, float zoomY)
        {
            // This is the deprecated raw-context draw with both zoom factors and no pan.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Const");
                // Only zoomX and zoomY follow the context value.
                IntPtr result = ExternC.eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// <para>Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</para>
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawContour(IntPtr graphicContext, float zoomX)
        {
            // This is the deprecated raw-context draw with a single zoom factor.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERegion_DrawContour__DrawingContext_Float32_Const");
                // For DrawContour(ctx, 2f), the call is Invoke(region handle, ctx, 2).
                IntPtr result = ExternC.eVision_ERegion_DrawContour__DrawingContext_Float32_Const.Invoke(this.InternalValue, graphicContext, zoomX);
                WrapperLogger.Debug("End of call to eVision_ERegion_DrawContour__DrawingContext_Float32_Const");
                // This is the last result check in the file. As everywhere else, it runs before
                // the DranelorDeleter is disposed.
                EException.CheckThrowFromIntPtr(result);
            }
        }
    }
}
