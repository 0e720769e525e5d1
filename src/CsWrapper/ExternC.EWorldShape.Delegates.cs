#pragma warning disable 1591
#pragma warning disable 465

using System;
using System.Linq;
using System.Reflection.Emit;

using eVision;

using CsWrapper;
using System.Runtime.InteropServices;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// Adds a matching pair of points to the grid to build the landmarks.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_AddLandmark__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint sensorPoint, ref eVision.EPoint worldPoint);

		/// <summary>
		/// Adds one point to the grid.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_AddPoint__eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint sensorPoint);

		/// <summary>
		/// This function trains the EWorldShape from a normal image.
		/// This grid will be used to calibrate the optical distortion of the camera.
		/// The surface has to be rectangular, the orientation of the dot grid doesn't matter.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean_Boolean_Delegate(nint this_, out uint returnValue_, nint sourceImage, float columnPitch, float rowPitch, [MarshalAs(UnmanagedType.U1)] bool testEmpiricalModes, [MarshalAs(UnmanagedType.U1)] bool testAdvancedMode);

		/// <summary>
		/// This function trains the EWorldShape from a normal image.
		/// This grid will be used to calibrate the optical distortion of the camera.
		/// The surface has to be rectangular, the orientation of the dot grid doesn't matter.
		/// This is the default mode (advanced mode is enabled).
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean_Delegate(nint this_, out uint returnValue_, nint sourceImage, float columnPitch, float rowPitch, [MarshalAs(UnmanagedType.U1)] bool testEmpiricalModes);

		/// <summary>
		/// This function trains the EWorldShape from a normal image.
		/// This grid will be used to calibrate the optical distortion of the camera.
		/// The surface has to be rectangular, the orientation of the dot grid doesn't matter.
		/// This is the default mode (advanced mode is enabled).
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_Delegate(nint this_, out uint returnValue_, nint sourceImage, float columnPitch, float rowPitch);

		/// <summary>
		/// Like the other AutoCalibrateDotGrid overloads, but the calibration modes are passed as
		/// the enabledCalibrationModes bit mask instead of the two bool switches. The uint result
		/// comes back through returnValue_, not through the nint return value.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_, nint sourceImage, float columnPitch, float rowPitch, uint enabledCalibrationModes);

		/// <summary>
		/// Trains the EWorldShape from the ELandmarks.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32_Boolean_Delegate(nint this_, out uint returnValue_, [MarshalAs(UnmanagedType.U1)] bool testEmpiricalModes);

		/// <summary>
		/// Overload with no testEmpiricalModes argument. The uint result is written to
		/// returnValue_.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_);

		/// <summary>
		/// Calibrates from the landmarks using the modes given in the calibrationModes bit mask,
		/// instead of the testEmpiricalModes switch. The result is written to returnValue_.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_, uint calibrationModes);

		/// <summary>
		/// Calibrates a EWorldShape: adjust the parameters to match the calibration landmarks.
		/// if the gridPoints were built from a dot grid, the calibration will adjust the parameters to match the detected dot grid positions.
		/// if the gridPoints were directly imported, the calibration will only adjust the size.
		/// this->angleParam().convergeToBest() forces the parameter angle to converge to the best quality solution. (if using open eVision, angle is forced to 0° only if not implicitly calibrated)
		/// this->ratioParam().convergeToBest() forces the parameter ratio to converge to the best quality solution. (if using open eVision, ratio is forced to 1.0f only if not implicitly calibrated)
		/// this->pan().convergeToBest() forces the parameter pan (can be the parameters panX and panY depending on how the EWorldShape is calibrated) to converge to the best quality solution. (if using open eVision, pan is forced to 0.0f only if not implicitly calibrated)
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32_Boolean_Delegate(nint this_, out uint returnValue_, [MarshalAs(UnmanagedType.U1)] bool testEmpiricalModes);

		/// <summary>
		/// Overload of AutoCalibrate without the testEmpiricalModes argument. The uint result is
		/// written to returnValue_.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_);

		/// <summary>
		/// Calibrates a EWorldShape: adjust the parameters to match the calibration landmarks.
		/// if the gridPoints were built from a dot grid, the calibration will adjust the parameters to match the detected dot grid positions.
		/// if the gridPoints were directly imported, the calibration will only adjust the size.
		/// this->angleParam().convergeToBest() forces the parameter angle to converge to the best quality solution. (if using open eVision, angle is forced to 0° only if not implicitly calibrated)
		/// this->ratioParam().convergeToBest() forces the parameter ratio to converge to the best quality solution. (if using open eVision, ratio is forced to 1.0f only if not implicitly calibrated)
		/// this->pan().convergeToBest() forces the parameter pan (can be the parameters panX and panY depending on how the EWorldShape is calibrated) to converge to the best quality solution. (if using open eVision, pan is forced to 0.0f only if not implicitly calibrated)
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_, uint calibrationModes);

		/// <summary>
		/// Default constructor.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_CTor_EWorldShape__Delegate(out nint this_);

		/// <summary>
		/// Copy constructor. The new native instance comes back through this_ as an out handle,
		/// while other is the existing instance being copied. The caller owns the new handle and
		/// must release it through the DTor delegate.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_CTor_EWorldShape__eVision_Legacy_EWorldShapeConstRef_Delegate(out nint this_, nint other);

		/// <summary>
		/// Calibrates a EWorldShape: adjust the parameters to match the calibration points.
		/// if the gridPoints were built from a dot grid, the calibration will adjust the parameters to match the detected dot grid points.
		/// if the gridPoints were directly imported, the calibration will only adjust the size.
		/// this->setAngle( NEED_CALIBRATION ) forces the angle to converge to the best.
		/// this->setRatio( NEED_CALIBRATION ) forces the ratio to converge to the best.
		/// this->setPanX( NEED_CALIBRATION ) or this->setPanY( NEED_CALIBRATION ) forces the pan to converge to the best.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_Calibrate__Delegate(nint this_);

		/// <summary>
		/// Calibrates a EWorldShape: adjust the parameters to match the calibration points.
		/// if the gridPoints were built from a dot grid, the calibration will adjust the parameters to match the detected dot grid points.
		/// if the gridPoints were directly imported, the calibration will only adjust the size.
		/// this->setAngle( NEED_CALIBRATION ) forces the angle to converge to the best.
		/// this->setRatio( NEED_CALIBRATION ) forces the ratio to converge to the best.
		/// this->setPanX( NEED_CALIBRATION ) or this->setPanY( NEED_CALIBRATION ) forces the pan to converge to the best.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_Calibrate__NewUnsignedInteger32_Delegate(nint this_, uint calibrationModes);

		/// <summary>
		/// Indicates if the last calibration succeeded.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_CalibrationSucceeded_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		/// <summary>
		/// Finds the grid landmark closest to the position of the cursor in the sensor space (hit test not necessary).
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_Closest__Delegate(nint this_);

		/// <summary>
		/// Destroys the native instance behind this_. After this call the handle must not be passed
		/// to any other delegate here, and it must not be destroyed a second time.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DTor_eVision_Legacy_EWorldShape_Delegate(nint this_);

		/// <summary>
		/// Turns off the filter that EnableTypeFilter sets, so landmark operations again consider
		/// every type.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DisableTypeFilter__Delegate(nint this_);

		/// <summary>
		/// drags (moves) the closest landmark to the X and Y position the cursor is at,
		/// then re-calibrates the grid to fit the displacement of the landmark.
		/// CAUTION: this method does not check the types of the landmarks
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DragLandmark__NewInteger32_NewInteger32_Delegate(nint this_, int n32CursorX, int n32CursorY);

		/// <summary>
		/// drags (moves) the closest landmark to the X and Y position the cursor is at,
		/// then re-calibrates the grid to fit the displacement of the landmark.
		/// CAUTION: this method does not check the types of the landmarks
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_Drag__NewInteger32_NewInteger32_Delegate(nint this_, int n32CursorX, int n32CursorY);

		/// <summary>
		/// This function draws the enabled lines of the grid.
		/// It uses the drawingContext's pen.
		/// The drawing moode is EDM_FILL.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Delegate(nint this_, nint graphicContext);

		/// <summary>
		/// The DrawCrossGridWithCurrentPen overloads add their bounds one at a time, in a fixed
		/// order: minimumX, maximumX, minimumY, maximumY, then the interval counts. This overload
		/// supplies only minimumX.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Delegate(nint this_, nint graphicContext, float minimumX);

		/// <summary>
		/// Supplies the X range, minimumX to maximumX. The Y bounds and the interval counts are
		/// omitted.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Delegate(nint this_, nint graphicContext, float minimumX, float maximumX);

		/// <summary>
		/// Adds minimumY. maximumY and the interval counts are omitted.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, float minimumX, float maximumX, float minimumY);

		/// <summary>
		/// Supplies the full X and Y ranges, with no interval counts.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, float minimumX, float maximumX, float minimumY, float maximumY);

		/// <summary>
		/// Adds numberOfIntervalsX, the number of intervals along X. The Y count is omitted.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate(nint this_, nint graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX);

		/// <summary>
		/// Full form, with the X and Y ranges and the interval count along each axis.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint this_, nint graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX, uint numberOfIntervalsY);

		/// <summary>
		/// This function draws the enabled lines of the grid.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Delegate(nint this_, nint graphicContext);

		/// <summary>
		/// The DrawCrossGrid overloads add their bounds in the same order as the pen overloads:
		/// minimumX, maximumX, minimumY, maximumY, then the interval counts. This overload supplies
		/// only minimumX.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Delegate(nint this_, nint graphicContext, float minimumX);

		/// <summary>
		/// Supplies the X range, minimumX to maximumX. The Y bounds and the interval counts are
		/// omitted.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Delegate(nint this_, nint graphicContext, float minimumX, float maximumX);

		/// <summary>
		/// Adds minimumY. maximumY and the interval counts are omitted.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, float minimumX, float maximumX, float minimumY);

		/// <summary>
		/// Supplies the full X and Y ranges, with no interval counts.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, float minimumX, float maximumX, float minimumY, float maximumY);

		/// <summary>
		/// Adds numberOfIntervalsX. The Y interval count is omitted.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate(nint this_, nint graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX);

		/// <summary>
		/// Full form for a DrawingContext, with no explicit color.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint this_, nint graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX, uint numberOfIntervalsY);

		/// <summary>
		/// Draws in the color passed by reference, with the grid bounds omitted.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color);

		/// <summary>
		/// Color overload that supplies only minimumX.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float minimumX);

		/// <summary>
		/// Color overload that supplies the X range.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float minimumX, float maximumX);

		/// <summary>
		/// Color overload that adds minimumY.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float minimumX, float maximumX, float minimumY);

		/// <summary>
		/// Color overload that supplies the full X and Y ranges.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float minimumX, float maximumX, float minimumY, float maximumY);

		/// <summary>
		/// Color overload that adds numberOfIntervalsX.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX);

		/// <summary>
		/// Full form with a color, both ranges and both interval counts.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX, uint numberOfIntervalsY);

		/// <summary>
		/// Same drawing as the DrawingContext overloads, but the target is an EDrawAdapter pointer
		/// passed as graphicContext.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Delegate(nint this_, nint graphicContext);

		/// <summary>
		/// Adapter overload that supplies only minimumX.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Delegate(nint this_, nint graphicContext, float minimumX);

		/// <summary>
		/// Adapter overload that supplies the X range.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Delegate(nint this_, nint graphicContext, float minimumX, float maximumX);

		/// <summary>
		/// Adapter overload that adds minimumY.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, float minimumX, float maximumX, float minimumY);

		/// <summary>
		/// Adapter overload that supplies the full X and Y ranges.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, float minimumX, float maximumX, float minimumY, float maximumY);

		/// <summary>
		/// Adapter overload that adds numberOfIntervalsX.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate(nint this_, nint graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX);

		/// <summary>
		/// Full adapter form, with both ranges and both interval counts.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint this_, nint graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX, uint numberOfIntervalsY);

		/// <summary>
		/// This function displays a ruler with custom properties.
		/// If you don't specify the distortion form, the drawing mode is EDM_FILL.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawGridWithCurrentPen__DrawingContext_Delegate(nint this_, nint graphicContext);

		/// <summary>
		/// This function displays a ruler with custom properties.
		/// If you don't specify the distortion form, the drawing mode is EDM_FILL.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawGrid__DrawingContext_Delegate(nint this_, nint graphicContext);

		/// <summary>
		/// This function displays a ruler with custom properties.
		/// If you don't specify the distortion form, the drawing mode is EDM_FILL.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawGrid__DrawingContext_eVision_ERGBColorConstRef_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color);

		/// <summary>
		/// This function displays a ruler with custom properties.
		/// If you don't specify the distortion form, the drawing mode is EDM_FILL.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawGrid__eVision_EDrawAdapterPtr_Delegate(nint this_, nint graphicContext);

		/// <summary>
		/// Draws the EWorldShape landmarks (verticals, horizontals and points) in the world space.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawLandmarks__DrawingContext_Delegate(nint this_, nint graphicContext);

		/// <summary>
		/// Draws the EWorldShape landmarks (verticals, horizontals and points) in the world space.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawLandmarks__eVision_EDrawAdapterPtr_Delegate(nint this_, nint graphicContext);

		/// <summary>
		/// default drawing function (using "pen") that draws the EWorldShape data in the world space.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext_Delegate(nint this_, nint graphicContext);

		/// <summary>
		/// Draws the type with the specified drawingContext.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingModes, [MarshalAs(UnmanagedType.U1)] bool daughters);

		/// <summary>
		/// Draws the type with the specified drawingContext.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingModes);

		/// <summary>
		/// Draws the type with provided DrawingContext.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_Draw__DrawingContext_Delegate(nint this_, nint graphicContext);

		/// <summary>
		/// Draws the type with provided DrawingContext.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingModes, [MarshalAs(UnmanagedType.U1)] bool daughters);

		/// <summary>
		/// Draws the type with provided DrawingContext.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingModes);

		/// <summary>
		/// Draws the type with specified color.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color);

		/// <summary>
		/// Draws the type with specified color.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, eVision.EDrawingMode drawingModes, [MarshalAs(UnmanagedType.U1)] bool daughters);

		/// <summary>
		/// Draws the type with specified color.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, eVision.EDrawingMode drawingModes);

		/// <summary>
		/// Helper function to Draw the type with provided DrawingContext.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_Draw__eVision_EDrawAdapterPtr_Delegate(nint this_, nint graphicContext);

		/// <summary>
		/// Helper function to Draw the type with provided DrawingContext.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingModes, [MarshalAs(UnmanagedType.U1)] bool daughters);

		/// <summary>
		/// Helper function to Draw the type with provided DrawingContext.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingModes);

		/// <summary>
		/// Removes all the landmarks of the ruler.
		/// Use EWorldShape::removeLandmark to remove one landmark.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_EmptyLandmarks__Delegate(nint this_);

		/// <summary>
		/// Restricts later landmark operations to the types set in the un32Types bit mask.
		/// DisableTypeFilter removes the restriction, so the two calls form an on/off pair.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_EnableTypeFilter__NewUnsignedInteger32_Delegate(nint this_, uint un32Types);

		/// <summary>
		/// Returns the angle of the calibration grid in the field space (in degree).
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetAngle_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Returns the calibration mode.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetCalibrationModes_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

		/// <summary>
		/// Returns the X parameter for the location of the center of the calibration grid in the field space.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetCenterX_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Returns the Y parameter for the location of the center of the calibration grid in the field space.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetCenterY_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Returns the point for the location of the center of the calibration grid in the field space.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetCenter_eVision_EPoint_Const_Delegate(nint this_, out eVision.EPoint returnValue_);

		/// <summary>
		/// Reports the concrete native type of the instance as an AllClasses value, so the caller
		/// can choose which managed wrapper to build for a handle whose exact type it does not
		/// know.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

		/// <summary>
		/// Returns the distortion strength.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetDistortionStrength_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Reads back the managed object that SetExternalObject attached to internalValue_, as an
		/// nint handle. The first parameter is named internalValue_ rather than this_, matching
		/// SetExternalObject and GetConcreteTypeName, which also address the native instance
		/// directly.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

		/// <summary>
		/// Field height, written to returnValue_. This is the value that the SetFieldSize and
		/// SetSensor overloads take as fieldHeight.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetFieldHeight_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Field width, written to returnValue_. This is the value that the SetFieldSize and
		/// SetSensor overloads take as fieldWidth.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetFieldWidth_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// The threshold that SetGridPointsMaxVariationThreshold sets. If the computed maximum
		/// variation is greater than this threshold, the calibration is treated as invalid.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetGridPointsMaxVariationThreshold_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Maximum variation of the grid points found by the last calibration. Compare it against
		/// GetGridPointsMaxVariationThreshold.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetGridPointsMaxVariation_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// The threshold that SetGridPointsMeanVariationThreshold sets. If the computed mean
		/// variation is greater than this threshold, the calibration is treated as invalid.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetGridPointsMeanVariationThreshold_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Mean variation of the grid points found by the last calibration. Compare it against
		/// GetGridPointsMeanVariationThreshold.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetGridPointsMeanVariation_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Indicates which landmark of the EWorldShape has been hit.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetHitLandmark_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_);

		/// <summary>
		/// Returns a handle to the landmark at index i through returnValue_. Valid indexes run from
		/// 0 up to, but not including, the count reported by GetNumLandmarkElements, so read that
		/// count before indexing.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetLandmarkElement_eVision_ELandmarkRef_NewUnsignedInteger32_Delegate(nint this_, out nint returnValue_, uint i);

		/// <summary>
		/// Number of landmark elements. It is the upper bound for the index passed to
		/// GetLandmarkElement.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetNumLandmarkElements_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

		/// <summary>
		/// Returns the X parameter for optical center of the calibration grid in the field space.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetOpticalCenterX_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Returns the Y parameter for optical center of the calibration grid in the field space.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetOpticalCenterY_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Returns the pan values of the calibration grid in the field space.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetPanX_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Returns the pan values of the calibration grid in the field space.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetPanY_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Returns the perspective strength.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetPerspectiveStrength_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Returns the ratio ((field width/field height) / (sensorWidth/ sensorHeight)).
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetRatio_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Returns the scale of the calibration grid in the field space.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetScale_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Returns the sensor height.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetSensorHeight_NewInteger32_Const_Delegate(nint this_, out int returnValue_);

		/// <summary>
		/// Returns the sensor width.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetSensorWidth_NewInteger32_Const_Delegate(nint this_, out int returnValue_);

		/// <summary>
		/// Returns the tilt X angle of the calibration grid in the field space (in degree).
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetTiltXAngle_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Returns the tilt Y angle of the calibration grid in the field space (in degree).
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetTiltYAngle_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Returns the type of the shape (EST_CIRCLE, EST_ELLIPSE or EST_ROUND_RECT).
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetType_eVision_EShapeType_Const_Delegate(nint this_, out eVision.EShapeType returnValue_);

		/// <summary>
		/// Creates a EWorldShape embracing the calibration grid.
		/// It will allow the EDistortionRuler to perform the unwarping filter with an output shape that will fully embrace the grid.
		///
		/// width and height are currently ignored. Future versions of eVision may use them.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_eVision_Legacy_EWorldShape_NewInteger32_NewInteger32_Boolean_Delegate(nint this_, out nint returnValue_, int sourceWidth, int sourceHeight, [MarshalAs(UnmanagedType.U1)] bool resizeDestination);

		/// <summary>
		/// Creates a EWorldShape embracing the calibration grid.
		/// It will allow the EDistortionRuler to perform the unwarping filter with an output shape that will fully embrace the grid.
		///
		/// width and height are currently ignored. Future versions of eVision may use them.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_eVision_Legacy_EWorldShape_NewInteger32_NewInteger32_Delegate(nint this_, out nint returnValue_, int sourceWidth, int sourceHeight);

		/// <summary>
		/// Same as EWorldShape::getUnwarpedWorldShape but takes the width and height from a ROI.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_eVision_Legacy_EWorldShape_eVision_EBaseROIConstPtr_Boolean_Delegate(nint this_, out nint returnValue_, nint sourceImage, [MarshalAs(UnmanagedType.U1)] bool resizeDestination);

		/// <summary>
		/// Same as EWorldShape::getUnwarpedWorldShape but takes the width and height from a ROI.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_eVision_Legacy_EWorldShape_eVision_EBaseROIConstPtr_Delegate(nint this_, out nint returnValue_, nint sourceImage);

		/// <summary>
		/// Returns the X resolution in world coordinates/pixel.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetXResolution_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Returns the Y resolution in world coordinates/pixel.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetYResolution_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Returns the zoom of the calibration grid in the field space.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetZoomX_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Returns the zoom of the calibration grid in the field space.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_GetZoomY_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Indicates which landmark of the ELandmarked has been hit.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_HitLandmarks__Delegate(nint this_);

		/// <summary>
		/// Determines which landmark (or decoration) is being touched by the cursor.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_HitTest_Boolean_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, [MarshalAs(UnmanagedType.U1)] bool bDaughters);

		/// <summary>
		/// Determines which landmark or decoration in the ELandmarked is being touched by the cursor.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_HitTest_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		/// <summary>
		/// Invalidates the calibration, so that take the new calibration into account, the calibrate() method must be called.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_Invalidate__Delegate(nint this_);

		/// <summary>
		/// Converts the existing gridPoints into the proper vectors of the calibration grid in the field space.
		/// Calls rebuildGrid by passing a null pointer as centerIndex.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Delegate(nint this_, out uint returnValue_, float colPitch, float rowPitch);

		/// <summary>
		/// Converts the existing gridPoints into the proper vectors of the calibration grid in field coordinates. Takes the center position as an index.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32_Boolean_Delegate(nint this_, out uint returnValue_, float colPitch, float rowPitch, uint centerIndex, [MarshalAs(UnmanagedType.U1)] bool direct);

		/// <summary>
		/// Converts the existing gridPoints into the proper vectors of the calibration grid in field coordinates. Takes the center position as an index.
		/// Calls internally rebuildGrid(colPitch, rowPitch, worldCenter, centerIndex, true).
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_, float colPitch, float rowPitch, uint centerIndex);

		/// <summary>
		/// Converts the existing gridPoints into the proper vectors of the calibration grid in field coordinates. takes the world center position.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef_Delegate(nint this_, out uint returnValue_, float colPitch, float rowPitch, ref eVision.EPoint worldCenter);

		/// <summary>
		/// Converts the existing gridPoints into the proper vectors of the calibration grid in field coordinates. takes the world center position.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef_NewUnsignedInteger32_Boolean_Delegate(nint this_, out uint returnValue_, float colPitch, float rowPitch, ref eVision.EPoint worldCenter, uint centerIndex, [MarshalAs(UnmanagedType.U1)] bool direct);

		/// <summary>
		/// Converts the existing gridPoints into the proper vectors of the calibration grid in field coordinates. takes the world center position.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_, float colPitch, float rowPitch, ref eVision.EPoint worldCenter, uint centerIndex);

		/// <summary>
		/// Removes one landmark.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_RemoveLandmark__NewUnsignedInteger32_Delegate(nint this_, uint index);

		/// <summary>
		/// Converts a point from the sensor space into the field space using the EWorldShape and returns the converted point.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SensorToWorld_eVision_EPoint_eVision_EPointConstRef_Delegate(nint this_, out eVision.EPoint returnValue_, ref eVision.EPoint sensorPoint);

		/// <summary>
		/// Sets the angle of the calibration grid in the field space (in degree).
		/// During calibration, the angle should only converge to a constant if it is sufficiently known to avoid over-parameterization of the equations.
		/// CAUTION:
		/// This value is only used as an additional constraint during the calibration; it isn't a static pre-calibration.
		/// Use calibrate() to perform calibration and validate its result using calibrationSucceeded().
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetAngle__Float32_Delegate(nint this_, float value);

		/// <summary>
		/// Sets the calibration mode.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetCalibrationModes__NewUnsignedInteger32_Delegate(nint this_, uint value);

		/// <summary>
		/// Sets the X parameter for the location of the center of the calibration grid in the field space.
		/// During calibration, the center should only converge to a constant if it is sufficiently known to avoid over-parameterization of the equations.
		/// CAUTION:
		/// These values are only used as additional constraints during the calibration; they isn't a static pre-calibration.
		/// Use calibrate() to perform calibration and validate its result using calibrationSucceeded().
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetCenterXY__Float32_Float32_Delegate(nint this_, float centerX, float centerY);

		/// <summary>
		/// Sets the center of the calibration grid in the field space.
		/// During calibration, the center should only converge to a constant if it is sufficiently known to avoid over-parameterization of the equations.
		/// CAUTION:
		/// This value is only used as an additional constraint during the calibration; it isn't a static pre-calibration.
		/// Use calibrate() to perform calibration and validate its result using calibrationSucceeded().
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetCenter__eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint value);

		/// <summary>
		/// Sets the distortion of the calibration grid in the field space.
		/// During calibration, the distortion should only converge to a known constant if it is sufficiently known to avoid over-parameterization of the equations.
		/// CAUTION:
		/// This value is only used as an additional constraint during the calibration; it isn't a static pre-calibration.
		/// Use calibrate() to perform calibration and validate its result using calibrationSucceeded().
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetDistortionStrength__Float32_Delegate(nint this_, float value);

		/// <summary>
		/// Same as EWorldShape::setDistortionStrength.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetDistortion__Float32_Delegate(nint this_, float value);

		/// <summary>
		/// Attaches a managed object to the native instance identified by internalValue_, together
		/// with a lifetime callback. The delegate that is passed as callback must stay referenced
		/// on the managed side for as long as native code can call it; otherwise the garbage
		/// collector can reclaim it and leave native code holding a dangling function pointer.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

		/// <summary>
		/// This function has been deprecated. Use setFieldSize() instead.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetFieldSize__Float32_Delegate(nint this_, float width);

		/// <summary>
		/// This function has been deprecated. Use setFieldSize() instead.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetFieldSize__Float32_Float32_Delegate(nint this_, float width, float height);

		/// <summary>
		/// Sets the maximum variation threshold of the calibration grid's grid points in the field space.
		/// If the computed maximum variation will be greater than this threshold during the calibration, it will be considered as invalid.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetGridPointsMaxVariationThreshold__Float32_Delegate(nint this_, float value);

		/// <summary>
		/// Sets the maximum variation threshold of the calibration grid's grid points in the field space.
		/// If the computed mean variation will be greater than this threshold during the calibration, it will be considered as invalid.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetGridPointsMeanVariationThreshold__Float32_Delegate(nint this_, float value);

		/// <summary>
		/// Sets the X parameter for optical center of the calibration grid in the field space.
		/// During calibration, the optical center should only converge to a constant if it is sufficiently known to avoid over-parameterization of the equations.
		/// CAUTION:
		/// These values are only used as additional constraints during the calibration; they isn't a static pre-calibration.
		/// Use calibrate() to perform calibration and validate its result using calibrationSucceeded().
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetOpticalCenter__Float32_Float32_Delegate(nint this_, float centerX, float centerY);

		/// <summary>
		/// Sets the pan values of the calibration grid in the field space.
		/// During calibration, the pan should only converge to a constant if it is sufficiently known to avoid over-parameterization of the equations.
		/// CAUTION:
		/// This value is only used as an additional constraint during the calibration; it isn't a static pre-calibration.
		/// Use calibrate() to perform calibration and validate its result using calibrationSucceeded().
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetPan__Delegate(nint this_);

		/// <summary>
		/// Sets the pan values of the calibration grid in the field space.
		/// During calibration, the pan should only converge to a constant if it is sufficiently known to avoid over-parameterization of the equations.
		/// CAUTION:
		/// This value is only used as an additional constraint during the calibration; it isn't a static pre-calibration.
		/// Use calibrate() to perform calibration and validate its result using calibrationSucceeded().
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetPan__Float32_Delegate(nint this_, float panX);

		/// <summary>
		/// Sets the pan values of the calibration grid in the field space.
		/// During calibration, the pan should only converge to a constant if it is sufficiently known to avoid over-parameterization of the equations.
		/// CAUTION:
		/// This value is only used as an additional constraint during the calibration; it isn't a static pre-calibration.
		/// Use calibrate() to perform calibration and validate its result using calibrationSucceeded().
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetPan__Float32_Float32_Delegate(nint this_, float panX, float panY);

		/// <summary>
		/// Sets the perspective of the calibration grid in the field space.
		/// During calibration, the perspective should only converge to a known constant if it is sufficiently known to avoid over-parameterization of the equations.
		/// CAUTION:
		/// This value is only used as an additional constraint during the calibration; it isn't a static pre-calibration.
		/// Use calibrate() to perform calibration and validate its result using calibrationSucceeded().
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetPerspective__Float32_Float32_Float32_Delegate(nint this_, float tiltXAngle, float tiltYAngle, float perspectiveStrength);

		/// <summary>
		/// Sets the ratio ((field width/field height) / (sensorWidth/ sensorHeight)) in order to keep the proportions of the calibration grid in the field space.
		/// During calibration, the ratio should only converge to a constant if it is sufficiently known to avoid over-parameterization of the equations.
		/// CAUTION:
		/// This value is only used as an additional constraint during the calibration; it isn't a static pre-calibration.
		/// Use calibrate() to perform calibration and validate its result using calibrationSucceeded().
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetRatio__Float32_Delegate(nint this_, float value);

		/// <summary>
		/// Sets the resolution of the calibration grid in the field space.
		/// During calibration, the resolution should only converge to a known constant if it is sufficiently known to avoid over-parameterization of the equations.
		/// CAUTION:
		/// This value is only used as an additional constraint during the calibration; it isn't a static pre-calibration.
		/// Use calibrate() to perform calibration and validate its result using calibrationSucceeded().
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetResolution__Float32_Delegate(nint this_, float resolutionX);

		/// <summary>
		/// Sets the resolution of the calibration grid in the field space.
		/// During calibration, the resolution should only converge to a known constant if it is sufficiently known to avoid over-parameterization of the equations.
		/// CAUTION:
		/// This value is only used as an additional constraint during the calibration; it isn't a static pre-calibration.
		/// Use calibrate() to perform calibration and validate its result using calibrationSucceeded().
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetResolution__Float32_Float32_Delegate(nint this_, float resolutionX, float resolutionY);

		/// <summary>
		/// Sets the scale of the calibration grid in the field space.
		/// During calibration, the scale should only converge to a known constant if it is sufficiently known to avoid over-parameterization of the equations.
		/// CAUTION:
		/// This value is only used as an additional constraint during the calibration; it isn't a static pre-calibration.
		/// Use calibrate() to perform calibration and validate its result using calibrationSucceeded().
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetScale__Float32_Delegate(nint this_, float value);

		/// <summary>
		/// Sets the sensor size.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetSensorSize__NewInteger32_NewInteger32_Delegate(nint this_, int width, int height);

		/// <summary>
		/// Sets the sensor, the field, the center coordinate and the angle of the calibration grid.
		/// CAUTION: initial settings are fixed parameters for the calibration, exceptionnally even at 0 or 0.0f.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Delegate(nint this_, int sensorWidth, int sensorHeight);

		/// <summary>
		/// Sets the sensor, the field, the center coordinate and the angle of the calibration grid.
		/// CAUTION: initial settings are fixed parameters for the calibration, exceptionnally even at 0 or 0.0f.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Delegate(nint this_, int sensorWidth, int sensorHeight, float fieldWidth);

		/// <summary>
		/// Sets the sensor, the field, the center coordinate and the angle of the calibration grid.
		/// CAUTION: initial settings are fixed parameters for the calibration, exceptionnally even at 0 or 0.0f.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Delegate(nint this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight);

		/// <summary>
		/// Sets the sensor, the field, the center coordinate and the angle of the calibration grid.
		/// CAUTION: initial settings are fixed parameters for the calibration, exceptionnally even at 0 or 0.0f.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(nint this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX);

		/// <summary>
		/// Sets the sensor, the field, the center coordinate and the angle of the calibration grid.
		/// CAUTION: initial settings are fixed parameters for the calibration, exceptionnally even at 0 or 0.0f.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY);

		/// <summary>
		/// Sets the sensor, the field, the center coordinate and the angle of the calibration grid.
		/// CAUTION: initial settings are fixed parameters for the calibration, exceptionnally even at 0 or 0.0f.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(nint this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle);

		/// <summary>
		/// Sets the sensor, the field, the center coordinate and the angle of the calibration grid.
		/// CAUTION: initial settings are fixed parameters for the calibration, exceptionnally even at 0 or 0.0f.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(nint this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle);

		/// <summary>
		/// Same as the eight-float overload, with tiltYAngle added. Every value given here becomes
		/// a fixed calibration parameter, even when it is 0.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(nint this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle);

		/// <summary>
		/// Sets the sensor, the field, the center coordinate, the angle and the perspective of the calibration grid.
		/// CAUTION: initial settings are fixed parameters for the calibration, exceptionnally even at 0 or 0.0f.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(nint this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength);

		/// <summary>
		/// Sets the sensor, the field, the center coordinate, the angle, the perspective and the distortion of the calibration grid.
		/// CAUTION: initial settings are fixed parameters for the calibration, exceptionnally even at 0 or 0.0f.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(nint this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength);

		/// <summary>
		/// Sets the sensor, the field, the center coordinate, the angle, the perspective and the distortion, including the optical center, of the calibration grid.
		/// CAUTION: initial settings are fixed parameters for the calibration, exceptionnally even at 0 or 0.0f.
		/// </summary>
		internal delegate nint eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(nint this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX);
	}
}
