using System;
using CsWrapper;
using System.Drawing;
namespace eVision.Easy3D{
public partial class EZMap32f: EZMap, WrappedClass
{
#region override
#pragma warning disable 0618  //Disable Warning: Deprecated
#pragma warning disable 0672  //Disable Warning: Overriding a deprecated object/method
#pragma warning restore 0618,0672  //re-enable the warning
#pragma warning disable 0618  //Disable Warning: Deprecated
/// <summary>
/// hdc is an IntPtr, so the call inside binds to the device-context overload of DrawImage. It does
/// not recurse into this Graphics overload. The same holds for every overload in this file.
/// </summary>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(Graphics graphicContext) {
// The handle starts at zero so that the finally block has a defined value to release if GetHdc
// fails.
IntPtr hdc = IntPtr.Zero;
try {
// While the device context is held, drawing through graphicContext itself is not allowed. The
// native draw must finish before ReleaseHdc runs.
hdc = graphicContext.GetHdc();
//Invoke native function
DrawImage(hdc);
}
finally {
// This runs even when the native draw throws, so graphicContext always gets its device context
// back. If GetHdc itself throws, hdc is still IntPtr.Zero here.
graphicContext.ReleaseHdc(hdc);
}
}
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
IntPtr hdc = IntPtr.Zero;
try {
hdc = graphicContext.GetHdc();
//Invoke native function
DrawImage(hdc, c24Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
}
finally {
graphicContext.ReleaseHdc(hdc);
}
}
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY) {
IntPtr hdc = IntPtr.Zero;
try {
hdc = graphicContext.GetHdc();
//Invoke native function
DrawImage(hdc, c24Vector, zoomX, zoomY, panX, panY);
}
finally {
graphicContext.ReleaseHdc(hdc);
}
}
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX) {
IntPtr hdc = IntPtr.Zero;
try {
hdc = graphicContext.GetHdc();
//Invoke native function
DrawImage(hdc, c24Vector, zoomX, zoomY, panX);
}
finally {
graphicContext.ReleaseHdc(hdc);
}
}
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY) {
IntPtr hdc = IntPtr.Zero;
try {
hdc = graphicContext.GetHdc();
//Invoke native function
DrawImage(hdc, c24Vector, zoomX, zoomY);
}
finally {
graphicContext.ReleaseHdc(hdc);
}
}
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(Graphics graphicContext, EC24Vector c24Vector, float zoomX) {
IntPtr hdc = IntPtr.Zero;
try {
hdc = graphicContext.GetHdc();
//Invoke native function
DrawImage(hdc, c24Vector, zoomX);
}
finally {
graphicContext.ReleaseHdc(hdc);
}
}
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(Graphics graphicContext, EC24Vector c24Vector) {
IntPtr hdc = IntPtr.Zero;
try {
hdc = graphicContext.GetHdc();
//Invoke native function
DrawImage(hdc, c24Vector);
}
finally {
graphicContext.ReleaseHdc(hdc);
}
}
/// <summary>
/// The EBW8Vector overloads below use the same acquire, forward and release order as the EC24Vector
/// ones above. Only the vector type passed on differs.
/// </summary>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
IntPtr hdc = IntPtr.Zero;
try {
hdc = graphicContext.GetHdc();
//Invoke native function
DrawImage(hdc, bw8Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
}
finally {
graphicContext.ReleaseHdc(hdc);
}
}
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY) {
IntPtr hdc = IntPtr.Zero;
try {
hdc = graphicContext.GetHdc();
//Invoke native function
DrawImage(hdc, bw8Vector, zoomX, zoomY, panX, panY);
}
finally {
graphicContext.ReleaseHdc(hdc);
}
}
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX) {
IntPtr hdc = IntPtr.Zero;
try {
hdc = graphicContext.GetHdc();
//Invoke native function
DrawImage(hdc, bw8Vector, zoomX, zoomY, panX);
}
finally {
graphicContext.ReleaseHdc(hdc);
}
}
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY) {
IntPtr hdc = IntPtr.Zero;
try {
hdc = graphicContext.GetHdc();
//Invoke native function
DrawImage(hdc, bw8Vector, zoomX, zoomY);
}
finally {
graphicContext.ReleaseHdc(hdc);
}
}
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX) {
IntPtr hdc = IntPtr.Zero;
try {
hdc = graphicContext.GetHdc();
//Invoke native function
DrawImage(hdc, bw8Vector, zoomX);
}
finally {
graphicContext.ReleaseHdc(hdc);
}
}
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(Graphics graphicContext, EBW8Vector bw8Vector) {
IntPtr hdc = IntPtr.Zero;
try {
hdc = graphicContext.GetHdc();
//Invoke native function
DrawImage(hdc, bw8Vector);
}
finally {
graphicContext.ReleaseHdc(hdc);
}
}
#pragma warning restore 0618  //Re-enable the warning
#endregion

#region validation

/// <summary>
/// Because the delegate is held in a static field, it stays reachable for as long as the type is
/// loaded. The garbage collector cannot reclaim it while it is stored here.
/// </summary>
private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
/// <summary>
/// This field is static, so every EZMap32f instance shares one lock object. Anything that locks on
/// it is serialized across all maps, not per map.
/// </summary>
private static object objectAssignerLock = new object();
#endregion
}
}
