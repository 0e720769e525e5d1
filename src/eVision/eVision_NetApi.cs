using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Drawing.Drawing2D;
using CsWrapper;
#pragma warning disable CS0067  // unused events, deprecations, etc.
#pragma warning disable CS0618  // unused events, deprecations, etc.

namespace eVision {
/// <summary>
/// Matcher object.
/// </summary>
/// <seealso cref="ECharScore"/>
/// <seealso cref="EValNumber"/>
/// <seealso cref="EValueMeasure"/>
public partial class EMatcher : WrappedClass {


/// <summary>
/// Draws the found pattern instance at the specified 
/// position.
/// </summary>
/// <param name="graphicContext">
/// The Graphics context object.
/// </param>
/// <param name="index">
/// The instance number of the found pattern. The pattern 
/// instances are counted starting from 0.
/// </param>
/// <param name="bCorner">
/// If true, the coordinates in pos are the top left corner 
/// of the found pattern, if false, its center.
/// </param>
/// <param name="zoomX">
/// Zoom factor in x that was used for displaying the image.
/// </param>
/// <remarks>
/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.

/// Added in version 20.11.
/// </remarks>

[System.Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawPosition(Graphics graphicContext, uint index, bool bCorner, float zoomX)
{
  // The handle starts at IntPtr.Zero so the finally block has a defined value to pass. It keeps
  // that value only when GetHdc itself threw.
  IntPtr ptrGraphicContext = IntPtr.Zero;
  try {
    // Between GetHdc and ReleaseHdc the Graphics object is locked by GDI+, so any call on
    // graphicContext inside this block throws. The HDC overload below must only draw through the
    // raw handle.
    ptrGraphicContext = graphicContext.GetHdc();
    // The drawing is done by the overload that takes a device-context handle. The zoom is passed
    // through unchanged, and with only zoomX given the call leaves it to that overload to choose
    // zoomY and the pan.
    this.DrawPosition(ptrGraphicContext, index, bCorner, zoomX);
  }
  finally {
    // ReleaseHdc sits in finally so the Graphics stays usable even when the native draw throws.
    // Without it, every later call on graphicContext would fail.
    graphicContext.ReleaseHdc(ptrGraphicContext);
  }
}

/// <summary>
/// Draws the found pattern instance at the specified 
/// position.
/// </summary>
/// <param name="graphicContext">
/// The Graphics context object.
/// </param>
/// <param name="index">
/// The instance number of the found pattern. The pattern 
/// instances are counted starting from 0.
/// </param>
/// <param name="bCorner">
/// If true, the coordinates in pos are the top left corner 
/// of the found pattern, if false, its center.
/// </param>
/// <remarks>
/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
/// </remarks>

[System.Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawPosition(Graphics graphicContext, uint index, bool bCorner)
{
  IntPtr ptrGraphicContext = IntPtr.Zero;
  try {
    // This uses the same acquire and release pattern as the zoomX overload. With no zoom or pan
    // given, the HDC overload's own defaults apply.
    ptrGraphicContext = graphicContext.GetHdc();
    this.DrawPosition(ptrGraphicContext, index, bCorner);
  }
  finally {
    // This release must run even on failure, or the Graphics object stays locked.
    graphicContext.ReleaseHdc(ptrGraphicContext);
  }
}

/// <summary>
/// Draws the found pattern instance at the specified 
/// position.
/// </summary>
/// <param name="graphicContext">
/// The Graphics context object.
/// </param>
/// <param name="index">
/// The instance number of the found pattern. The pattern 
/// instances are counted starting from 0.
/// </param>
/// <remarks>
/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
/// </remarks>

[System.Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawPosition(Graphics graphicContext, uint index)
{
  IntPtr ptrGraphicContext = IntPtr.Zero;
  try {
    // Only the instance index is forwarded, so the HDC overload decides both the corner or center
    // choice and the zoom.
    ptrGraphicContext = graphicContext.GetHdc();
    this.DrawPosition(ptrGraphicContext, index);
  }
  finally {
    // This release must run even on failure, or the Graphics object stays locked.
    graphicContext.ReleaseHdc(ptrGraphicContext);
  }
}

/// <summary>
/// Draws the found pattern instance at the specified 
/// position.
/// </summary>
/// <param name="graphicContext">
/// The Graphics context object.
/// </param>
/// <param name="color">
/// Color for drawing.
/// </param>
/// <param name="index">
/// The instance number of the found pattern. The pattern 
/// instances are counted starting from 0.
/// </param>
/// <param name="bCorner">
/// If true, the coordinates in pos are the top left corner 
/// of the found pattern, if false, its center.
/// </param>
/// <param name="zoomX">
/// Zoom factor in x that was used for displaying the image.
/// </param>
/// <param name="zoomY">
/// Zoom factor in y that was used for displaying the image.
/// </param>
/// <param name="panX">
/// Pan in x that was used for displaying the image.
/// </param>
/// <param name="panY">
/// Pan in y that was used for displaying the image.
/// </param>
/// <remarks>
/// Added in version 20.11.

/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
/// </remarks>

[System.Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawPosition(Graphics graphicContext, ERGBColor color, uint index, bool bCorner, float zoomX, float zoomY, float panX, float panY)
{
  IntPtr ptrGraphicContext = IntPtr.Zero;
  try {
    // The colour and all four view parameters go to the handle overload in the same order.
    // Reordering zoom and pan here would silently draw at wrong positions, since all four are
    // floats.
    ptrGraphicContext = graphicContext.GetHdc();
    this.DrawPosition(ptrGraphicContext, color, index, bCorner, zoomX, zoomY, panX, panY);
  }
  finally {
    // This release must run even on failure, or the Graphics object stays locked.
    graphicContext.ReleaseHdc(ptrGraphicContext);
  }
}

/// <summary>
/// Draws the found pattern instance at the specified 
/// position.
/// </summary>
/// <param name="graphicContext">
/// The Graphics context object.
/// </param>
/// <param name="color">
/// Color for drawing.
/// </param>
/// <param name="index">
/// The instance number of the found pattern. The pattern 
/// instances are counted starting from 0.
/// </param>
/// <param name="bCorner">
/// If true, the coordinates in pos are the top left corner 
/// of the found pattern, if false, its center.
/// </param>
/// <param name="zoomX">
/// Zoom factor in x that was used for displaying the image.
/// </param>
/// <param name="zoomY">
/// Zoom factor in y that was used for displaying the image.
/// </param>
/// <param name="panX">
/// Pan in x that was used for displaying the image.
/// </param>
/// <remarks>
/// Added in version 20.11.

/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
/// </remarks>

[System.Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawPosition(Graphics graphicContext, ERGBColor color, uint index, bool bCorner, float zoomX, float zoomY, float panX)
{
  IntPtr ptrGraphicContext = IntPtr.Zero;
  try {
    ptrGraphicContext = graphicContext.GetHdc();
    // panY is left to the handle overload.
    this.DrawPosition(ptrGraphicContext, color, index, bCorner, zoomX, zoomY, panX);
  }
  finally {
    // This release must run even on failure, or the Graphics object stays locked.
    graphicContext.ReleaseHdc(ptrGraphicContext);
  }
}

/// <summary>
/// Draws the found pattern instance at the specified 
/// position.
/// </summary>
/// <param name="graphicContext">
/// The Graphics context object.
/// </param>
/// <param name="color">
/// Color for drawing.
/// </param>
/// <param name="index">
/// The instance number of the found pattern. The pattern 
/// instances are counted starting from 0.
/// </param>
/// <param name="bCorner">
/// If true, the coordinates in pos are the top left corner 
/// of the found pattern, if false, its center.
/// </param>
/// <param name="zoomX">
/// Zoom factor in x that was used for displaying the image.
/// </param>
/// <param name="zoomY">
/// Zoom factor in y that was used for displaying the image.
/// </param>
/// <remarks>
/// Added in version 20.11.

/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
/// </remarks>

[System.Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawPosition(Graphics graphicContext, ERGBColor color, uint index, bool bCorner, float zoomX, float zoomY)
{
  IntPtr ptrGraphicContext = IntPtr.Zero;
  try {
    ptrGraphicContext = graphicContext.GetHdc();
    // The pan is left to the handle overload.
    this.DrawPosition(ptrGraphicContext, color, index, bCorner, zoomX, zoomY);
  }
  finally {
    // This release must run even on failure, or the Graphics object stays locked.
    graphicContext.ReleaseHdc(ptrGraphicContext);
  }
}

/// <summary>
/// Draws the found pattern instance at the specified 
/// position.
/// </summary>
/// <param name="graphicContext">
/// The Graphics context object.
/// </param>
/// <param name="color">
/// Color for drawing.
/// </param>
/// <param name="index">
/// The instance number of the found pattern. The pattern 
/// instances are counted starting from 0.
/// </param>
/// <param name="bCorner">
/// If true, the coordinates in pos are the top left corner 
/// of the found pattern, if false, its center.
/// </param>
/// <param name="zoomX">
/// Zoom factor in x that was used for displaying the image.
/// </param>
/// <remarks>
/// Added in version 20.11.

/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
/// </remarks>

[System.Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawPosition(Graphics graphicContext, ERGBColor color, uint index, bool bCorner, float zoomX)
{
  IntPtr ptrGraphicContext = IntPtr.Zero;
  try {
    ptrGraphicContext = graphicContext.GetHdc();
    // zoomY and the pan are left to the handle overload.
    this.DrawPosition(ptrGraphicContext, color, index, bCorner, zoomX);
  }
  finally {
    // This release must run even on failure, or the Graphics object stays locked.
    graphicContext.ReleaseHdc(ptrGraphicContext);
  }
}

/// <summary>
/// Draws the found pattern instance at the specified 
/// position.
/// </summary>
/// <param name="graphicContext">
/// The Graphics context object.
/// </param>
/// <param name="color">
/// Color for drawing.
/// </param>
/// <param name="index">
/// The instance number of the found pattern. The pattern 
/// instances are counted starting from 0.
/// </param>
/// <param name="bCorner">
/// If true, the coordinates in pos are the top left corner 
/// of the found pattern, if false, its center.
/// </param>
/// <remarks>
/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
/// </remarks>

[System.Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawPosition(Graphics graphicContext, ERGBColor color, uint index, bool bCorner)
{
  IntPtr ptrGraphicContext = IntPtr.Zero;
  try {
    ptrGraphicContext = graphicContext.GetHdc();
    // The zoom and pan are left to the handle overload.
    this.DrawPosition(ptrGraphicContext, color, index, bCorner);
  }
  finally {
    // This release must run even on failure, or the Graphics object stays locked.
    graphicContext.ReleaseHdc(ptrGraphicContext);
  }
}

/// <summary>
/// Draws the found pattern instance at the specified 
/// position.
/// </summary>
/// <param name="graphicContext">
/// The Graphics context object.
/// </param>
/// <param name="color">
/// Color for drawing.
/// </param>
/// <param name="index">
/// The instance number of the found pattern. The pattern 
/// instances are counted starting from 0.
/// </param>
/// <remarks>
/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
/// </remarks>

[System.Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawPosition(Graphics graphicContext, ERGBColor color, uint index)
{
  IntPtr ptrGraphicContext = IntPtr.Zero;
  try {
    ptrGraphicContext = graphicContext.GetHdc();
    // Only the colour and index are forwarded. The rest comes from the handle overload.
    this.DrawPosition(ptrGraphicContext, color, index);
  }
  finally {
    // This release must run even on failure, or the Graphics object stays locked.
    graphicContext.ReleaseHdc(ptrGraphicContext);
  }
}

/// <summary>
/// Draw all patterns instance found at the specified 
/// positions.
/// </summary>
/// <param name="graphicContext">
/// The Graphics context object.
/// </param>
/// <param name="bCorner">
/// If true, the coordinates in pos are the top left corner 
/// of the found pattern, if false, its center.
/// </param>
/// <param name="zoomX">
/// Zoom factor in x that was used for displaying the image.
/// </param>
/// <param name="zoomY">
/// Zoom factor in y that was used for displaying the image.
/// </param>
/// <param name="panX">
/// Pan in x that was used for displaying the image.
/// </param>
/// <param name="panY">
/// Pan in y that was used for displaying the image.
/// </param>
/// <remarks>
/// Added in version 20.11.

/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
/// </remarks>

[System.Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawPositions(Graphics graphicContext, bool bCorner, float zoomX, float zoomY, float panX, float panY)
{
  IntPtr ptrGraphicContext = IntPtr.Zero;
  try {
    ptrGraphicContext = graphicContext.GetHdc();
    // This draws every found instance in one native call while the HDC is held. All four view
    // floats keep the order zoomX, zoomY, panX, panY.
    this.DrawPositions(ptrGraphicContext, bCorner, zoomX, zoomY, panX, panY);
  }
  finally {
    // This release must run even on failure, or the Graphics object stays locked.
    graphicContext.ReleaseHdc(ptrGraphicContext);
  }
}

/// <summary>
/// Draw all patterns instance found at the specified 
/// positions.
/// </summary>
/// <param name="graphicContext">
/// The Graphics context object.
/// </param>
/// <param name="bCorner">
/// If true, the coordinates in pos are the top left corner 
/// of the found pattern, if false, its center.
/// </param>
/// <param name="zoomX">
/// Zoom factor in x that was used for displaying the image.
/// </param>
/// <param name="zoomY">
/// Zoom factor in y that was used for displaying the image.
/// </param>
/// <param name="panX">
/// Pan in x that was used for displaying the image.
/// </param>
/// <remarks>
/// Added in version 20.11.

/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
/// </remarks>

[System.Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawPositions(Graphics graphicContext, bool bCorner, float zoomX, float zoomY, float panX)
{
  IntPtr ptrGraphicContext = IntPtr.Zero;
  try {
    ptrGraphicContext = graphicContext.GetHdc();
    // panY is left to the handle overload.
    this.DrawPositions(ptrGraphicContext, bCorner, zoomX, zoomY, panX);
  }
  finally {
    // This release must run even on failure, or the Graphics object stays locked.
    graphicContext.ReleaseHdc(ptrGraphicContext);
  }
}

/// <summary>
/// Draw all patterns instance found at the specified 
/// positions.
/// </summary>
/// <param name="graphicContext">
/// The Graphics context object.
/// </param>
/// <param name="bCorner">
/// If true, the coordinates in pos are the top left corner 
/// of the found pattern, if false, its center.
/// </param>
/// <param name="zoomX">
/// Zoom factor in x that was used for displaying the image.
/// </param>
/// <param name="zoomY">
/// Zoom factor in y that was used for displaying the image.
/// </param>
/// <remarks>
/// Added in version 20.11.

/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
/// </remarks>

[System.Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawPositions(Graphics graphicContext, bool bCorner, float zoomX, float zoomY)
{
  IntPtr ptrGraphicContext = IntPtr.Zero;
  try {
    ptrGraphicContext = graphicContext.GetHdc();
    // The pan is left to the handle overload.
    this.DrawPositions(ptrGraphicContext, bCorner, zoomX, zoomY);
  }
  finally {
    // This release must run even on failure, or the Graphics object stays locked.
    graphicContext.ReleaseHdc(ptrGraphicContext);
  }
}

/// <summary>
/// Draw all patterns instance found at the specified 
/// positions.
/// </summary>
/// <param name="graphicContext">
/// The Graphics context object.
/// </param>
/// <param name="bCorner">
/// If true, the coordinates in pos are the top left corner 
/// of the found pattern, if false, its center.
/// </param>
/// <param name="zoomX">
/// Zoom factor in x that was used for displaying the image.
/// </param>
/// <remarks>
/// Added in version 20.11.

/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
/// </remarks>

[System.Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawPositions(Graphics graphicContext, bool bCorner, float zoomX)
{
  IntPtr ptrGraphicContext = IntPtr.Zero;
  try {
    ptrGraphicContext = graphicContext.GetHdc();
    // zoomY and the pan are left to the handle overload.
    this.DrawPositions(ptrGraphicContext, bCorner, zoomX);
  }
  finally {
    // This release must run even on failure, or the Graphics object stays locked.
    graphicContext.ReleaseHdc(ptrGraphicContext);
  }
}

/// <summary>
/// Draw all patterns instance found at the specified 
/// positions.
/// </summary>
/// <param name="graphicContext">
/// The Graphics context object.
/// </param>
/// <param name="bCorner">
/// If true, the coordinates in pos are the top left corner 
/// of the found pattern, if false, its center.
/// </param>
/// <remarks>
/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
/// </remarks>

[System.Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawPositions(Graphics graphicContext, bool bCorner)
{
  IntPtr ptrGraphicContext = IntPtr.Zero;
  try {
    ptrGraphicContext = graphicContext.GetHdc();
    // The zoom and pan are left to the handle overload.
    this.DrawPositions(ptrGraphicContext, bCorner);
  }
  finally {
    // This release must run even on failure, or the Graphics object stays locked.
    graphicContext.ReleaseHdc(ptrGraphicContext);
  }
}

/// <summary>
/// Draw all patterns instance found at the specified 
/// positions.
/// </summary>
/// <param name="graphicContext">
/// The Graphics context object.
/// </param>
/// <remarks>
/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
/// </remarks>

[System.Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawPositions(Graphics graphicContext)
{
  IntPtr ptrGraphicContext = IntPtr.Zero;
  try {
    ptrGraphicContext = graphicContext.GetHdc();
    // Only the surface is forwarded, so the corner choice, zoom and pan all come from the handle
    // overload.
    this.DrawPositions(ptrGraphicContext);
  }
  finally {
    // This release must run even on failure, or the Graphics object stays locked.
    graphicContext.ReleaseHdc(ptrGraphicContext);
  }
}

/// <summary>
/// Draw all patterns instance found at the specified 
/// positions.
/// </summary>
/// <param name="graphicContext">
/// The Graphics context object.
/// </param>
/// <param name="color">
/// Color for drawing.
/// </param>
/// <param name="bCorner">
/// If true, the coordinates in pos are the top left corner 
/// of the found pattern, if false, its center.
/// </param>
/// <param name="zoomX">
/// Zoom factor in x that was used for displaying the image.
/// </param>
/// <param name="zoomY">
/// Zoom factor in y that was used for displaying the image.
/// </param>
/// <param name="panX">
/// Pan in x that was used for displaying the image.
/// </param>
/// <param name="panY">
/// Pan in y that was used for displaying the image.
/// </param>
/// <remarks>
/// Added in version 20.11.

/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
/// </remarks>

[System.Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawPositions(Graphics graphicContext, ERGBColor color, bool bCorner, float zoomX, float zoomY, float panX, float panY)
{
  IntPtr ptrGraphicContext = IntPtr.Zero;
  try {
    ptrGraphicContext = graphicContext.GetHdc();
    // The colour and the four view floats keep the same order as in the handle overload. Swapping
    // two floats compiles but misplaces the drawing.
    this.DrawPositions(ptrGraphicContext, color, bCorner, zoomX, zoomY, panX, panY);
  }
  finally {
    // This release must run even on failure, or the Graphics object stays locked.
    graphicContext.ReleaseHdc(ptrGraphicContext);
  }
}

/// <summary>
/// Draw all patterns instance found at the specified 
/// positions.
/// </summary>
/// <param name="graphicContext">
/// The Graphics context object.
/// </param>
/// <param name="color">
/// Color for drawing.
/// </param>
/// <param name="bCorner">
/// If true, the coordinates in pos are the top left corner 
/// of the found pattern, if false, its center.
/// </param>
/// <param name="zoomX">
/// Zoom factor in x that was used for displaying the image.
/// </param>
/// <param name="zoomY">
/// Zoom factor in y that was used for displaying the image.
/// </param>
/// <param name="panX">
/// Pan in x that was used for displaying the image.
/// </param>
/// <remarks>
/// Added in version 20.11.

/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
/// </remarks>

[System.Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawPositions(Graphics graphicContext, ERGBColor color, bool bCorner, float zoomX, float zoomY, float panX)
{
  IntPtr ptrGraphicContext = IntPtr.Zero;
  try {
    ptrGraphicContext = graphicContext.GetHdc();
    // panY is left to the handle overload.
    this.DrawPositions(ptrGraphicContext, color, bCorner, zoomX, zoomY, panX);
  }
  finally {
    // This release must run even on failure, or the Graphics object stays locked.
    graphicContext.ReleaseHdc(ptrGraphicContext);
  }
}

/// <summary>
/// Draw all patterns instance found at the specified 
/// positions.
/// </summary>
/// <param name="graphicContext">
/// The Graphics context object.
/// </param>
/// <param name="color">
/// Color for drawing.
/// </param>
/// <param name="bCorner">
/// If true, the coordinates in pos are the top left corner 
/// of the found pattern, if false, its center.
/// </param>
/// <param name="zoomX">
/// Zoom factor in x that was used for displaying the image.
/// </param>
/// <param name="zoomY">
/// Zoom factor in y that was used for displaying the image.
/// </param>
/// <remarks>
/// Added in version 20.11.

/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
/// </remarks>

[System.Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawPositions(Graphics graphicContext, ERGBColor color, bool bCorner, float zoomX, float zoomY)
{
  IntPtr ptrGraphicContext = IntPtr.Zero;
  try {
    ptrGraphicContext = graphicContext.GetHdc();
    // The pan is left to the handle overload.
    this.DrawPositions(ptrGraphicContext, color, bCorner, zoomX, zoomY);
  }
  finally {
    // This release must run even on failure, or the Graphics object stays locked.
    graphicContext.ReleaseHdc(ptrGraphicContext);
  }
}

/// <summary>
/// Draw all patterns instance found at the specified 
/// positions.
/// </summary>
/// <param name="graphicContext">
/// The Graphics context object.
/// </param>
/// <param name="color">
/// Color for drawing.
/// </param>
/// <param name="bCorner">
/// If true, the coordinates in pos are the top left corner 
/// of the found pattern, if false, its center.
/// </param>
/// <param name="zoomX">
/// Zoom factor in x that was used for displaying the image.
/// </param>
/// <remarks>
/// Added in version 20.11.

/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
/// </remarks>

[System.Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawPositions(Graphics graphicContext, ERGBColor color, bool bCorner, float zoomX)
{
  IntPtr ptrGraphicContext = IntPtr.Zero;
  try {
    ptrGraphicContext = graphicContext.GetHdc();
    // zoomY and the pan are left to the handle overload.
    this.DrawPositions(ptrGraphicContext, color, bCorner, zoomX);
  }
  finally {
    // This release must run even on failure, or the Graphics object stays locked.
    graphicContext.ReleaseHdc(ptrGraphicContext);
  }
}

/// <summary>
/// Draw all patterns instance found at the specified 
/// positions.
/// </summary>
/// <param name="graphicContext">
/// The Graphics context object.
/// </param>
/// <param name="color">
/// Color for drawing.
/// </param>
/// <param name="bCorner">
/// If true, the coordinates in pos are the top left corner 
/// of the found pattern, if false, its center.
/// </param>
/// <remarks>
/// Added in version 20.11.

/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
/// </remarks>

[System.Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawPositions(Graphics graphicContext, ERGBColor color, bool bCorner)
{
  IntPtr ptrGraphicContext = IntPtr.Zero;
  try {
    ptrGraphicContext = graphicContext.GetHdc();
    // The zoom and pan are left to the handle overload.
    this.DrawPositions(ptrGraphicContext, color, bCorner);
  }
  finally {
    // This release must run even on failure, or the Graphics object stays locked.
    graphicContext.ReleaseHdc(ptrGraphicContext);
  }
}

/// <summary>
/// Draw all patterns instance found at the specified 
/// positions.
/// </summary>
/// <param name="graphicContext">
/// The Graphics context object.
/// </param>
/// <param name="color">
/// Color for drawing.
/// </param>
/// <remarks>
/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
/// </remarks>

[System.Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public void DrawPositions(Graphics graphicContext, ERGBColor color)
{
  IntPtr ptrGraphicContext = IntPtr.Zero;
  try {
    ptrGraphicContext = graphicContext.GetHdc();
    // Only the colour is forwarded. The rest comes from the handle overload.
    this.DrawPositions(ptrGraphicContext, color);
  }
  finally {
    // This release must run even on failure, or the Graphics object stays locked.
    graphicContext.ReleaseHdc(ptrGraphicContext);
  }
}


/// <summary>
/// A delegate held in a static field stays reachable for the life of the application domain, so the
/// garbage collector cannot reclaim it while this class is loaded.
/// </summary>
private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
/// <summary>
/// This is a single shared lock object for the whole class, not one per instance.
/// </summary>
private static object objectAssignerLock = new object();


}

/// <summary>
/// Structure for storing the best match found in the target image.
/// </summary>
/// <remarks>
/// Deprecated in version 25.2. Scheduled to be removed in version 27.6.

/// </remarks><seealso cref="EMatcherOptions.EarlyStop"/>
[System.Obsolete("Use <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
[StructLayout(LayoutKind.Sequential)]
public struct EMatchPosition {
/// <summary>
/// X-coordinate of the object the instance that the position
/// structure represents.
/// </summary>
public float CenterX;

/// <summary>
/// Y-coordinate of the object the instance that the position
/// structure represents.
/// </summary>
public float CenterY;

/// <summary>
/// Rotation that was applied to the best match. The value
/// is in degrees in the range -180.0 .. 180.0 and describes
/// the clockwise rotation relative to the reference point
/// (Match::setReferencePoint). Positive values indicate that
/// the instance has been rotated clockwise relative to
/// the reference image.
/// </summary>
/// <remarks>
/// The angle must be within the range [MatchPatternType::getMinAssumedAngle(), MatchPatternType::getMaxAssumedAngle()].
/// </remarks>
public float Angle;

/// <summary>
/// Factor by which the pattern was scaled. The scale reported
/// is always an isotropic scale. So, this value can be used
/// both when allowing individual scaling in X and Y direction
/// and when allowing non-individual scaling. Values larger
/// than 1.0 indicate a scaling up of the pattern.
/// </summary>
/// <remarks>
/// The scale values must be withing the ranges for individual scale and independent scale as set by EMatcherPatternType::setAssumedScaleIndividualMin, EMatcherPatternType::setAssumedScaleIndividualMax , EMatcherPatternType::setAssumedScaleIndependentMin and EMatcherPatternType::setAssumedScaleIndependentMax.
/// </remarks>
public float Scale;

/// <summary>
/// Scale factor in X direction.
/// </summary>
public float ScaleX;

/// <summary>
/// Scale factor in Y direction.
/// </summary>
public float ScaleY;

/// <summary>
/// Score for the particular match instance.
/// </summary>
public float Score;

/// <summary>
/// Whether the match position was determined with
/// sub-pixel accuracy.
/// </summary>
[MarshalAs(UnmanagedType.U1)]
public bool Interpolated;

/// <summary>
/// Ratio of the stuff (actual foreground) in the intersection
/// of the rectangles of both matches and the union of the
/// rectangles of both matches. Returned by Match::getMinOverlap.
/// Only available when Match::Method::CorrelationMCC or
/// Match::Method::CorrelationMCCSlim is used or only overlap
/// is checked.
/// </summary>
public float AreaRatio;

/// <summary>
/// Reserved.
/// </summary>
public float Reserved;

/// <summary>
/// Cached rectangle size for overlap.
/// </summary>
public float CachedRectangleSizeForOverlap;

/// <summary>
/// Generates a region on which an instance of the pattern
/// matches according to this position.
/// </summary>
/// <param name="modelWidth">
/// Width of the pattern used.
/// </param>
/// <param name="modelHeight">
/// Height of the pattern used.
/// </param>
/// <returns>
/// The region of the match.
/// </returns>
public ERegion ToRegion(int modelWidth, int modelHeight)
{
// The using block ends the helper's lifetime when the call returns or throws.
using (var _dummy = new DranelorDeleter())
{
  WrapperLogger.Debug("Performing call to eVision_EMatchPosition_ToRegion_eVision_ERegion_Integer32_Integer32_Const");
  IntPtr outValue;
  // The struct is passed by ref, so the native side reads these fields in declaration order under
  // the sequential layout. Adding, removing or reordering fields changes what it reads.
  // Interpolated is marshalled as one byte, not as a four-byte bool.
  var result = ExternC.eVision_EMatchPosition_ToRegion_eVision_ERegion_Integer32_Integer32_Const.Invoke(ref this, out outValue, modelWidth, modelHeight);
  WrapperLogger.Debug("End of call to eVision_EMatchPosition_ToRegion_eVision_ERegion_Integer32_Integer32_Const");
  // The result code is checked before outValue is used, so a failed call throws here instead of
  // wrapping a handle that was never set.
  EException.CheckThrowFromIntPtr(result);
  // The region is built from the native handle only after the check above succeeded.
  return ERegion.GetAsWrappedObject(outValue, true, null);
}
}
}



}
