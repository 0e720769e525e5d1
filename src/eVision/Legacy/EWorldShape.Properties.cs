using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using CsWrapper;
using static CsWrapper.ExternC;
using static CsWrapper.WrapperHelper;

namespace eVision.Legacy
{
	/// <summary>
	/// Shape that contains a rectangle that can be made trapezoid by orienting its sides and vertices depending on the optical characteristics of the
	/// device that originated the image.
	/// </summary>
	public partial class EWorldShape : EShape, WrappedClass
	{
        #region Methods

        /// <summary>
        /// Draw the landmarks without transforming coordinates with the world shape
        /// </summary>
        /// <param name="graphicContext">Handle of device on which the landmark shape draws</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
                  "of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
                  "Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void DrawLandmarks(IntPtr graphicContext)
        {
            // Every native call in this class runs inside a DranelorDeleter scope. The using block
            // disposes it when the call returns or throws, so the same pattern must wrap any new
            // call added here.
            using (new DranelorDeleter())
            {
                // The handle is passed by reference, but it is the method's own parameter copy, so
                // anything the native side writes back never reaches the caller.
                CallMethod(eVision_Legacy_EWorldShape_DrawLandmarks__DrawingContext, this, ref graphicContext);
            }
        }

        /// <summary>
        /// Search the cursor in the landmark shape
        /// </summary>
        public void HitLandmarks()
        {
            using (new DranelorDeleter())
            {
                // This call takes no cursor position. The result of the hit test is read
                // afterwards through the HitLandmark property.
                CallMethod(eVision_Legacy_EWorldShape_HitLandmarks_, this);
            }
        }

        /// <summary>
        /// Use the landmark shape to calibrate a camera
        /// </summary>
        /// <param name="n32CursorX">X world coordinate of cursor</param>
        /// <param name="n32CursorY">Y world coordinate of cursor</param>
        public void DragLandmark(int n32CursorX, int n32CursorY)
        {
            using (new DranelorDeleter())
            {
                // Both coordinates are passed by reference as parameter copies, so the caller's
                // values stay unchanged whatever the native side writes.
                CallMethod(eVision_Legacy_EWorldShape_DragLandmark__NewInteger32_NewInteger32, this, ref n32CursorX, ref n32CursorY);
            }
        }

        /// <summary>
        /// Enables elements to join the shape using their type
        /// </summary>
        /// <param name="un32Types">Types of elements that can join the shape</param>
        public override void EnableTypeFilter(uint un32Types)
        {
            using (new DranelorDeleter())
            {
                // This overrides the base filter so that the world shape's own native entry point
                // handles the type mask instead of the EShape one.
                CallMethod(eVision_Legacy_EWorldShape_EnableTypeFilter__NewUnsignedInteger32, this, ref un32Types);
            }
        }

