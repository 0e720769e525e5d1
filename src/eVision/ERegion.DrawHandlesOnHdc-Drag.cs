    /*
     * Forwards region handle drawing, hit testing and dragging on ERegion to matching native entry
     * points in ExternC, always passing this.InternalValue as the region's native handle. Every
     * method follows one sequence: open a DranelorDeleter scope, reject a null EFrame where one is
     * taken, log, call native code, log again, then hand the returned pointer to
     * EException.CheckThrowFromIntPtr. HitTest overloads also receive an EEditionMode through an
     * out parameter and return it only after that check returns. Shorter overloads supply no
     * managed defaults; each targets its own native function taking exactly the listed arguments.
     */
    using System;
    using CsWrapper;

#pragma warning disable CS1591
namespace eVision
{
    public partial class ERegion : global::CsWrapper.WrappedClass
    {
        /// <summary>
        /// Draws the region's handles onto a device context passed as a raw IntPtr, forwarding
        /// zoomX, zoomY and panX in that order. hdc is not checked on the managed side, so
        /// IntPtr.Zero or a stale handle goes straight to native code, and any failure surfaces
        /// only through the returned error pointer. The Obsolete attribute makes every call site
        /// compile with warning CS0618 unless suppressed. None of the colorless DrawHandles
        /// overloads takes panY; the form with all four floats exists only with a color.
        /// </summary>
        [global::System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(global::System.IntPtr hdc, float zoomX, float zoomY, float panX)
        {
            // The using statement disposes the DranelorDeleter when the block exits, whether by
            // normal return or by an exception raised from CheckThrowFromIntPtr further down.
            using (new global::CsWrapper.DranelorDeleter())
            {
                // The two log lines bracket the native call: if the extern call itself throws,
                // only this first line is written, while an error reported through the return
                // value still produces both lines before any exception.
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Float32_Const");
                // The region handle goes first, then the arguments in declaration order; no
                // managed conversion or range check is applied to the floats, so zero, negative or
                // NaN values are passed through unchanged.
                var result = global::CsWrapper.ExternC.eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Float32_Const(this.InternalValue, hdc, zoomX, zoomY, panX);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Float32_Const");

                // The method completes normally only if this check returns; nothing else in the
                // body inspects result.
                global::eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Same sequence as the overload above but without panX. For example DrawHandles(hdc, 2f,
        /// 0.5f) reaches the native function taking two floats with zoomX 2 and zoomY 0.5, and no
        /// pan value is sent at all.
        /// </summary>
        [global::System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(global::System.IntPtr hdc, float zoomX, float zoomY)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Const");
                var result = global::CsWrapper.ExternC.eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Const(this.InternalValue, hdc, zoomX, zoomY);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Const");

                global::eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Only zoomX travels with hdc; the native entry point receives a single float besides the
        /// region handle and the device context.
        /// </summary>
        [global::System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(global::System.IntPtr hdc, float zoomX)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__DrawingContext_Float32_Const");
                var result = global::CsWrapper.ExternC.eVision_ERegion_DrawHandles__DrawingContext_Float32_Const(this.InternalValue, hdc, zoomX);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__DrawingContext_Float32_Const");

                global::eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Minimal form: only the device context is forwarded, so scale, offset and color are all
        /// left to the native entry point chosen by this signature.
        /// </summary>
        [global::System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(global::System.IntPtr hdc)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__DrawingContext_Const");
                var result = global::CsWrapper.ExternC.eVision_ERegion_DrawHandles__DrawingContext_Const(this.InternalValue, hdc);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__DrawingContext_Const");

                global::eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Color-taking variant with all four floats in the order zoomX, zoomY, panX, panY. The
        /// color is a by-value parameter, so the ref in the extern call refers to this method's own
        /// parameter variable; the caller's variable is never reassigned by the native side.
        /// </summary>
        [global::System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(global::System.IntPtr hdc, global::eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                // ref color hands the native function a reference to the local parameter rather
                // than to anything the caller holds.
                var result = global::CsWrapper.ExternC.eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, hdc, ref color, zoomX, zoomY, panX, panY);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");

                global::eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Color variant without panY; the floats go out as zoomX, zoomY, panX exactly as received.
        /// </summary>
        [global::System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(global::System.IntPtr hdc, global::eVision.ERGBColor color, float zoomX, float zoomY, float panX)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                // Same by-ref color passing as the four-float overload; only the trailing panY
                // argument is absent from this entry point.
                var result = global::CsWrapper.ExternC.eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(this.InternalValue, hdc, ref color, zoomX, zoomY, panX);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");

                global::eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Color variant with zoomX and zoomY only; no pan value is forwarded.
        /// </summary>
        [global::System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(global::System.IntPtr hdc, global::eVision.ERGBColor color, float zoomX, float zoomY)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
                var result = global::CsWrapper.ExternC.eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const(this.InternalValue, hdc, ref color, zoomX, zoomY);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");

                global::eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Color variant with a single zoomX; the native function receives the color reference
        /// followed by that one float.
        /// </summary>
        [global::System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(global::System.IntPtr hdc, global::eVision.ERGBColor color, float zoomX)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
                var result = global::CsWrapper.ExternC.eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Const(this.InternalValue, hdc, ref color, zoomX);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");

                global::eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Color only, with no scale or pan arguments; of the eight DrawHandles overloads, four
        /// take a color and four do not.
        /// </summary>
        [global::System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(global::System.IntPtr hdc, global::eVision.ERGBColor color)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Const");
                var result = global::CsWrapper.ExternC.eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Const(this.InternalValue, hdc, ref color);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Const");

                global::eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Draws the handles without taking a color argument; its Obsolete message points to
        /// ERegion.Draw instead of a DrawHandles overload. Five overloads exist, dropping trailing
        /// floats from panY down to zoomX, and each is routed to a distinct native function with
        /// the same logging and result check as DrawHandles.
        /// </summary>
        [global::System.Obsolete("Use the overload of <see cref=\"eVision.ERegion.Draw\">ERegion.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandlesWithCurrentPen(global::System.IntPtr hdc, float zoomX, float zoomY, float panX, float panY)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                // All four floats are passed in parameter order; no color or pen object crosses
                // from managed code, so whatever drawing state the native side uses must already
                // be set on the device context.
                var result = global::CsWrapper.ExternC.eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(this.InternalValue, hdc, zoomX, zoomY, panX, panY);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");

                global::eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Drops panY; zoomX, zoomY and panX are forwarded unchanged.
        /// </summary>
        [global::System.Obsolete("Use the overload of <see cref=\"eVision.ERegion.Draw\">ERegion.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandlesWithCurrentPen(global::System.IntPtr hdc, float zoomX, float zoomY, float panX)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                var result = global::CsWrapper.ExternC.eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(this.InternalValue, hdc, zoomX, zoomY, panX);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");

                global::eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Drops both pan values; only the two scale factors are forwarded.
        /// </summary>
        [global::System.Obsolete("Use the overload of <see cref=\"eVision.ERegion.Draw\">ERegion.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandlesWithCurrentPen(global::System.IntPtr hdc, float zoomX, float zoomY)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Const");
                var result = global::CsWrapper.ExternC.eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Const(this.InternalValue, hdc, zoomX, zoomY);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Const");

                global::eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Single-scale form; only zoomX accompanies the device context.
        /// </summary>
        [global::System.Obsolete("Use the overload of <see cref=\"eVision.ERegion.Draw\">ERegion.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandlesWithCurrentPen(global::System.IntPtr hdc, float zoomX)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Const");
                var result = global::CsWrapper.ExternC.eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Const(this.InternalValue, hdc, zoomX);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Const");

                global::eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Only the device context is forwarded; every other drawing parameter is left to this
        /// native entry point.
        /// </summary>
        [global::System.Obsolete("Use the overload of <see cref=\"eVision.ERegion.Draw\">ERegion.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandlesWithCurrentPen(global::System.IntPtr hdc)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Const");
                var result = global::CsWrapper.ExternC.eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Const(this.InternalValue, hdc);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Const");

                global::eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Returns the EEditionMode the native side reports for point (x, y) against this region,
        /// relative to the given frame and view parameters. The frame-taking HitTest overloads are
        /// virtual, so a derived class can replace the hit test, whereas the frame-less ones
        /// further down are not and call native code directly.
        /// </summary>
        public virtual global::eVision.EEditionMode HitTest(int x, int y, global::eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                // A null frame is refused before any logging or native call, with
                // ArgumentException rather than ArgumentNullException; the DranelorDeleter scope
                // is still disposed as the exception leaves the using block.
                if (object.Equals(frame, null))
                {
                    throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // The frame crosses to native code as its InternalValue handle, not as the managed
                // object; this local holds that handle for the call.
                var frameNativePtr = global::System.IntPtr.Zero;

                if (frame != null)
                    frameNativePtr = frame.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // Left unassigned here; the out parameter of the extern call definitely assigns
                // it, which the compiler requires before the return below.
                global::eVision.EEditionMode output;
                var result = global::CsWrapper.ExternC.eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, out output, x, y, frameNativePtr, zoomX, zoomY, panX, panY);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");

                // output is returned only if this check returns; when it throws, whatever the
                // native side wrote into output is discarded.
                global::eVision.EException.CheckThrowFromIntPtr(result);

                return output;
            }
        }
        /// <summary>
        /// Same frame check and flow as the seven-argument HitTest, without panY.
        /// </summary>
        public virtual global::eVision.EEditionMode HitTest(int x, int y, global::eVision.EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frame, null))
                {
                    throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var frameNativePtr = global::System.IntPtr.Zero;

                if (frame != null)
                    frameNativePtr = frame.InternalValue;
                // Both log lines name the exact entry point, so a log shows which overload ran
                // even though all of them share the method name HitTest.
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                global::eVision.EEditionMode output;
                var result = global::CsWrapper.ExternC.eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const(this.InternalValue, out output, x, y, frameNativePtr, zoomX, zoomY, panX);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");

                global::eVision.EException.CheckThrowFromIntPtr(result);

                return output;
            }
        }
        /// <summary>
        /// Frame overload with two scale factors and no pan values.
        /// </summary>
        public virtual global::eVision.EEditionMode HitTest(int x, int y, global::eVision.EFrame frame, float zoomX, float zoomY)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frame, null))
                {
                    throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var frameNativePtr = global::System.IntPtr.Zero;

                if (frame != null)
                    frameNativePtr = frame.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const");
                global::eVision.EEditionMode output;
                var result = global::CsWrapper.ExternC.eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const(this.InternalValue, out output, x, y, frameNativePtr, zoomX, zoomY);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const");

                global::eVision.EException.CheckThrowFromIntPtr(result);

                return output;
            }
        }
        /// <summary>
        /// Frame overload with only zoomX; the null check and handle extraction are identical to
        /// the longer forms.
        /// </summary>
        public virtual global::eVision.EEditionMode HitTest(int x, int y, global::eVision.EFrame frame, float zoomX)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frame, null))
                {
                    throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var frameNativePtr = global::System.IntPtr.Zero;

                if (frame != null)
                    frameNativePtr = frame.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const");
                global::eVision.EEditionMode output;
                var result = global::CsWrapper.ExternC.eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const(this.InternalValue, out output, x, y, frameNativePtr, zoomX);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const");

                global::eVision.EException.CheckThrowFromIntPtr(result);

                return output;
            }
        }
        /// <summary>
        /// Shortest frame overload. HitTest(5, 7, null) resolves here rather than to HitTest(int,
        /// int, float), because null cannot convert to float, so it throws ArgumentException before
        /// reaching native code.
        /// </summary>
        public virtual global::eVision.EEditionMode HitTest(int x, int y, global::eVision.EFrame frame)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frame, null))
                {
                    throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var frameNativePtr = global::System.IntPtr.Zero;

                if (frame != null)
                    frameNativePtr = frame.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const");
                global::eVision.EEditionMode output;
                var result = global::CsWrapper.ExternC.eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const(this.InternalValue, out output, x, y, frameNativePtr);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const");

                global::eVision.EException.CheckThrowFromIntPtr(result);

                return output;
            }
        }
        /// <summary>
        /// Frame-less, non-virtual hit test with no argument validation; x, y and the four floats
        /// go straight to native code. For example HitTest(10, 20, 2f, 2f, 0f, 0f) sends zoom 2 on
        /// both axes and zero pan, and returns whatever EEditionMode the native side writes.
        /// </summary>
        public global::eVision.EEditionMode HitTest(int x, int y, float zoomX, float zoomY, float panX, float panY)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");
                global::eVision.EEditionMode output;
                var result = global::CsWrapper.ExternC.eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const(this.InternalValue, out output, x, y, zoomX, zoomY, panX, panY);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");

                // Because no frame is involved, the only way this overload fails is through the
                // native result checked here.
                global::eVision.EException.CheckThrowFromIntPtr(result);

                return output;
            }
        }
        /// <summary>
        /// Frame-less form without panY; zoomX, zoomY and panX are forwarded as received.
        /// </summary>
        public global::eVision.EEditionMode HitTest(int x, int y, float zoomX, float zoomY, float panX)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");
                global::eVision.EEditionMode output;
                var result = global::CsWrapper.ExternC.eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const(this.InternalValue, out output, x, y, zoomX, zoomY, panX);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");

                global::eVision.EException.CheckThrowFromIntPtr(result);

                return output;
            }
        }
        /// <summary>
        /// Frame-less form with the two scale factors only.
        /// </summary>
        public global::eVision.EEditionMode HitTest(int x, int y, float zoomX, float zoomY)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const");
                global::eVision.EEditionMode output;
                var result = global::CsWrapper.ExternC.eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const(this.InternalValue, out output, x, y, zoomX, zoomY);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const");

                global::eVision.EException.CheckThrowFromIntPtr(result);

                return output;
            }
        }
        /// <summary>
        /// Frame-less form with a single zoomX; HitTest(10, 20, 1.5f) binds here because 1.5f is a
        /// float and cannot convert to EFrame.
        /// </summary>
        public global::eVision.EEditionMode HitTest(int x, int y, float zoomX)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const");
                global::eVision.EEditionMode output;
                var result = global::CsWrapper.ExternC.eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const(this.InternalValue, out output, x, y, zoomX);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const");

