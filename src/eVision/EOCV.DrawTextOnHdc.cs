namespace eVision
{
    /// CsWrapper class EOCV for native class eVision::EOCV
    /// <summary>
    /// OCV base class
    /// </summary>
    /// <remarks>
    /// OCV objects are parents of the following OCV classes:
    /// 
    /// *See also*
    /// 
    /// <xref href="eVision.EOCVChar"/>, <xref href="eVision.EOCVFont"/>, <xref href="eVision.EOCVPen"/>, <xref href="eVision.EOCVPosition"/>, <xref href="eVision.EOCVText"/>
    /// </remarks>
    public partial class EOCV : global::CsWrapper.WrappedClass
    {
        /// <summary>
        /// Draw the object's text on a graphics context in the provided color on the specified zoom.
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <remarks>
        /// Needs wrapping of class Microsoft.Foundation.Windows.MFCLib.CDC.
        /// </remarks>
        /// <param name="graphicContext">
        /// A pointer to the target graphics context where the object will be drawn. Usually obtained by calling
        /// <xref href="eVision.EViewer.GraphicContext"/>.
        /// </param>
        /// <param name="color">
        /// The color used to draw the text.
        /// </param>
        /// <param name="text">
        /// A pointer to an OCV text object that will be drawn.
        /// </param>
        /// <param name="zoomX">
        /// The horizontal zoom for drawing the text. This zoom combines information of the viewer
        /// and image zoom.
        /// </param>
        /// <param name="zoomY">
        /// The vertical zoom for drawing the text. This zoom combines the viewer
        /// and image zoom.
        /// </param>
        /// <param name="originX">
        /// The horizontal origin for drawing the text. This origin combines
        /// the viewer and image pan (x component).
        /// </param>
        /// <param name="originY">
        /// The vertical origin for drawing the text. This origin combines
        /// the viewer and image pan (y component).
        /// </param>
        /// <deprecated>Use the overload taking an <xref href="eVision.EDrawAdapter"/> by using an instance of <xref href="eVision.EWindowsDrawAdapter"/>.
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
        [global::System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawText(global::System.IntPtr graphicContext, global::eVision.ERGBColor color, global::eVision.EOCVText text, float zoomX, float zoomY, float originX, float originY)
        {
            // The object created here is disposed when the block exits, even when the error check
            // inside throws. The null check, the native call and the error check all run inside
            // this scope, so any new step belongs inside it too.
            using (new global::CsWrapper.DranelorDeleter())
            {
                // Static object.Equals returns true here only when text is a null reference, since
                // it compares references before it would call any Equals override. The error
                // thrown is ArgumentException, not ArgumentNullException, so a handler written
                // only for ArgumentNullException will not catch it.
                if (object.Equals((global::CsWrapper.WrappedClass)text, null)) { throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed."); }
                // Text is known to be non-null at this point, so this reads its InternalValue.
                // That native handle, not the managed object, is what the draw call receives.
                global::System.IntPtr __local_text = text == null ? global::System.IntPtr.Zero : text.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_Float32_Float32_Float32_Float32");
                // The exported name lists the native parameter types in order, and the arguments
                // must follow that order. Zoom and origin are all float, so swapping two of them
                // still compiles but draws the text in the wrong place. Failure is reported
                // through the returned pointer rather than thrown across the native boundary.
                var ___excep = global::CsWrapper.ExternC.eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_Float32_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, ref color, __local_text, zoomX, zoomY, originX, originY);
                // The end line is logged before the error check, so it appears even when the call
                // reports an error. A "Performing" line with no matching "End" line means the
                // native call itself never returned.
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_Float32_Float32_Float32_Float32");
                // This turns the pointer returned by the native call into a managed exception. It
                // runs inside the using block, so the object created at the top of the method is
                // disposed after this check, whether the check throws or not.
                global::eVision.EException.CheckThrowFromIntPtr(___excep);
            }
        }

        /// <summary>
        /// Draw the object's text on a graphics context in the provided color on the specified zoom.
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <remarks>
        /// Needs wrapping of class Microsoft.Foundation.Windows.MFCLib.CDC.
        /// </remarks>
        /// <param name="graphicContext">
        /// A pointer to the target graphics context where the object will be drawn. Usually obtained by calling
        /// <xref href="eVision.EViewer.GraphicContext"/>.
        /// </param>
        /// <param name="color">
        /// The color used to draw the text.
        /// </param>
        /// <param name="text">
        /// A pointer to an OCV text object that will be drawn.
        /// </param>
        /// <param name="zoomX">
        /// The horizontal zoom for drawing the text. This zoom combines information of the viewer
        /// and image zoom.
        /// </param>
        /// <param name="zoomY">
        /// The vertical zoom for drawing the text. This zoom combines the viewer
        /// and image zoom.
        /// </param>
        /// <param name="originX">
        /// The horizontal origin for drawing the text. This origin combines
        /// the viewer and image pan (x component).
        /// </param>
        /// <deprecated>Use the overload taking an <xref href="eVision.EDrawAdapter"/> by using an instance of <xref href="eVision.EWindowsDrawAdapter"/>.
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
        [global::System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawText(global::System.IntPtr graphicContext, global::eVision.ERGBColor color, global::eVision.EOCVText text, float zoomX, float zoomY, float originX)
        {
            // Same order as in the longer overload: null check, handle, native call, end log, then
            // error check. All of it runs inside the scope opened here.
            using (new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals((global::CsWrapper.WrappedClass)text, null)) { throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed."); }
                global::System.IntPtr __local_text = text == null ? global::System.IntPtr.Zero : text.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_Float32_Float32_Float32");
                // This overload has no originY, and no value is filled in for it here. A separate
                // exported function with the shorter parameter list is called instead, so any
                // default for the missing origin comes from the native side.
                var ___excep = global::CsWrapper.ExternC.eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, ref color, __local_text, zoomX, zoomY, originX);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_Float32_Float32_Float32");
                global::eVision.EException.CheckThrowFromIntPtr(___excep);
            }
        }

        /// <summary>
        /// Draw the object's text on a graphics context in the provided color on the specified zoom.
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <remarks>
        /// Needs wrapping of class Microsoft.Foundation.Windows.MFCLib.CDC.
        /// </remarks>
        /// <param name="graphicContext">
        /// A pointer to the target graphics context where the object will be drawn. Usually obtained by calling
        /// <xref href="eVision.EViewer.GraphicContext"/>.
        /// </param>
        /// <param name="color">
        /// The color used to draw the text.
        /// </param>
        /// <param name="text">
        /// A pointer to an OCV text object that will be drawn.
        /// </param>
        /// <param name="zoomX">
        /// The horizontal zoom for drawing the text. This zoom combines information of the viewer
        /// and image zoom.
        /// </param>
        /// <param name="zoomY">
        /// The vertical zoom for drawing the text. This zoom combines the viewer
        /// and image zoom.
        /// </param>
        /// <deprecated>Use the overload taking an <xref href="eVision.EDrawAdapter"/> by using an instance of <xref href="eVision.EWindowsDrawAdapter"/>.
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
        [global::System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawText(global::System.IntPtr graphicContext, global::eVision.ERGBColor color, global::eVision.EOCVText text, float zoomX, float zoomY)
        {
            // Same order as in the longer overloads: null check, handle, native call, end log,
            // then error check. All of it runs inside the scope opened here.
            using (new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals((global::CsWrapper.WrappedClass)text, null)) { throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed."); }
                global::System.IntPtr __local_text = text == null ? global::System.IntPtr.Zero : text.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_Float32_Float32");
                // Both origins are left out, and the exported function chosen matches that shorter
                // list. No default for them is supplied in managed code.
                var ___excep = global::CsWrapper.ExternC.eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_Float32_Float32.Invoke(InternalValue, graphicContext, ref color, __local_text, zoomX, zoomY);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_Float32_Float32");
                global::eVision.EException.CheckThrowFromIntPtr(___excep);
            }
        }

        /// <summary>
        /// Draw the object's text on a graphics context in the provided color on the specified zoom.
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <remarks>
        /// Needs wrapping of class Microsoft.Foundation.Windows.MFCLib.CDC.
        /// </remarks>
        /// <param name="graphicContext">
        /// A pointer to the target graphics context where the object will be drawn. Usually obtained by calling
        /// <xref href="eVision.EViewer.GraphicContext"/>.
        /// </param>
        /// <param name="color">
        /// The color used to draw the text.
        /// </param>
        /// <param name="text">
        /// A pointer to an OCV text object that will be drawn.
        /// </param>
        /// <param name="zoomX">
        /// The horizontal zoom for drawing the text. This zoom combines information of the viewer
        /// and image zoom.
        /// </param>
        /// <deprecated>Use the overload taking an <xref href="eVision.EDrawAdapter"/> by using an instance of <xref href="eVision.EWindowsDrawAdapter"/>.
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
        [global::System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawText(global::System.IntPtr graphicContext, global::eVision.ERGBColor color, global::eVision.EOCVText text, float zoomX)
        {
            // Same order as in the longer overloads: null check, handle, native call, end log,
            // then error check. All of it runs inside the scope opened here.
            using (new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals((global::CsWrapper.WrappedClass)text, null)) { throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed."); }
                global::System.IntPtr __local_text = text == null ? global::System.IntPtr.Zero : text.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_Float32");
                // Only the horizontal zoom is sent. Any value for the vertical zoom and the
                // origins is decided by the exported function with this shorter parameter list.
                var ___excep = global::CsWrapper.ExternC.eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_Float32.Invoke(InternalValue, graphicContext, ref color, __local_text, zoomX);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_Float32");
                global::eVision.EException.CheckThrowFromIntPtr(___excep);
            }
        }

        /// <summary>
        /// Draw the object's text on a graphics context in the provided color on the specified zoom.
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <remarks>
        /// Needs wrapping of class Microsoft.Foundation.Windows.MFCLib.CDC.
        /// </remarks>
        /// <param name="graphicContext">
        /// A pointer to the target graphics context where the object will be drawn. Usually obtained by calling
        /// <xref href="eVision.EViewer.GraphicContext"/>.
        /// </param>
        /// <param name="color">
        /// The color used to draw the text.
        /// </param>
        /// <param name="text">
        /// A pointer to an OCV text object that will be drawn.
        /// </param>
        /// <deprecated>Use the overload taking an <xref href="eVision.EDrawAdapter"/> by using an instance of <xref href="eVision.EWindowsDrawAdapter"/>.
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
        [global::System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawText(global::System.IntPtr graphicContext, global::eVision.ERGBColor color, global::eVision.EOCVText text)
        {
            // Same order as in the longer overloads: null check, handle, native call, end log,
            // then error check. All of it runs inside the scope opened here.
            using (new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals((global::CsWrapper.WrappedClass)text, null)) { throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed."); }
                global::System.IntPtr __local_text = text == null ? global::System.IntPtr.Zero : text.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef");
                // No zoom or origin is sent, only the context, the colour and the text handle.
                // Every other drawing parameter is left to the native side.
                var ___excep = global::CsWrapper.ExternC.eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef.Invoke(InternalValue, graphicContext, ref color, __local_text);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef");
                global::eVision.EException.CheckThrowFromIntPtr(___excep);
            }
        }

        /// <summary>
        /// Draw the object's text on a graphics context on the specified zoom.
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <remarks>
        /// Needs wrapping of class Microsoft.Foundation.Windows.MFCLib.CDC.
        /// </remarks>
        /// <param name="graphicContext">
        /// A pointer to the target graphics context where the object will be drawn. Usually obtained by calling EViewer::GraphicContext.
        /// </param>
        /// <param name="text">
        /// A pointer to an OCV text object that will be drawn.
        /// </param>
        /// <param name="zoomX">
        /// The horizontal zoom for drawing the text. This zoom combines information of the viewer
        /// and image zoom.
        /// </param>
        /// <param name="zoomY">
        /// The vertical zoom for drawing the text. This zoom combines the viewer
        /// and image zoom.
        /// </param>
        /// <param name="originX">
        /// The horizontal origin for drawing the text. This origin combines
        /// the viewer and image pan (x component).
        /// </param>
        /// <param name="originY">
        /// The vertical origin for drawing the text. This origin combines
        /// the viewer and image pan (y component).
        /// </param>
        /// <deprecated>Use the overload of <xref href="eVision.EOCV.DrawText"/> taking an <xref href="eVision.EDrawAdapter"/> by using an instance of <xref href="eVision.EWindowsDrawAdapter"/>.
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
        [global::System.Obsolete(@"Use the overload of <see cref=""eVision.EOCV.DrawText"">EOCV.DrawText</see> taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextWithCurrentPen(global::System.IntPtr graphicContext, global::eVision.EOCVText text, float zoomX, float zoomY, float originX, float originY)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                // The same null rule as in DrawText applies: a null text throws ArgumentException
                // before any native call is made.
                if (object.Equals((global::CsWrapper.WrappedClass)text, null)) { throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed."); }
                global::System.IntPtr __local_text = text == null ? global::System.IntPtr.Zero : text.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Float32_Float32");
                // No colour is passed in this family of overloads, so the colour the text is drawn
                // in is decided on the native side, not by the caller.
                var ___excep = global::CsWrapper.ExternC.eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, __local_text, zoomX, zoomY, originX, originY);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Float32_Float32");
                global::eVision.EException.CheckThrowFromIntPtr(___excep);
            }
        }

        /// <summary>
        /// Draw the object's text on a graphics context on the specified zoom.
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <remarks>
        /// Needs wrapping of class Microsoft.Foundation.Windows.MFCLib.CDC.
        /// </remarks>
        /// <param name="graphicContext">
        /// A pointer to the target graphics context where the object will be drawn. Usually obtained by calling EViewer::GraphicContext.
        /// </param>
        /// <param name="text">
        /// A pointer to an OCV text object that will be drawn.
        /// </param>
        /// <param name="zoomX">
        /// The horizontal zoom for drawing the text. This zoom combines information of the viewer
        /// and image zoom.
        /// </param>
        /// <param name="zoomY">
        /// The vertical zoom for drawing the text. This zoom combines the viewer
        /// and image zoom.
        /// </param>
        /// <param name="originX">
        /// The horizontal origin for drawing the text. This origin combines
        /// the viewer and image pan (x component).
        /// </param>
        /// <deprecated>Use the overload of <xref href="eVision.EOCV.DrawText"/> taking an <xref href="eVision.EDrawAdapter"/> by using an instance of <xref href="eVision.EWindowsDrawAdapter"/>.
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
        [global::System.Obsolete(@"Use the overload of <see cref=""eVision.EOCV.DrawText"">EOCV.DrawText</see> taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextWithCurrentPen(global::System.IntPtr graphicContext, global::eVision.EOCVText text, float zoomX, float zoomY, float originX)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals((global::CsWrapper.WrappedClass)text, null)) { throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed."); }
                global::System.IntPtr __local_text = text == null ? global::System.IntPtr.Zero : text.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Float32");
                // originY is left out, and a separate exported function with the shorter list is
                // called. Nothing is defaulted in managed code.
                var ___excep = global::CsWrapper.ExternC.eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, __local_text, zoomX, zoomY, originX);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Float32");
                global::eVision.EException.CheckThrowFromIntPtr(___excep);
            }
        }

        /// <summary>
        /// Draw the object's text on a graphics context on the specified zoom.
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <remarks>
        /// Needs wrapping of class Microsoft.Foundation.Windows.MFCLib.CDC.
        /// </remarks>
        /// <param name="graphicContext">
        /// A pointer to the target graphics context where the object will be drawn. Usually obtained by calling EViewer::GraphicContext.
        /// </param>
        /// <param name="text">
        /// A pointer to an OCV text object that will be drawn.
        /// </param>
        /// <param name="zoomX">
        /// The horizontal zoom for drawing the text. This zoom combines information of the viewer
        /// and image zoom.
        /// </param>
        /// <param name="zoomY">
        /// The vertical zoom for drawing the text. This zoom combines the viewer
        /// and image zoom.
        /// </param>
        /// <deprecated>Use the overload of <xref href="eVision.EOCV.DrawText"/> taking an <xref href="eVision.EDrawAdapter"/> by using an instance of <xref href="eVision.EWindowsDrawAdapter"/>.
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
        [global::System.Obsolete(@"Use the overload of <see cref=""eVision.EOCV.DrawText"">EOCV.DrawText</see> taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextWithCurrentPen(global::System.IntPtr graphicContext, global::eVision.EOCVText text, float zoomX, float zoomY)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals((global::CsWrapper.WrappedClass)text, null)) { throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed."); }
                global::System.IntPtr __local_text = text == null ? global::System.IntPtr.Zero : text.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef_Float32_Float32");
                // Both origins are left out. The exported function for this shorter list is
                // called, with nothing filled in here.
                var ___excep = global::CsWrapper.ExternC.eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef_Float32_Float32.Invoke(InternalValue, graphicContext, __local_text, zoomX, zoomY);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef_Float32_Float32");
                global::eVision.EException.CheckThrowFromIntPtr(___excep);
            }
        }

        /// <summary>
        /// Draw the object's text on a graphics context on the specified zoom.
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <remarks>
        /// Needs wrapping of class Microsoft.Foundation.Windows.MFCLib.CDC.
        /// </remarks>
        /// <param name="graphicContext">
        /// A pointer to the target graphics context where the object will be drawn. Usually obtained by calling EViewer::GraphicContext.
        /// </param>
        /// <param name="text">
        /// A pointer to an OCV text object that will be drawn.
        /// </param>
        /// <param name="zoomX">
        /// The horizontal zoom for drawing the text. This zoom combines information of the viewer
        /// and image zoom.
        /// </param>
        /// <deprecated>Use the overload of <xref href="eVision.EOCV.DrawText"/> taking an <xref href="eVision.EDrawAdapter"/> by using an instance of <xref href="eVision.EWindowsDrawAdapter"/>.
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
        [global::System.Obsolete(@"Use the overload of <see cref=""eVision.EOCV.DrawText"">EOCV.DrawText</see> taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextWithCurrentPen(global::System.IntPtr graphicContext, global::eVision.EOCVText text, float zoomX)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals((global::CsWrapper.WrappedClass)text, null)) { throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed."); }
                global::System.IntPtr __local_text = text == null ? global::System.IntPtr.Zero : text.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef_Float32");
                // Only the horizontal zoom is sent, with no colour. Any value for the vertical
                // zoom and the origins comes from the native side.
                var ___excep = global::CsWrapper.ExternC.eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef_Float32.Invoke(InternalValue, graphicContext, __local_text, zoomX);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef_Float32");
                global::eVision.EException.CheckThrowFromIntPtr(___excep);
            }
        }

        /// <summary>
        /// Draw the object's text on a graphics context on the specified zoom.
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <remarks>
        /// Needs wrapping of class Microsoft.Foundation.Windows.MFCLib.CDC.
        /// </remarks>
        /// <param name="graphicContext">
        /// A pointer to the target graphics context where the object will be drawn. Usually obtained by calling EViewer::GraphicContext.
        /// </param>
        /// <param name="text">
        /// A pointer to an OCV text object that will be drawn.
        /// </param>
        /// <deprecated>Use the overload of <xref href="eVision.EOCV.DrawText"/> taking an <xref href="eVision.EDrawAdapter"/> by using an instance of <xref href="eVision.EWindowsDrawAdapter"/>.
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
        [global::System.Obsolete(@"Use the overload of <see cref=""eVision.EOCV.DrawText"">EOCV.DrawText</see> taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextWithCurrentPen(global::System.IntPtr graphicContext, global::eVision.EOCVText text)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals((global::CsWrapper.WrappedClass)text, null)) { throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed."); }
                global::System.IntPtr __local_text = text == null ? global::System.IntPtr.Zero : text.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef");
                // Only the context and the text handle are sent. Colour, zoom and origin are all
                // decided on the native side.
                var ___excep = global::CsWrapper.ExternC.eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef.Invoke(InternalValue, graphicContext, __local_text);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef");
                global::eVision.EException.CheckThrowFromIntPtr(___excep);
            }
        }

        /// <summary>
        /// Draw this object's desired texts on a graphics context.
        /// </summary>
        /// <remarks>
        /// Needs wrapping of class Microsoft.Foundation.Windows.MFCLib.CDC.
        /// </remarks>
        /// <param name="graphicContext">
        /// A pointer to the target graphics context where the object will be drawn.
        /// </param>
        /// <param name="textsSelectionFlag">
        /// A flag specifying what texts to draw. Default is Single which means that the
        /// text selected through <xref href="eVision.EOCV.SelectText"/> method is drawn.
        /// If this flag is set to All, all texts contained in an object are drawn.
        /// </param>
        /// <param name="zoomX">
        /// The horizontal zoom for drawing a text. This zoom may be the display's
        /// zoom which is based on the current viewer and image zoom.
        /// </param>
        /// <param name="zoomY">
        /// The vertical zoom for drawing a text. This zoom may be the display's
        /// zoom which is based on the current viewer and image zoom.
        /// </param>
        /// <param name="originX">
        /// The horizontal origin for drawing a text. This origin may be the display's
        /// origin which is based on the current viewer and image zoom and pan (x component).
        /// </param>
        /// <param name="originY">
        /// The vertical origin for drawing a text. This origin may be the display's
        /// origin which is based on the current viewer and image zoom and pan (y component).
        /// </param>
        public void DrawTexts(global::eVision.EDrawAdapter graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                // Unlike text in the DrawText overloads, a null adapter is not rejected here. It
                // is passed on as IntPtr.Zero, and what happens with a zero handle is up to the
                // native side.
                var __local_graphicContext = graphicContext == null ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
                // textsSelectionFlag is passed through unchecked. A C# enum can hold any integer,
                // so a value that is neither Single nor All still reaches native code.
                var ___excep = global::CsWrapper.ExternC.eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(InternalValue, __local_graphicContext, textsSelectionFlag, zoomX, zoomY, originX, originY);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
                global::eVision.EException.CheckThrowFromIntPtr(___excep);
            }
        }

        /// <summary>
        /// Draw this object's desired texts on a graphics context.
        /// </summary>
        /// <remarks>
        /// Needs wrapping of class Microsoft.Foundation.Windows.MFCLib.CDC.
        /// </remarks>
        /// <param name="graphicContext">
        /// A pointer to the target graphics context where the object will be drawn.
        /// </param>
        /// <param name="textsSelectionFlag">
        /// A flag specifying what texts to draw. Default is Single which means that the
        /// text selected through <b>SelectText</b> method is drawn. If this flag is set to All,
        /// all texts contained in an object are drawn.
        /// </param>
        /// <param name="zoomX">
        /// The horizontal zoom for drawing a text. This zoom may be the display's
        /// zoom which is based on the current viewer and image zoom.
        /// </param>
        /// <param name="zoomY">
        /// The vertical zoom for drawing a text. This zoom may be the display's
        /// zoom which is based on the current viewer and image zoom.
        /// </param>
        /// <param name="originX">
        /// The horizontal origin for drawing a text. This origin may be the display's
        /// origin which is based on the current viewer and image zoom and pan (x component).
        /// </param>
        public void DrawTexts(global::eVision.EDrawAdapter graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                // A null adapter becomes IntPtr.Zero, as in the longer overload. No origin for the
                // y axis is sent, and none is defaulted here.
                var __local_graphicContext = graphicContext == null ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32");
                var ___excep = global::CsWrapper.ExternC.eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(InternalValue, __local_graphicContext, textsSelectionFlag, zoomX, zoomY, originX);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32");
                global::eVision.EException.CheckThrowFromIntPtr(___excep);
            }
        }

        /// <summary>
        /// Draw this objects desired texts on a graphics context.
        /// </summary>
        /// <remarks>
        /// Needs wrapping of class Microsoft.Foundation.Windows.MFCLib.CDC.
        /// </remarks>
        /// <param name="graphicContext">
        /// A pointer to the target graphics context where the object will be drawn.
        /// </param>
        /// <param name="textsSelectionFlag">
        /// A flag specifying what texts to draw. Default is Single which means that the
        /// text selected through <b>SelectText</b> method is drawn. If this flag is set to All,
        /// all texts contained in an object are drawn.
        /// </param>
        /// <param name="zoomX">
        /// The horizontal zoom for drawing a text. This zoom may be the display's
        /// zoom which is based on the current viewer and image zoom.
        /// </param>
        /// <param name="zoomY">
        /// The vertical zoom for drawing a text. This zoom may be the display's
        /// zoom which is based on the current viewer and image zoom.
        /// </param>
        public void DrawTexts(global::eVision.EDrawAdapter graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                // A null adapter becomes IntPtr.Zero. Both origins are left to the exported
                // function with this shorter list.
                var __local_graphicContext = graphicContext == null ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32");
                var ___excep = global::CsWrapper.ExternC.eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32.Invoke(InternalValue, __local_graphicContext, textsSelectionFlag, zoomX, zoomY);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32");
                global::eVision.EException.CheckThrowFromIntPtr(___excep);
            }
        }

        /// <summary>
        /// Draw this object's desired texts on a graphics context.
        /// </summary>
        /// <remarks>
        /// Needs wrapping of class Microsoft.Foundation.Windows.MFCLib.CDC.
        /// </remarks>
        /// <param name="graphicContext">
        /// A pointer to the target graphics context where the object will be drawn.
        /// </param>
        /// <param name="textsSelectionFlag">
        /// A flag specifying what texts to draw. Default is Single which means that the
        /// text selected through <b>SelectText</b> method is drawn. If this flag is set to All,
        /// all texts contained in an object are drawn.
        /// </param>
        /// <param name="zoomX">
        /// The horizontal zoom for drawing a text. This zoom may be the display's
        /// zoom which is based on the current viewer and image zoom.
        /// </param>
        public void DrawTexts(global::eVision.EDrawAdapter graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                // A null adapter becomes IntPtr.Zero. Only the horizontal zoom is passed on with
                // the selection flag.
                var __local_graphicContext = graphicContext == null ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32");
                var ___excep = global::CsWrapper.ExternC.eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32.Invoke(InternalValue, __local_graphicContext, textsSelectionFlag, zoomX);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32");
                global::eVision.EException.CheckThrowFromIntPtr(___excep);
            }
        }

        /// <summary>
        /// Draw this object's desired texts on a graphics context.
        /// </summary>
        /// <remarks>
        /// Needs wrapping of class Microsoft.Foundation.Windows.MFCLib.CDC.
        /// </remarks>
        /// <param name="graphicContext">
        /// A pointer to the target graphics context where the object will be drawn.
        /// </param>
        /// <param name="textsSelectionFlag">
        /// A flag specifying what texts to draw. Default is Single which means that the
        /// text selected through <b>SelectText</b> method is drawn. If this flag is set to All,
        /// all texts contained in an object are drawn.
        /// </param>
        public void DrawTexts(global::eVision.EDrawAdapter graphicContext, global::eVision.ESelectionFlag textsSelectionFlag)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                // A null adapter becomes IntPtr.Zero. Only the selection flag is passed, with no
                // zoom or origin.
                var __local_graphicContext = graphicContext == null ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag");
                var ___excep = global::CsWrapper.ExternC.eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag.Invoke(InternalValue, __local_graphicContext, textsSelectionFlag);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag");
                global::eVision.EException.CheckThrowFromIntPtr(___excep);
            }
        }

        /// <summary>
        /// Draw this object's desired texts on a graphics context.
        /// </summary>
        /// <remarks>
        /// Needs wrapping of class Microsoft.Foundation.Windows.MFCLib.CDC.
        /// </remarks>
        /// <param name="graphicContext">
        /// A pointer to the target graphics context where the object will be drawn.
        /// </param>
        public void DrawTexts(global::eVision.EDrawAdapter graphicContext)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                // Only the adapter handle is sent, so which texts are drawn is decided on the
                // native side as well. The doc describes Single as the default, but that default
                // is not applied here.
                var __local_graphicContext = graphicContext == null ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr");
                var ___excep = global::CsWrapper.ExternC.eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr.Invoke(InternalValue, __local_graphicContext);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr");
                global::eVision.EException.CheckThrowFromIntPtr(___excep);
            }
        }

        /// <summary>
        /// Draw this object's desired texts on a graphics context.
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <remarks>
        /// Needs wrapping of class Microsoft.Foundation.Windows.MFCLib.CDC.
        /// </remarks>
        /// <param name="graphicContext">
        /// A pointer to the target graphics context where the object will be drawn.
        /// </param>
        /// <param name="textsSelectionFlag">
        /// A flag specifying what texts to draw. Default is Single which means that the
        /// text selected through <xref href="eVision.EOCV.SelectText"/> method is drawn.
        /// If this flag is set to All, all texts contained in an object are drawn.
        /// </param>
        /// <param name="zoomX">
        /// The horizontal zoom for drawing a text. This zoom may be the display's
        /// zoom which is based on the current viewer and image zoom.
        /// </param>
        /// <param name="zoomY">
        /// The vertical zoom for drawing a text. This zoom may be the display's
        /// zoom which is based on the current viewer and image zoom.
        /// </param>
        /// <param name="originX">
        /// The horizontal origin for drawing a text. This origin may be the display's
        /// origin which is based on the current viewer and image zoom and pan (x component).
        /// </param>
        /// <param name="originY">
        /// The vertical origin for drawing a text. This origin may be the display's
        /// origin which is based on the current viewer and image zoom and pan (y component).
        /// </param>
        /// <deprecated>Use the overload taking an <xref href="eVision.EDrawAdapter"/> by using an instance of <xref href="eVision.EWindowsDrawAdapter"/>.
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
        [global::System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
        {
            // The raw context pointer goes to native code unchecked, and IntPtr.Zero is not
            // rejected in managed code. Unlike the DrawText overloads, no text object is taken,
            // because the texts come from this object and the selection flag.
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
                // The argument order must match the parameter types listed in the exported name.
                // The four float arguments can be swapped without any compile error.
                var ___excep = global::CsWrapper.ExternC.eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, textsSelectionFlag, zoomX, zoomY, originX, originY);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
                global::eVision.EException.CheckThrowFromIntPtr(___excep);
            }
        }

        /// <summary>
        /// Draw this object's desired texts on a graphics context.
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <remarks>
        /// Needs wrapping of class Microsoft.Foundation.Windows.MFCLib.CDC.
        /// </remarks>
        /// <param name="graphicContext">
        /// A pointer to the target graphics context where the object will be drawn.
        /// </param>
        /// <param name="textsSelectionFlag">
        /// A flag specifying what texts to draw. Default is Single which means that the
        /// text selected through <b>SelectText</b> method is drawn. If this flag is set to All,
        /// all texts contained in an object are drawn.
        /// </param>
        /// <param name="zoomX">
        /// The horizontal zoom for drawing a text. This zoom may be the display's
        /// zoom which is based on the current viewer and image zoom.
        /// </param>
        /// <param name="zoomY">
        /// The vertical zoom for drawing a text. This zoom may be the display's
        /// zoom which is based on the current viewer and image zoom.
        /// </param>
        /// <param name="originX">
        /// The horizontal origin for drawing a text. This origin may be the display's
        /// origin which is based on the current viewer and image zoom and pan (x component).
        /// </param>
        /// <deprecated>Use the overload taking an <xref href="eVision.EDrawAdapter"/> by using an instance of <xref href="eVision.EWindowsDrawAdapter"/>.
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
        [global::System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32");
                // The raw pointer is passed unchecked. originY is left out, and the exported
                // function with the shorter list is called without any managed default.
                var ___excep = global::CsWrapper.ExternC.eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, textsSelectionFlag, zoomX, zoomY, originX);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32");
                global::eVision.EException.CheckThrowFromIntPtr(___excep);
            }
        }

        /// <summary>
        /// Draw this object's desired texts on a graphics context.
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <remarks>
        /// Needs wrapping of class Microsoft.Foundation.Windows.MFCLib.CDC.
        /// </remarks>
        /// <param name="graphicContext">
        /// A pointer to the target graphics context where the object will be drawn.
        /// </param>
        /// <param name="textsSelectionFlag">
        /// A flag specifying what texts to draw. Default is Single which means that the
        /// text selected through <b>SelectText</b> method is drawn. If this flag is set to All,
        /// all texts contained in an object are drawn.
        /// </param>
        /// <param name="zoomX">
        /// The horizontal zoom for drawing a text. This zoom may be the display's
        /// zoom which is based on the current viewer and image zoom.
        /// </param>
        /// <param name="zoomY">
        /// The vertical zoom for drawing a text. This zoom may be the display's
        /// zoom which is based on the current viewer and image zoom.
        /// </param>
        /// <deprecated>Use the overload taking an <xref href="eVision.EDrawAdapter"/> by using an instance of <xref href="eVision.EWindowsDrawAdapter"/>.
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
        [global::System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32");
                // The raw pointer is passed unchecked. Both origins are left to the native side.
                var ___excep = global::CsWrapper.ExternC.eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32.Invoke(InternalValue, graphicContext, textsSelectionFlag, zoomX, zoomY);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32");
                global::eVision.EException.CheckThrowFromIntPtr(___excep);
            }
        }

        /// <summary>
        /// Draw this object's desired texts on a graphics context.
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <remarks>
        /// Needs wrapping of class Microsoft.Foundation.Windows.MFCLib.CDC.
        /// </remarks>
        /// <param name="graphicContext">
        /// A pointer to the target graphics context where the object will be drawn.
        /// </param>
        /// <param name="textsSelectionFlag">
        /// A flag specifying what texts to draw. Default is Single which means that the
        /// text selected through <b>SelectText</b> method is drawn. If this flag is set to All,
        /// all texts contained in an object are drawn.
        /// </param>
        /// <param name="zoomX">
        /// The horizontal zoom for drawing a text. This zoom may be the display's
        /// zoom which is based on the current viewer and image zoom.
        /// </param>
        /// <deprecated>Use the overload taking an <xref href="eVision.EDrawAdapter"/> by using an instance of <xref href="eVision.EWindowsDrawAdapter"/>.
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
        [global::System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag_Float32");
                // The raw pointer is passed unchecked. Only the horizontal zoom follows the
                // selection flag.
                var ___excep = global::CsWrapper.ExternC.eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag_Float32.Invoke(InternalValue, graphicContext, textsSelectionFlag, zoomX);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag_Float32");
                global::eVision.EException.CheckThrowFromIntPtr(___excep);
            }
        }

        /// <summary>
        /// Draw this object's desired texts on a graphics context.
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <remarks>
        /// Needs wrapping of class Microsoft.Foundation.Windows.MFCLib.CDC.
        /// </remarks>
        /// <param name="graphicContext">
        /// A pointer to the target graphics context where the object will be drawn.
        /// </param>
        /// <param name="textsSelectionFlag">
        /// A flag specifying what texts to draw. Default is Single which means that the
        /// text selected through <b>SelectText</b> method is drawn. If this flag is set to All,
        /// all texts contained in an object are drawn.
        /// </param>
        /// <deprecated>Use the overload taking an <xref href="eVision.EDrawAdapter"/> by using an instance of <xref href="eVision.EWindowsDrawAdapter"/>.
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
        [global::System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag");
                // The raw pointer is passed unchecked. Only the selection flag is sent.
                var ___excep = global::CsWrapper.ExternC.eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag.Invoke(InternalValue, graphicContext, textsSelectionFlag);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag");
                global::eVision.EException.CheckThrowFromIntPtr(___excep);
            }
        }

        /// <summary>
        /// Draw this object's desired texts on a graphics context.
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <remarks>
        /// Needs wrapping of class Microsoft.Foundation.Windows.MFCLib.CDC.
        /// </remarks>
        /// <param name="graphicContext">
        /// A pointer to the target graphics context where the object will be drawn.
        /// </param>
        /// <deprecated>Use the overload taking an <xref href="eVision.EDrawAdapter"/> by using an instance of <xref href="eVision.EWindowsDrawAdapter"/>.
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
        [global::System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(global::System.IntPtr graphicContext)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTexts__DrawingContext");
                // Only the context is sent, so selection, zoom and origin all come from the
                // exported function used when they are absent. IntPtr.Zero is not rejected here.
                var ___excep = global::CsWrapper.ExternC.eVision_EOCV_DrawTexts__DrawingContext.Invoke(InternalValue, graphicContext);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTexts__DrawingContext");
                global::eVision.EException.CheckThrowFromIntPtr(___excep);
            }
        }

        /// <summary>
        /// Draw this object's desired texts on a graphics context.
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <remarks>
        /// Needs wrapping of class Microsoft.Foundation.Windows.MFCLib.CDC.
        /// </remarks>
        /// <param name="graphicContext">
        /// A pointer to the target graphics context where the object will be drawn.
        /// </param>
        /// <param name="color">
        /// The color used to draw the text.
        /// </param>
        /// <param name="textsSelectionFlag">
        /// A flag specifying what texts to draw. Default is Single which means that the
        /// text selected through <xref href="eVision.EOCV.SelectText"/> method is drawn.
        /// If this flag is set to All, all texts contained in an object are drawn.
        /// </param>
        /// <param name="zoomX">
        /// The horizontal zoom for drawing a text. This zoom may be the display's
        /// zoom which is based on the current viewer and image zoom.
        /// </param>
        /// <param name="zoomY">
        /// The vertical zoom for drawing a text. This zoom may be the display's
        /// zoom which is based on the current viewer and image zoom.
        /// </param>
        /// <param name="originX">
        /// The horizontal origin for drawing a text. This origin may be the display's
        /// origin which is based on the current viewer and image zoom and pan (x component).
        /// </param>
        /// <param name="originY">
        /// The vertical origin for drawing a text. This origin may be the display's
        /// origin which is based on the current viewer and image zoom and pan (y component).
        /// </param>
        /// <deprecated>Use the overload taking an <xref href="eVision.EDrawAdapter"/> by using an instance of <xref href="eVision.EWindowsDrawAdapter"/>.
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
        [global::System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(global::System.IntPtr graphicContext, global::eVision.ERGBColor color, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
                // color is this method's own parameter, so passing it by ref cannot reassign the
                // caller's variable. The exported name marks it as a const reference on the native
                // side. The raw context pointer is not checked in managed code.
                var ___excep = global::CsWrapper.ExternC.eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, ref color, textsSelectionFlag, zoomX, zoomY, originX, originY);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
                global::eVision.EException.CheckThrowFromIntPtr(___excep);
            }
        }

        /// <summary>
        /// Draw this object's desired texts on a graphics context.
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <remarks>
        /// Needs wrapping of class Microsoft.Foundation.Windows.MFCLib.CDC.
        /// </remarks>
        /// <param name="graphicContext">
        /// A pointer to the target graphics context where the object will be drawn.
        /// </param>
        /// <param name="color">
        /// The color used to draw the text.
        /// </param>
        /// <param name="textsSelectionFlag">
        /// A flag specifying what texts to draw. Default is Single which means that the
        /// text selected through <xref href="eVision.EOCV.SelectText"/> method is drawn.
        /// If this flag is set to All, all texts contained in an object are drawn.
        /// </param>
        /// <param name="zoomX">
        /// The horizontal zoom for drawing a text. This zoom may be the display's
        /// zoom which is based on the current viewer and image zoom.
        /// </param>
        /// <param name="zoomY">
        /// The vertical zoom for drawing a text. This zoom may be the display's
        /// zoom which is based on the current viewer and image zoom.
        /// </param>
        /// <param name="originX">
        /// The horizontal origin for drawing a text. This origin may be the display's
        /// origin which is based on the current viewer and image zoom and pan (x component).
        /// </param>
        /// <deprecated>Use the overload taking an <xref href="eVision.EDrawAdapter"/> by using an instance of <xref href="eVision.EWindowsDrawAdapter"/>.
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
        [global::System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(global::System.IntPtr graphicContext, global::eVision.ERGBColor color, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32");
                // The colour goes by ref, as in the longer overload. originY is left out, and the
                // shorter exported function is called without a managed default.
                var ___excep = global::CsWrapper.ExternC.eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, ref color, textsSelectionFlag, zoomX, zoomY, originX);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32");
                global::eVision.EException.CheckThrowFromIntPtr(___excep);
            }
        }

        /// <summary>
        /// Draw this object's desired texts on a graphics context.
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <remarks>
        /// Needs wrapping of class Microsoft.Foundation.Windows.MFCLib.CDC.
        /// </remarks>
        /// <param name="graphicContext">
        /// A pointer to the target graphics context where the object will be drawn.
        /// </param>
        /// <param name="color">
        /// The color used to draw the text.
        /// </param>
        /// <param name="textsSelectionFlag">
        /// A flag specifying what texts to draw. Default is Single which means that the
        /// text selected through <xref href="eVision.EOCV.SelectText"/> method is drawn.
        /// If this flag is set to All, all texts contained in an object are drawn.
        /// </param>
        /// <param name="zoomX">
        /// The horizontal zoom for drawing a text. This zoom may be the display's
        /// zoom which is based on the current viewer and image zoom.
        /// </param>
        /// <param name="zoomY">
        /// The vertical zoom for drawing a text. This zoom may be the display's
        /// zoom which is based on the current viewer and image zoom.
        /// </param>
        /// <deprecated>Use the overload taking an <xref href="eVision.EDrawAdapter"/> by using an instance of <xref href="eVision.EWindowsDrawAdapter"/>.
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
        [global::System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(global::System.IntPtr graphicContext, global::eVision.ERGBColor color, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32");
                // The colour goes by ref. Both origins are left to the native side, and the raw
                // context pointer goes through unchecked.
                var ___excep = global::CsWrapper.ExternC.eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32.Invoke(InternalValue, graphicContext, ref color, textsSelectionFlag, zoomX, zoomY);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32");
                global::eVision.EException.CheckThrowFromIntPtr(___excep);
            }
        }
    }
}