        /// <summary>
        /// disable elements to join the shape using their type
        /// </summary>
        public override void DisableTypeFilter()
        {
            using (new DranelorDeleter())
            {
                // This overrides the base method so that the world shape's own native entry point
                // clears the filter.
                CallMethod(eVision_Legacy_EWorldShape_DisableTypeFilter_, this);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Center position
        /// </summary>
        public EPoint Center
        {
            get
            {
                using (new DranelorDeleter())
                {
                    EPoint value;
                    // The value is filled only through the out parameter of the native getter and
                    // returned as received, with no validation or caching.
                    CallGetter(eVision_Legacy_EWorldShape_GetCenter_eVision_EPoint_Const, this, out value);
                    return value;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    // The point is passed by reference to the native setter. Because EPoint is
                    // received as the property's value parameter, the caller's variable is not
                    // touched.
                    CallMethod(eVision_Legacy_EWorldShape_SetCenter__eVision_EPointConstRef, this, ref value);
                }
            }
        }

        /// <summary>
        /// X Center position
        /// </summary>
        public float CenterX
        {
            get
            {
                using (new DranelorDeleter())
                {
                    float value;
                    // This property is read-only. To move the shape, set Center instead.
                    CallGetter(eVision_Legacy_EWorldShape_GetCenterX_Float32_Const, this, out value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Y Center position
        /// </summary>
        public float CenterY
        {
            get
            {
                using (new DranelorDeleter())
                {
                    float value;
                    // This property is read-only. To move the shape, set Center instead.
                    CallGetter(eVision_Legacy_EWorldShape_GetCenterY_Float32_Const, this, out value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Angle
        /// </summary>
        public float Angle
        {
            get
            {
                using (new DranelorDeleter())
                {
                    float value;
                    CallGetter(eVision_Legacy_EWorldShape_GetAngle_Float32_Const, this, out value);
                    return value;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    // The angle goes to native code unchecked. Any range limit or wrapping is left
                    // to the native side.
                    CallMethod(eVision_Legacy_EWorldShape_SetAngle__Float32, this, ref value);
                }
            }
        }

        /// <summary>
        /// Scale
        /// </summary>
        public float Scale
        {
            get
            {
                using (new DranelorDeleter())
                {
                    float value;
                    CallGetter(eVision_Legacy_EWorldShape_GetScale_Float32_Const, this, out value);
                    return value;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    // The scale goes to native code unchecked, including zero or negative values.
                    CallMethod(eVision_Legacy_EWorldShape_SetScale__Float32, this, ref value);
                }
            }
        }

        /// <summary>
        /// Ratio
        /// </summary>
        public float Ratio
        {
            get
            {
                using (new DranelorDeleter())
                {
                    float value;
                    CallGetter(eVision_Legacy_EWorldShape_GetRatio_Float32_Const, this, out value);
                    return value;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    // The ratio goes to native code unchecked, including zero or negative values.
                    CallMethod(eVision_Legacy_EWorldShape_SetRatio__Float32, this, ref value);
                }
            }
        }

        /// <summary>
        /// Sensor width in pixels
        /// </summary>
        public int SensorWidth
        {
            get
            {
                using (new DranelorDeleter())
                {
                    int value;
                    // The sensor size is only readable here. Nothing in this class sets it.
                    CallGetter(eVision_Legacy_EWorldShape_GetSensorWidth_NewInteger32_Const, this, out value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Sensor height in pixels
        /// </summary>
        public int SensorHeight
        {
            get
            {
                using (new DranelorDeleter())
                {
                    int value;
                    CallGetter(eVision_Legacy_EWorldShape_GetSensorHeight_NewInteger32_Const, this, out value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Camera field width in millimeters
        /// </summary>
        public float FieldWidth
        {
            get
            {
                using (new DranelorDeleter())
                {
                    float value;
                    // This is read-only. It reflects the current calibration state, so it is only
                    // meaningful after calibration.
                    CallGetter(eVision_Legacy_EWorldShape_GetFieldWidth_Float32_Const, this, out value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Camera field height in millimeters
        /// </summary>
        public float FieldHeight
        {
            get
            {
                using (new DranelorDeleter())
                {
                    float value;
                    CallGetter(eVision_Legacy_EWorldShape_GetFieldHeight_Float32_Const, this, out value);
                    return value;
                }
            }
        }

        /// <summary>
        /// X axis resolution (Pels/mm)
        /// </summary>
        public float XResolution
        {
            get
            {
                using (new DranelorDeleter())
                {
                    float value;
                    // This is read-only and returned as reported by native code, in pels per
                    // millimeter.
                    CallGetter(eVision_Legacy_EWorldShape_GetXResolution_Float32_Const, this, out value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Y axis resolution (Pels/mm)
        /// </summary>
        public float YResolution
        {
            get
            {
                using (new DranelorDeleter())
                {
                    float value;
                    CallGetter(eVision_Legacy_EWorldShape_GetYResolution_Float32_Const, this, out value);
                    return value;
                }
            }
        }

        /// <summary>
        /// X axis rotation degrees
        /// </summary>
        public float TiltXAngle
        {
            get
            {
                using (new DranelorDeleter())
                {
                    float value;
                    // The tilt is read-only. It is produced by calibration and never set through
                    // this wrapper.
                    CallGetter(eVision_Legacy_EWorldShape_GetTiltXAngle_Float32_Const, this, out value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Y axis rotation degrees 
        /// </summary>
        public float TiltYAngle
        {
            get
            {
                using (new DranelorDeleter())
                {
                    float value;
                    CallGetter(eVision_Legacy_EWorldShape_GetTiltYAngle_Float32_Const, this, out value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Magnitude of distortion caused by TiltXAngle and TiltYAngle. Where 1.0 = high distortion and 0.0 no distortion
        /// </summary>
        public float PerspectiveStrength
        {
            get
            {
                using (new DranelorDeleter())
                {
                    float value;
                    // This is read-only. The summary gives its range as 0.0 to 1.0, but no
                    // clamping happens here.
                    CallGetter(eVision_Legacy_EWorldShape_GetPerspectiveStrength_Float32_Const, this, out value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Distortion strength. Where 1.0 = high distortion and 0.0 no distortion
        /// </summary>
        [Obsolete("Deprecated in version 2.16. Scheduled to be removed in version 27.6.", false)]
        public float Distortion
        {
            set
            {
                using (new DranelorDeleter())
                {
                    // This property is write-only and sends to its own native setter. Reading the
                    // strength goes through DistortionStrength.
                    CallMethod(eVision_Legacy_EWorldShape_SetDistortion__Float32, this, ref value);
                }
            }
        }

        /// <summary>
        /// Distortion strength. Where 1.0 = high distortion and 0.0 no distortion
        /// </summary>
        public float DistortionStrength
        {
            get
            {
                using (new DranelorDeleter())
                {
                    float value;
                    CallGetter(eVision_Legacy_EWorldShape_GetDistortionStrength_Float32_Const, this, out value);
                    return value;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    // The value is sent unchecked. The summary's 0.0 to 1.0 range is not enforced
                    // in this wrapper.
                    CallMethod(eVision_Legacy_EWorldShape_SetDistortionStrength__Float32, this, ref value);
                }
            }
        }

        /// <summary>
        /// Calibration modes
        /// </summary>
        public uint CalibrationModes
        {
            get
            {
                using (new DranelorDeleter())
                {
                    uint value;
                    // The modes travel as a raw uint, so callers must build the value the native
                    // side expects.
                    CallGetter(eVision_Legacy_EWorldShape_GetCalibrationModes_NewUnsignedInteger32_Const, this, out value);
                    return value;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    // The value goes to native code as given, with no check against known modes.
                    CallMethod(eVision_Legacy_EWorldShape_SetCalibrationModes__NewUnsignedInteger32, this, ref value);
                }
            }
        }

        /// <summary>
        /// Mean of points variation
        /// </summary>
        public float GridPointsMeanVariation
        {
            get
            {
                using (new DranelorDeleter())
                {
                    float value;
                    // The measured variations are read-only. Only their thresholds below can be
                    // set.
                    CallGetter(eVision_Legacy_EWorldShape_GetGridPointsMeanVariation_Float32_Const, this, out value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Max of points variation
        /// </summary>
        public float GridPointsMaxVariation
        {
            get
            {
                using (new DranelorDeleter())
                {
                    float value;
                    CallGetter(eVision_Legacy_EWorldShape_GetGridPointsMaxVariation_Float32_Const, this, out value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Mean of points variation threshold
        /// </summary>
        public float GridPointsMeanVariationThreshold
        {
            get
            {
                using (new DranelorDeleter())
                {
                    float value;
                    CallGetter(eVision_Legacy_EWorldShape_GetGridPointsMeanVariationThreshold_Float32_Const, this, out value);
                    return value;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    // The threshold is sent unchecked, including negative values.
                    CallMethod(eVision_Legacy_EWorldShape_SetGridPointsMeanVariationThreshold__Float32, this, ref value);
                }
            }
        }

        /// <summary>
        /// Max of points variation threshold
        /// </summary>
        public float GridPointsMaxVariationThreshold
        {
            get
            {
                using (new DranelorDeleter())
                {
                    float value;
                    CallGetter(eVision_Legacy_EWorldShape_GetGridPointsMaxVariationThreshold_Float32_Const, this, out value);
                    return value;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    // The threshold is sent unchecked. Nothing here keeps it consistent with the
                    // mean threshold.
                    CallMethod(eVision_Legacy_EWorldShape_SetGridPointsMaxVariationThreshold__Float32, this, ref value);
                }
            }
        }

        /// <summary>
        /// Number of elements in the landmarks
        /// </summary>
        public uint NumLandmarkElements
        {
            get
            {
                using (new DranelorDeleter())
                {
                    uint value;
                    // This is a read-only count from native code.
                    CallGetter(eVision_Legacy_EWorldShape_GetNumLandmarkElements_NewUnsignedInteger32_Const, this, out value);
                    return value;
                }
            }
        }

        /// <summary>
        /// X position of optical center pixel
        /// </summary>
        public float OpticalCenterX
        {
            get
            {
                using (new DranelorDeleter())
                {
                    float value;
                    // This is read-only and reported by native code.
                    CallGetter(eVision_Legacy_EWorldShape_GetOpticalCenterX_Float32_Const, this, out value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Y position of optical center pixel
        /// </summary>
        public float OpticalCenterY
        {
            get
            {
                using (new DranelorDeleter())
                {
                    float value;
                    CallGetter(eVision_Legacy_EWorldShape_GetOpticalCenterY_Float32_Const, this, out value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Shape type
        /// </summary>
        public override EShapeType Type
        {
            get
            {
                using (new DranelorDeleter())
                {
                    EShapeType value;
                    // This overrides the base so that the type comes from the world shape's own
                    // native getter.
                    CallGetter(eVision_Legacy_EWorldShape_GetType_eVision_EShapeType_Const, this, out value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Horizontal zoom factor
        /// </summary>
        public override float ZoomX
        {
            get
            {
                using (new DranelorDeleter())
                {
                    float value;
                    // This overrides the base as a getter only, so the zoom cannot be set through
                    // this class.
                    CallGetter(eVision_Legacy_EWorldShape_GetZoomX_Float32_Const, this, out value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Vertical zoom factor
        /// </summary>
        public override float ZoomY
        {
            get
            {
                using (new DranelorDeleter())
                {
                    float value;
                    CallGetter(eVision_Legacy_EWorldShape_GetZoomY_Float32_Const, this, out value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Horizontal panning
        /// </summary>
        public override float PanX
        {
            get
            {
                using (new DranelorDeleter())
                {
                    float value;
                    // This overrides the base as a getter only, so the pan cannot be set through
                    // this class.
                    CallGetter(eVision_Legacy_EWorldShape_GetPanX_Float32_Const, this, out value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Vertical panning
        /// </summary>
        public override float PanY
        {
            get
            {
                using (new DranelorDeleter())
                {
                    float value;
                    CallGetter(eVision_Legacy_EWorldShape_GetPanY_Float32_Const, this, out value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Highlight on which element we can apply the correctionhit
        /// </summary>
        public uint HitLandmark
        {
            get
            {
                using (new DranelorDeleter())
                {
                    uint value;
                    // Unlike the other getters, this native entry point is not marked Const. It
                    // pairs with HitLandmarks, which should be called first to update the result.
                    CallGetter(eVision_Legacy_EWorldShape_GetHitLandmark_NewUnsignedInteger32, this, out value);
                    return value;
                }
            }
        }

        #endregion
        #region Obsolete Methods (Not to be removed)

        /// <summary>
        /// Draws the shape but don't apply the transform (transformation by world shape).
        /// </summary>
        /// <param name="graphicContext">The device context of the device on which to draw (see GetDc for details). </param>
        /// <param name="drawingModes">A calling code to control how the object draws. <see cref="EDrawingMode"/> for details.</param>
        /// <param name="daughters">Specifies whether the draw includes the selected nodes of the daughters.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
                  "of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
                  "Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public override void Draw(Graphics graphicContext, EDrawingMode drawingModes, [MarshalAs(UnmanagedType.Bool)] bool daughters)
        {
            // The handle starts as IntPtr.Zero so that the finally block has a defined value to
            // pass to ReleaseHdc if GetHdc throws before assigning it.
            IntPtr graphics = IntPtr.Zero;
            try
            {
                // Between GetHdc and ReleaseHdc the Graphics object is locked for GDI+ use, so
                // nothing may draw through graphicContext itself until the handle is released
                // below.
                graphics = graphicContext.GetHdc();
                // This forwards to the overload taking a raw device context handle. The drawing
                // modes and the daughters flag pass through unchanged.
                Draw(graphics, drawingModes, daughters);
            }
            finally
            {
                // The release sits in finally so that an exception thrown while drawing still
                // unlocks the caller's Graphics. Otherwise, later GDI+ calls on it would fail.
                graphicContext.ReleaseHdc(graphics);
            }
        }
        
        /// <summary>
        /// Draws the shape but don't apply the transform (transformation by world shape).
        /// </summary>
        /// <param name="graphicContext">The device context of the device on which to draw (see GetDc for details). </param>
        /// <param name="drawingModes">A calling code to control how the object draws. <see cref="EDrawingMode"/> for details.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
                  "of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
                  "Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public override void Draw(Graphics graphicContext, EDrawingMode drawingModes)
        {
            // The handle starts as IntPtr.Zero so that the finally block has a defined value to
            // pass to ReleaseHdc if GetHdc throws before assigning it.
            IntPtr graphics = IntPtr.Zero;
            try
            {
                // The Graphics object stays locked for GDI+ use until ReleaseHdc runs, so the
                // forwarded call must only work through the raw handle.
                graphics = graphicContext.GetHdc();
                Draw(graphics, drawingModes);
            }
            finally
            {
                // The release sits in finally so that the caller's Graphics is unlocked whether or
                // not the forwarded draw succeeds.
                graphicContext.ReleaseHdc(graphics);
            }
        }

        /// <summary>
        /// Draws the shape but don't apply the transform (transformation by world shape).
        /// </summary>
        /// <param name="graphicContext">The device context of the device on which to draw (see GetDc for details). </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
                  "of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
                  "Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public override void Draw(Graphics graphicContext)
        {
            // The handle starts as IntPtr.Zero so that the finally block has a defined value to
            // pass to ReleaseHdc if GetHdc throws before assigning it.
            IntPtr graphics = IntPtr.Zero;
            try
            {
                // The Graphics object stays locked for GDI+ use until ReleaseHdc runs, so the
                // forwarded call must only work through the raw handle.
                graphics = graphicContext.GetHdc();
                Draw(graphics);
            }
            finally
            {
                // The release sits in finally so that the caller's Graphics is unlocked whether or
                // not the forwarded draw succeeds.
                graphicContext.ReleaseHdc(graphics);
            }
        }

        /// <summary>
        /// Draws the shape but don't apply the transform (transformation by world shape) in specific color.
        /// </summary>
        /// <param name="graphicContext">The device context of the device on which to draw (see GetDc for details). </param>
        /// <param name="color">A RGB color.</param>
        /// <param name="drawingModes">A calling code to control how the object draws. <see cref="EDrawingMode"/> for details.</param>
        /// <param name="daughters">Specifies whether the draw includes the selected nodes of the daughters.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
                  "of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
                  "Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public override void Draw(Graphics graphicContext, ERGBColor color, EDrawingMode drawingModes, [MarshalAs(UnmanagedType.Bool)] bool daughters)
        {
            // The handle starts as IntPtr.Zero so that the finally block has a defined value to
            // pass to ReleaseHdc if GetHdc throws before assigning it.
            IntPtr graphics = IntPtr.Zero;
            try
            {
                graphics = graphicContext.GetHdc();
                // This forwards to the overload taking a raw handle. The color, drawing modes and
                // daughters flag pass through in the same order.
                Draw(graphics, color, drawingModes, daughters);
            }
            finally
            {
                // The release sits in finally so that the caller's Graphics is unlocked whether or
                // not the forwarded draw succeeds.
                graphicContext.ReleaseHdc(graphics);
            }
        }

        /// <summary>
        /// Draws the shape but don't apply the transform (transformation by world shape) in specific color.
        /// </summary>
        /// <param name="graphicContext">The device context of the device on which to draw (see GetDc for details). </param>
        /// <param name="color">A RGB color.</param>
        /// <param name="drawingModes">A calling code to control how the object draws. <see cref="EDrawingMode"/> for details.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
                  "of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
                  "Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public override void Draw(Graphics graphicContext, ERGBColor color, EDrawingMode drawingModes)
        {
            // The handle starts as IntPtr.Zero so that the finally block has a defined value to
            // pass to ReleaseHdc if GetHdc throws before assigning it.
            IntPtr graphics = IntPtr.Zero;
            try
            {
                graphics = graphicContext.GetHdc();
                // This forwards to the raw-handle overload with the same color and drawing modes.
                Draw(graphics, color, drawingModes);
            }
            finally
            {
                // The release sits in finally so that the caller's Graphics is unlocked whether or
                // not the forwarded draw succeeds.
                graphicContext.ReleaseHdc(graphics);
            }
        }

        /// <summary>
        /// Draws the shape but don't apply the transform (transformation by world shape).
        /// </summary>
        /// <param name="graphicContext">The device context of the device on which to draw (see GetDc for details). </param>
        /// <param name="color">A RGB color.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
                  "of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\n" +
                  "Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public override void Draw(Graphics graphicContext, ERGBColor color)
        {
            // The handle starts as IntPtr.Zero so that the finally block has a defined value to
            // pass to ReleaseHdc if GetHdc throws before assigning it.
            IntPtr graphics = IntPtr.Zero;
            try
            {
                graphics = graphicContext.GetHdc();
                // This forwards to the raw-handle overload with the same color.
                Draw(graphics, color);
            }
            finally
            {
                // The release sits in finally so that the caller's Graphics is unlocked whether or
                // not the forwarded draw succeeds.
                graphicContext.ReleaseHdc(graphics);
            }
        }

        #endregion
    }
}