                global::eVision.EException.CheckThrowFromIntPtr(result);

                return output;
            }
        }
        /// <summary>
        /// Only the coordinates are sent; HitTest(10, 20) binds here and returns the native result
        /// after the usual check.
        /// </summary>
        public global::eVision.EEditionMode HitTest(int x, int y)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const");
                global::eVision.EEditionMode output;
                var result = global::CsWrapper.ExternC.eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const(this.InternalValue, out output, x, y);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const");

                global::eVision.EException.CheckThrowFromIntPtr(result);

                return output;
            }
        }
        /// <summary>
        /// Forwards a drag to point (x, y) to the native region, relative to the given frame and
        /// view parameters; nothing is returned, so the effect shows only through the region's
        /// native state. No managed field links Drag to an earlier HitTest, so any required
        /// ordering between the two calls is left to native code.
        /// </summary>
        public virtual void Drag(int x, int y, global::eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                // Same null rejection as the frame-taking HitTest overloads: the exception is
                // thrown before either log line is written.
                if (object.Equals(frame, null))
                {
                    throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var frameNativePtr = global::System.IntPtr.Zero;

                if (frame != null)
                    frameNativePtr = frame.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
                var result = global::CsWrapper.ExternC.eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32(this.InternalValue, x, y, frameNativePtr, zoomX, zoomY, panX, panY);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");

                // A failed drag is reported only through this check; the method has no return
                // value to inspect.
                global::eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Frame overload without panY; otherwise identical to the seven-argument Drag.
        /// </summary>
        public virtual void Drag(int x, int y, global::eVision.EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frame, null))
                {
                    throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var frameNativePtr = global::System.IntPtr.Zero;

                if (frame != null)
                    frameNativePtr = frame.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");
                var result = global::CsWrapper.ExternC.eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32(this.InternalValue, x, y, frameNativePtr, zoomX, zoomY, panX);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");

                global::eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Frame overload with both scale factors and no pan values.
        /// </summary>
        public virtual void Drag(int x, int y, global::eVision.EFrame frame, float zoomX, float zoomY)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frame, null))
                {
                    throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var frameNativePtr = global::System.IntPtr.Zero;

                if (frame != null)
                    frameNativePtr = frame.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");
                var result = global::CsWrapper.ExternC.eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32(this.InternalValue, x, y, frameNativePtr, zoomX, zoomY);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");

                global::eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Frame overload with only zoomX forwarded after the frame handle.
        /// </summary>
        public virtual void Drag(int x, int y, global::eVision.EFrame frame, float zoomX)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frame, null))
                {
                    throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var frameNativePtr = global::System.IntPtr.Zero;

                if (frame != null)
                    frameNativePtr = frame.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");
                var result = global::CsWrapper.ExternC.eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32(this.InternalValue, x, y, frameNativePtr, zoomX);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");

                global::eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Shortest frame Drag; Drag(5, 7, null) binds here, since it is the only three-argument
        /// Drag, and throws ArgumentException without touching native code.
        /// </summary>
        public virtual void Drag(int x, int y, global::eVision.EFrame frame)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frame, null))
                {
                    throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var frameNativePtr = global::System.IntPtr.Zero;

                if (frame != null)
                    frameNativePtr = frame.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef");
                var result = global::CsWrapper.ExternC.eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef(this.InternalValue, x, y, frameNativePtr);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef");

                global::eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Frame-less, non-virtual Drag taking all four floats, with no managed validation; among
        /// the Drag overloads in this set it is the only one without an EFrame, so frame-less calls
        /// must supply zoomX, zoomY, panX and panY.
        /// </summary>
        public void Drag(int x, int y, float zoomX, float zoomY, float panX, float panY)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
                var result = global::CsWrapper.ExternC.eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(this.InternalValue, x, y, zoomX, zoomY, panX, panY);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");

                // As with the other frame-less methods, the native result is the sole source of
                // failure and is checked here before returning.
                global::eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
    }
}
#pragma warning restore CS1591
