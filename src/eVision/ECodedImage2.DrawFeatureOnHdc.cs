using System;
using System.Diagnostics;
using CsWrapper;
namespace eVision
{
    /// <summary>
    /// A class to hold a coded image and all of its components
    /// </summary>
    public partial class ECodedImage2 : WrappedClass
    {
        /// <summary>Draw the image using the specified drawing object.</summary>
        /// <param name="graphicContext">The drawing context to draw into</param>
        /// <param name="feature">The image to draw</param>
        /// <param name="selection">The set of components of the image to display</param>
        /// <param name="zoomX">The magnification applied to display the image on the monitor</param>
        /// <exception cref="EException">if failure</exception>
        public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX)
        {
            // The deleter is disposed when this block exits, whether the native call returns or an
            // exception is thrown. Every overload opens it before any argument is converted and
            // keeps the native call and the error check inside it. Moving the call outside the
            // block would end that scope before the native code runs.
            using (var deleter = new DranelorDeleter())
            {
                // A null drawing adapter is not rejected here. It becomes IntPtr.Zero and goes to
                // the native call, so whether a null context is accepted is decided on the native
                // side.
                var argGraphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // The static object.Equals tests for a null reference before the native call is
                // made. Passing null throws ArgumentException, not EException, and nothing is
                // drawn or logged.
                if (object.Equals(selection, null))
                {
                    throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                var argSelection = selection;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Const");
                // The native entry point returns a pointer describing any error instead of raising
                // one. The return value must therefore be kept and checked; discarding it would
                // hide native failures.
                var exception = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Const(this.InternalValue, argGraphicContext, feature, argSelection == null ? IntPtr.Zero : argSelection.InternalValue, zoomX);
                // This line is written whenever the native function returns, including when it
                // reports an error. The log alone does not show whether the call succeeded.
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Const");
                // This must stay after the closing debug line so both log entries are written
                // before an EException is raised. A returned pointer that reports an error is
                // turned into that exception here.
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>Draw the image using the specified drawing object.</summary>
        /// <param name="graphicContext">The drawing context to draw into</param>
        /// <param name="feature">The image to draw</param>
        /// <param name="selection">The set of components of the image to display</param>
        /// <exception cref="EException">if failure</exception>
        public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EObjectSelection selection)
        {
            // Same scope rule as the overload taking a zoom factor: the deleter stays open until
            // after the error check.
            using (var deleter = new DranelorDeleter())
            {
                // A null adapter is passed through as IntPtr.Zero, not rejected.
                var argGraphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // The selection must not be null; this is checked before any native work is
                // started.
                if (object.Equals(selection, null))
                {
                    throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                var argSelection = selection;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Const");
                // This entry point takes no zoom argument. Any default magnification is applied by
                // the native library, not by this wrapper.
                var exception = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Const(this.InternalValue, argGraphicContext, feature, argSelection == null ? IntPtr.Zero : argSelection.InternalValue);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Const");
                // Native errors reach the caller as EException only through this check.
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>Draw the image using the specified drawing object.</summary>
        /// <param name="graphicContext">The drawing context to draw into</param>
        /// <param name="feature">The image to draw</param>
        /// <param name="selection">The set of components of the image to display</param>
        /// <param name="frame">The frame of reference to display</param>
        /// <param name="zoomX">The magnification applied to display the image on the monitor in the x direction</param>
        /// <param name="zoomY">The magnification applied to display the image on the monitor in the y direction</param>
        /// <param name="panX">The location of the origin relative to the centre of the display in the x direction relative
        /// to the unscaled drawing context</param>
        /// <param name="panY">The location of the origin relative to the centre of the display in the y direction relative
        /// to the unscaled drawing context</param>
        /// <param name="drawDiagonals">Specifies whether diagonal lines should be included into the display.
        /// </param>
        /// <exception cref="EException">if failure</exception>
        public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EObjectSelection selection, EFrame frame, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            // The deleter spans argument conversion, the native call and the error check, so it is
            // released even when a validation throws.
            using (var deleter = new DranelorDeleter())
            {
                // A null adapter maps to IntPtr.Zero; only selection and frame are checked in
                // managed code.
                var argGraphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // The selection is checked before the frame. When both are null, the reported
                // error names 'selection'.
                if (object.Equals(selection, null))
                {
                    throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                var argSelection = selection;
                // The frame is a required reference. Null throws ArgumentException before the
                // native call, so the zoom, pan and diagonal values are never used in that case.
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var argFrame = frame;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
                // The argument order here must match the native signature exactly: context,
                // feature, selection, frame, zoomX, zoomY, panX, panY, diagonals. Swapping two
                // floats of the same type would still compile but would move the image. For
                // example, passing panX in the zoomY slot would stretch the image instead of
                // shifting it.
                var exception = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const(this.InternalValue, argGraphicContext, feature, argSelection == null ? IntPtr.Zero : argSelection.InternalValue, argFrame == null ? IntPtr.Zero : argFrame.InternalValue, zoomX, zoomY, panX, panY, drawDiagonals);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
                // A failure reported by the native drawing code becomes an EException here, after
                // both log lines have been written.
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>Draw the image using the specified drawing object.</summary>
        /// <param name="graphicContext">The drawing context to draw into</param>
        /// <param name="feature">The image to draw</param>
        /// <param name="selection">The set of components of the image to display</param>
        /// <param name="frame">The frame of reference to display</param>
        /// <param name="zoomX">The magnification applied to display the image on the monitor in the x direction</param>
        /// <param name="zoomY">The magnification applied to display the image on the monitor in the y direction</param>
        /// <param name="panX">The location of the origin relative to the centre of the display in the x direction relative
        /// to the unscaled drawing context</param>
        /// <param name="panY">The location of the origin relative to the centre of the display in the y direction relative
        /// to the unscaled drawing context</param>
        /// <exception cref="EException">if failure</exception>
        public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EObjectSelection selection, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            // Same validation and cleanup pattern as the overload with drawDiagonals; only the
            // native entry point differs.
            using (var deleter = new DranelorDeleter())
            {
                var argGraphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // Selection is validated first, so a null selection is reported even when the
                // frame is also null.
                if (object.Equals(selection, null))
                {
                    throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                var argSelection = selection;
                // Frame must be non-null; null throws ArgumentException before any logging.
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var argFrame = frame;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // No diagonal flag is passed. Whether diagonals are drawn is left to the native
                // default for this signature.
                var exception = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, argGraphicContext, feature, argSelection == null ? IntPtr.Zero : argSelection.InternalValue, argFrame == null ? IntPtr.Zero : argFrame.InternalValue, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // The native error pointer is checked only after the call returns.
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>Draw the image using the specified drawing object.</summary>
        /// <param name="graphicContext">The drawing context to draw into</param>
        /// <param name="feature">The image to draw</param>
        /// <param name="selection">The set of components of the image to display</param>
        /// <param name="frame">The frame of reference to display</param>
        /// <param name="zoomX">The magnification applied to display the image on the monitor in the x direction</param>
        /// <param name="zoomY">The magnification applied to display the image on the monitor in the y direction</param>
        /// <param name="panX">The location of the origin relative to the centre of the display in the x direction relative
        /// to the unscaled drawing context</param>
        /// <exception cref="EException">if failure</exception>
        public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EObjectSelection selection, EFrame frame, float zoomX, float zoomY, float panX)
        {
            // The deleter scope covers the whole call, as in the other overloads.
            using (var deleter = new DranelorDeleter())
            {
                var argGraphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // Selection is checked before frame.
                if (object.Equals(selection, null))
                {
                    throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                var argSelection = selection;
                // Frame is checked after selection; null is rejected.
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var argFrame = frame;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                // Only panX is given. panY and the diagonal flag come from the native defaults of
                // this signature, so the vertical position is not controlled here.
                var exception = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const(this.InternalValue, argGraphicContext, feature, argSelection == null ? IntPtr.Zero : argSelection.InternalValue, argFrame == null ? IntPtr.Zero : argFrame.InternalValue, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                // Native failures surface here as EException.
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>Draw the image using the specified drawing object.</summary>
        /// <param name="graphicContext">The drawing context to draw into</param>
        /// <param name="feature">The image to draw</param>
        /// <param name="selection">The set of components of the image to display</param>
        /// <param name="frame">The frame of reference to display</param>
        /// <param name="zoomX">The magnification applied to display the image on the monitor in the x direction</param>
        /// <param name="zoomY">The magnification applied to display the image on the monitor in the y direction</param>
        /// <exception cref="EException">if failure</exception>
        public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EObjectSelection selection, EFrame frame, float zoomX, float zoomY)
        {
            // Same scope rule: the deleter is disposed after the error check or on any throw.
            using (var deleter = new DranelorDeleter())
            {
                var argGraphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // Selection is required; null throws ArgumentException.
                if (object.Equals(selection, null))
                {
                    throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                var argSelection = selection;
                // Frame is required; null throws ArgumentException.
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var argFrame = frame;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Const");
                // zoomX and zoomY are passed without any pan values, so the position on the
                // display comes from the native defaults.
                var exception = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Const(this.InternalValue, argGraphicContext, feature, argSelection == null ? IntPtr.Zero : argSelection.InternalValue, argFrame == null ? IntPtr.Zero : argFrame.InternalValue, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Const");
                // The returned error pointer is converted to EException here.
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>Draw the image using the specified drawing object.</summary>
        /// <param name="graphicContext">The drawing context to draw into</param>
        /// <param name="feature">The image to draw</param>
        /// <param name="selection">The set of components of the image to display</param>
        /// <param name="frame">The frame of reference to display</param>
        /// <param name="zoomX">The magnification applied to display the image on the monitor in the x direction</param>
        /// <exception cref="EException">if failure</exception>
        public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EObjectSelection selection, EFrame frame, float zoomX)
        {
            // The deleter scope covers the whole call.
            using (var deleter = new DranelorDeleter())
            {
                var argGraphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // Selection is required and is checked first.
                if (object.Equals(selection, null))
                {
                    throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                var argSelection = selection;
                // Frame is required and is checked second.
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var argFrame = frame;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Const");
                // A single zoom factor is passed; how it applies to the y direction is decided by
                // the native library.
                var exception = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Const(this.InternalValue, argGraphicContext, feature, argSelection == null ? IntPtr.Zero : argSelection.InternalValue, argFrame == null ? IntPtr.Zero : argFrame.InternalValue, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Const");
                // Native failures surface here as EException.
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>Draw the image using the specified drawing object.</summary>
        /// <param name="graphicContext">The drawing context to draw into</param>
        /// <param name="feature">The image to draw</param>
        /// <param name="selection">The set of components of the image to display</param>
        /// <param name="frame">The frame of reference to display</param>
        /// <exception cref="EException">if failure</exception>
        public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EObjectSelection selection, EFrame frame)
        {
            // The deleter scope covers the whole call.
            using (var deleter = new DranelorDeleter())
            {
                var argGraphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // Selection is required and is checked first.
                if (object.Equals(selection, null))
                {
                    throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                var argSelection = selection;
                // Frame is required and is checked second.
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var argFrame = frame;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Const");
                // Only the selection and frame are supplied; zoom, pan and diagonals all come from
                // the native defaults.
                var exception = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Const(this.InternalValue, argGraphicContext, feature, argSelection == null ? IntPtr.Zero : argSelection.InternalValue, argFrame == null ? IntPtr.Zero : argFrame.InternalValue);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Const");
                // Native failures surface here as EException.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>Draw a feature using pan and zoom factors. Pan factors can be used to control the position at which
        /// the image is displayed.</summary>
        /// <param name="graphicContext">the drawing context to draw into</param>
        /// <param name="feature">a feature</param>
        /// <param name="zoomX">a zoom factor applied in the horizontal direction</param>
        /// <param name="zoomY">a zoom factor applied in the vertical direction</param>
        /// <param name="panX">a pan factor - the location of the origin relative to the centre of the display in the 
        /// horizontal direction relative to the unscaled drawing context</param>
        /// <param name="panY">a pan factor - the location of the origin relative to the centre of the display in the vertical 
        /// direction relative to the unscaled drawing context</param>
        /// <param name="drawDiagonals">specifies if diagonal lines should be drawn</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(IntPtr graphicContext, EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            // This obsolete overload does no managed validation at all. The raw context handle and
            // all values go to the native library as given.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const");
                // graphicContext is forwarded as a raw handle. It is not checked here, so a zero
                // or stale handle reaches the native code unchanged.
                IntPtr exception = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const(this.InternalValue , graphicContext ,  feature ,  zoomX ,  zoomY ,  panX ,  panY ,  drawDiagonals);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const");
                // This is the only error reporting in this overload; invalid handles are detected,
                // if at all, by the native side.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>Draw a feature using pan and zoom factors. Pan factors can be used to control the position at which
        /// the image is displayed.</summary>
        /// <param name="graphicContext">the drawing context to draw into</param>
        /// <param name="feature">a feature</param>
        /// <param name="zoomX">a zoom factor applied in the horizontal direction</param>
        /// <param name="zoomY">a zoom factor applied in the vertical direction</param>
        /// <param name="panX">a pan factor - the location of the origin relative to the centre of the display in the 
        /// horizontal direction relative to the unscaled drawing context</param>
        /// <param name="panY">a pan factor - the location of the origin relative to the centre of the display in the vertical 
        /// direction relative to the unscaled drawing context</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(IntPtr graphicContext, EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY)
        {
            // This has the same pattern as the obsolete overload with drawDiagonals, without the
            // diagonal flag.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const");
                // The raw handle and all values are forwarded without checks.
                IntPtr exception = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const(this.InternalValue , graphicContext ,  feature ,  zoomX ,  zoomY ,  panX ,  panY );
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const");
                // Native errors become EException here.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>Draw a feature using pan and zoom factors. Pan factors can be used to control the position at which
        /// the image is displayed.</summary>
        /// <param name="graphicContext">the drawing context to draw into</param>
        /// <param name="feature">a feature</param>
        /// <param name="zoomX">a zoom factor applied in the horizontal direction</param>
        /// <param name="zoomY">a zoom factor applied in the vertical direction</param>
        /// <param name="panX">a pan factor - the location of the origin relative to the centre of the display in the 
        /// horizontal direction relative to the unscaled drawing context</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(IntPtr graphicContext, EDrawableFeature feature, float zoomX, float zoomY, float panX)
        {
            // Obsolete overload with only a horizontal pan; it does no managed validation.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Const");
                // panY is not passed, so the vertical position comes from the native defaults.
                IntPtr exception = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Const(this.InternalValue , graphicContext ,  feature ,  zoomX ,  zoomY ,  panX );
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Const");
                // Native errors become EException here.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>Draw a feature using just a zoom factor.</summary>
        /// <param name="graphicContext">the drawing context to draw into</param>
        /// <param name="feature">a feature</param>
        /// <param name="zoomX">a zoom factor applied in the horizontal direction</param>
        /// <param name="zoomY">a zoom factor applied in the vertical direction</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(IntPtr graphicContext, EDrawableFeature feature, float zoomX, float zoomY)
        {
            // Obsolete overload with zoom factors only.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Const");
                // No pan values are passed; positioning is left to the native defaults.
                IntPtr exception = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Const(this.InternalValue , graphicContext ,  feature ,  zoomX ,  zoomY );
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Const");
                // Native errors become EException here.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>Draw a feature using just a zoom factor.</summary>
        /// <param name="graphicContext">the drawing context to draw into</param>
        /// <param name="feature">a feature</param>
        /// <param name="zoomX">a zoom factor applied in the horizontal direction</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(IntPtr graphicContext, EDrawableFeature feature, float zoomX)
        {
            // Obsolete overload with a single zoom factor.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Const");
                // The raw handle and zoomX are forwarded unchecked.
                IntPtr exception = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Const(this.InternalValue , graphicContext ,  feature ,  zoomX );
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Float32_Const");
                // Native errors become EException here.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>Draw a feature without any zoom or pan factors.</summary>
        /// <param name="graphicContext">the drawing context to draw into</param>
        /// <param name="feature">a feature</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(IntPtr graphicContext, EDrawableFeature feature)
        {
            // Obsolete overload without any zoom or pan.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Const");
                // Only the raw handle and feature are passed; everything else comes from the
                // native defaults.
                IntPtr exception = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Const(this.InternalValue , graphicContext ,  feature );
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_Const");
                // Native errors become EException here.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>Draw a feature using a specified colour and pan and zoom factors.</summary>
        /// <param name="graphicContext">the drawing context to draw into</param>
        /// <param name="color">a colour to use for drawing</param>
        /// <param name="feature">a feature</param>
        /// <param name="zoomX">a zoom factor applied in the horizontal direction</param>
        /// <param name="zoomY">a zoom factor applied in the vertical direction</param>
        /// <param name="panX">a pan factor - the location of the origin relative to the centre of the display in the 
        /// horizontal direction relative to the unscaled drawing context</param>
        /// <param name="panY">a pan factor - the location of the origin relative to the centre of the display in the vertical 
        /// direction relative to the unscaled drawing context</param>
        /// <param name="drawDiagonals">specifies if diagonal lines should be drawn</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            // Obsolete overload taking a colour. The colour comes before the feature in the
            // argument list, unlike the newer overloads.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const");
                // color is passed by ref to match the native const-reference parameter. The
                // reference is to this method's own parameter, so the caller's variable is never
                // the one passed.
                IntPtr exception = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const(this.InternalValue , graphicContext ,  ref color ,  feature ,  zoomX ,  zoomY ,  panX ,  panY ,  drawDiagonals);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const");
                // Native errors become EException here.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>Draw a feature using a specified colour and pan and zoom factors.</summary>
        /// <param name="graphicContext">the drawing context to draw into</param>
        /// <param name="color">a colour to use for drawing</param>
        /// <param name="feature">a feature</param>
        /// <param name="zoomX">a zoom factor applied in the horizontal direction</param>
        /// <param name="zoomY">a zoom factor applied in the vertical direction</param>
        /// <param name="panX">a pan factor - the location of the origin relative to the centre of the display in the 
        /// horizontal direction relative to the unscaled drawing context</param>
        /// <param name="panY">a pan factor - the location of the origin relative to the centre of the display in the vertical 
        /// direction relative to the unscaled drawing context</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY)
        {
            // This has the same pattern as the coloured overload with drawDiagonals, without the
            // diagonal flag.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const");
                // color is passed by ref to the native const-reference parameter, and argument
                // order must stay context, colour, feature, then floats.
                IntPtr exception = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const(this.InternalValue , graphicContext ,  ref color ,  feature ,  zoomX ,  zoomY ,  panX ,  panY );
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const");
                // Native errors become EException here.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>Draw a feature using a specified colour and pan and zoom factors</summary>
        /// <param name="graphicContext">the drawing context to draw into</param>
        /// <param name="color">a colour to use for drawing</param>
        /// <param name="feature">a feature</param>
        /// <param name="zoomX">a zoom factor applied in the horizontal direction</param>
        /// <param name="zoomY">a zoom factor applied in the vertical direction</param>
        /// <param name="panX">a pan factor - the location of the origin relative to the centre of the display in the 
        /// horizontal direction relative to the unscaled drawing context</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, float zoomX, float zoomY, float panX)
        {
            // Coloured overload with only a horizontal pan.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Float32_Float32_Const");
                // panY is omitted; the vertical position comes from the native defaults.
                IntPtr exception = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Float32_Float32_Const(this.InternalValue , graphicContext ,  ref color ,  feature ,  zoomX ,  zoomY ,  panX );
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Float32_Float32_Const");
                // Native errors become EException here.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>Draws a feature using a specified colour and zoom factors</summary>
        /// <param name="graphicContext">the drawing context to draw into</param>
        /// <param name="color">a colour to use for drawing</param>
        /// <param name="feature">a feature</param>
        /// <param name="zoomX">a zoom factor applied in the horizontal direction</param>
        /// <param name="zoomY">a zoom factor applied in the vertical direction</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, float zoomX, float zoomY)
        {
            // Coloured overload with zoom factors only.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Float32_Const");
                // No pan values are passed.
                IntPtr exception = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Float32_Const(this.InternalValue , graphicContext ,  ref color ,  feature ,  zoomX ,  zoomY );
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Float32_Const");
                // Native errors become EException here.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>Draws a feature using a specified colour and zoom factors</summary>
        /// <param name="graphicContext">the drawing context to draw into</param>
        /// <param name="color">a colour to use for drawing</param>
        /// <param name="feature">a feature</param>
        /// <param name="zoomX">a zoom factor applied in the horizontal direction</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, float zoomX)
        {
            // Coloured overload with a single zoom factor.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Const");
                // color is passed by ref to the native const-reference parameter.
                IntPtr exception = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Const(this.InternalValue , graphicContext ,  ref color ,  feature ,  zoomX );
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Float32_Const");
                // Native errors become EException here.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>Draws a feature using a specified colour and with no zoom factors</summary>
        /// <param name="graphicContext">the drawing context to draw into</param>
        /// <param name="color">a colour to use for drawing</param>
        /// <param name="feature">a feature</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature)
        {
            // Coloured overload without zoom or pan.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Const");
                // Only the handle, colour and feature are passed.
                IntPtr exception = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Const(this.InternalValue , graphicContext ,  ref color ,  feature );
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_Const");
                // Native errors become EException here.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>Draw a feature with a specified layer using pan and zoom factors.</summary>
        /// <param name="graphicContext">the drawing context to draw into</param>
        /// <param name="layerIndex">a layer offset</param>
        /// <param name="feature">a feature</param>
        /// <param name="zoomX">a zoom factor applied in the horizontal direction</param>
        /// <param name="zoomY">a zoom factor applied in the vertical direction</param>
        /// <param name="panX">a pan factor - the location of the origin relative to the centre of the display in the 
        /// horizontal direction relative to the unscaled drawing context</param>
        /// <param name="panY">a pan factor - the location of the origin relative to the centre of the display in the vertical 
        /// direction relative to the unscaled drawing context</param>
        /// <param name="drawDiagonals">specifies if diagonal lines should be drawn</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            // Obsolete overload taking a layer. layerIndex follows the feature here, whereas the
            // colour overloads put the colour before it. layerIndex is a uint, so negative layers
            // cannot be expressed.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                // Argument order must match the native signature: context, feature, layer, zoomX,
                // zoomY, panX, panY, diagonals.
                IntPtr exception = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(this.InternalValue , graphicContext ,  feature ,  layerIndex ,  zoomX ,  zoomY ,  panX ,  panY ,  drawDiagonals);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                // Native errors, including any the native library raises for the layer value,
                // become EException here.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>Draw a feature with a specified layer using pan and zoom factors.</summary>
        /// <param name="graphicContext">the drawing context to draw into</param>
        /// <param name="layerIndex">a layer offset</param>
        /// <param name="feature">a feature</param>
        /// <param name="zoomX">a zoom factor applied in the horizontal direction</param>
        /// <param name="zoomY">a zoom factor applied in the vertical direction</param>
        /// <param name="panX">a pan factor - the location of the origin relative to the centre of the display in the 
        /// horizontal direction relative to the unscaled drawing context</param>
        /// <param name="panY">a pan factor - the location of the origin relative to the centre of the display in the vertical 
        /// direction relative to the unscaled drawing context</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // Layered overload without the diagonal flag.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // The layer and float arguments are forwarded unchecked, in the native parameter
                // order.
                IntPtr exception = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(this.InternalValue , graphicContext ,  feature ,  layerIndex ,  zoomX ,  zoomY ,  panX ,  panY );
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // Native errors become EException here.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
    }
}
