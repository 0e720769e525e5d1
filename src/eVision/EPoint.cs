using System;
using CsWrapper;
namespace eVision {
//
// Summary:
//     Represents a point.
public struct EPoint {
public float X;
public float Y;
//
// Parameters:
//   centerX:
//     the x-coordinate of the new point
//
//   centerY:
//     the y-coordinate of the new point
//       Initializes a new instance of the EPoint class.
public EPoint(System.Single centerX, System.Single centerY) {
// The scope object is created before the native call and disposed after it on every path,
// including when the call reports an error.
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EPoint_CTor_EPoint__Float32_Float32");
// The native constructor writes the coordinates straight into this struct through the out
// reference, so X and Y are set by the engine and not by managed code.
System.IntPtr __result0 = ExternC.eVision_EPoint_CTor_EPoint__Float32_Float32.Invoke(out this, centerX, centerY);
// The "Performing" and "End" debug lines bracket the native call, so a log with the first line and
// not the second means the native call never returned.
WrapperLogger.Debug("End of call to eVision_EPoint_CTor_EPoint__Float32_Float32");
try {
// The native call reports failure through the returned pointer instead of throwing, so this check
// is the only place a native error becomes a managed exception.
EException.CheckThrowFromIntPtr(__result0);
return;
} catch (System.Exception e) {
// This runs only when the native call reported an error; the exception is then rethrown to the
// caller.
System.GC.SuppressFinalize(this);
throw e;
}
}
}
//
// Parameters:
//   frame: The reference frame
//       Initializes a new instance of the EPoint struct, with its coordinates set
//       to the center of the frame. Equivalent to EPoint(float centerX, float centerY)
//       constructor using the x and y-coordinates of EFrame.CenterXY.
[Obsolete("Use <see cref=\"eVision.EFrame.Center\">EFrame.Center</see> or <see cref=\"eVision.EFrame.SensorCenter\">EFrame.SensorCenter</see> instead.\n\nDeprecated in version 26.2. Scheduled to be removed in version 27.6.")]
public EPoint(EFrame frame) {
// Obsolete overload. It is kept for existing callers and follows the same call pattern as the
// float constructor.
using (new DranelorDeleter()) {
// A null frame is rejected here with ArgumentException before anything reaches the native engine.
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr __frame0;
if (frame == null) {
__frame0 = System.IntPtr.Zero;
} else {
// Only the frame's native handle crosses the boundary; the managed EFrame must stay alive until
// the call below returns.
__frame0 = frame.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_CTor_EPoint__eVision_EFrameConstRef");
// The engine fills X and Y from the frame, so the result depends on the frame's state at call
// time.
System.IntPtr __result0 = ExternC.eVision_EPoint_CTor_EPoint__eVision_EFrameConstRef.Invoke(out this, __frame0);
WrapperLogger.Debug("End of call to eVision_EPoint_CTor_EPoint__eVision_EFrameConstRef");
try {
// The error check comes after the End log line, so the call is logged even when it fails.
EException.CheckThrowFromIntPtr(__result0);
return;
} catch (System.Exception e) {
System.GC.SuppressFinalize(this);
throw e;
}
}
}
//
// Summary:
//     Addition operator.
//
// Returns:
//     the new value.
public static eVision.EPoint operator +(eVision.EPoint extraArgument, eVision.EPoint point) {
// Operators do not open a DranelorDeleter scope because they pass only value arguments and allocate
// nothing that needs deleting.
WrapperLogger.Debug("Performing call to eVision_EPoint_eVision_EPoint_OperatorAddition_eVision_EPoint_eVision_EPointConst");
eVision.EPoint __result0;
// The left operand is passed as extraArgument and the right operand as point, so a + b keeps that
// order on the native side. Both are copies, so the caller's values are not changed.
System.IntPtr __result1 = ExternC.eVision_EPoint_eVision_EPoint_OperatorAddition_eVision_EPoint_eVision_EPointConst.Invoke(ref extraArgument, out __result0, ref point);
WrapperLogger.Debug("End of call to eVision_EPoint_eVision_EPoint_OperatorAddition_eVision_EPoint_eVision_EPointConst");
// An error from the native addition surfaces as an exception, so an operator expression can throw.
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
//
// Summary:
//     Subtraction operator.
//
// Returns:
//     the new value.
public static eVision.EPoint operator -(eVision.EPoint extraArgument, eVision.EPoint point) {
WrapperLogger.Debug("Performing call to eVision_EPoint_eVision_EPoint_OperatorSubtraction_eVision_EPoint_eVision_EPointConst");
eVision.EPoint __result0;
// Order matters here: the result is extraArgument minus point, so swapping the arguments flips the
// sign. For example, (5,3) - (2,1) gives (3,2).
System.IntPtr __result1 = ExternC.eVision_EPoint_eVision_EPoint_OperatorSubtraction_eVision_EPoint_eVision_EPointConst.Invoke(ref extraArgument, out __result0, ref point);
WrapperLogger.Debug("End of call to eVision_EPoint_eVision_EPoint_OperatorSubtraction_eVision_EPoint_eVision_EPointConst");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
//
// Summary:
//     Multiplication operator.
//
// Returns:
//     the new value.
public static eVision.EPoint operator *(eVision.EPoint extraArgument, System.Single scalar) {
// Only point * scalar is defined. The expression scalar * point does not compile unless a matching
// overload is added.
WrapperLogger.Debug("Performing call to eVision_EPoint_eVision_EPoint_OperatorMultiplication_eVision_EPoint_Float32");
eVision.EPoint __result0;
// Scaling is done by the engine; for example, (2,3) * 1.5 gives (3,4.5).
System.IntPtr __result1 = ExternC.eVision_EPoint_eVision_EPoint_OperatorMultiplication_eVision_EPoint_Float32.Invoke(ref extraArgument, out __result0, scalar);
WrapperLogger.Debug("End of call to eVision_EPoint_eVision_EPoint_OperatorMultiplication_eVision_EPoint_Float32");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
//
// Summary:
//     Division operator.
//
// Returns:
//     the new value.
public static eVision.EPoint operator /(eVision.EPoint extraArgument, System.Single scalar) {
// Division is forwarded unchanged, so a zero scalar reaches the native side; any error comes back
// through the check below.
WrapperLogger.Debug("Performing call to eVision_EPoint_eVision_EPoint_OperatorDivision_eVision_EPoint_Float32");
eVision.EPoint __result0;
// For example, (4,6) / 2 gives (2,3).
System.IntPtr __result1 = ExternC.eVision_EPoint_eVision_EPoint_OperatorDivision_eVision_EPoint_Float32.Invoke(ref extraArgument, out __result0, scalar);
WrapperLogger.Debug("End of call to eVision_EPoint_eVision_EPoint_OperatorDivision_eVision_EPoint_Float32");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
//
// Summary:
//     Comparison (equality) operator.
//
// Parameters:
//   point:
//     the other point
//
// Returns:
//     true if the structures are equal, false otherwise.
public static System.Boolean operator ==(eVision.EPoint extraArgument, eVision.EPoint point) {
// Equality is decided natively, so any tolerance the engine applies to float coordinates decides
// the result.
WrapperLogger.Debug("Performing call to eVision_EPoint_eVision_EPoint_OperatorEquality_Boolean_eVision_EPointConst");
System.Boolean __result0;
// The result is returned through an out Boolean, and the returned pointer carries only the error
// state.
System.IntPtr __result1 = ExternC.eVision_EPoint_eVision_EPoint_OperatorEquality_Boolean_eVision_EPointConst.Invoke(ref extraArgument, out __result0, ref point);
WrapperLogger.Debug("End of call to eVision_EPoint_eVision_EPoint_OperatorEquality_Boolean_eVision_EPointConst");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
//
// Summary:
//     Comparison (difference) operator.
//
// Parameters:
//   point:
//     the other point
//
// Returns:
//     true if the struct are different, false otherwise.
public static System.Boolean operator !=(eVision.EPoint extraArgument, eVision.EPoint point) {
// Inequality is a separate native call, not the negation of ==, so both results come from the
// engine.
WrapperLogger.Debug("Performing call to eVision_EPoint_eVision_EPoint_OperatorDifference_Boolean_eVision_EPointConst");
System.Boolean __result0;
System.IntPtr __result1 = ExternC.eVision_EPoint_eVision_EPoint_OperatorDifference_Boolean_eVision_EPointConst.Invoke(ref extraArgument, out __result0, ref point);
WrapperLogger.Debug("End of call to eVision_EPoint_eVision_EPoint_OperatorDifference_Boolean_eVision_EPointConst");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
//
// Summary:
//     Copies this EPoint to another.
//
// Parameters:
//   other:
//     the other point
public void CopyTo(ref eVision.EPoint other) {
// CopyTo writes into the caller's variable through ref; this point is passed by ref but only read.
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EPoint_CopyTo__eVision_EPointRef_Const");
// The target is overwritten in place by the engine.
System.IntPtr __result0 = ExternC.eVision_EPoint_CopyTo__eVision_EPointRef_Const.Invoke(ref this, ref other);
WrapperLogger.Debug("End of call to eVision_EPoint_CopyTo__eVision_EPointRef_Const");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Parameters:
//   centerX:
//     the x-coordinate of the new point
//
//   centerY:
//     the y-coordinate of the new point
//       Sets coordinates at the same time. Equivalent to setting them one at a time.
[Obsolete("Use X, Y or the copy constructor instead.\n\nDeprecated in version 25.10. Scheduled to be removed in version 27.6.")]
public void SetCenterXY(System.Single centerX, System.Single centerY) {
// Obsolete. It sets both coordinates in one native call on this struct.
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EPoint_SetCenterXY__Float32_Float32");
// The struct is passed by ref, so the new coordinates land in this instance. Calling this on a
// copy, such as a property result, changes only that copy.
System.IntPtr __result0 = ExternC.eVision_EPoint_SetCenterXY__Float32_Float32.Invoke(ref this, centerX, centerY);
WrapperLogger.Debug("End of call to eVision_EPoint_SetCenterXY__Float32_Float32");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Returns the midpoint of the two given points.
//
// Parameters:
//   Point:
//     the other point
//
// Returns:
//     the midpoint.
public eVision.EPoint MidPoint(eVision.EPoint Point) {
// The midpoint is computed natively from this point and the argument; for example, (0,0) and (4,2)
// give (2,1).
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EPoint_MidPoint_eVision_EPoint_eVision_EPointConstRef_Const");
eVision.EPoint __result0;
// The argument is passed by ref to its local copy, so the caller's point is never changed.
System.IntPtr __result1 = ExternC.eVision_EPoint_MidPoint_eVision_EPoint_eVision_EPointConstRef_Const.Invoke(ref this, out __result0, ref Point);
WrapperLogger.Debug("End of call to eVision_EPoint_MidPoint_eVision_EPoint_eVision_EPointConstRef_Const");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Returns a new point, rotated by an angle.
//
// Parameters:
//   angle:
//     the center rotation angle, in degrees
//
// Returns:
//     the new point, rotated by an angle.
public eVision.EPoint Rotate(System.Single angle) {
// The angle is in degrees. The result is a new point and this instance is left unchanged.
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EPoint_Rotate_eVision_EPoint_Float32_Const");
eVision.EPoint __result0;
// The out parameter receives the rotated point; this struct is only read.
System.IntPtr __result1 = ExternC.eVision_EPoint_Rotate_eVision_EPoint_Float32_Const.Invoke(ref this, out __result0, angle);
WrapperLogger.Debug("End of call to eVision_EPoint_Rotate_eVision_EPoint_Float32_Const");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Returns the square of the vector.
//
// Returns:
//     the square of the vector.
public System.Single Square() {
// For example, (3,4) gives 25: the sum of the squared coordinates, with no square root.
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EPoint_Square_Float32_Const");
System.Single __result0;
// The value comes back through the out float, and the returned pointer is only the error state.
System.IntPtr __result1 = ExternC.eVision_EPoint_Square_Float32_Const.Invoke(ref this, out __result0);
WrapperLogger.Debug("End of call to eVision_EPoint_Square_Float32_Const");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Returns the length of the vector.
//
// Returns:
//     the modulus.
public System.Single Modulus() {
// For example, (3,4) gives 5, the square root of Square().
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EPoint_Modulus_Float32_Const");
System.Single __result0;
System.IntPtr __result1 = ExternC.eVision_EPoint_Modulus_Float32_Const.Invoke(ref this, out __result0);
WrapperLogger.Debug("End of call to eVision_EPoint_Modulus_Float32_Const");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Returns the argument of the vector.
//
// Returns:
//     the argument.
public System.Single Argument() {
// The angle of the vector is returned by the engine in its own angle unit.
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EPoint_Argument_Float32_Const");
System.Single __result0;
System.IntPtr __result1 = ExternC.eVision_EPoint_Argument_Float32_Const.Invoke(ref this, out __result0);
WrapperLogger.Debug("End of call to eVision_EPoint_Argument_Float32_Const");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Returns the dot product of the two given points.
//
// Parameters:
//   Point:
//     the other point
//
// Returns:
//     the dot product.
public System.Single Dot(eVision.EPoint Point) {
// For example, (1,2) dot (3,4) gives 1*3 + 2*4 = 11.
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EPoint_Dot_Float32_eVision_EPointConstRef_Const");
System.Single __result0;
// This instance is the left operand and Point is the right operand.
System.IntPtr __result1 = ExternC.eVision_EPoint_Dot_Float32_eVision_EPointConstRef_Const.Invoke(ref this, out __result0, ref Point);
WrapperLogger.Debug("End of call to eVision_EPoint_Dot_Float32_eVision_EPointConstRef_Const");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Returns the cross product of the two given points.
//
// Parameters:
//   Point:
//     the other point
//
// Returns:
//     the cross product.
public System.Single Cross(eVision.EPoint Point) {
// The result is a scalar, and swapping operands changes its sign. For example, (1,0) cross (0,1)
// gives 1, while (0,1) cross (1,0) gives -1.
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EPoint_Cross_Float32_eVision_EPointConstRef_Const");
System.Single __result0;
System.IntPtr __result1 = ExternC.eVision_EPoint_Cross_Float32_eVision_EPointConstRef_Const.Invoke(ref this, out __result0, ref Point);
WrapperLogger.Debug("End of call to eVision_EPoint_Cross_Float32_eVision_EPointConstRef_Const");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Returns the area of the shape defined by the two points and the center
//
// Parameters:
//   Point:
//     the other point
//
// Returns:
//     the area of the shape defined by the two points and the origin referential
public System.Single Area(eVision.EPoint Point) {
// The area is computed natively from this point, the argument and the origin.
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EPoint_Area_Float32_eVision_EPointConstRef_Const");
System.Single __result0;
System.IntPtr __result1 = ExternC.eVision_EPoint_Area_Float32_eVision_EPointConstRef_Const.Invoke(ref this, out __result0, ref Point);
WrapperLogger.Debug("End of call to eVision_EPoint_Area_Float32_eVision_EPointConstRef_Const");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Return the projection of the point on a line
//
// Parameters:
//   line:
//     the line
//
//   segmentOnly:
//     true to return only point on the segment, false to consider the whole
//     line
//
// Returns:
//     the projected position
public eVision.EPoint Project(eVision.ELine line, System.Boolean segmentOnly) {
// The scope object releases any temporaries once the projection returns or throws.
using (new DranelorDeleter()) {
// A null line is rejected with ArgumentException before any native call.
if (object.Equals(line, null)) {
throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
}
System.IntPtr __line0;
if (line == null) {
__line0 = System.IntPtr.Zero;
} else {
// Only the native handle of the line is passed, so the line must not be disposed during the call.
__line0 = line.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Project_eVision_EPoint_eVision_ELineConstRef_Boolean_Const");
eVision.EPoint __result0;
// segmentOnly is passed through; when it is true the result is limited to the segment.
System.IntPtr __result1 = ExternC.eVision_EPoint_Project_eVision_EPoint_eVision_ELineConstRef_Boolean_Const.Invoke(ref this, out __result0, __line0, segmentOnly);
WrapperLogger.Debug("End of call to eVision_EPoint_Project_eVision_EPoint_eVision_ELineConstRef_Boolean_Const");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Return the projection of the point on a line, considering the whole line
//
// Parameters:
//   line:
//     the line
//
// Returns:
//     the projected position
public eVision.EPoint Project(eVision.ELine line) {
// This overload takes no flag, so the projection is onto the whole line.
using (new DranelorDeleter()) {
// A null line throws ArgumentException here.
if (object.Equals(line, null)) {
throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
}
System.IntPtr __line0;
if (line == null) {
__line0 = System.IntPtr.Zero;
} else {
__line0 = line.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Project_eVision_EPoint_eVision_ELineConstRef_Const");
eVision.EPoint __result0;
// This calls a separate native entry point, not the flagged one with false.
System.IntPtr __result1 = ExternC.eVision_EPoint_Project_eVision_EPoint_eVision_ELineConstRef_Const.Invoke(ref this, out __result0, __line0);
WrapperLogger.Debug("End of call to eVision_EPoint_Project_eVision_EPoint_eVision_ELineConstRef_Const");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Return the projection of the point on a circle
//
// Parameters:
//   circle:
//     the circle
//
//   arcOnly:
//     true to return only point on the arc, false to consider the whole
//     circle
//
// Returns:
//     the projected position
public eVision.EPoint Project(eVision.ECircle circle, System.Boolean arcOnly) {
// arcOnly limits the projection to the arc when true.
using (new DranelorDeleter()) {
// A null circle is rejected with ArgumentException before the native call.
if (object.Equals(circle, null)) {
throw new System.ArgumentException("Invalid argument 'circle', null is not allowed.");
}
System.IntPtr __circle0;
if (circle == null) {
__circle0 = System.IntPtr.Zero;
} else {
__circle0 = circle.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Project_eVision_EPoint_eVision_ECircleConstRef_Boolean_Const");
eVision.EPoint __result0;
// The circle handle and flag go to the engine, and the projected point comes back through the out
// parameter.
System.IntPtr __result1 = ExternC.eVision_EPoint_Project_eVision_EPoint_eVision_ECircleConstRef_Boolean_Const.Invoke(ref this, out __result0, __circle0, arcOnly);
WrapperLogger.Debug("End of call to eVision_EPoint_Project_eVision_EPoint_eVision_ECircleConstRef_Boolean_Const");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Return the projection of the point on a circle, considering the whole circle
//
// Parameters:
//   circle:
//     the circle
//
// Returns:
//     the projected position
public eVision.EPoint Project(eVision.ECircle circle) {
// This overload has no flag, so the projection is onto the whole circle.
using (new DranelorDeleter()) {
// A null circle throws ArgumentException here.
if (object.Equals(circle, null)) {
throw new System.ArgumentException("Invalid argument 'circle', null is not allowed.");
}
System.IntPtr __circle0;
if (circle == null) {
__circle0 = System.IntPtr.Zero;
} else {
__circle0 = circle.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Project_eVision_EPoint_eVision_ECircleConstRef_Const");
eVision.EPoint __result0;
System.IntPtr __result1 = ExternC.eVision_EPoint_Project_eVision_EPoint_eVision_ECircleConstRef_Const.Invoke(ref this, out __result0, __circle0);
WrapperLogger.Debug("End of call to eVision_EPoint_Project_eVision_EPoint_eVision_ECircleConstRef_Const");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Return the projection of the point on a line
//
// Parameters:
//   line:
//     the line
//
//   segmentOnly:
//     true to return only point on the segment, false to consider the whole
//     line
//
// Returns:
//     the projected position
public eVision.EPoint Project(eVision.Legacy.ELine line, System.Boolean segmentOnly) {
// This overload is the same as the ELine one but takes the Legacy line type and uses its own
// native entry point.
using (new DranelorDeleter()) {
// A null legacy line throws ArgumentException.
if (object.Equals(line, null)) {
throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
}
System.IntPtr __line0;
if (line == null) {
__line0 = System.IntPtr.Zero;
} else {
__line0 = line.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ELineConstRef_Boolean_Const");
eVision.EPoint __result0;
System.IntPtr __result1 = ExternC.eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ELineConstRef_Boolean_Const.Invoke(ref this, out __result0, __line0, segmentOnly);
WrapperLogger.Debug("End of call to eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ELineConstRef_Boolean_Const");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Return the projection of the point on a line, considering the whole line
//
// Parameters:
//   line:
//     the line
//
// Returns:
//     the projected position
public eVision.EPoint Project(eVision.Legacy.ELine line) {
// This Legacy line overload projects onto the whole line.
using (new DranelorDeleter()) {
// A null legacy line throws ArgumentException.
if (object.Equals(line, null)) {
throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
}
System.IntPtr __line0;
if (line == null) {
__line0 = System.IntPtr.Zero;
} else {
__line0 = line.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ELineConstRef_Const");
eVision.EPoint __result0;
System.IntPtr __result1 = ExternC.eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ELineConstRef_Const.Invoke(ref this, out __result0, __line0);
WrapperLogger.Debug("End of call to eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ELineConstRef_Const");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Return the projection of the point on a circle
//
// Parameters:
//   circle:
//     the circle
//
//   arcOnly:
//     true to return only point on the arc, false to consider the whole
//     circle
//
// Returns:
//     the projected position
public eVision.EPoint Project(eVision.Legacy.ECircle circle, System.Boolean arcOnly) {
// This overload takes the Legacy circle type; arcOnly limits the result to the arc.
using (new DranelorDeleter()) {
// A null legacy circle throws ArgumentException.
if (object.Equals(circle, null)) {
throw new System.ArgumentException("Invalid argument 'circle', null is not allowed.");
}
System.IntPtr __circle0;
if (circle == null) {
__circle0 = System.IntPtr.Zero;
} else {
__circle0 = circle.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ECircleConstRef_Boolean_Const");
eVision.EPoint __result0;
System.IntPtr __result1 = ExternC.eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ECircleConstRef_Boolean_Const.Invoke(ref this, out __result0, __circle0, arcOnly);
WrapperLogger.Debug("End of call to eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ECircleConstRef_Boolean_Const");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Return the projection of the point on a circle, considering the whole circle
//
// Parameters:
//   circle:
//     the circle
//
// Returns:
//     the projected position
public eVision.EPoint Project(eVision.Legacy.ECircle circle) {
// This Legacy circle overload projects onto the whole circle.
using (new DranelorDeleter()) {
// A null legacy circle throws ArgumentException.
if (object.Equals(circle, null)) {
throw new System.ArgumentException("Invalid argument 'circle', null is not allowed.");
}
System.IntPtr __circle0;
if (circle == null) {
__circle0 = System.IntPtr.Zero;
} else {
__circle0 = circle.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ECircleConstRef_Const");
eVision.EPoint __result0;
System.IntPtr __result1 = ExternC.eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ECircleConstRef_Const.Invoke(ref this, out __result0, __circle0);
WrapperLogger.Debug("End of call to eVision_EPoint_Project_eVision_EPoint_eVision_Legacy_ECircleConstRef_Const");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Returns the squared distance between this object and another.
//
// Parameters:
//   Point:
//     the other point
//
// Returns:
//     the distance.
public System.Single SquaredDistance(eVision.EPoint Point) {
// This skips the square root. For example, (0,0) to (3,4) gives 25, while Distance gives 5.
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EPoint_SquaredDistance_Float32_eVision_EPointConstRef_Const");
System.Single __result0;
System.IntPtr __result1 = ExternC.eVision_EPoint_SquaredDistance_Float32_eVision_EPointConstRef_Const.Invoke(ref this, out __result0, ref Point);
WrapperLogger.Debug("End of call to eVision_EPoint_SquaredDistance_Float32_eVision_EPointConstRef_Const");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Returns a new point, moved by an angle and a distance.
//
// Parameters:
//   angle:
//     the angle, in degrees
//
//   distance:
//     the distance
//
// Returns:
//     the new point.
public eVision.EPoint Move(System.Single angle, System.Single distance) {
// The angle is in degrees and distance is the offset length. The result is a new point and this
// instance is unchanged.
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EPoint_Move_eVision_EPoint_Float32_Float32_Const");
eVision.EPoint __result0;
System.IntPtr __result1 = ExternC.eVision_EPoint_Move_eVision_EPoint_Float32_Float32_Const.Invoke(ref this, out __result0, angle, distance);
WrapperLogger.Debug("End of call to eVision_EPoint_Move_eVision_EPoint_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Returns the distance between this object and another.
//
// Parameters:
//   point:
//     the other point
//
// Returns:
//     the distance.
public System.Single Distance(eVision.EPoint point) {
// For example, (0,0) to (3,4) gives 5.
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EPoint_Distance_Float32_eVision_EPointConstRef_Const");
System.Single __result0;
System.IntPtr __result1 = ExternC.eVision_EPoint_Distance_Float32_eVision_EPointConstRef_Const.Invoke(ref this, out __result0, ref point);
WrapperLogger.Debug("End of call to eVision_EPoint_Distance_Float32_eVision_EPointConstRef_Const");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Returns the distance between this object and a line
//
// Parameters:
//   line:
//     the given line
//
//   segmentOnly:
//     true to use the line segment, false to consider the whole line
//
// Returns:
//     the distance.
public System.Single Distance(eVision.ELine line, System.Boolean segmentOnly) {
// segmentOnly selects distance to the segment when true, or to the infinite line when false.
using (new DranelorDeleter()) {
// A null line throws ArgumentException before the native call.
if (object.Equals(line, null)) {
throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
}
System.IntPtr __line0;
if (line == null) {
__line0 = System.IntPtr.Zero;
} else {
__line0 = line.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Distance_Float32_eVision_ELineConstRef_Boolean_Const");
System.Single __result0;
System.IntPtr __result1 = ExternC.eVision_EPoint_Distance_Float32_eVision_ELineConstRef_Boolean_Const.Invoke(ref this, out __result0, __line0, segmentOnly);
WrapperLogger.Debug("End of call to eVision_EPoint_Distance_Float32_eVision_ELineConstRef_Boolean_Const");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Returns the distance between this object and a line, considering the whole
//     line
//
// Parameters:
//   line:
//     the given line
//       use the wole line
//
// Returns:
//     the distance.
public System.Single Distance(eVision.ELine line) {
// This overload measures distance to the whole line.
using (new DranelorDeleter()) {
// A null line throws ArgumentException.
if (object.Equals(line, null)) {
throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
}
System.IntPtr __line0;
if (line == null) {
__line0 = System.IntPtr.Zero;
} else {
__line0 = line.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Distance_Float32_eVision_ELineConstRef_Const");
System.Single __result0;
System.IntPtr __result1 = ExternC.eVision_EPoint_Distance_Float32_eVision_ELineConstRef_Const.Invoke(ref this, out __result0, __line0);
WrapperLogger.Debug("End of call to eVision_EPoint_Distance_Float32_eVision_ELineConstRef_Const");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Returns the distance between this object and a circle
//
// Parameters:
//   circle:
//     the given circle
//
//   arcOnly:
//     true to use the arc, false to consider the whole circle
//
// Returns:
//     the distance.
public System.Single Distance(eVision.ECircle circle, System.Boolean arcOnly) {
// arcOnly selects distance to the arc only when true.
using (new DranelorDeleter()) {
// A null circle throws ArgumentException.
if (object.Equals(circle, null)) {
throw new System.ArgumentException("Invalid argument 'circle', null is not allowed.");
}
System.IntPtr __circle0;
if (circle == null) {
__circle0 = System.IntPtr.Zero;
} else {
__circle0 = circle.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Distance_Float32_eVision_ECircleConstRef_Boolean_Const");
System.Single __result0;
System.IntPtr __result1 = ExternC.eVision_EPoint_Distance_Float32_eVision_ECircleConstRef_Boolean_Const.Invoke(ref this, out __result0, __circle0, arcOnly);
WrapperLogger.Debug("End of call to eVision_EPoint_Distance_Float32_eVision_ECircleConstRef_Boolean_Const");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Returns the distance between this object and a circle, considering the whole
//     circle
//
// Parameters:
//   circle:
//     the given circle
//       use the wole circle
//
// Returns:
//     the distance.
public System.Single Distance(eVision.ECircle circle) {
// This overload measures distance to the whole circle.
using (new DranelorDeleter()) {
// A null circle throws ArgumentException.
if (object.Equals(circle, null)) {
throw new System.ArgumentException("Invalid argument 'circle', null is not allowed.");
}
System.IntPtr __circle0;
if (circle == null) {
__circle0 = System.IntPtr.Zero;
} else {
__circle0 = circle.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Distance_Float32_eVision_ECircleConstRef_Const");
System.Single __result0;
System.IntPtr __result1 = ExternC.eVision_EPoint_Distance_Float32_eVision_ECircleConstRef_Const.Invoke(ref this, out __result0, __circle0);
WrapperLogger.Debug("End of call to eVision_EPoint_Distance_Float32_eVision_ECircleConstRef_Const");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Returns the distance between this object and a line
//
// Parameters:
//   line:
//     the given line
//
//   segmentOnly:
//     true to use the line segment, false to consider the whole line
//
// Returns:
//     the distance.
public System.Single Distance(eVision.Legacy.ELine line, System.Boolean segmentOnly) {
// This overload takes the Legacy line type and uses its own native entry point.
using (new DranelorDeleter()) {
// A null legacy line throws ArgumentException.
if (object.Equals(line, null)) {
throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
}
System.IntPtr __line0;
if (line == null) {
__line0 = System.IntPtr.Zero;
} else {
__line0 = line.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Distance_Float32_eVision_Legacy_ELineConstRef_Boolean_Const");
System.Single __result0;
System.IntPtr __result1 = ExternC.eVision_EPoint_Distance_Float32_eVision_Legacy_ELineConstRef_Boolean_Const.Invoke(ref this, out __result0, __line0, segmentOnly);
WrapperLogger.Debug("End of call to eVision_EPoint_Distance_Float32_eVision_Legacy_ELineConstRef_Boolean_Const");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Returns the distance between this object and a line, considering the whole
//     line
//
// Parameters:
//   line:
//     the given line
//       use the wole line
//
// Returns:
//     the distance.
public System.Single Distance(eVision.Legacy.ELine line) {
// This Legacy line overload measures distance to the whole line.
using (new DranelorDeleter()) {
// A null legacy line throws ArgumentException.
if (object.Equals(line, null)) {
throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
}
System.IntPtr __line0;
if (line == null) {
__line0 = System.IntPtr.Zero;
} else {
__line0 = line.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Distance_Float32_eVision_Legacy_ELineConstRef_Const");
System.Single __result0;
System.IntPtr __result1 = ExternC.eVision_EPoint_Distance_Float32_eVision_Legacy_ELineConstRef_Const.Invoke(ref this, out __result0, __line0);
WrapperLogger.Debug("End of call to eVision_EPoint_Distance_Float32_eVision_Legacy_ELineConstRef_Const");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Returns the distance between this object and a circle
//
// Parameters:
//   circle:
//     the given circle
//
//   arcOnly:
//     true to use the arc, false to consider the whole circle
//
// Returns:
//     the distance.
public System.Single Distance(eVision.Legacy.ECircle circle, System.Boolean arcOnly) {
// This overload takes the Legacy circle type; arcOnly limits the measurement to the arc.
using (new DranelorDeleter()) {
// A null legacy circle throws ArgumentException.
if (object.Equals(circle, null)) {
throw new System.ArgumentException("Invalid argument 'circle', null is not allowed.");
}
System.IntPtr __circle0;
if (circle == null) {
__circle0 = System.IntPtr.Zero;
} else {
__circle0 = circle.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Distance_Float32_eVision_Legacy_ECircleConstRef_Boolean_Const");
System.Single __result0;
System.IntPtr __result1 = ExternC.eVision_EPoint_Distance_Float32_eVision_Legacy_ECircleConstRef_Boolean_Const.Invoke(ref this, out __result0, __circle0, arcOnly);
WrapperLogger.Debug("End of call to eVision_EPoint_Distance_Float32_eVision_Legacy_ECircleConstRef_Boolean_Const");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Returns the distance between this object and a circle, considering the whole
//     circle
//
// Parameters:
//   circle:
//     the given circle
//       use the wole circle
//
// Returns:
//     the distance.
public System.Single Distance(eVision.Legacy.ECircle circle) {
// This Legacy circle overload measures distance to the whole circle.
using (new DranelorDeleter()) {
// A null legacy circle throws ArgumentException.
if (object.Equals(circle, null)) {
throw new System.ArgumentException("Invalid argument 'circle', null is not allowed.");
}
System.IntPtr __circle0;
if (circle == null) {
__circle0 = System.IntPtr.Zero;
} else {
__circle0 = circle.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Distance_Float32_eVision_Legacy_ECircleConstRef_Const");
System.Single __result0;
System.IntPtr __result1 = ExternC.eVision_EPoint_Distance_Float32_eVision_Legacy_ECircleConstRef_Const.Invoke(ref this, out __result0, __circle0);
WrapperLogger.Debug("End of call to eVision_EPoint_Distance_Float32_eVision_Legacy_ECircleConstRef_Const");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Load from a .evpoint file.
//
// Parameters:
//   path:
//     path to load
public void Load(System.String path) {
// The deleter is named here because the path string must be registered with it for cleanup.
using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
// A null path throws ArgumentException before any native string is made.
if (object.Equals(path, null)) {
throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
} else {
// This converts the managed path into a native string for the call.
InternalString __path0 = new InternalString(path);
// Registering the string ties its lifetime to the using block, so it is freed only after the
// native load returns.
__deleter0.AddForDeletion(__path0);
WrapperLogger.Debug("Performing call to eVision_EPoint_Load__StringConstRef");
// The engine overwrites X and Y of this instance from the file.
System.IntPtr __result0 = ExternC.eVision_EPoint_Load__StringConstRef.Invoke(ref this, ref __path0);
WrapperLogger.Debug("End of call to eVision_EPoint_Load__StringConstRef");
EException.CheckThrowFromIntPtr(__result0);
}
}
}
//
// Summary:
//     Load from a standard file using a serializer. This overload ignores any specificity
//     the file might have, and is only provided as use at your own risk.
//
// Parameters:
//   serializer:
//     the serializer
public void Load(eVision.ESerializer serializer) {
// Unlike the path overload, a null serializer is not rejected here; it is passed as a zero handle.
using (new DranelorDeleter()) {
System.IntPtr __serializer0;
if (serializer == null) {
__serializer0 = System.IntPtr.Zero;
} else {
__serializer0 = serializer.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Load__eVision_ESerializerPtr");
// The loaded coordinates are written into this struct.
System.IntPtr __result0 = ExternC.eVision_EPoint_Load__eVision_ESerializerPtr.Invoke(ref this, __serializer0);
WrapperLogger.Debug("End of call to eVision_EPoint_Load__eVision_ESerializerPtr");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Save to a .evpoint file.
//
// Parameters:
//   path:
//     path to save
public void Save(System.String path) {
// The deleter is named so that the native path string it frees is released after the save.
using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
// A null path throws ArgumentException before any native allocation.
if (object.Equals(path, null)) {
throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
} else {
InternalString __path0 = new InternalString(path);
// The native string stays alive until the using block ends, which is after the save call.
__deleter0.AddForDeletion(__path0);
WrapperLogger.Debug("Performing call to eVision_EPoint_Save__StringConstRef");
// The struct is passed by ref but only read when saving.
System.IntPtr __result0 = ExternC.eVision_EPoint_Save__StringConstRef.Invoke(ref this, ref __path0);
WrapperLogger.Debug("End of call to eVision_EPoint_Save__StringConstRef");
EException.CheckThrowFromIntPtr(__result0);
}
}
}
//
// Summary:
//     Save to a standard file using a serializer. This overload ignores any specificity
//     the file might have, and is only provided as use at your own risk.
//
// Parameters:
//   serializer:
//     the serializer
public void Save(eVision.ESerializer serializer) {
// A null serializer is passed as a zero handle without a managed check.
using (new DranelorDeleter()) {
System.IntPtr __serializer0;
if (serializer == null) {
__serializer0 = System.IntPtr.Zero;
} else {
__serializer0 = serializer.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Save__eVision_ESerializerPtr");
System.IntPtr __result0 = ExternC.eVision_EPoint_Save__eVision_ESerializerPtr.Invoke(ref this, __serializer0);
WrapperLogger.Debug("End of call to eVision_EPoint_Save__eVision_ESerializerPtr");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Draw on a drawing device
//
// Parameters:
//   drawAdapter:
//     the drawing interface), optional, default = <i>0</i>, which assumes
//     that the same graphic context is already opened
//
//   zoomX:
//     horizontal zoom factor
//
//   zoomY:
//     vertical zoom factor
//
//   panX:
//     horizontal offset (used after zoom)
//
//   panY:
//     vertical offset (used after zoom)
public void Draw(eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) {
// A null adapter is passed as a zero handle, which tells the engine to use the graphic context
// that is already open.
using (new DranelorDeleter()) {
System.IntPtr __drawAdapter0;
if (drawAdapter == null) {
__drawAdapter0 = System.IntPtr.Zero;
} else {
__drawAdapter0 = drawAdapter.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
// Zoom is applied before pan, as the parameter documentation states.
System.IntPtr __result0 = ExternC.eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.Invoke(ref this, __drawAdapter0, zoomX, zoomY, panX, panY);
WrapperLogger.Debug("End of call to eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Draw on a drawing device
//
// Parameters:
//   drawAdapter:
//     the drawing interface), optional, default = <i>0</i>, which assumes
//     that the same graphic context is already opened
//
//   zoomX:
//     horizontal zoom factor
//
//   zoomY:
//     vertical zoom factor
//
//   panX:
//     horizontal offset (used after zoom)
public void Draw(eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY, System.Single panX) {
// This overload omits panY and lets the native overload decide it.
using (new DranelorDeleter()) {
System.IntPtr __drawAdapter0;
if (drawAdapter == null) {
__drawAdapter0 = System.IntPtr.Zero;
} else {
__drawAdapter0 = drawAdapter.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
System.IntPtr __result0 = ExternC.eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const.Invoke(ref this, __drawAdapter0, zoomX, zoomY, panX);
WrapperLogger.Debug("End of call to eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Draw on a drawing device
//
// Parameters:
//   drawAdapter:
//     the drawing interface), optional, default = <i>0</i>, which assumes
//     that the same graphic context is already opened
//
//   zoomX:
//     horizontal zoom factor
//
//   zoomY:
//     vertical zoom factor
public void Draw(eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY) {
// This overload omits both pan offsets.
using (new DranelorDeleter()) {
System.IntPtr __drawAdapter0;
if (drawAdapter == null) {
__drawAdapter0 = System.IntPtr.Zero;
} else {
__drawAdapter0 = drawAdapter.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
System.IntPtr __result0 = ExternC.eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(ref this, __drawAdapter0, zoomX, zoomY);
WrapperLogger.Debug("End of call to eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Draws this drawing element on a drawing device.
//
// Parameters:
//   drawAdapter:
//     the drawing interface) or null to assume that the same graphic
//     context is already opened
//
//   zoomX:
//     horizontal zoom factor
public void Draw(eVision.EDrawAdapter drawAdapter, System.Single zoomX) {
// This overload passes only zoomX; the remaining values are chosen natively.
using (new DranelorDeleter()) {
System.IntPtr __drawAdapter0;
if (drawAdapter == null) {
__drawAdapter0 = System.IntPtr.Zero;
} else {
__drawAdapter0 = drawAdapter.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Float32_Const");
System.IntPtr __result0 = ExternC.eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Float32_Const.Invoke(ref this, __drawAdapter0, zoomX);
WrapperLogger.Debug("End of call to eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Float32_Const");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Draw on a drawing device
//
// Parameters:
//   drawAdapter:
//     the drawing interface) or null to assume that the same graphic
//     context is already opened
public void Draw(eVision.EDrawAdapter drawAdapter) {
// This overload passes the adapter only, so every view parameter is chosen natively.
using (new DranelorDeleter()) {
System.IntPtr __drawAdapter0;
if (drawAdapter == null) {
__drawAdapter0 = System.IntPtr.Zero;
} else {
__drawAdapter0 = drawAdapter.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Const");
System.IntPtr __result0 = ExternC.eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Const.Invoke(ref this, __drawAdapter0);
WrapperLogger.Debug("End of call to eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Const");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Draw on a drawing device
//
// Parameters:
//   drawAdapter:
//     the drawing interface), optional, default = <i>0</i>, which assumes
//     that the same graphic context is already opened
//
//   frame:
//     Frame in which the elements are being drawn
//
//       If glyph contains Singleton, draws only a cross-hair. Else, draws the
//       actual arrow for nonzero vector (the same way as a simple oriented perpendicular
//       arrow), and a cross-hair for zero vectors.
//
//       Pass by reference to avoid memory management issues.
//
//
//   zoomX:
//     horizontal zoom factor
//
//   zoomY:
//     vertical zoom factor
//
//   panX:
//     horizontal offset (used after zoom)
//
//   panY:
//     vertical offset (used after zoom)
public void Draw(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) {
// Draw overloads that take a frame require it to be non-null, but the adapter may still be null.
using (new DranelorDeleter()) {
System.IntPtr __drawAdapter0;
if (drawAdapter == null) {
__drawAdapter0 = System.IntPtr.Zero;
} else {
__drawAdapter0 = drawAdapter.InternalValue;
}
// The frame check comes after the adapter conversion, so a null frame throws regardless of the
// adapter.
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr __frame1;
if (frame == null) {
__frame1 = System.IntPtr.Zero;
} else {
__frame1 = frame.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
// The frame handle is passed alongside the adapter handle and the view parameters.
System.IntPtr __result0 = ExternC.eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(ref this, __drawAdapter0, __frame1, zoomX, zoomY, panX, panY);
WrapperLogger.Debug("End of call to eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Draw on a drawing device
//
// Parameters:
//   drawAdapter:
//     the drawing interface), optional, default = <i>0</i>, which assumes
//     that the same graphic context is already opened
//
//   frame:
//     Frame in which the elements are being drawn
//
//       If glyph contains Singleton, draws only a cross-hair. Else, draws the
//       actual arrow for nonzero vector (the same way as a simple oriented perpendicular
//       arrow), and a cross-hair for zero vectors.
//
//       Pass by reference to avoid memory management issues.
//
//
//   zoomX:
//     horizontal zoom factor
//
//   zoomY:
//     vertical zoom factor
//
//   panX:
//     horizontal offset (used after zoom)
public void Draw(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, System.Single zoomX, System.Single zoomY, System.Single panX) {
// This is the frame variant without panY.
using (new DranelorDeleter()) {
System.IntPtr __drawAdapter0;
if (drawAdapter == null) {
__drawAdapter0 = System.IntPtr.Zero;
} else {
__drawAdapter0 = drawAdapter.InternalValue;
}
// A null frame throws ArgumentException.
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr __frame1;
if (frame == null) {
__frame1 = System.IntPtr.Zero;
} else {
__frame1 = frame.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
System.IntPtr __result0 = ExternC.eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(ref this, __drawAdapter0, __frame1, zoomX, zoomY, panX);
WrapperLogger.Debug("End of call to eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Draw on a drawing device
//
// Parameters:
//   drawAdapter:
//     the drawing interface), optional, default = <i>0</i>, which assumes
//     that the same graphic context is already opened
//
//   frame:
//     Frame in which the elements are being drawn
//
//       If glyph contains Singleton, draws only a cross-hair. Else, draws the
//       actual arrow for nonzero vector (the same way as a simple oriented perpendicular
//       arrow), and a cross-hair for zero vectors.
//
//       Pass by reference to avoid memory management issues.
//
//
//   zoomX:
//     horizontal zoom factor
//
//   zoomY:
//     vertical zoom factor
public void Draw(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, System.Single zoomX, System.Single zoomY) {
// This is the frame variant without pan offsets.
using (new DranelorDeleter()) {
System.IntPtr __drawAdapter0;
if (drawAdapter == null) {
__drawAdapter0 = System.IntPtr.Zero;
} else {
__drawAdapter0 = drawAdapter.InternalValue;
}
// A null frame throws ArgumentException.
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr __frame1;
if (frame == null) {
__frame1 = System.IntPtr.Zero;
} else {
__frame1 = frame.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
System.IntPtr __result0 = ExternC.eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(ref this, __drawAdapter0, __frame1, zoomX, zoomY);
WrapperLogger.Debug("End of call to eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Draws this drawing element on a drawing device.
//
// Parameters:
//   drawAdapter:
//     the drawing interface) or null to assume that the same graphic
//     context is already opened
//
//   frame:
//     Frame in which the elements are being drawn
//
//       If glyph contains Singleton, draws only a cross-hair. Else, draws the
//       actual arrow for nonzero vector (the same way as a simple oriented perpendicular
//       arrow), and a cross-hair for zero vectors.
//
//       Pass by reference to avoid memory management issues.
//
//
//   zoomX:
//     horizontal zoom factor
public void Draw(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, System.Single zoomX) {
// This is the frame variant with zoomX only.
using (new DranelorDeleter()) {
System.IntPtr __drawAdapter0;
if (drawAdapter == null) {
__drawAdapter0 = System.IntPtr.Zero;
} else {
__drawAdapter0 = drawAdapter.InternalValue;
}
// A null frame throws ArgumentException.
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr __frame1;
if (frame == null) {
__frame1 = System.IntPtr.Zero;
} else {
__frame1 = frame.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
System.IntPtr __result0 = ExternC.eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const.Invoke(ref this, __drawAdapter0, __frame1, zoomX);
WrapperLogger.Debug("End of call to eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Draws this drawing element on a drawing device.
//
// Parameters:
//   drawAdapter:
//     the drawing interface) or null to assume that the same graphic
//     context is already opened
//
//   frame:
//     Frame in which the elements are being drawn
//
//       If glyph contains Singleton, draws only a cross-hair. Else, draws the
//       actual arrow for nonzero vector (the same way as a simple oriented perpendicular
//       arrow), and a cross-hair for zero vectors.
//
//       Pass by reference to avoid memory management issues.
public void Draw(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame) {
// This is the frame variant with no view parameters.
using (new DranelorDeleter()) {
System.IntPtr __drawAdapter0;
if (drawAdapter == null) {
__drawAdapter0 = System.IntPtr.Zero;
} else {
__drawAdapter0 = drawAdapter.InternalValue;
}
// A null frame throws ArgumentException.
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr __frame1;
if (frame == null) {
__frame1 = System.IntPtr.Zero;
} else {
__frame1 = frame.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
System.IntPtr __result0 = ExternC.eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const.Invoke(ref this, __drawAdapter0, __frame1);
WrapperLogger.Debug("End of call to eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Draws only the handle
//
// Parameters:
//   drawAdapter:
//     the drawing interface), optional, default = <i>0</i>, which assumes
//     that the same graphic context is already opened
//
//   zoomX:
//     horizontal zoom factor
//
//   zoomY:
//     vertical zoom factor
//
//   panX:
//     horizontal offset (used after zoom)
//
//   panY:
//     vertical offset (used after zoom)
public void DrawHandle(eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) {
// This draws only the handle; a null adapter means the current graphic context is used.
using (new DranelorDeleter()) {
System.IntPtr __drawAdapter0;
if (drawAdapter == null) {
__drawAdapter0 = System.IntPtr.Zero;
} else {
__drawAdapter0 = drawAdapter.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
// Zoom is applied before pan.
System.IntPtr __result0 = ExternC.eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.Invoke(ref this, __drawAdapter0, zoomX, zoomY, panX, panY);
WrapperLogger.Debug("End of call to eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Draws only the handle
//
// Parameters:
//   drawAdapter:
//     the drawing interface), optional, default = <i>0</i>, which assumes
//     that the same graphic context is already opened
//
//   zoomX:
//     horizontal zoom factor
//
//   zoomY:
//     vertical zoom factor
//
//   panX:
//     horizontal offset (used after zoom)
public void DrawHandle(eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY, System.Single panX) {
// This handle drawing overload omits panY.
using (new DranelorDeleter()) {
System.IntPtr __drawAdapter0;
if (drawAdapter == null) {
__drawAdapter0 = System.IntPtr.Zero;
} else {
__drawAdapter0 = drawAdapter.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
System.IntPtr __result0 = ExternC.eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const.Invoke(ref this, __drawAdapter0, zoomX, zoomY, panX);
WrapperLogger.Debug("End of call to eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Draws only the handle
//
// Parameters:
//   drawAdapter:
//     the drawing interface), optional, default = <i>0</i>, which assumes
//     that the same graphic context is already opened
//
//   zoomX:
//     horizontal zoom factor
//
//   zoomY:
//     vertical zoom factor
public void DrawHandle(eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY) {
// This handle drawing overload omits both pan offsets.
using (new DranelorDeleter()) {
System.IntPtr __drawAdapter0;
if (drawAdapter == null) {
__drawAdapter0 = System.IntPtr.Zero;
} else {
__drawAdapter0 = drawAdapter.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Float32_Float32_Const");
System.IntPtr __result0 = ExternC.eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(ref this, __drawAdapter0, zoomX, zoomY);
WrapperLogger.Debug("End of call to eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Draws only the handle
//
// Parameters:
//   drawAdapter:
//     the drawing interface), optional, default = <i>0</i>, which assumes
//     that the same graphic context is already opened
//
//   zoomX:
//     horizontal zoom factor
public void DrawHandle(eVision.EDrawAdapter drawAdapter, System.Single zoomX) {
// This handle drawing overload passes zoomX only.
using (new DranelorDeleter()) {
System.IntPtr __drawAdapter0;
if (drawAdapter == null) {
__drawAdapter0 = System.IntPtr.Zero;
} else {
__drawAdapter0 = drawAdapter.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Float32_Const");
System.IntPtr __result0 = ExternC.eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Float32_Const.Invoke(ref this, __drawAdapter0, zoomX);
WrapperLogger.Debug("End of call to eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Float32_Const");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Draws only the handle
//
// Parameters:
//   drawAdapter:
//     the drawing interface), optional, default = <i>0</i>, which assumes
//     that the same graphic context is already opened
public void DrawHandle(eVision.EDrawAdapter drawAdapter) {
// This handle drawing overload passes the adapter only.
using (new DranelorDeleter()) {
System.IntPtr __drawAdapter0;
if (drawAdapter == null) {
__drawAdapter0 = System.IntPtr.Zero;
} else {
__drawAdapter0 = drawAdapter.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Const");
System.IntPtr __result0 = ExternC.eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Const.Invoke(ref this, __drawAdapter0);
WrapperLogger.Debug("End of call to eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Const");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Draws only the handle
//
// Parameters:
//   drawAdapter:
//     the drawing interface), optional, default = <i>0</i>, which assumes
//     that the same graphic context is already opened
//
//   frame:
//     Frame in which the elements are being drawn
//
//       If glyph contains Singleton, draws only a cross-hair. Else, draws the
//       actual arrow for nonzero vector (the same way as a simple oriented perpendicular
//       arrow), and a cross-hair for zero vectors.
//
//       Pass by reference to avoid memory management issues.
//
//
//   zoomX:
//     horizontal zoom factor
//
//   zoomY:
//     vertical zoom factor
//
//   panX:
//     horizontal offset (used after zoom)
//
//   panY:
//     vertical offset (used after zoom)
public void DrawHandle(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) {
// The frame variant of handle drawing requires a non-null frame.
using (new DranelorDeleter()) {
System.IntPtr __drawAdapter0;
if (drawAdapter == null) {
__drawAdapter0 = System.IntPtr.Zero;
} else {
__drawAdapter0 = drawAdapter.InternalValue;
}
// A null frame throws ArgumentException, while a null adapter is allowed.
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr __frame1;
if (frame == null) {
__frame1 = System.IntPtr.Zero;
} else {
__frame1 = frame.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
System.IntPtr __result0 = ExternC.eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(ref this, __drawAdapter0, __frame1, zoomX, zoomY, panX, panY);
WrapperLogger.Debug("End of call to eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Draws only the handle
//
// Parameters:
//   drawAdapter:
//     the drawing interface), optional, default = <i>0</i>, which assumes
//     that the same graphic context is already opened
//
//   frame:
//     Frame in which the elements are being drawn
//
//       If glyph contains Singleton, draws only a cross-hair. Else, draws the
//       actual arrow for nonzero vector (the same way as a simple oriented perpendicular
//       arrow), and a cross-hair for zero vectors.
//
//       Pass by reference to avoid memory management issues.
//
//
//   zoomX:
//     horizontal zoom factor
//
//   zoomY:
//     vertical zoom factor
//
//   panX:
//     horizontal offset (used after zoom)
public void DrawHandle(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, System.Single zoomX, System.Single zoomY, System.Single panX) {
// This is the frame variant without panY.
using (new DranelorDeleter()) {
System.IntPtr __drawAdapter0;
if (drawAdapter == null) {
__drawAdapter0 = System.IntPtr.Zero;
} else {
__drawAdapter0 = drawAdapter.InternalValue;
}
// A null frame throws ArgumentException.
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr __frame1;
if (frame == null) {
__frame1 = System.IntPtr.Zero;
} else {
__frame1 = frame.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
System.IntPtr __result0 = ExternC.eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(ref this, __drawAdapter0, __frame1, zoomX, zoomY, panX);
WrapperLogger.Debug("End of call to eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Draws only the handle
//
// Parameters:
//   drawAdapter:
//     the drawing interface), optional, default = <i>0</i>, which assumes
//     that the same graphic context is already opened
//
//   frame:
//     Frame in which the elements are being drawn
//
//       If glyph contains Singleton, draws only a cross-hair. Else, draws the
//       actual arrow for nonzero vector (the same way as a simple oriented perpendicular
//       arrow), and a cross-hair for zero vectors.
//
//       Pass by reference to avoid memory management issues.
//
//
//   zoomX:
//     horizontal zoom factor
//
//   zoomY:
//     vertical zoom factor
public void DrawHandle(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, System.Single zoomX, System.Single zoomY) {
// This is the frame variant without pan offsets.
using (new DranelorDeleter()) {
System.IntPtr __drawAdapter0;
if (drawAdapter == null) {
__drawAdapter0 = System.IntPtr.Zero;
} else {
__drawAdapter0 = drawAdapter.InternalValue;
}
// A null frame throws ArgumentException.
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr __frame1;
if (frame == null) {
__frame1 = System.IntPtr.Zero;
} else {
__frame1 = frame.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
System.IntPtr __result0 = ExternC.eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(ref this, __drawAdapter0, __frame1, zoomX, zoomY);
WrapperLogger.Debug("End of call to eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Draws only the handle
//
// Parameters:
//   drawAdapter:
//     the drawing interface), optional, default = <i>0</i>, which assumes
//     that the same graphic context is already opened
//
//   frame:
//     Frame in which the elements are being drawn
//
//       If glyph contains Singleton, draws only a cross-hair. Else, draws the
//       actual arrow for nonzero vector (the same way as a simple oriented perpendicular
//       arrow), and a cross-hair for zero vectors.
//
//       Pass by reference to avoid memory management issues.
//
//
//   zoomX:
//     horizontal zoom factor
public void DrawHandle(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, System.Single zoomX) {
// This is the frame variant with zoomX only.
using (new DranelorDeleter()) {
System.IntPtr __drawAdapter0;
if (drawAdapter == null) {
__drawAdapter0 = System.IntPtr.Zero;
} else {
__drawAdapter0 = drawAdapter.InternalValue;
}
// A null frame throws ArgumentException.
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr __frame1;
if (frame == null) {
__frame1 = System.IntPtr.Zero;
} else {
__frame1 = frame.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
System.IntPtr __result0 = ExternC.eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const.Invoke(ref this, __drawAdapter0, __frame1, zoomX);
WrapperLogger.Debug("End of call to eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Draws only the handle
//
// Parameters:
//   drawAdapter:
//     the drawing interface), optional, default = <i>0</i>, which assumes
//     that the same graphic context is already opened
//
//   frame:
//     Frame in which the elements are being drawn
//
//       If glyph contains Singleton, draws only a cross-hair. Else, draws the
//       actual arrow for nonzero vector (the same way as a simple oriented perpendicular
//       arrow), and a cross-hair for zero vectors.
//
//       Pass by reference to avoid memory management issues.
public void DrawHandle(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame) {
// This is the frame variant with no view parameters.
using (new DranelorDeleter()) {
System.IntPtr __drawAdapter0;
if (drawAdapter == null) {
__drawAdapter0 = System.IntPtr.Zero;
} else {
__drawAdapter0 = drawAdapter.InternalValue;
}
// A null frame throws ArgumentException.
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr __frame1;
if (frame == null) {
__frame1 = System.IntPtr.Zero;
} else {
__frame1 = frame.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
System.IntPtr __result0 = ExternC.eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const.Invoke(ref this, __drawAdapter0, __frame1);
WrapperLogger.Debug("End of call to eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Checks if specified coordinate hit the drawn element.
//
// Parameters:
//   x:
//     horizontal coordinate
//
//   y:
//     vertical coordinate
//
//   zoomX:
//     horizontal zoom factor
//
//   zoomY:
//     vertical zoom factor
//
//   panX:
//     horizontal offset (used after zoom)
//
//   panY:
//     vertical offset (used after zoom)
//
// Returns:
//     mode in which edition should occur.
public eVision.EEditionMode HitTest(System.Int32 x, System.Int32 y, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) {
// x and y are integer screen coordinates; the zoom and pan values must match those used to draw,
// or the hit area will not line up.
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
eVision.EEditionMode __result0;
// The edition mode comes back through the out parameter; the point itself is not changed.
System.IntPtr __result1 = ExternC.eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32.Invoke(ref this, out __result0, x, y, zoomX, zoomY, panX, panY);
WrapperLogger.Debug("End of call to eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Checks if specified coordinate hit the drawn element.
//
// Parameters:
//   x:
//     horizontal coordinate
//
//   y:
//     vertical coordinate
//
//   zoomX:
//     horizontal zoom factor
//
//   zoomY:
//     vertical zoom factor
//
//   panX:
//     horizontal offset (used after zoom)
//
// Returns:
//     mode in which edition should occur.
public eVision.EEditionMode HitTest(System.Int32 x, System.Int32 y, System.Single zoomX, System.Single zoomY, System.Single panX) {
// This hit-test overload omits panY.
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32");
eVision.EEditionMode __result0;
System.IntPtr __result1 = ExternC.eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32.Invoke(ref this, out __result0, x, y, zoomX, zoomY, panX);
WrapperLogger.Debug("End of call to eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Checks if specified coordinate hit the drawn element.
//
// Parameters:
//   x:
//     horizontal coordinate
//
//   y:
//     vertical coordinate
//
//   zoomX:
//     horizontal zoom factor
//
//   zoomY:
//     vertical zoom factor
//
// Returns:
//     mode in which edition should occur.
public eVision.EEditionMode HitTest(System.Int32 x, System.Int32 y, System.Single zoomX, System.Single zoomY) {
// This hit-test overload omits both pan offsets.
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32");
eVision.EEditionMode __result0;
System.IntPtr __result1 = ExternC.eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32.Invoke(ref this, out __result0, x, y, zoomX, zoomY);
WrapperLogger.Debug("End of call to eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Checks if specified coordinate hit the drawn element.
//
// Parameters:
//   x:
//     horizontal coordinate
//
//   y:
//     vertical coordinate
//
//   zoomX:
//     horizontal zoom factor
//
// Returns:
//     mode in which edition should occur.
public eVision.EEditionMode HitTest(System.Int32 x, System.Int32 y, System.Single zoomX) {
// This hit-test overload passes zoomX only.
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32");
eVision.EEditionMode __result0;
System.IntPtr __result1 = ExternC.eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32.Invoke(ref this, out __result0, x, y, zoomX);
WrapperLogger.Debug("End of call to eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Checks if specified coordinate hit the drawn element.
//
// Parameters:
//   x:
//     horizontal coordinate
//
//   y:
//     vertical coordinate
//
//   frame:
//     reference frame
//
//   zoomX:
//     horizontal zoom factor
//
//   zoomY:
//     vertical zoom factor
//
//   panX:
//     horizontal offset (used after zoom)
//
//   panY:
//     vertical offset (used after zoom)
//
// Returns:
//     mode in which edition should occur.
public eVision.EEditionMode HitTest(System.Int32 x, System.Int32 y, eVision.EFrame frame, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) {
// A frame-based hit test requires a non-null frame.
using (new DranelorDeleter()) {
// A null frame throws ArgumentException before the native call.
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr __frame0;
if (frame == null) {
__frame0 = System.IntPtr.Zero;
} else {
__frame0 = frame.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
eVision.EEditionMode __result0;
System.IntPtr __result1 = ExternC.eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32.Invoke(ref this, out __result0, x, y, __frame0, zoomX, zoomY, panX, panY);
WrapperLogger.Debug("End of call to eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Checks if specified coordinate hit the drawn element.
//
// Parameters:
//   x:
//     horizontal coordinate
//
//   y:
//     vertical coordinate
//
//   frame:
//     reference frame
//
//   zoomX:
//     horizontal zoom factor
//
//   zoomY:
//     vertical zoom factor
//
//   panX:
//     horizontal offset (used after zoom)
//
// Returns:
//     mode in which edition should occur.
public eVision.EEditionMode HitTest(System.Int32 x, System.Int32 y, eVision.EFrame frame, System.Single zoomX, System.Single zoomY, System.Single panX) {
// This frame hit test omits panY.
using (new DranelorDeleter()) {
// A null frame throws ArgumentException.
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr __frame0;
if (frame == null) {
__frame0 = System.IntPtr.Zero;
} else {
__frame0 = frame.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");
eVision.EEditionMode __result0;
System.IntPtr __result1 = ExternC.eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32.Invoke(ref this, out __result0, x, y, __frame0, zoomX, zoomY, panX);
WrapperLogger.Debug("End of call to eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Checks if specified coordinate hit the drawn element.
//
// Parameters:
//   x:
//     horizontal coordinate
//
//   y:
//     vertical coordinate
//
//   frame:
//     reference frame
//
//   zoomX:
//     horizontal zoom factor
//
//   zoomY:
//     vertical zoom factor
//
// Returns:
//     mode in which edition should occur.
public eVision.EEditionMode HitTest(System.Int32 x, System.Int32 y, eVision.EFrame frame, System.Single zoomX, System.Single zoomY) {
// This frame hit test omits both pan offsets.
using (new DranelorDeleter()) {
// A null frame throws ArgumentException.
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr __frame0;
if (frame == null) {
__frame0 = System.IntPtr.Zero;
} else {
__frame0 = frame.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");
eVision.EEditionMode __result0;
System.IntPtr __result1 = ExternC.eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32.Invoke(ref this, out __result0, x, y, __frame0, zoomX, zoomY);
WrapperLogger.Debug("End of call to eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Checks if specified coordinate hit the drawn element.
//
// Parameters:
//   x:
//     horizontal coordinate
//
//   y:
//     vertical coordinate
//
//   frame:
//     reference frame
//
//   zoomX:
//     horizontal zoom factor
//
// Returns:
//     mode in which edition should occur.
public eVision.EEditionMode HitTest(System.Int32 x, System.Int32 y, eVision.EFrame frame, System.Single zoomX) {
// This frame hit test passes zoomX only.
using (new DranelorDeleter()) {
// A null frame throws ArgumentException.
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr __frame0;
if (frame == null) {
__frame0 = System.IntPtr.Zero;
} else {
__frame0 = frame.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");
eVision.EEditionMode __result0;
System.IntPtr __result1 = ExternC.eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32.Invoke(ref this, out __result0, x, y, __frame0, zoomX);
WrapperLogger.Debug("End of call to eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
//
// Summary:
//     Drags the drawing element by the given offset, considering the new coordinates.
//
// Parameters:
//   x:
//     horizontal coordinate
//
//   y:
//     vertical coordinate
//
//   zoomX:
//     horizontal zoom factor
//
//   zoomY:
//     vertical zoom factor
//
//   panX:
//     horizontal offset (used after zoom)
//
//   panY:
//     vertical offset (used after zoom)
public void Drag(System.Int32 x, System.Int32 y, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) {
// Drag changes this instance in place through ref this, so it must be called on the stored
// variable, not a copy. Use the same zoom and pan as the display.
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
// The engine moves the point according to the screen coordinates and view parameters.
System.IntPtr __result0 = ExternC.eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32.Invoke(ref this, x, y, zoomX, zoomY, panX, panY);
WrapperLogger.Debug("End of call to eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Drags the drawing element by the given offset, considering the new coordinates.
//
// Parameters:
//   x:
//     horizontal coordinate
//
//   y:
//     vertical coordinate
//
//   zoomX:
//     horizontal zoom factor
//
//   zoomY:
//     vertical zoom factor
//
//   panX:
//     horizontal offset (used after zoom)
public void Drag(System.Int32 x, System.Int32 y, System.Single zoomX, System.Single zoomY, System.Single panX) {
// This drag overload omits panY.
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
System.IntPtr __result0 = ExternC.eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32.Invoke(ref this, x, y, zoomX, zoomY, panX);
WrapperLogger.Debug("End of call to eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Drags the drawing element by the given offset, considering the new coordinates.
//
// Parameters:
//   x:
//     horizontal coordinate
//
//   y:
//     vertical coordinate
//
//   zoomX:
//     horizontal zoom factor
//
//   zoomY:
//     vertical zoom factor
public void Drag(System.Int32 x, System.Int32 y, System.Single zoomX, System.Single zoomY) {
// This drag overload omits both pan offsets.
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32");
System.IntPtr __result0 = ExternC.eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32.Invoke(ref this, x, y, zoomX, zoomY);
WrapperLogger.Debug("End of call to eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Drags the drawing element by the given offset, considering the new coordinates.
//
// Parameters:
//   x:
//     horizontal distance
//
//   y:
//     vertical distance
//
//   zoomX:
//     horizontal zoom factor
public void Drag(System.Int32 x, System.Int32 y, System.Single zoomX) {
// This drag overload passes zoomX only.
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32");
System.IntPtr __result0 = ExternC.eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32.Invoke(ref this, x, y, zoomX);
WrapperLogger.Debug("End of call to eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Drags the drawing element by the given offset, considering the new coordinates.
//
// Parameters:
//   x:
//     horizontal distance
//
//   y:
//     vertical distance
public void Drag(System.Int32 x, System.Int32 y) {
// This drag overload passes only the coordinates; the view values are chosen natively.
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EPoint_Drag__NewInteger32_NewInteger32");
System.IntPtr __result0 = ExternC.eVision_EPoint_Drag__NewInteger32_NewInteger32.Invoke(ref this, x, y);
WrapperLogger.Debug("End of call to eVision_EPoint_Drag__NewInteger32_NewInteger32");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Drags the drawing element by the given offset, considering the new coordinates.
//
// Parameters:
//   x:
//     horizontal coordinate
//
//   y:
//     vertical coordinate
//
//   frame:
//     reference frame
//
//   zoomX:
//     horizontal zoom factor
//
//   zoomY:
//     vertical zoom factor
//
//   panX:
//     horizontal offset (used after zoom)
//
//   panY:
//     vertical offset (used after zoom)
public void Drag(System.Int32 x, System.Int32 y, eVision.EFrame frame, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) {
// A frame-based drag requires a non-null frame and still modifies this instance in place.
using (new DranelorDeleter()) {
// A null frame throws ArgumentException before the point is touched.
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr __frame0;
if (frame == null) {
__frame0 = System.IntPtr.Zero;
} else {
__frame0 = frame.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
System.IntPtr __result0 = ExternC.eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32.Invoke(ref this, x, y, __frame0, zoomX, zoomY, panX, panY);
WrapperLogger.Debug("End of call to eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Drags the drawing element by the given offset, considering the new coordinates.
//
// Parameters:
//   x:
//     horizontal coordinate
//
//   y:
//     vertical coordinate
//
//   frame:
//     reference frame
//
//   zoomX:
//     horizontal zoom factor
//
//   zoomY:
//     vertical zoom factor
//
//   panX:
//     horizontal offset (used after zoom)
public void Drag(System.Int32 x, System.Int32 y, eVision.EFrame frame, System.Single zoomX, System.Single zoomY, System.Single panX) {
// This frame drag omits panY.
using (new DranelorDeleter()) {
// A null frame throws ArgumentException.
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr __frame0;
if (frame == null) {
__frame0 = System.IntPtr.Zero;
} else {
__frame0 = frame.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");
System.IntPtr __result0 = ExternC.eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32.Invoke(ref this, x, y, __frame0, zoomX, zoomY, panX);
WrapperLogger.Debug("End of call to eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Drags the drawing element by the given offset, considering the new coordinates.
//
// Parameters:
//   x:
//     horizontal coordinate
//
//   y:
//     vertical coordinate
//
//   frame:
//     reference frame
//
//   zoomX:
//     horizontal zoom factor
//
//   zoomY:
//     vertical zoom factor
public void Drag(System.Int32 x, System.Int32 y, eVision.EFrame frame, System.Single zoomX, System.Single zoomY) {
// This frame drag omits both pan offsets.
using (new DranelorDeleter()) {
// A null frame throws ArgumentException.
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr __frame0;
if (frame == null) {
__frame0 = System.IntPtr.Zero;
} else {
__frame0 = frame.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");
System.IntPtr __result0 = ExternC.eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32.Invoke(ref this, x, y, __frame0, zoomX, zoomY);
WrapperLogger.Debug("End of call to eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Drags the drawing element by the given offset, considering the new coordinates.
//
// Parameters:
//   x:
//     horizontal coordinate
//
//   y:
//     vertical coordinate
//
//   frame:
//     reference frame
//
//   zoomX:
//     horizontal zoom factor
public void Drag(System.Int32 x, System.Int32 y, eVision.EFrame frame, System.Single zoomX) {
// This frame drag passes zoomX only.
using (new DranelorDeleter()) {
// A null frame throws ArgumentException.
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr __frame0;
if (frame == null) {
__frame0 = System.IntPtr.Zero;
} else {
__frame0 = frame.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");
System.IntPtr __result0 = ExternC.eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32.Invoke(ref this, x, y, __frame0, zoomX);
WrapperLogger.Debug("End of call to eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     Drags the drawing element by the given offset, considering the new coordinates.
//
// Parameters:
//   x:
//     horizontal coordinate
//
//   y:
//     vertical coordinate
//
//   frame:
//     reference frame
public void Drag(System.Int32 x, System.Int32 y, eVision.EFrame frame) {
// This frame drag passes no view parameters.
using (new DranelorDeleter()) {
// A null frame throws ArgumentException.
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr __frame0;
if (frame == null) {
__frame0 = System.IntPtr.Zero;
} else {
__frame0 = frame.InternalValue;
}
WrapperLogger.Debug("Performing call to eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef");
System.IntPtr __result0 = ExternC.eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef.Invoke(ref this, x, y, __frame0);
WrapperLogger.Debug("End of call to eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef");
EException.CheckThrowFromIntPtr(__result0);
}
}
//
// Summary:
//     The coordinates of the point.
//
//   Warning, this property is not atomic.
[Obsolete("Use the copy constructor instead.\n\nDeprecated in version 25.10. Scheduled to be removed in version 27.6.")]
public eVision.EPoint Center {
// The getter returns a copy of the coordinates made by the engine.
get {
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EPoint_GetCenter_eVision_EPoint_Const");
eVision.EPoint __result0;
System.IntPtr __result1 = ExternC.eVision_EPoint_GetCenter_eVision_EPoint_Const.Invoke(ref this, out __result0);
WrapperLogger.Debug("End of call to eVision_EPoint_GetCenter_eVision_EPoint_Const");
EException.CheckThrowFromIntPtr(__result1);
return __result0;
}
}
// The setter writes both coordinates into this instance in one native call. On a struct held in a
// property or a collection, only the copy is changed.
set {
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EPoint_SetCenter__eVision_EPointConstRef");
// value is passed by ref, but the engine only reads it.
System.IntPtr __result0 = ExternC.eVision_EPoint_SetCenter__eVision_EPointConstRef.Invoke(ref this, ref value);
WrapperLogger.Debug("End of call to eVision_EPoint_SetCenter__eVision_EPointConstRef");
EException.CheckThrowFromIntPtr(__result0);
}
}
}
}
}
