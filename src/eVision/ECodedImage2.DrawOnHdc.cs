namespace eVision {
    using System;
    using System.Drawing;
    using System.Drawing.Imaging;
    using CsWrapper;
    public partial class ECodedImage2 : WrappedClass {
        /// <summary>
        ///<param name="graphicContext">A graphic context into which to draw</param>
        ///<param name="selection">Selection of the elements that must be drawn</param>
        ///<param name="elementIndex">Index the element to draw.</param>
        ///<param name="zoomX">Zoom factor along X.</param>
        ///<param name="zoomY">Zoom factor along Y.</param>
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, uint elementIndex, EFrame frame, float zoomX, float zoomY) { using (new DranelorDeleter()) {
            // A null adapter is not rejected here. It is passed to the native side as IntPtr.Zero,
            // and the native call decides whether that is an error.
            var nativegraphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
            // object.Equals(x, null) tests for a null reference without going through any ==
            // operator the type may define. Null is reported as ArgumentException, not
            // ArgumentNullException, so callers must catch the base type. This check runs before
            // anything is logged or invoked, so a rejected call leaves no debug trace.
            if (object.Equals(selection, null)) {
                throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
            }
            // The throw above rules out null here, so this always reads the wrapped native handle.
            var nativeselection = (selection == null) ? IntPtr.Zero : selection.InternalValue;
            // The frame is checked after the selection. When both are null, the reported argument
            // is 'selection'.
            if (object.Equals(frame, null)) {
                throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            var nativeframe = (frame == null) ? IntPtr.Zero : frame.InternalValue;
            // The log text names the same native entry point invoked below, so a trace shows
            // exactly which overload reached the native side.
            WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const");
            // elementIndex is passed unchecked. Any range rule on it is enforced by the native
            // call and comes back through the error code.
            var __errorCode__ = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(InternalValue, nativegraphicContext, nativeselection, elementIndex, nativeframe, zoomX, zoomY);
            WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const");
            // The error code is checked only after the end-of-call line is logged. A failing
            // native call therefore still logs both lines before the exception is raised.
            EException.CheckThrowFromIntPtr(__errorCode__);
        }}

        /// <summary>
        ///<param name="graphicContext">A graphic context into which to draw</param>
        ///<param name="selection">Selection of the elements that must be drawn</param>
        ///<param name="elementIndex">Index the element to draw.</param>
        ///<param name="zoomX">Zoom factor along X.</param>
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, uint elementIndex, EFrame frame, float zoomX) { using (new DranelorDeleter()) {
            // The same rules apply as in the overload with zoomY. There is no Y zoom argument; the
            // native entry point taking one zoom value is called, and the wrapper supplies no
            // default of its own.
            var nativegraphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
            if (object.Equals(selection, null)) {
                throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
            }
            var nativeselection = (selection == null) ? IntPtr.Zero : selection.InternalValue;
            if (object.Equals(frame, null)) {
                throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            var nativeframe = (frame == null) ? IntPtr.Zero : frame.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const");
            var __errorCode__ = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const.Invoke(InternalValue, nativegraphicContext, nativeselection, elementIndex, nativeframe, zoomX);
            WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const");
            EException.CheckThrowFromIntPtr(__errorCode__);
        }}

        /// <summary>
        ///<param name="graphicContext">A graphic context into which to draw</param>
        ///<param name="selection">Selection of the elements that must be drawn</param>
        ///<param name="elementIndex">Index the element to draw.</param>
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, uint elementIndex, EFrame frame) { using (new DranelorDeleter()) {
            // With no zoom arguments, a separate native entry point is used rather than forwarding
            // fixed zoom values from this method.
            var nativegraphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
            if (object.Equals(selection, null)) {
                throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
            }
            var nativeselection = (selection == null) ? IntPtr.Zero : selection.InternalValue;
            if (object.Equals(frame, null)) {
                throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            var nativeframe = (frame == null) ? IntPtr.Zero : frame.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Const");
            var __errorCode__ = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Const.Invoke(InternalValue, nativegraphicContext, nativeselection, elementIndex, nativeframe);
            WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Const");
            EException.CheckThrowFromIntPtr(__errorCode__);
        }}

        /// <summary>
        ///<param name="graphicContext">A graphic context into which to draw</param>
        ///<param name="element">Coded element to draw</param>
        ///<param name="zoomX">Zoom factor along X</param>
        ///<param name="zoomY">Zoom factor along Y</param>
        ///<param name="panX">Pan offset along X</param>
        ///<param name="panY">Pan offset along Y</param>
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ECodedElement element, float zoomX, float zoomY, float panX, float panY) { using (new DranelorDeleter()) {
            // Only the element is validated. The raw graphicContext handle, including IntPtr.Zero,
            // is forwarded as given.
            if (object.Equals(element, null)) {
                throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
            }
            var nativeelement = (element == null) ? IntPtr.Zero : element.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
            // graphicContext is a raw native drawing handle. It is not wrapped, so this method
            // neither owns nor releases it.
            var __errorCode__ = ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, nativeelement, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(__errorCode__);
        }}

        /// <summary>
        ///<param name="graphicContext">A graphic context into which to draw</param>
        ///<param name="element">Coded element to draw</param>
        ///<param name="zoomX">Zoom factor along X</param>
        ///<param name="zoomY">Zoom factor along Y</param>
        ///<param name="panX">Pan offset along X</param>
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ECodedElement element, float zoomX, float zoomY, float panX) { using (new DranelorDeleter()) {
            // Shorter overloads map one-to-one to native entry points with fewer parameters.
            // Missing pan and zoom values are never filled in on the managed side.
            if (object.Equals(element, null)) {
                throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
            }
            var nativeelement = (element == null) ? IntPtr.Zero : element.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
            var __errorCode__ = ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, nativeelement, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(__errorCode__);
        }}

        /// <summary>
        ///<param name="graphicContext">A graphic context into which to draw</param>
        ///<param name="element">Coded element to draw</param>
        ///<param name="zoomX">Zoom factor along X</param>
        ///<param name="zoomY">Zoom factor along Y</param>
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ECodedElement element, float zoomX, float zoomY) { using (new DranelorDeleter()) {
            if (object.Equals(element, null)) {
                throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
            }
            var nativeelement = (element == null) ? IntPtr.Zero : element.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Const");
            var __errorCode__ = ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Const.Invoke(InternalValue, graphicContext, nativeelement, zoomX, zoomY);
            WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(__errorCode__);
        }}

        /// <summary>
        ///<param name="graphicContext">A graphic context into which to draw</param>
        ///<param name="element">Coded element to draw</param>
        ///<param name="zoomX">Zoom factor along X</param>
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ECodedElement element, float zoomX) { using (new DranelorDeleter()) {
            if (object.Equals(element, null)) {
                throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
            }
            var nativeelement = (element == null) ? IntPtr.Zero : element.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Float32_Const");
            var __errorCode__ = ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Float32_Const.Invoke(InternalValue, graphicContext, nativeelement, zoomX);
            WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Float32_Const");
            EException.CheckThrowFromIntPtr(__errorCode__);
        }}

        /// <summary>
        ///<param name="graphicContext">A graphic context into which to draw</param>
        ///<param name="element">Coded element to draw</param>
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ECodedElement element) { using (new DranelorDeleter()) {
            // With no zoom or pan, the native call receives only the image, the context and the
            // element.
            if (object.Equals(element, null)) {
                throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
            }
            var nativeelement = (element == null) ? IntPtr.Zero : element.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Const");
            var __errorCode__ = ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Const.Invoke(InternalValue, graphicContext, nativeelement);
            WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Const");
            EException.CheckThrowFromIntPtr(__errorCode__);
        }}

        /// <summary>
        ///<param name="graphicContext">A graphic context into which to draw</param>
        ///<param name="color">Color to use to draw the graphics, if different from its default color.</param>
        ///<param name="element">Coded element to draw</param>
        ///<param name="zoomX">Zoom factor along X</param>
        ///<param name="zoomY">Zoom factor along Y</param>
        ///<param name="panX">Pan offset along X</param>
        ///<param name="panY">Pan offset along Y</param>
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, ECodedElement element, float zoomX, float zoomY, float panX, float panY) { using (new DranelorDeleter()) {
            // The element null check happens before color is touched, so a null element throws
            // whatever the color is.
            if (object.Equals(element, null)) {
                throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
            }
            var nativeelement = (element == null) ? IntPtr.Zero : element.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
            // color is passed by ref to the method's own parameter variable. Anything the native
            // side writes through it stays local to this call and is not seen by the caller.
            var __errorCode__ = ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, nativeelement, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(__errorCode__);
        }}

        /// <summary>
        ///<param name="graphicContext">A graphic context into which to draw</param>
        ///<param name="color">Color to use to draw the graphics, if different from its default color.</param>
        ///<param name="element">Coded element to draw</param>
        ///<param name="zoomX">Zoom factor along X</param>
        ///<param name="zoomY">Zoom factor along Y</param>
        ///<param name="panX">Pan offset along X</param>
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, ECodedElement element, float zoomX, float zoomY, float panX) { using (new DranelorDeleter()) {
            // Same as the seven-argument color overload, without panY.
            if (object.Equals(element, null)) {
                throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
            }
            var nativeelement = (element == null) ? IntPtr.Zero : element.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
            var __errorCode__ = ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, nativeelement, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(__errorCode__);
        }}

        /// <summary>
        ///<param name="graphicContext">A graphic context into which to draw</param>
        ///<param name="color">Color to use to draw the graphics, if different from its default color.</param>
        ///<param name="element">Coded element to draw</param>
        ///<param name="zoomX">Zoom factor along X</param>
        ///<param name="zoomY">Zoom factor along Y</param>
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, ECodedElement element, float zoomX, float zoomY) { using (new DranelorDeleter()) {
            // Same as the color overload with pan, without either pan offset.
            if (object.Equals(element, null)) {
                throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
            }
            var nativeelement = (element == null) ? IntPtr.Zero : element.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Float32_Float32_Const");
            var __errorCode__ = ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, nativeelement, zoomX, zoomY);
            WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(__errorCode__);
        }}

        /// <summary>
        ///<param name="graphicContext">A graphic context into which to draw</param>
        ///<param name="color">Color to use to draw the graphics, if different from its default color.</param>
        ///<param name="element">Coded element to draw</param>
        ///<param name="zoomX">Zoom factor along X</param>
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, ECodedElement element, float zoomX) { using (new DranelorDeleter()) {
            // Only zoomX is forwarded, and any Y handling is left to the native entry point.
            if (object.Equals(element, null)) {
                throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
            }
            var nativeelement = (element == null) ? IntPtr.Zero : element.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Float32_Const");
            var __errorCode__ = ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Float32_Const.Invoke(InternalValue, graphicContext, ref color, nativeelement, zoomX);
            WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Float32_Const");
            EException.CheckThrowFromIntPtr(__errorCode__);
        }}

        /// <summary>
        ///<param name="graphicContext">A graphic context into which to draw</param>
        ///<param name="color">Color to use to draw the graphics, if different from its default color.</param>
        ///<param name="element">Coded element to draw</param>
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, ECodedElement element) { using (new DranelorDeleter()) {
            // Only the image, the context, the color and the element are forwarded.
            if (object.Equals(element, null)) {
                throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
            }
            var nativeelement = (element == null) ? IntPtr.Zero : element.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Const");
            var __errorCode__ = ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Const.Invoke(InternalValue, graphicContext, ref color, nativeelement);
            WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Const");
            EException.CheckThrowFromIntPtr(__errorCode__);
        }}

        /// <summary>
        ///<param name="graphicContext">A graphic context into which to draw</param>
        ///<param name="zoomX">Zoom factor along X</param>
        ///<param name="zoomY">Zoom factor along Y</param>
        ///<param name="panX">Pan offset along X</param>
        ///<param name="panY">Pan offset along Y</param>
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY) { using (new DranelorDeleter()) {
            // This overload has no object arguments, so nothing is validated before the native
            // call. Every argument, including a zero handle, is forwarded as given.
            WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
            var __errorCode__ = ExternC.eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(__errorCode__);
        }}

        /// <summary>
        ///<param name="graphicContext">A graphic context into which to draw</param>
        ///<param name="zoomX">Zoom factor along X</param>
        ///<param name="zoomY">Zoom factor along Y</param>
        ///<param name="panX">Pan offset along X</param>
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX) { using (new DranelorDeleter()) {
            // Same as the four-float overload, without panY.
            WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Float32_Const");
            var __errorCode__ = ExternC.eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(__errorCode__);
        }}

        /// <summary>
        ///<param name="graphicContext">A graphic context into which to draw</param>
        ///<param name="zoomX">Zoom factor along X</param>
        ///<param name="zoomY">Zoom factor along Y</param>
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float zoomX, float zoomY) { using (new DranelorDeleter()) {
            // Only zoom values are forwarded; pan is left to the native entry point.
            WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Const");
            var __errorCode__ = ExternC.eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY);
            WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(__errorCode__);
        }}

        /// <summary>
        ///<param name="graphicContext">A graphic context into which to draw</param>
        ///<param name="zoomX">Zoom factor along X</param>
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float zoomX) { using (new DranelorDeleter()) {
            // Only zoomX is forwarded.
            WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_Float32_Const");
            var __errorCode__ = ExternC.eVision_ECodedImage2_Draw__DrawingContext_Float32_Const.Invoke(InternalValue, graphicContext, zoomX);
            WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_Float32_Const");
            EException.CheckThrowFromIntPtr(__errorCode__);
        }}

        /// <summary>
        ///<param name="graphicContext">A graphic context into which to draw</param>
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext) { using (new DranelorDeleter()) {
            // This draws with the context alone, and every other setting is left to the native
            // entry point.
            WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_Const");
            var __errorCode__ = ExternC.eVision_ECodedImage2_Draw__DrawingContext_Const.Invoke(InternalValue, graphicContext);
            WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_Const");
            EException.CheckThrowFromIntPtr(__errorCode__);
        }}

        /// <summary>
        ///<param name="graphicContext">A graphic context into which to draw</param>
        ///<param name="color">Color to use to draw the graphics, if different from its default color</param>
        ///<param name="zoomX">Zoom factor along X</param>
        ///<param name="zoomY">Zoom factor along Y</param>
        ///<param name="panX">Pan offset along X</param>
        ///<param name="panY">Pan offset along Y</param>
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY) { using (new DranelorDeleter()) {
            // The color is passed by ref to the local parameter copy, as in the element overloads.
            // Nothing is validated before the call.
            WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
            var __errorCode__ = ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(__errorCode__);
        }}

        /// <summary>
        ///<param name="graphicContext">A graphic context into which to draw</param>
        ///<param name="color">Color to use to draw the graphics, if different from its default color</param>
        ///<param name="zoomX">Zoom factor along X</param>
        ///<param name="zoomY">Zoom factor along Y</param>
        ///<param name="panX">Pan offset along X</param>
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX) { using (new DranelorDeleter()) {
            // Same as the previous color overload, without panY.
            WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
            var __errorCode__ = ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(__errorCode__);
        }}

        /// <summary>
        ///<param name="graphicContext">A graphic context into which to draw</param>
        ///<param name="color">Color to use to draw the graphics, if different from its default color</param>
        ///<param name="zoomX">Zoom factor along X</param>
        ///<param name="zoomY">Zoom factor along Y</param>
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY) { using (new DranelorDeleter()) {
            // Only the color and the zoom values are forwarded.
            WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
            var __errorCode__ = ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, zoomX, zoomY);
            WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(__errorCode__);
        }}

        /// <summary>
        ///<param name="graphicContext">A graphic context into which to draw</param>
        ///<param name="color">Color to use to draw the graphics, if different from its default color</param>
        ///<param name="zoomX">Zoom factor along X</param>
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX) { using (new DranelorDeleter()) {
            // Only the color and zoomX are forwarded.
            WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
            var __errorCode__ = ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const.Invoke(InternalValue, graphicContext, ref color, zoomX);
            WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
            EException.CheckThrowFromIntPtr(__errorCode__);
        }}

        /// <summary>
        ///<param name="graphicContext">A graphic context into which to draw</param>
        ///<param name="color">Color to use to draw the graphics, if different from its default color</param>
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color) { using (new DranelorDeleter()) {
            // Only the context and the color are forwarded.
            WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
            var __errorCode__ = ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Const.Invoke(InternalValue, graphicContext, ref color);
            WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
            EException.CheckThrowFromIntPtr(__errorCode__);
        }}

        /// <summary>
        ///<param name="graphicContext">A graphic context into which to draw</param>
        ///<param name="layerIndex">Layer index</param>
        ///<param name="zoomX">Zoom factor along X</param>
        ///<param name="zoomY">Zoom factor along Y</param>
        ///<param name="panX">Pan offset along X</param>
        ///<param name="panY">Pan offset along Y</param>
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, uint layerIndex, float zoomX, float zoomY, float panX, float panY) { using (new DranelorDeleter()) {
            // layerIndex is not range-checked here. An out-of-range layer can only surface as a
            // native error code turned into an exception below.
            WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
            var __errorCode__ = ExternC.eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, layerIndex, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
            // The error code is checked after the end-of-call line is logged, as in every
            // overload, so the trace shows the call completed before any exception.
            EException.CheckThrowFromIntPtr(__errorCode__);
        }}

    }
}
