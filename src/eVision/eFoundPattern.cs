using System;
using CsWrapper;
using System.Runtime.InteropServices;

namespace eVision
{
    /// <summary>
    /// A pattern found by a pattern search tool.
    /// </summary>
    

    public class EFoundPattern : WrappedClass
    {

        /// <summary>
        /// Converts the geometrical representation of the pose to a region.
        /// </summary>
        public ERegion ToRegion()
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_ToRegion_eVision_ERegion_Const");
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_ToRegion_eVision_ERegion_Const( InternalValue, out IntPtr result_cwrap_0_ );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_ToRegion_eVision_ERegion_Const");
                EException.CheckThrowFromIntPtr(res_cwrap_);
                // The region comes back owned by this wrapper, which the manageObject flag turns
                // into a Managed wrapper with no parent.
                return global::eVision.ERegion.GetAsWrappedObject(result_cwrap_0_, manageObject: true, parent: this);
            }
        }

        /// <summary>
        /// Converts the geometrical representation of the pose to a frame.
        /// </summary>
        /// <param name="useAngle">Whether to apply the angle from the pose in the created frame.</param>
        /// <param name="frameScaling">The scaling mode to apply from the pose to the created frame.</param>
        public EFrame ToFrame(bool useAngle, EFrameScaling frameScaling)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const");
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const( InternalValue, out IntPtr result_cwrap_0_, useAngle, frameScaling );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const");
                EException.CheckThrowFromIntPtr(res_cwrap_);
                // As in ToRegion, the new frame is returned as a managed wrapper that destroys its
                // native object when finalized.
                return global::eVision.EFrame.GetAsWrappedObject(result_cwrap_0_, manageObject: true, parent: this);
            }
        }

        /// <summary>
        /// Converts the geometrical representation of the pose to a frame.
        /// </summary>
        /// <param name="useAngle">Whether to apply the angle from the pose in the created frame.</param>
        /// <param name="frameScaling">The scaling mode to apply from the pose to the created frame.</param>
        /// <param name="frame">The frame to set.</param>
        public EFrame ToFrame(bool useAngle, EFrameScaling frameScaling, EFrame frame)
        {
            using(new DranelorDeleter())
            {
                // The frame is required. A null frame throws ArgumentException before any native
                // call is made.
                if (object.Equals((object) frame, null)) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr frame_internal = (frame == null ? IntPtr.Zero : frame.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const");
                // The frame is passed by reference to the native call along with the angle and
                // scaling options.
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const( InternalValue, out IntPtr result_cwrap_0_, useAngle, frameScaling, frame_internal );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(res_cwrap_);
                return global::eVision.EFrame.GetAsWrappedObject(result_cwrap_0_, manageObject: true, parent: this);
            }
        }

        /// <summary>
        /// Draws the pattern.
        /// </summary>
        /// <param name="graphicContext">
        /// The graphic context (device context) in which to draw the pattern.
        /// <para>
        /// You can either use a <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see> or implement your own <see cref="eVision.EDrawAdapter">EDrawAdapter</see>
        /// </para>
        /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see> instance.
        /// </param>
        /// <param name="zoomX">Zoom factor along the x-axis.</param>
        /// <param name="zoomY">Zoom factor along the y-axis.</param>
        /// <param name="panX">Number of pixels to shift the pattern along the x-axis.</param>
        /// <param name="panY">Number of pixels to shift the pattern along the y-axis.</param>
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            using(new DranelorDeleter())
            {
                IntPtr graphicContext_internal;
                // A null adapter is passed to the native call as a zero pointer, and the native
                // side decides how to handle it.
                if (graphicContext == null)
                {
                    graphicContext_internal = IntPtr.Zero;
                }
                else
                {
                    graphicContext_internal = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const( InternalValue, graphicContext_internal, zoomX, zoomY, panX, panY );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res_cwrap_);
            }
        }

        /// <summary>
        /// Draws the pattern.
        /// </summary>
        /// <param name="graphicContext">
        /// The graphic context (device context) in which to draw the pattern.
        /// <para>
        /// You can either use a <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see> or implement your own <see cref="eVision.EDrawAdapter">EDrawAdapter</see>
        /// </para>
        /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see> instance.
        /// </param>
        /// <param name="zoomX">Zoom factor along the x-axis.</param>
        /// <param name="zoomY">Zoom factor along the y-axis.</param>
        /// <param name="panX">Number of pixels to shift the pattern along the x-axis.</param>
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
        {
            using(new DranelorDeleter())
            {
                IntPtr graphicContext_internal;
                if (graphicContext == null)
                {
                    graphicContext_internal = IntPtr.Zero;
                }
                else
                {
                    graphicContext_internal = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const( InternalValue, graphicContext_internal, zoomX, zoomY, panX );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res_cwrap_);
            }
        }

        /// <summary>
        /// Draws the pattern.
        /// </summary>
        /// <param name="graphicContext">
        /// The graphic context (device context) in which to draw the pattern.
        /// <para>
        /// You can either use a <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see> or implement your own <see cref="eVision.EDrawAdapter">EDrawAdapter</see>
        /// </para>
        /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see> instance.
        /// </param>
        /// <param name="zoomX">Zoom factor along the x-axis.</param>
        /// <param name="zoomY">Zoom factor along the y-axis.</param>
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY)
        {
            using(new DranelorDeleter())
            {
                IntPtr graphicContext_internal;
                if (graphicContext == null)
                {
                    graphicContext_internal = IntPtr.Zero;
                }
                else
                {
                    graphicContext_internal = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const( InternalValue, graphicContext_internal, zoomX, zoomY );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res_cwrap_);
            }
        }

        /// <summary>
        /// Draws the pattern.
        /// </summary>
        /// <param name="graphicContext">
        /// The graphic context (device context) in which to draw the pattern.
        /// <para>
        /// You can either use a <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see> or implement your own <see cref="eVision.EDrawAdapter">EDrawAdapter</see>
        /// </para>
        /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see> instance.
        /// </param>
        /// <param name="zoomX">Zoom factor along the x-axis.</param>
        public void Draw(EDrawAdapter graphicContext, float zoomX)
        {
            using(new DranelorDeleter())
            {
                IntPtr graphicContext_internal;
                if (graphicContext == null)
                {
                    graphicContext_internal = IntPtr.Zero;
                }
                else
                {
                    graphicContext_internal = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Float32_Const");
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Float32_Const( InternalValue, graphicContext_internal, zoomX );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(res_cwrap_);
            }
        }

        /// <summary>
        /// Draws the pattern.
        /// </summary>
        /// <param name="graphicContext">
        /// The graphic context (device context) in which to draw the pattern.
        /// <para>
        /// You can either use a <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see> or implement your own <see cref="eVision.EDrawAdapter">EDrawAdapter</see>
        /// </para>
        /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see> instance.
        /// </param>
        public void Draw(EDrawAdapter graphicContext)
        {
            using(new DranelorDeleter())
            {
                IntPtr graphicContext_internal;
                if (graphicContext == null)
                {
                    graphicContext_internal = IntPtr.Zero;
                }
                else
                {
                    graphicContext_internal = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Const");
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Const( InternalValue, graphicContext_internal );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(res_cwrap_);
            }
        }

        /// <summary>
        /// Draws the pattern using the specified frame.
        /// </summary>
        /// <param name="graphicContext">
        /// The graphic context (device context) in which to draw the pattern.
        /// <para>
        /// You can either use a <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see> or implement your own <see cref="eVision.EDrawAdapter">EDrawAdapter</see>
        /// </para>
        /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see> instance.
        /// </param>
        /// <param name="frame">The frame used to express points and angles in. Must not be <see langword="null"/>.
        /// </param>
        /// <param name="zoomX">Zoom factor along the x-axis.</param>
        /// <param name="zoomY">Zoom factor along the y-axis.</param>
        /// <param name="panX">Number of pixels to shift the pattern along the x-axis.</param>
        /// <param name="panY">Number of pixels to shift the pattern along the y-axis.</param>
        public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using(new DranelorDeleter())
            {
                IntPtr graphicContext_internal;
                if (graphicContext == null)
                {
                    graphicContext_internal = IntPtr.Zero;
                }
                else
                {
                    graphicContext_internal = graphicContext.InternalValue;
                }
                // The frame is checked only after the adapter is converted. A null frame therefore
                // throws even when the adapter is also null.
                if (object.Equals((object) frame, null)) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr frame_internal = (frame == null ? IntPtr.Zero : frame.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const( InternalValue, graphicContext_internal, frame_internal, zoomX, zoomY, panX, panY );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res_cwrap_);
            }
        }

        /// <summary>
        /// Draws the pattern using the specified frame.
        /// </summary>
        /// <param name="graphicContext">
        /// The graphic context (device context) in which to draw the pattern.
        /// <para>
        /// You can either use a <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see> or implement your own <see cref="eVision.EDrawAdapter">EDrawAdapter</see>
        /// </para>
        /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see> instance.
        /// </param>
        /// <param name="frame">The frame used to express points and angles in. Must not be <see langword="null"/>.
        /// </param>
        /// <param name="zoomX">Zoom factor along the x-axis.</param>
        /// <param name="zoomY">Zoom factor along the y-axis.</param>
        /// <param name="panX">Number of pixels to shift the pattern along the x-axis.</param>
        public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY, float panX)
        {
            using(new DranelorDeleter())
            {
                IntPtr graphicContext_internal;
                if (graphicContext == null)
                {
                    graphicContext_internal = IntPtr.Zero;
                }
                else
                {
                    graphicContext_internal = graphicContext.InternalValue;
                }
                if (object.Equals((object) frame, null)) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr frame_internal = (frame == null ? IntPtr.Zero : frame.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const( InternalValue, graphicContext_internal, frame_internal, zoomX, zoomY, panX );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res_cwrap_);
            }
        }

        /// <summary>
        /// Draws the pattern using the specified frame.
        /// </summary>
        /// <param name="graphicContext">
        /// The graphic context (device context) in which to draw the pattern.
        /// <para>
        /// You can either use a <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see> or implement your own <see cref="eVision.EDrawAdapter">EDrawAdapter</see>
        /// </para>
        /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see> instance.
        /// </param>
        /// <param name="frame">The frame used to express points and angles in. Must not be <see langword="null"/>.
        /// </param>
        /// <param name="zoomX">Zoom factor along the x-axis.</param>
        /// <param name="zoomY">Zoom factor along the y-axis.</param>
        public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY)
        {
            using(new DranelorDeleter())
            {
                IntPtr graphicContext_internal;
                if (graphicContext == null)
                {
                    graphicContext_internal = IntPtr.Zero;
                }
                else
                {
                    graphicContext_internal = graphicContext.InternalValue;
                }
                if (object.Equals((object) frame, null)) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr frame_internal = (frame == null ? IntPtr.Zero : frame.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const( InternalValue, graphicContext_internal, frame_internal, zoomX, zoomY );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res_cwrap_);
            }
        }

        /// <summary>
        /// Draws the pattern using the specified frame.
        /// </summary>
        /// <param name="graphicContext">
        /// The graphic context (device context) in which to draw the pattern.
        /// <para>
        /// You can either use a <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see> or implement your own <see cref="eVision.EDrawAdapter">EDrawAdapter</see>
        /// </para>
        /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see> instance.
        /// </param>
        /// <param name="frame">The frame used to express points and angles in. Must not be <see langword="null"/>.
        /// </param>
        /// <param name="zoomX">Zoom factor along the x-axis.</param>
        public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX)
        {
            using(new DranelorDeleter())
            {
                IntPtr graphicContext_internal;
                if (graphicContext == null)
                {
                    graphicContext_internal = IntPtr.Zero;
                }
                else
                {
                    graphicContext_internal = graphicContext.InternalValue;
                }
                if (object.Equals((object) frame, null)) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr frame_internal = (frame == null ? IntPtr.Zero : frame.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const( InternalValue, graphicContext_internal, frame_internal, zoomX );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(res_cwrap_);
            }
        }

        /// <summary>
        /// Draws the pattern using the specified frame.
        /// </summary>
        /// <param name="graphicContext">
        /// The graphic context (device context) in which to draw the pattern.
        /// <para>
        /// You can either use a <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see> or implement your own <see cref="eVision.EDrawAdapter">EDrawAdapter</see>
        /// </para>
        /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see> instance.
        /// </param>
        /// <param name="frame">The frame used to express points and angles in. Must not be <see langword="null"/>.
        /// </param>
        public void Draw(EDrawAdapter graphicContext, EFrame frame)
        {
            using(new DranelorDeleter())
            {
                IntPtr graphicContext_internal;
                if (graphicContext == null)
                {
                    graphicContext_internal = IntPtr.Zero;
                }
                else
                {
                    graphicContext_internal = graphicContext.InternalValue;
                }
                if (object.Equals((object) frame, null)) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr frame_internal = (frame == null ? IntPtr.Zero : frame.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const( InternalValue, graphicContext_internal, frame_internal );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(res_cwrap_);
            }
        }

        /// <summary>
        /// Draws the pattern.
        /// </summary>
        /// <param name="graphicContext">The graphic context (device context) in which to draw the pattern.
        /// <br/><br/>This must be a `Microsoft.Maui.Platform.PlatformGraphicsView` or a `Microsoft.Win32.DrawingContext` (WPF) instance.
        /// <br/>We recommend to use an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> instead for increased type safety.
        /// </param>
        /// <param name="zoomX">Zoom factor along the x-axis.</param>
        /// <param name="zoomY">Zoom factor along the y-axis.</param>
        /// <param name="panX">Number of pixels to shift the pattern along the x-axis.</param>
        /// <param name="panY">Number of pixels to shift the pattern along the y-axis.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                // The raw context pointer is passed through unchecked, so the caller must supply a
                // context of the kind the native side expects.
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const( InternalValue, graphicContext, zoomX, zoomY, panX, panY );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res_cwrap_);
            }
        }

        /// <summary>
        /// Draws the pattern.
        /// </summary>
        /// <param name="graphicContext">The graphic context (device context) in which to draw the pattern.
        /// <br/><br/>This must be a `Microsoft.Maui.Platform.PlatformGraphicsView` or a `Microsoft.Win32.DrawingContext` (WPF) instance.
        /// <br/>We recommend to use an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> instead for increased type safety.
        /// </param>
        /// <param name="zoomX">Zoom factor along the x-axis.</param>
        /// <param name="zoomY">Zoom factor along the y-axis.</param>
        /// <param name="panX">Number of pixels to shift the pattern along the x-axis.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Const");
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Const( InternalValue, graphicContext, zoomX, zoomY, panX );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res_cwrap_);
            }
        }

        /// <summary>
        /// Draws the pattern.
        /// </summary>
        /// <param name="graphicContext">The graphic context (device context) in which to draw the pattern.
        /// <br/><br/>This must be a `Microsoft.Maui.Platform.PlatformGraphicsView` or a `Microsoft.Win32.DrawingContext` (WPF) instance.
        /// <br/>We recommend to use an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> instead for increased type safety.
        /// </param>
        /// <param name="zoomX">Zoom factor along the x-axis.</param>
        /// <param name="zoomY">Zoom factor along the y-axis.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float zoomX, float zoomY)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Const");
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Const( InternalValue, graphicContext, zoomX, zoomY );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res_cwrap_);
            }
        }

        /// <summary>
        /// Draws the pattern.
        /// </summary>
        /// <param name="graphicContext">The graphic context (device context) in which to draw the pattern.
        /// <br/><br/>This must be a `Microsoft.Maui.Platform.PlatformGraphicsView` or a `Microsoft.Win32.DrawingContext` (WPF) instance.
        /// <br/>We recommend to use an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> instead for increased type safety.
        /// </param>
        /// <param name="zoomX">Zoom factor along the x-axis.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float zoomX)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_Draw__DrawingContext_Float32_Const");
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_Draw__DrawingContext_Float32_Const( InternalValue, graphicContext, zoomX );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_Draw__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(res_cwrap_);
            }
        }

        /// <summary>
        /// Draws the pattern.
        /// </summary>
        /// <param name="graphicContext">The graphic context (device context) in which to draw the pattern.
        /// <br/><br/>This must be a `Microsoft.Maui.Platform.PlatformGraphicsView` or a `Microsoft.Win32.DrawingContext` (WPF) instance.
        /// <br/>We recommend to use an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> instead for increased type safety.
        /// </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_Draw__DrawingContext_Const");
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_Draw__DrawingContext_Const( InternalValue, graphicContext );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_Draw__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(res_cwrap_);
            }
        }

        /// <summary>
        /// Draws the pattern with the specified color.
        /// </summary>
        /// <param name="graphicContext">The graphic context (device context) in which to draw the pattern.
        /// <br/><br/>This must be a `Microsoft.Maui.Platform.PlatformGraphicsView` or a `Microsoft.Win32.DrawingContext` (WPF) instance.
        /// <br/>We recommend to use an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> instead for increased type safety.
        /// </param>
        /// <param name="color">The color to draw the pattern with.</param>
        /// <param name="zoomX">Zoom factor along the x-axis.</param>
        /// <param name="zoomY">Zoom factor along the y-axis.</param>
        /// <param name="panX">Number of pixels to shift the pattern along the x-axis.</param>
        /// <param name="panY">Number of pixels to shift the pattern along the y-axis.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                // The color is passed by reference as a const reference. The native side reads it
                // and does not keep it.
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const( InternalValue, graphicContext, ref color, zoomX, zoomY, panX, panY );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res_cwrap_);
            }
        }

        /// <summary>
        /// Draws the pattern with the specified color.
        /// </summary>
        /// <param name="graphicContext">The graphic context (device context) in which to draw the pattern.
        /// <br/><br/>This must be a `Microsoft.Maui.Platform.PlatformGraphicsView` or a `Microsoft.Win32.DrawingContext` (WPF) instance.
        /// <br/>We recommend to use an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> instead for increased type safety.
        /// </param>
        /// <param name="color">The color to draw the pattern with.</param>
        /// <param name="zoomX">Zoom factor along the x-axis.</param>
        /// <param name="zoomY">Zoom factor along the y-axis.</param>
        /// <param name="panX">Number of pixels to shift the pattern along the x-axis.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const( InternalValue, graphicContext, ref color, zoomX, zoomY, panX );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res_cwrap_);
            }
        }

        /// <summary>
        /// Draws the pattern with the specified color.
        /// </summary>
        /// <param name="graphicContext">The graphic context (device context) in which to draw the pattern.
        /// <br/><br/>This must be a `Microsoft.Maui.Platform.PlatformGraphicsView` or a `Microsoft.Win32.DrawingContext` (WPF) instance.
        /// <br/>We recommend to use an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> instead for increased type safety.
        /// </param>
        /// <param name="color">The color to draw the pattern with.</param>
        /// <param name="zoomX">Zoom factor along the x-axis.</param>
        /// <param name="zoomY">Zoom factor along the y-axis.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const( InternalValue, graphicContext, ref color, zoomX, zoomY );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res_cwrap_);
            }
        }

        /// <summary>
        /// Draws the pattern with the specified color.
        /// </summary>
        /// <param name="graphicContext">The graphic context (device context) in which to draw the pattern.
        /// <br/><br/>This must be a `Microsoft.Maui.Platform.PlatformGraphicsView` or a `Microsoft.Win32.DrawingContext` (WPF) instance.
        /// <br/>We recommend to use an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> instead for increased type safety.
        /// </param>
        /// <param name="color">The color to draw the pattern with.</param>
        /// <param name="zoomX">Zoom factor along the x-axis.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const( InternalValue, graphicContext, ref color, zoomX );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(res_cwrap_);
            }
        }

        /// <summary>
        /// Draws the pattern with the specified color.
        /// </summary>
        /// <param name="graphicContext">The graphic context (device context) in which to draw the pattern.
        /// <br/><br/>This must be a `Microsoft.Maui.Platform.PlatformGraphicsView` or a `Microsoft.Win32.DrawingContext` (WPF) instance.
        /// <br/>We recommend to use an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> instead for increased type safety.
        /// </param>
        /// <param name="color">The color to draw the pattern with.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Const( InternalValue, graphicContext, ref color );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(res_cwrap_);
            }
        }

        /// <summary>
        /// Draws the region using the current Pen (use <see cref="eVision.EWindowsDrawAdapter#Pen">EWindowsDrawAdapter.Pen</see> to specify a pen).
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                // This uses the pen already selected in the context rather than a color argument.
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const( InternalValue, graphicContext, zoomX, zoomY, panX, panY );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res_cwrap_);
            }
        }

        /// <summary>
        /// Draws the region using the current Pen (use <see cref="eVision.EWindowsDrawAdapter#Pen">EWindowsDrawAdapter.Pen</see> to specify a pen).
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float panX)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const( InternalValue, graphicContext, zoomX, zoomY, panX );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res_cwrap_);
            }
        }

        /// <summary>
        /// Draws the region using the current Pen (use <see cref="eVision.EWindowsDrawAdapter#Pen">EWindowsDrawAdapter.Pen</see> to specify a pen).
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const( InternalValue, graphicContext, zoomX, zoomY );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(res_cwrap_);
            }
        }

        /// <summary>
        /// Draws the region using the current Pen (use <see cref="eVision.EWindowsDrawAdapter#Pen">EWindowsDrawAdapter.Pen</see> to specify a pen).
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Const");
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Const( InternalValue, graphicContext, zoomX );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(res_cwrap_);
            }
        }

        /// <summary>
        /// Draws the region using the current Pen (use <see cref="eVision.EWindowsDrawAdapter#Pen">EWindowsDrawAdapter.Pen</see> to specify a pen).
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Const");
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Const( InternalValue, graphicContext );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(res_cwrap_);
            }
        }

        /// <summary>
        /// Returns the center at which the pattern was found.
        /// This is a shortcut for <see cref="eVision.EFoundPattern#Pose">EFoundPattern.Pose</see>.<see cref="eVision.EPose#Position">EPose.Position</see>.<see cref="eVision.EPosition#Translation">EPosition.Translation</see>
        /// </summary>
        public EPoint Center
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EFoundPattern_GetCenter_eVision_EPoint_Const");
                    // This reads the same value as Pose.Position.Translation.
                    IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_GetCenter_eVision_EPoint_Const( InternalValue, out EPoint result_cwrap_0_ );
                    WrapperLogger.Debug("End of call to eVision_EFoundPattern_GetCenter_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(res_cwrap_);
                    return result_cwrap_0_;
                }
            }
        }

        /// <summary>
        /// Returns the rotation angle at which the pattern was found.
        /// This is a shortcut for <see cref="eVision.EFoundPattern#Pose">EFoundPattern.Pose</see>.<see cref="eVision.EPose#Position">EPose.Position</see>.<see cref="eVision.EPosition#Angle">EPosition.Angle</see> converted from radians to degrees.
        /// </summary>
        public float Angle
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EFoundPattern_GetAngle_Float32_Const");
                    // The value is in degrees, while the pose itself stores the angle in radians.
                    IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_GetAngle_Float32_Const( InternalValue, out float result_cwrap_0_ );
                    WrapperLogger.Debug("End of call to eVision_EFoundPattern_GetAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(res_cwrap_);
                    return result_cwrap_0_;
                }
            }
        }

        /// <summary>
        /// Returns the overall scale factor at which the pattern was found.
        /// This is a shortcut for <see cref="eVision.EFoundPattern#Pose">EFoundPattern.Pose</see>.<see cref="eVision.EPose#Position">EPose.Position</see>.<see cref="eVision.EPosition#Scaling">EPosition.Scaling</see>.<see cref="eVision.EScaling#Scale">EScaling.Scale</see>
        /// </summary>
        public float Scale
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EFoundPattern_GetScale_Float32_Const");
                    IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_GetScale_Float32_Const( InternalValue, out float result_cwrap_0_ );
                    WrapperLogger.Debug("End of call to eVision_EFoundPattern_GetScale_Float32_Const");
                    EException.CheckThrowFromIntPtr(res_cwrap_);
                    return result_cwrap_0_;
                }
            }
        }

        /// <summary>
        /// Returns the scale factor along the x-axis at which the pattern was found.
        /// This is a shortcut for <see cref="eVision.EFoundPattern#Pose">EFoundPattern.Pose</see>.<see cref="eVision.EPose#Position">EPose.Position</see>.<see cref="eVision.EPosition#Scaling">EPosition.Scaling</see>.<see cref="eVision.EScaling#ScaleX">EScaling.ScaleX</see>
        /// </summary>
        public float ScaleX
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EFoundPattern_GetScaleX_Float32_Const");
                    IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_GetScaleX_Float32_Const( InternalValue, out float result_cwrap_0_ );
                    WrapperLogger.Debug("End of call to eVision_EFoundPattern_GetScaleX_Float32_Const");
                    EException.CheckThrowFromIntPtr(res_cwrap_);
                    return result_cwrap_0_;
                }
            }
        }

        /// <summary>
        /// Returns the scale factor along the y-axis at which the pattern was found.
        /// This is a shortcut for <see cref="eVision.EFoundPattern#Pose">EFoundPattern.Pose</see>.<see cref="eVision.EPose#Position">EPose.Position</see>.<see cref="eVision.EPosition#Scaling">EPosition.Scaling</see>.<see cref="eVision.EScaling#ScaleY">EScaling.ScaleY</see>
        /// </summary>
        public float ScaleY
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EFoundPattern_GetScaleY_Float32_Const");
                    IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_GetScaleY_Float32_Const( InternalValue, out float result_cwrap_0_ );
                    WrapperLogger.Debug("End of call to eVision_EFoundPattern_GetScaleY_Float32_Const");
                    EException.CheckThrowFromIntPtr(res_cwrap_);
                    return result_cwrap_0_;
                }
            }
        }

        /// <summary>
        /// Returns the score of the found pattern.
        /// The value of Score is between 0 and 1.
        /// </summary>
        public float Score
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EFoundPattern_GetScore_Float32_Const");
                    // The score is expected to lie between 0 and 1.
                    IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_GetScore_Float32_Const( InternalValue, out float result_cwrap_0_ );
                    WrapperLogger.Debug("End of call to eVision_EFoundPattern_GetScore_Float32_Const");
                    EException.CheckThrowFromIntPtr(res_cwrap_);
                    return result_cwrap_0_;
                }
            }
        }

        /// <summary>
        /// Returns the ratio between the area of the found pattern and the area of learnt pattern.
        /// This attribute is meaningful only if the option of <see cref="eVision.EPatternSearchTool#AreaRatioEnabled">EPatternSearchTool.AreaRatioEnabled</see> was set to true.
        /// </summary>
        public float AreaRatio
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EFoundPattern_GetAreaRatio_Float32_Const");
                    // The value is meaningful only when area-ratio computation was enabled on the
                    // search tool.
                    IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_GetAreaRatio_Float32_Const( InternalValue, out float result_cwrap_0_ );
                    WrapperLogger.Debug("End of call to eVision_EFoundPattern_GetAreaRatio_Float32_Const");
                    EException.CheckThrowFromIntPtr(res_cwrap_);
                    return result_cwrap_0_;
                }
            }
        }

        /// <summary>
        /// Returns the learnt pattern index which has been used to matche the found pattern. For a single pattern search, the learnt pattern index is always 0. For a multi-pattern search, the learnt pattern index represents the index of the learnt pattern which has been matched with the found pattern.
        /// </summary>
        public uint LearntPatternIndex
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EFoundPattern_GetLearntPatternIndex_NewUnsignedInteger32_Const");
                    // The index is always 0 for a single-pattern search. For a multi-pattern
                    // search it selects which learnt pattern matched.
                    IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_GetLearntPatternIndex_NewUnsignedInteger32_Const( InternalValue, out uint result_cwrap_0_ );
                    WrapperLogger.Debug("End of call to eVision_EFoundPattern_GetLearntPatternIndex_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(res_cwrap_);
                    return result_cwrap_0_;
                }
            }
        }

        /// <summary>
        /// Gets/Sets whether a bounding box of the found pattern has to be drawn.
        /// Default is <span style='font-family: monospace; color: #000080'>true</span>.
        /// </summary>
        public bool DrawBoundingBox
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EFoundPattern_GetDrawBoundingBox_Boolean_Const");
                    IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_GetDrawBoundingBox_Boolean_Const( InternalValue, out bool result_cwrap_0_ );
                    WrapperLogger.Debug("End of call to eVision_EFoundPattern_GetDrawBoundingBox_Boolean_Const");
                    EException.CheckThrowFromIntPtr(res_cwrap_);
                    return result_cwrap_0_;
                }
            }
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EFoundPattern_SetDrawBoundingBox__Boolean");
                    // This setting is stored on the native object, so it affects later Draw calls
                    // made through any wrapper of that object.
                    IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_SetDrawBoundingBox__Boolean( InternalValue, value );
                    WrapperLogger.Debug("End of call to eVision_EFoundPattern_SetDrawBoundingBox__Boolean");
                    EException.CheckThrowFromIntPtr(res_cwrap_);
                }
            }
        }

        /// <summary>
        /// Gets/Sets whether the center of the found pattern has to be drawn.
        /// Default is <span style='font-family: monospace; color: #000080'>true</span>.
        /// </summary>
        public bool DrawCenter
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EFoundPattern_GetDrawCenter_Boolean_Const");
                    IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_GetDrawCenter_Boolean_Const( InternalValue, out bool result_cwrap_0_ );
                    WrapperLogger.Debug("End of call to eVision_EFoundPattern_GetDrawCenter_Boolean_Const");
                    EException.CheckThrowFromIntPtr(res_cwrap_);
                    return result_cwrap_0_;
                }
            }
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EFoundPattern_SetDrawCenter__Boolean");
                    IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_SetDrawCenter__Boolean( InternalValue, value );
                    WrapperLogger.Debug("End of call to eVision_EFoundPattern_SetDrawCenter__Boolean");
                    EException.CheckThrowFromIntPtr(res_cwrap_);
                }
            }
        }

        /// <summary>
        /// Gets/Sets whether the features points (only used by smart or multi-pattern search) of the found pattern have to be drawn.
        /// Default is <span style='font-family: monospace; color: #000080'>true</span>.
        /// </summary>
        public bool DrawFeaturePoints
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EFoundPattern_GetDrawFeaturePoints_Boolean_Const");
                    IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_GetDrawFeaturePoints_Boolean_Const( InternalValue, out bool result_cwrap_0_ );
                    WrapperLogger.Debug("End of call to eVision_EFoundPattern_GetDrawFeaturePoints_Boolean_Const");
                    EException.CheckThrowFromIntPtr(res_cwrap_);
                    return result_cwrap_0_;
                }
            }
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EFoundPattern_SetDrawFeaturePoints__Boolean");
                    IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_SetDrawFeaturePoints__Boolean( InternalValue, value );
                    WrapperLogger.Debug("End of call to eVision_EFoundPattern_SetDrawFeaturePoints__Boolean");
                    EException.CheckThrowFromIntPtr(res_cwrap_);
                }
            }
        }

        /// <summary>
        /// Gets/Sets what quadrangle (e.g. search mask), circle (e.g. smart search feature points) and box (e.g. found pattern's bounding box) is drawn.
        /// Default is <see cref="eVision.EDrawRegion#Normal">EDrawRegion.Normal</see>.
        /// </summary>
        public EDrawRegion DrawRegion
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EFoundPattern_GetDrawRegion_eVision_EDrawRegion_Const");
                    IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_GetDrawRegion_eVision_EDrawRegion_Const( InternalValue, out EDrawRegion result_cwrap_0_ );
                    WrapperLogger.Debug("End of call to eVision_EFoundPattern_GetDrawRegion_eVision_EDrawRegion_Const");
                    EException.CheckThrowFromIntPtr(res_cwrap_);
                    return result_cwrap_0_;
                }
            }
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EFoundPattern_SetDrawRegion__eVision_EDrawRegion");
                    IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_SetDrawRegion__eVision_EDrawRegion( InternalValue, value );
                    WrapperLogger.Debug("End of call to eVision_EFoundPattern_SetDrawRegion__eVision_EDrawRegion");
                    EException.CheckThrowFromIntPtr(res_cwrap_);
                }
            }
        }

        /// <summary>
        /// Returns whether the found pattern has a region (e.g. when the pattern search tool is engineered to do so).
        /// </summary>
        public bool HasRegion
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EFoundPattern_GetHasRegion_Boolean_Const");
                    // Call this before ToRegion when the search tool may not have produced a
                    // region.
                    IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_GetHasRegion_Boolean_Const( InternalValue, out bool result_cwrap_0_ );
                    WrapperLogger.Debug("End of call to eVision_EFoundPattern_GetHasRegion_Boolean_Const");
                    EException.CheckThrowFromIntPtr(res_cwrap_);
                    return result_cwrap_0_;
                }
            }
        }

        /// <summary>
        /// Returns whether the found pattern has any feature points (e.g. when the search is a <see cref="eVision.ESmartSearchTool">ESmartSearchTool</see> or <see cref="eVision.EMultiPatternsSearchTool">EMultiPatternsSearchTool</see>).
        /// </summary>
        public bool HasFeaturePoints
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EFoundPattern_GetHasFeaturePoints_Boolean_Const");
                    IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_GetHasFeaturePoints_Boolean_Const( InternalValue, out bool result_cwrap_0_ );
                    WrapperLogger.Debug("End of call to eVision_EFoundPattern_GetHasFeaturePoints_Boolean_Const");
                    EException.CheckThrowFromIntPtr(res_cwrap_);
                    return result_cwrap_0_;
                }
            }
        }

        /// <summary>
        /// Returns the transformed learnt pattern's region of interest. The learnt pattern's region of interest is used as search region with a 'plain pattern search'.
        /// </summary>
        public EQuadrangle Quadrangle
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EFoundPattern_GetQuadrangle_eVision_EQuadrangle_Const");
                    IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_GetQuadrangle_eVision_EQuadrangle_Const( InternalValue, out EQuadrangle result_cwrap_0_ );
                    WrapperLogger.Debug("End of call to eVision_EFoundPattern_GetQuadrangle_eVision_EQuadrangle_Const");
                    EException.CheckThrowFromIntPtr(res_cwrap_);
                    return result_cwrap_0_;
                }
            }
        }




        /// <summary>
        /// Draws the pattern.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                // The device context is obtained inside try so that ReleaseHdc in finally returns
                // it to the Graphics object even when drawing throws.
                hdc = graphicContext.GetHdc();
                // This forwards to the IntPtr overload, so the drawing parameters behave exactly
                // as they do there.
                Draw(hdc, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws the pattern.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws the pattern.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws the pattern.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws the pattern.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws the pattern using the specified <see cref="eVision.ERGBColor">ERGBColor</see>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // The color is forwarded by value and then passed by reference to the native call
                // in the IntPtr overload.
                Draw(hdc, color, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws the pattern using the specified <see cref="eVision.ERGBColor">ERGBColor</see>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws the pattern using the specified <see cref="eVision.ERGBColor">ERGBColor</see>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws the pattern using the specified <see cref="eVision.ERGBColor">ERGBColor</see>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Draws the pattern using the specified <see cref="eVision.ERGBColor">ERGBColor</see>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        //-------------------------
        // For internal use
        //-------------------------

        private protected MemoryPolicy _memoryPolicy;
        private WrappedClass _parent;

        /// <summary>
        /// The parent is held through ObjectReferenceCounter. The old parent's reference is removed
        /// before the new one is added, so reassignment never leaves a stray count, and null clears
        /// it.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get { return _parent; }
            set {
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }
        private protected GCHandle _gcHandle;
        private protected ulong _objectId;

        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// This is set at the end of the finalizer so that a repeated finalizer run does nothing.
        /// </summary>
        private protected bool _finalized;

        internal IntPtr InternalValue
        {
            get
            {
                // After finalization the policy is Unbound. Any later native call through this
                // property then fails here instead of passing a zero pointer.
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EFoundPattern.");
                return _internalValue;
            }
        }
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// The InternalConstructor parameter only picks this private overload. Every public and
        /// factory path goes through it first, so a GCHandle exists before SetExternalObject is
        /// called.
        /// </summary>
        private protected EFoundPattern(InternalConstructor notUsed, bool direct=true)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so the pointer stored on the native object does not by
                // itself keep this wrapper alive. Only objects built directly allocate an id and a
                // handle here.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.EFoundPattern");
            }
        }

        /// <summary>
        /// A zero native pointer maps to null rather than to an empty wrapper.
        /// </summary>
        internal static EFoundPattern GetAsWrappedObject(IntPtr cApiObject, bool manageObject,
            WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            EException.CheckThrowFromIntPtr(ExternC.eVision_EFoundPattern_GetConcreteTypeName(cApiObject, out AllClasses
                concreteTypeName));
            // Only an exact EFoundPattern concrete type is accepted here. Any other native type
            // throws instead of being wrapped under the wrong class.
            if (concreteTypeName == AllClasses.AllClasses_eVision_EFoundPattern)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                throw new InvalidOperationException("Invalid datatype received when trying " +
                    "to wrap object in class eVision.EFoundPattern");
            }
        }
        /// <summary>
        /// A native object carries at most one wrapper, whose GCHandle is stored as its external
        /// object. This method either creates that wrapper or returns the existing one.
        /// </summary>
        internal static EFoundPattern GetAsWrappedObjectDirect(IntPtr cApiObject,
            bool manageObject, WrappedClass parent)
        {
            // The managed path takes ownership of a freshly returned native object. That object
            // must not already carry an external object, otherwise two wrappers would both destroy
            // it.
            if (manageObject)
            {
                EException.CheckThrowFromIntPtr(ExternC.eVision_EFoundPattern_GetExternalObject(cApiObject,
                    out IntPtr oldValue));
                CheckHelpers.Check(oldValue == IntPtr.Zero, "Unexpected object to manage " +
                    "whose external object was already set to a defined value");
                EFoundPattern res = new EFoundPattern(InternalConstructor.Dummy);
                // The handle is registered before the policy and pointer are set. This lets the
                // callback find the wrapper as soon as native code starts reporting events.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EFoundPattern_SetExternalObject(
                    cApiObject, GCHandle.ToIntPtr(res._gcHandle), savedLifeCycleCallback));
                // A managed wrapper destroys the native object in its finalizer. Because of that
                // it deliberately gets no parent, even though the caller passed one.
                res._memoryPolicy = MemoryPolicy.Managed;
                res.WrappedObjectParent = null;
                res._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type " +
                    "eVision.EFoundPattern during function call");
                return res;
            }
            else
            {
                // The lookup and the later SetExternalObject must run as one step. Without the
                // lock, two threads wrapping the same pointer could each create a wrapper.
                lock (objectAssignerLock)
                {
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EFoundPattern_GetExternalObject(cApiObject,
                        out IntPtr interoperabilityPtr));
                    object target = null;
                    if (interoperabilityPtr != IntPtr.Zero)
                    {
                        GCHandle interoperabilityHandle =
                            GCHandle.FromIntPtr(interoperabilityPtr);
                        CheckHelpers.Check(true, "Invalid state, " +
                            "GCHandle can't return null");
                        target = interoperabilityHandle.Target;
                    }
                    // A live wrapper is reused so that reference identity holds across calls. Its
                    // policy must agree with its parent, which is checked before it is returned.
                    if (target != null)
                    {
                        CheckHelpers.Check(target is EFoundPattern,
                            "Invalid state in life cycle callback, object must " +
                            "be of type eVision.EFoundPattern");
                        EFoundPattern alreadyExistingObject = (EFoundPattern) target;
                        CheckHelpers.Check(alreadyExistingObject._memoryPolicy !=
                            MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(alreadyExistingObject._internalValue ==
                            cApiObject, "External object pointing to incorrect object");
                        switch (alreadyExistingObject._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(alreadyExistingObject.WrappedObjectParent ==
                                    null, "Managed external object " +
                                    "with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of " +
                                    "type eVision.EFoundPattern during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(alreadyExistingObject.WrappedObjectParent ==
                                    null, "Unmanaged external object " +
                                    "with unexpected parent");
                                WrapperLogger.Debug(
                                    "Retrieved already existing unmanaged object of " +
                                    "type eVision.EFoundPattern during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(alreadyExistingObject.WrappedObjectParent !=
                                    null, "Owned external object " +
                                    "with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of " +
                                    "type eVision.EFoundPattern during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return alreadyExistingObject;
                    }
                    else
                    {
                        EFoundPattern res = new EFoundPattern(InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EFoundPattern_SetExternalObject(
                            cApiObject, GCHandle.ToIntPtr(res._gcHandle),
                                savedLifeCycleCallback));
                        // With a parent, the wrapper is Owned and holds a counted reference on
                        // that parent so the parent outlives it. Without a parent, it is Unmanaged
                        // and never frees the native object.
                        if (parent != null)
                        {
                            res._memoryPolicy = MemoryPolicy.Owned;
                            res.WrappedObjectParent = parent;
                            res._internalValue = cApiObject;
                            WrapperLogger.Debug(
                                "Allocated new owned object of type " +
                                "eVision.EFoundPattern during function call");
                        }
                        else
                        {
                            res._memoryPolicy = MemoryPolicy.Unmanaged;
                            res.WrappedObjectParent = null;
                            res._internalValue = cApiObject;
                            WrapperLogger.Debug(
                                "Allocated new unmanaged object of type " +
                                "eVision.EFoundPattern during function call");
                        }
                        return res;
                    }
                }
            }
        }


        private static object objectAssignerLock = new object();

        /// <summary>
        /// The delegate is kept in a static field so the garbage collector never collects it while
        /// native code still holds the function pointer that SetExternalObject hands over. A
        /// delegate created inline at each call could be collected and leave the native side
        /// calling freed code.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback =
            new LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// The native library calls this for life-cycle events. It returns 0 on success and 1 when
        /// handling threw. Every exception is caught and logged so that none propagates back
        /// through the native caller.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero,
                    "Invalid state, self can't be null in life cycle callback");
                // The self pointer is the GCHandle registered through SetExternalObject, so it
                // resolves back to the wrapper instance.
                GCHandle ptrHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true,
                    "Invalid state, GCHandle can't return null in life cycle callback");
                object target = ptrHandle.Target;
                // The handle is weak, so a collected wrapper would give a null target. A callback
                // arriving for such an object is treated as an invalid state.
                CheckHelpers.Check(target != null,
                    "Invalid state, GCHandle can't return a target " +
                    "at null in life cycle callback");
                CheckHelpers.Check(target is EFoundPattern,
                    "Invalid state in life cycle callback, object must be " +
                    "of type eVision.EFoundPattern");
                EFoundPattern object_ = (EFoundPattern) target;
                switch (event_)
                {
                    // The native object being destroyed while a wrapper still points at it is
                    // never expected, whatever the policy except Unmanaged, because the wrapper
                    // could still be used afterwards. An Unmanaged wrapper is unbound instead.
                    case LifeCycleEvent.Destruction:
                        switch (object_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type " +
                                    "Destruction in unbound object of type eVision.EFoundPattern");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type " +
                                    "Destruction in managed object of type eVision.EFoundPattern, " +
                                    "references to object may still exist");
                                break;
                            // Owned objects depend on their parent's lifetime. On runtimes whose
                            // major version is 4 or lower this case is only logged as an error,
                            // and on later runtimes it fails the check.
                            case MemoryPolicy.Owned:
                                // On the .NET Framework the destruction order of owned objects is not
                                // guaranteed, so the event is only logged there instead of failing.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type " +
                                        "Destruction in owned object of type eVision.EFoundPattern, " +
                                        "references to object may still exist");
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type " +
                                        "Destruction in owned object of type eVision.EFoundPattern, " +
                                        "references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EFoundPattern");
                                object_._memoryPolicy = MemoryPolicy.Unbound;
                                object_._internalValue = IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // A native reference added to a managed or owned wrapper is mirrored in
                    // ObjectReferenceCounter so the wrapper stays alive while native code refers
                    // to it. Unmanaged wrappers are not counted.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (object_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type " +
                                    "ReferenceAdded in unbound object of type eVision.EFoundPattern");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type " +
                                    "ReferenceAdded in managed object of type eVision.EFoundPattern");
                                ObjectReferenceCounter.Instance.AddReference(object_);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type " +
                                    "ReferenceAdded in owned object of type eVision.EFoundPattern");
                                ObjectReferenceCounter.Instance.AddReference(object_);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type " +
                                    "ReferenceAdded in unmanaged object of type eVision.EFoundPattern");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // This must stay symmetric with ReferenceAdded. Each removal undoes exactly
                    // one AddReference for the same policies, otherwise the counter would pin or
                    // release the wrapper wrongly.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (object_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type " +
                                    "ReferenceRemoved in unbound object of type eVision.EFoundPattern");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type " +
                                    "ReferenceRemoved in managed object of type eVision.EFoundPattern");
                                ObjectReferenceCounter.Instance.RemoveReference(object_);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type " +
                                    "ReferenceRemoved in owned object of type eVision.EFoundPattern");
                                ObjectReferenceCounter.Instance.RemoveReference(object_);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type " +
                                    "ReferenceRemoved in unmanaged object of type eVision.EFoundPattern");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type " +
                            "eVision.EFoundPattern");
                        break;
                }
            }
            catch (Exception e)
            {
                WrapperLogger.Error("Unexpected exception in eVision.EFoundPattern " +
                    "LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n"
                    + e.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Creates an undefined pattern found.
        /// </summary>
        public EFoundPattern () : this(InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_CTor_EFoundPattern_");
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_CTor_EFoundPattern_( out IntPtr result_cwrap_0_ );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_CTor_EFoundPattern_");
                // If native construction fails, finalization is suppressed so the finalizer never
                // runs on a wrapper that has no native pointer.
                try { EException.CheckThrowFromIntPtr(res_cwrap_); }
                catch (Exception e) { GC.SuppressFinalize(this); if (_gcHandle.IsAllocated) _gcHandle.Free(); throw e; }
                // A success code with a zero pointer would leave a managed wrapper unable to free
                // anything, so it is rejected.
                CheckHelpers.Check(result_cwrap_0_ != IntPtr.Zero,
                    "Invalid class initialization");
                // The wrapper is registered on the native object before the policy becomes
                // Managed, which matches the order used in GetAsWrappedObjectDirect.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EFoundPattern_SetExternalObject(
                    result_cwrap_0_, GCHandle.ToIntPtr(_gcHandle),
                    savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = result_cwrap_0_;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EFoundPattern");
            }
        }

        /// <summary>
        /// Copy construction.
        /// </summary>
        /// <param name="other">Found pattern to copy.</param>
        public EFoundPattern (EFoundPattern other) : this(InternalConstructor.Dummy)
        {
            using(new DranelorDeleter())
            {
                // The source must be non-null. The null check that follows therefore never yields
                // a zero pointer.
                if (object.Equals((object) other, null)) { throw new ArgumentException("Invalid argument 'other', null is not allowed."); }
                IntPtr other_internal;
                if (other == null)
                {
                    other_internal = IntPtr.Zero;
                }
                else
                {
                    other_internal = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EFoundPattern_CTor_EFoundPattern__eVision_EFoundPatternConstRef");
                // The native copy is a separate object that this wrapper owns and destroys. It
                // shares no lifetime with other.
                IntPtr res_cwrap_ = ExternC.eVision_EFoundPattern_CTor_EFoundPattern__eVision_EFoundPatternConstRef( out IntPtr result_cwrap_0_, other_internal );
                WrapperLogger.Debug("End of call to eVision_EFoundPattern_CTor_EFoundPattern__eVision_EFoundPatternConstRef");
                try { EException.CheckThrowFromIntPtr(res_cwrap_); }
                catch (Exception e) { GC.SuppressFinalize(this); if (_gcHandle.IsAllocated) _gcHandle.Free(); throw e; }
                CheckHelpers.Check(result_cwrap_0_ != IntPtr.Zero,
                    "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_EFoundPattern_SetExternalObject(
                    result_cwrap_0_, GCHandle.ToIntPtr(_gcHandle),
                    savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = result_cwrap_0_;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EFoundPattern");
            }
        }

        /// <exclude />
        ~EFoundPattern()
        {
            // Repeating the teardown would detach or destroy the native object twice.
            if (_finalized)
            {
                return;
            }
            try
            {
                switch (_memoryPolicy)
                {
                   case MemoryPolicy.Unbound:
                        WrapperLogger.Debug(
                          "Call to finalizer for unbound object " +
                          "of class eVision.EFoundPattern");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero,
                          "Invalid state, invalid internal value in unbound object " +
                          "of type eVision.EFoundPattern");
                        CheckHelpers.Check(WrappedObjectParent == null,
                          "Invalid state, invalid parent value in unbound object " +
                          "of type eVision.EFoundPattern");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug(
                          "Call to finalizer for managed object " +
                          "of class eVision.EFoundPattern");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero,
                          "Invalid state, invalid internal value in managed object " +
                          "of type eVision.EFoundPattern");
                        CheckHelpers.Check(WrappedObjectParent == null,
                          "Invalid state, invalid parent value in managed object " +
                          "of type eVision.EFoundPattern");
                        // The wrapper fields are cleared first and the native object is detached
                        // next. Only after that is it destroyed, so no life-cycle callback can
                        // reach a half-torn-down wrapper.
                        IntPtr cApiValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EFoundPattern_SetExternalObject(
                            cApiValue, IntPtr.Zero, null));
                        // Only the Managed policy destroys the native object, because only it was
                        // created or adopted with ownership.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EFoundPattern_DTor_eVision_EFoundPattern(cApiValue));
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug(
                          "Call to finalizer for owned object " +
                          "of class eVision.EFoundPattern");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero,
                          "Invalid state, invalid internal value in owned object " +
                          "of type eVision.EFoundPattern");
                        CheckHelpers.Check(WrappedObjectParent != null,
                          "Invalid state, invalid parent value in owned object " +
                          "of type eVision.EFoundPattern");
                        // An owned object belongs to its parent. It is only detached here, and
                        // clearing WrappedObjectParent releases the counted reference on the
                        // parent.
                        IntPtr cApiValue1 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EFoundPattern_SetExternalObject(
                            cApiValue1, IntPtr.Zero, null));
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug(
                          "Call to finalizer for unmanaged object " +
                          "of class eVision.EFoundPattern");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero,
                          "Invalid state, invalid internal value in unmanaged object " +
                          "of type eVision.EFoundPattern");
                        CheckHelpers.Check(WrappedObjectParent == null,
                          "Invalid state, invalid parent value in unmanaged object " +
                          "of type eVision.EFoundPattern");
                        // An unmanaged native object is owned elsewhere, so it is only detached
                        // and never destroyed.
                        IntPtr cApiValue2 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EFoundPattern_SetExternalObject(
                            cApiValue2, IntPtr.Zero, null));
                      break;
                   default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions are logged and swallowed because an exception escaping a finalizer
                // would end the process.
                WrapperLogger.Error("Unexpected exception in " +
                  "eVision.EFoundPattern finalizer:\n" + e.ToString());
            }
            _finalized = true;
        }
    }
}
