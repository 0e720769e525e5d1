/*
 * Exposes the display settings of a native 3D viewer as properties: background and color ramp,
 * camera target, angle, distance, field of view and projection, point size, decimation, wireframe,
 * axis and grid, auto-rotation, EDL shading and picking display. Each property forwards to its own
 * ExternC entry point. Every accessor runs the same sequence: open a DranelorDeleter scope, log a
 * debug line, call the native function with this viewer's handle, log again, then pass the
 * returned status to EException.CheckThrowFromIntPtr before returning; two setters first add a
 * null check. Numbers, flags, enums, colors and points travel directly as values, while
 * EFloatRange and E3DAxisDisplay travel as native handles that the getters wrap again with
 * GetAsWrappedObject. No fields are declared here, so every read goes back to the native object
 * and nothing is cached between calls.
 */
using System;
using CsWrapper;

namespace eVision.Easy3D
{
    public partial class E3DViewer : WrappedClass
    {
        /// <summary>
        /// Both accessors go straight to the native viewer. Two reads in a row make two native
        /// calls, and a read right after a set returns what the native getter reports, not a value
        /// remembered on the managed side.
        /// </summary>
        public ERGBColor BackgroundColor
        {
            get
            {
                // Every accessor opens a DranelorDeleter in a using block around the native call.
                // Disposal then happens on both the normal and the throwing path; keep new native
                // calls inside such a block.
                using (new DranelorDeleter())
                {
                    // The logged name matches the ExternC function called two lines below. Keep
                    // the strings in step with the call when changing it, so a log line points at
                    // the entry point that actually ran.
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetBackgroundColor_eVision_ERGBColor_Const");
                    // RetVal is filled only through the out parameter of the native call. It is
                    // returned only after the status check, so a value left by a failed call never
                    // reaches the caller.
                    ERGBColor RetVal;
                    // (IntPtr)InternalValue is this viewer's own handle. Every ExternC call in
                    // this file takes it as the first argument.
                    var exception = ExternC.eVision_Easy3D_E3DViewer_GetBackgroundColor_eVision_ERGBColor_Const((IntPtr)InternalValue, out RetVal);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetBackgroundColor_eVision_ERGBColor_Const");
                    // The check follows the closing debug line, so every "Performing call" log
                    // entry is paired with an "End of call" even when the call failed. The
                    // exception surfaces inside the using block, so the DranelorDeleter is still
                    // disposed.
                    EException.CheckThrowFromIntPtr(exception);
                    // Returning from inside the using block evaluates RetVal first and then
                    // disposes the DranelorDeleter, so the scope closes after the value is read,
                    // not before.
                    return RetVal;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetBackgroundColor__eVision_ERGBColor");
                    // A setter has no result to inspect. The status returned by the native call is
                    // the only sign that the new color was not accepted, and it becomes visible
                    // only through the check two lines below.
                    var exception = ExternC.eVision_Easy3D_E3DViewer_SetBackgroundColor__eVision_ERGBColor((IntPtr)InternalValue, (ERGBColor) value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetBackgroundColor__eVision_ERGBColor");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        /// <summary>
        /// The property has only a getter, so any code that assigns to it won't compile. The count
        /// can only be read through this wrapper.
        /// </summary>
        public int NumRenderSources
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetNumRenderSources_Integer32_Const");
                    int RetVal;
                    var exception = ExternC.eVision_Easy3D_E3DViewer_GetNumRenderSources_Integer32_Const((IntPtr)InternalValue, out RetVal);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetNumRenderSources_Integer32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    // The count is not bounded here. Whatever int the native side reports,
                    // including zero or a negative number, is passed through unchanged.
                    return RetVal;
                }
            }
        }


        /// <summary>
        /// The mode crosses as an EColorRampMode value in both directions. Nothing on the managed
        /// side checks that a value being set is one of the enum's declared members, so an integer
        /// cast to the enum reaches the native setter as is.
        /// </summary>
        public EColorRampMode ColorRampMode
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetColorRampMode_eVision_Easy3D_EColorRampMode_Const");
                    EColorRampMode RetVal;
                    var exception = ExternC.eVision_Easy3D_E3DViewer_GetColorRampMode_eVision_Easy3D_EColorRampMode_Const((IntPtr)InternalValue, out RetVal);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetColorRampMode_eVision_Easy3D_EColorRampMode_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return RetVal;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetColorRampMode__eVision_Easy3D_EColorRampMode");
                    var exception = ExternC.eVision_Easy3D_E3DViewer_SetColorRampMode__eVision_Easy3D_EColorRampMode((IntPtr)InternalValue, (EColorRampMode) value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetColorRampMode__eVision_Easy3D_EColorRampMode");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        /// <summary>
        /// The graduation color is read and written exactly like BackgroundColor. The two are
        /// separate native values, and setting one sends nothing for the other.
        /// </summary>
        public ERGBColor ColorRampGraduationColor
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetColorRampGraduationColor_eVision_ERGBColor_Const");
                    ERGBColor RetVal;
                    var exception = ExternC.eVision_Easy3D_E3DViewer_GetColorRampGraduationColor_eVision_ERGBColor_Const((IntPtr)InternalValue, out RetVal);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetColorRampGraduationColor_eVision_ERGBColor_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return RetVal;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetColorRampGraduationColor__eVision_ERGBColor");
                    var exception = ExternC.eVision_Easy3D_E3DViewer_SetColorRampGraduationColor__eVision_ERGBColor((IntPtr)InternalValue, (ERGBColor) value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetColorRampGraduationColor__eVision_ERGBColor");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        /// <summary>
        /// The flag is sent alone. No other color-ramp property is read or written by this setter,
        /// so any interaction with ColorRampMode or the fixed bounds happens beyond this call.
        /// </summary>
        public bool EnableSmartColorRamp
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetEnableSmartColorRamp_Boolean_Const");
                    bool RetVal;
                    var exception = ExternC.eVision_Easy3D_E3DViewer_GetEnableSmartColorRamp_Boolean_Const((IntPtr)InternalValue, out RetVal);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetEnableSmartColorRamp_Boolean_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return RetVal;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetEnableSmartColorRamp__Boolean");
                    var exception = ExternC.eVision_Easy3D_E3DViewer_SetEnableSmartColorRamp__Boolean((IntPtr)InternalValue, (bool) value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetEnableSmartColorRamp__Boolean");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        /// <summary>
        /// The property has only a getter, so the flag can be read through this property but not
        /// assigned.
        /// </summary>
        public bool EnableFixColorRampBounds
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetEnableFixColorRampBounds_Boolean_Const");
                    bool RetVal;
                    var exception = ExternC.eVision_Easy3D_E3DViewer_GetEnableFixColorRampBounds_Boolean_Const((IntPtr)InternalValue, out RetVal);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetEnableFixColorRampBounds_Boolean_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return RetVal;
                }
            }
        }


        /// <summary>
        /// Unlike the value-typed properties, the bounds cross the boundary as a native EFloatRange
        /// handle instead of as a value.
        /// </summary>
        public EFloatRange FixColorRampBounds
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetFixColorRampBounds_eVision_EFloatRange_Const");
                    // RetVal here is a handle, not the range itself. It is wrapped only after the
                    // status check, so a failed call never produces a wrapper object.
                    IntPtr RetVal;
                    var exception = ExternC.eVision_Easy3D_E3DViewer_GetFixColorRampBounds_eVision_EFloatRange_Const((IntPtr)InternalValue, out RetVal);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetFixColorRampBounds_eVision_EFloatRange_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    // GetAsWrappedObject receives the handle, true and this viewer.
                    // RenderAxisConfiguration's getter passes false in the second position; apart
                    // from the wrapped type, that flag is the only difference between how the two
                    // getters build their result.
                    return EFloatRange.GetAsWrappedObject(RetVal, true, this);
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    // Equals(value, null) throws ArgumentException before any logging or native
                    // call. A null range therefore leaves the viewer's bounds as they were.
                    if (Equals(value, null))
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    
                    IntPtr value_Internal;
                    if (value == null)
                    {
                        value_Internal = IntPtr.Zero;
                    }
                    else
                    {
                        // The native setter receives the handle the caller's EFloatRange wrapper
                        // already holds. No separate copy of the range is made on the managed
                        // side.
                        value_Internal = (IntPtr)value.InternalValue;        
                    }
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetFixColorRampBounds__eVision_EFloatRangeConstRef");
                    var exception = ExternC.eVision_Easy3D_E3DViewer_SetFixColorRampBounds__eVision_EFloatRangeConstRef((IntPtr)InternalValue, (IntPtr)value_Internal);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetFixColorRampBounds__eVision_EFloatRangeConstRef");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        /// <summary>
        /// The target point is read and written as an E3DPoint. ViewAngle and ViewDistance are
        /// separate properties, and each setter sends only its own value to its own entry point.
        /// </summary>
        public E3DPoint ViewTarget
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetViewTarget_eVision_Easy3D_E3DPoint_Const");
                    E3DPoint RetVal;
                    var exception = ExternC.eVision_Easy3D_E3DViewer_GetViewTarget_eVision_Easy3D_E3DPoint_Const((IntPtr)InternalValue, out RetVal);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetViewTarget_eVision_Easy3D_E3DPoint_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return RetVal;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetViewTarget__eVision_Easy3D_E3DPointConstRef");
                    // ref value refers to the setter's own value parameter, not to the caller's
                    // variable. Even if the native call wrote through it, the caller would see no
                    // change.
                    var exception = ExternC.eVision_Easy3D_E3DViewer_SetViewTarget__eVision_Easy3D_E3DPointConstRef((IntPtr)InternalValue, ref value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetViewTarget__eVision_Easy3D_E3DPointConstRef");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        /// <summary>
        /// The angle is typed as E3DPoint, just like the target. No conversion or normalization
        /// happens on the managed side, so the value that is set is exactly what the native call
        /// receives.
        /// </summary>
        public E3DPoint ViewAngle
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetViewAngle_eVision_Easy3D_E3DPoint_Const");
                    E3DPoint RetVal;
                    var exception = ExternC.eVision_Easy3D_E3DViewer_GetViewAngle_eVision_Easy3D_E3DPoint_Const((IntPtr)InternalValue, out RetVal);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetViewAngle_eVision_Easy3D_E3DPoint_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return RetVal;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetViewAngle__eVision_Easy3D_E3DPointConstRef");
                    var exception = ExternC.eVision_Easy3D_E3DViewer_SetViewAngle__eVision_Easy3D_E3DPointConstRef((IntPtr)InternalValue, ref value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetViewAngle__eVision_Easy3D_E3DPointConstRef");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        /// <summary>
        /// The float is not checked on the managed side. Zero, negative, infinite or NaN distances
        /// all reach the native setter, and a refusal can show up only as a failing status.
        /// </summary>
        public float ViewDistance
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetViewDistance_Float32_Const");
                    float RetVal;
                    var exception = ExternC.eVision_Easy3D_E3DViewer_GetViewDistance_Float32_Const((IntPtr)InternalValue, out RetVal);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetViewDistance_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return RetVal;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetViewDistance__Float32");
                    var exception = ExternC.eVision_Easy3D_E3DViewer_SetViewDistance__Float32((IntPtr)InternalValue, (float) value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetViewDistance__Float32");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        /// <summary>
        /// The int is forwarded unchanged. Sizes of zero or below are not filtered here, so
        /// something like PointSize = -3 sends -3 to the native setter.
        /// </summary>
        public int PointSize
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetPointSize_Integer32_Const");
                    int RetVal;
                    var exception = ExternC.eVision_Easy3D_E3DViewer_GetPointSize_Integer32_Const((IntPtr)InternalValue, out RetVal);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetPointSize_Integer32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return RetVal;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetPointSize__Integer32");
                    var exception = ExternC.eVision_Easy3D_E3DViewer_SetPointSize__Integer32((IntPtr)InternalValue, (int) value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetPointSize__Integer32");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        /// <summary>
        /// There is no range check on the managed side. Setting -1 or 1000 sends exactly that
        /// number, and only a failing status from the native call stops it.
        /// </summary>
        public int RenderDecimationLevel
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetRenderDecimationLevel_Integer32_Const");
                    int RetVal;
                    var exception = ExternC.eVision_Easy3D_E3DViewer_GetRenderDecimationLevel_Integer32_Const((IntPtr)InternalValue, out RetVal);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetRenderDecimationLevel_Integer32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return RetVal;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetRenderDecimationLevel__Integer32");
                    var exception = ExternC.eVision_Easy3D_E3DViewer_SetRenderDecimationLevel__Integer32((IntPtr)InternalValue, (int) value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetRenderDecimationLevel__Integer32");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        /// <summary>
        /// The flag is forwarded in both directions. The wrapper keeps no copy, so reading it back
        /// right after a set asks the native object again.
        /// </summary>
        public bool WireframeMode
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetWireframeMode_Boolean_Const");
                    bool RetVal;
                    var exception = ExternC.eVision_Easy3D_E3DViewer_GetWireframeMode_Boolean_Const((IntPtr)InternalValue, out RetVal);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetWireframeMode_Boolean_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return RetVal;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetWireframeMode__Boolean");
                    var exception = ExternC.eVision_Easy3D_E3DViewer_SetWireframeMode__Boolean((IntPtr)InternalValue, (bool) value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetWireframeMode__Boolean");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        /// <summary>
        /// The axis toggle is separate from RenderAxisConfiguration and AxisOrigin. Each of the
        /// three setters calls its own entry point, so changing one here sends nothing for the
        /// other two.
        /// </summary>
        public bool RenderAxis
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetRenderAxis_Boolean_Const");
                    bool RetVal;
                    var exception = ExternC.eVision_Easy3D_E3DViewer_GetRenderAxis_Boolean_Const((IntPtr)InternalValue, out RetVal);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetRenderAxis_Boolean_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return RetVal;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetRenderAxis__Boolean");
                    var exception = ExternC.eVision_Easy3D_E3DViewer_SetRenderAxis__Boolean((IntPtr)InternalValue, (bool) value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetRenderAxis__Boolean");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        /// <summary>
        /// As with ColorRampMode, the EAxisOriginMode value is not checked against the enum's
        /// declared members before the native call.
        /// </summary>
        public EAxisOriginMode AxisOrigin
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetAxisOrigin_eVision_Easy3D_EAxisOriginMode_Const");
                    EAxisOriginMode RetVal;
                    var exception = ExternC.eVision_Easy3D_E3DViewer_GetAxisOrigin_eVision_Easy3D_EAxisOriginMode_Const((IntPtr)InternalValue, out RetVal);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetAxisOrigin_eVision_Easy3D_EAxisOriginMode_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return RetVal;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetAxisOrigin__eVision_Easy3D_EAxisOriginMode");
                    var exception = ExternC.eVision_Easy3D_E3DViewer_SetAxisOrigin__eVision_Easy3D_EAxisOriginMode((IntPtr)InternalValue, (EAxisOriginMode) value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetAxisOrigin__eVision_Easy3D_EAxisOriginMode");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        /// <summary>
        /// The grid toggle and RenderGridStep are set independently. Turning the grid on sends no
        /// step value, and changing the step does not turn the grid on.
        /// </summary>
        public bool RenderGrid
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetRenderGrid_Boolean_Const");
                    bool RetVal;
                    var exception = ExternC.eVision_Easy3D_E3DViewer_GetRenderGrid_Boolean_Const((IntPtr)InternalValue, out RetVal);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetRenderGrid_Boolean_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return RetVal;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetRenderGrid__Boolean");
                    var exception = ExternC.eVision_Easy3D_E3DViewer_SetRenderGrid__Boolean((IntPtr)InternalValue, (bool) value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetRenderGrid__Boolean");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        /// <summary>
        /// The step is a float with no managed check. A zero, negative or NaN step is sent as is,
        /// and any rejection comes back only through the returned status.
        /// </summary>
        public float RenderGridStep
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetRenderGridStep_Float32_Const");
                    float RetVal;
                    var exception = ExternC.eVision_Easy3D_E3DViewer_GetRenderGridStep_Float32_Const((IntPtr)InternalValue, out RetVal);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetRenderGridStep_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return RetVal;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetRenderGridStep__Float32");
                    var exception = ExternC.eVision_Easy3D_E3DViewer_SetRenderGridStep__Float32((IntPtr)InternalValue, (float) value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetRenderGridStep__Float32");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        /// <summary>
        /// Like FixColorRampBounds, this property crosses the boundary as a native handle rather
        /// than a value, here an E3DAxisDisplay.
        /// </summary>
        public E3DAxisDisplay RenderAxisConfiguration
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetRenderAxisConfiguration_eVision_Easy3D_E3DAxisDisplayRef");
                    IntPtr RetVal;
                    var exception = ExternC.eVision_Easy3D_E3DViewer_GetRenderAxisConfiguration_eVision_Easy3D_E3DAxisDisplayRef((IntPtr)InternalValue, out RetVal);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetRenderAxisConfiguration_eVision_Easy3D_E3DAxisDisplayRef");
                    EException.CheckThrowFromIntPtr(exception);
                    // The wrapper gets this viewer as its third argument, as in
                    // FixColorRampBounds, but false instead of true as its second.
                    return E3DAxisDisplay.GetAsWrappedObject(RetVal, false, this);
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    // The same null rule as FixColorRampBounds applies: a null configuration
                    // throws ArgumentException and no native call is made, so the current
                    // configuration stays in place.
                    if (Equals(value, null))
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    
                    IntPtr value_Internal;
                    if (value == null)
                    {
                        value_Internal = IntPtr.Zero;
                    }
                    else
                    {
                        value_Internal = (IntPtr)value.InternalValue;        
                    }
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetRenderAxisConfiguration__eVision_Easy3D_E3DAxisDisplayConstRef");
                    // The configuration is handed over as the handle the caller's E3DAxisDisplay
                    // wrapper holds, not as a copy made on the managed side.
                    var exception = ExternC.eVision_Easy3D_E3DViewer_SetRenderAxisConfiguration__eVision_Easy3D_E3DAxisDisplayConstRef((IntPtr)InternalValue, (IntPtr)value_Internal);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetRenderAxisConfiguration__eVision_Easy3D_E3DAxisDisplayConstRef");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        /// <summary>
        /// The value is stored as an E3DPoint like ViewTarget and ViewAngle, and it is likewise
        /// passed by ref to the setter's own parameter. No managed check stops a zero or very large
        /// point from being sent.
        /// </summary>
        public E3DPoint AutoRotate
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetAutoRotate_eVision_Easy3D_E3DPoint_Const");
                    E3DPoint RetVal;
                    var exception = ExternC.eVision_Easy3D_E3DViewer_GetAutoRotate_eVision_Easy3D_E3DPoint_Const((IntPtr)InternalValue, out RetVal);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetAutoRotate_eVision_Easy3D_E3DPoint_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return RetVal;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetAutoRotate__eVision_Easy3D_E3DPointConstRef");
                    var exception = ExternC.eVision_Easy3D_E3DViewer_SetAutoRotate__eVision_Easy3D_E3DPointConstRef((IntPtr)InternalValue, ref value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetAutoRotate__eVision_Easy3D_E3DPointConstRef");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        /// <summary>
        /// The float is sent unchanged. For example, setting 0 or 180 goes to the native call as
        /// is, and only the returned status can reject it.
        /// </summary>
        public float FieldOfView
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetFieldOfView_Float32_Const");
                    float RetVal;
                    var exception = ExternC.eVision_Easy3D_E3DViewer_GetFieldOfView_Float32_Const((IntPtr)InternalValue, out RetVal);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetFieldOfView_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return RetVal;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetFieldOfView__Float32");
                    var exception = ExternC.eVision_Easy3D_E3DViewer_SetFieldOfView__Float32((IntPtr)InternalValue, (float) value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetFieldOfView__Float32");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        /// <summary>
        /// The EProjectionType value crosses as is in both directions, with no check against the
        /// enum's declared members, the same as the other enum properties here.
        /// </summary>
        public EProjectionType ProjectionType
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetProjectionType_eVision_Easy3D_EProjectionType_Const");
                    EProjectionType RetVal;
                    var exception = ExternC.eVision_Easy3D_E3DViewer_GetProjectionType_eVision_Easy3D_EProjectionType_Const((IntPtr)InternalValue, out RetVal);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetProjectionType_eVision_Easy3D_EProjectionType_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return RetVal;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetProjectionType__eVision_Easy3D_EProjectionType");
                    var exception = ExternC.eVision_Easy3D_E3DViewer_SetProjectionType__eVision_Easy3D_EProjectionType((IntPtr)InternalValue, (EProjectionType) value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetProjectionType__eVision_Easy3D_EProjectionType");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        /// <summary>
        /// The flag is sent alone. Turning shading off does not reset EDLShadingFactor on the
        /// managed side.
        /// </summary>
        public bool EnableEDLShading
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetEnableEDLShading_Boolean_Const");
                    bool RetVal;
                    var exception = ExternC.eVision_Easy3D_E3DViewer_GetEnableEDLShading_Boolean_Const((IntPtr)InternalValue, out RetVal);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetEnableEDLShading_Boolean_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return RetVal;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetEnableEDLShading__Boolean");
                    var exception = ExternC.eVision_Easy3D_E3DViewer_SetEnableEDLShading__Boolean((IntPtr)InternalValue, (bool) value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetEnableEDLShading__Boolean");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        /// <summary>
        /// The factor is set independently of EnableEDLShading. Setting it while shading is off
        /// still makes the native call, and no managed check limits its range.
        /// </summary>
        public float EDLShadingFactor
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetEDLShadingFactor_Float32_Const");
                    float RetVal;
                    var exception = ExternC.eVision_Easy3D_E3DViewer_GetEDLShadingFactor_Float32_Const((IntPtr)InternalValue, out RetVal);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetEDLShadingFactor_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return RetVal;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetEDLShadingFactor__Float32");
                    var exception = ExternC.eVision_Easy3D_E3DViewer_SetEDLShadingFactor__Float32((IntPtr)InternalValue, (float) value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetEDLShadingFactor__Float32");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        /// <summary>
        /// The property has only a getter. The count comes back as an int through the out parameter
        /// and is returned only after the status check, the same way as NumRenderSources.
        /// </summary>
        public int Num3DObjects
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetNum3DObjects_NewInteger32_Const");
                    int RetVal;
                    var exception = ExternC.eVision_Easy3D_E3DViewer_GetNum3DObjects_NewInteger32_Const((IntPtr)InternalValue, out RetVal);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetNum3DObjects_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return RetVal;
                }
            }
        }


        /// <summary>
        /// The flag is forwarded in both directions using the same scope, log, call, log and check
        /// sequence as every other accessor in this file.
        /// </summary>
        public bool PickingDisplay
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetPickingDisplay_Boolean_Const");
                    bool RetVal;
                    var exception = ExternC.eVision_Easy3D_E3DViewer_GetPickingDisplay_Boolean_Const((IntPtr)InternalValue, out RetVal);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetPickingDisplay_Boolean_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return RetVal;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetPickingDisplay__Boolean");
                    var exception = ExternC.eVision_Easy3D_E3DViewer_SetPickingDisplay__Boolean((IntPtr)InternalValue, (bool) value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetPickingDisplay__Boolean");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }

    }
}
