/*
 * Exposes deprecated EOCR2 drawing calls, each forwarding to its own native function through
 * ExternC. Every overload passes this instance's InternalValue first and then its arguments in the
 * order they are declared. It writes a debug line before and after the native call, and passes the
 * returned IntPtr to EException.CheckThrowFromIntPtr, all inside a using block on a new
 * DranelorDeleter. The device-context overloads take a raw IntPtr hdc, while the later
 * DrawRecognition overloads take an EDrawAdapter and, in one case, an EFrame, and pass each one's
 * InternalValue instead. No state is kept between calls and nothing is returned, so a native error
 * reaches the caller only through the check.
 */
using System;
using CsWrapper;
namespace eVision
{
  public partial class EOCR2 : WrappedClass
  {
    /// <summary>
    /// Draws detection results onto a device context with no color argument. hdc is not checked in
    /// C#: any value, IntPtr.Zero included, goes straight to the native call. The Obsolete
    /// attribute is not marked as an error, so every call site still compiles, with a warning.
    /// </summary>
    [Obsolete("Use the overload of <see cref=\"eVision.EOCR2.DrawDetection\">EOCR2.DrawDetection</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawDetectionWithCurrentPen(IntPtr hdc, EasyOCR2DrawDetectionStyle style)
    {
      // The using block holds the native call and the error check, so the DranelorDeleter is disposed
      // after CheckThrowFromIntPtr has run, including when that check throws. Keep both steps
      // inside the block.
      using (new DranelorDeleter())
      {
        // The start and end messages surround only the native call. A log with the start message
        // but no matching end message means the native call itself threw instead of returning.
        WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Const");
        // The argument order must match the native signature, which the entry name spells out
        // token by token. DrawingContext is hdc and EasyOCR2DrawDetectionStyle is style, while the
        // instance handle always comes first.
        var tmpRes = ExternC.eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Const(InternalValue, hdc, style);
        // This end message is written even when tmpRes reports an error, because the check runs
        // after it. A failing call therefore shows in the log as a completed call followed by an
        // exception.
        WrapperLogger.Debug("End of call to eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Const");
        // Without this call a native error would be lost, since the method returns nothing and
        // tmpRes is not read anywhere else.
        EException.CheckThrowFromIntPtr(tmpRes);
      }
    }
    /// <summary>
    /// Adds zoomX, which is passed on unchanged: C# does no range check, so zero or a negative
    /// value reaches native code as given. An int argument such as 2 converts implicitly to Single
    /// 2.0 and still selects this overload.
    /// </summary>
    [Obsolete("Use the overload of <see cref=\"eVision.EOCR2.DrawDetection\">EOCR2.DrawDetection</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawDetectionWithCurrentPen(IntPtr hdc, EasyOCR2DrawDetectionStyle style, Single zoomX)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Const");
        // Each Float32 token in the entry name stands for one Single argument, in order. This
        // entry has one Float32, so it receives zoomX only.
        var tmpRes = ExternC.eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Const(InternalValue, hdc, style, zoomX);
        WrapperLogger.Debug("End of call to eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Const");
        EException.CheckThrowFromIntPtr(tmpRes);
      }
    }
    /// <summary>
    /// Adds zoomY after zoomX. The arguments are positional, so a caller who wants only a vertical
    /// zoom must still pass a zoomX value.
    /// </summary>
    [Obsolete("Use the overload of <see cref=\"eVision.EOCR2.DrawDetection\">EOCR2.DrawDetection</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawDetectionWithCurrentPen(IntPtr hdc, EasyOCR2DrawDetectionStyle style, Single zoomX, Single zoomY)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const");
        // Two Float32 tokens match zoomX then zoomY. Swapping them here would compile, because
        // both are Single, but would silently exchange the axes.
        var tmpRes = ExternC.eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const(InternalValue, hdc, style, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(tmpRes);
      }
    }
    /// <summary>
    /// Adds panX after both zoom values, so a caller must supply both zooms before any pan.
    /// </summary>
    [Obsolete("Use the overload of <see cref=\"eVision.EOCR2.DrawDetection\">EOCR2.DrawDetection</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawDetectionWithCurrentPen(IntPtr hdc, EasyOCR2DrawDetectionStyle style, Single zoomX, Single zoomY, Single panX)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const");
        // The third Float32 is panX. For example, (hdc, style, 1f, 1f, 20f) arrives in native code
        // as InternalValue, hdc, style, 1, 1, 20.
        var tmpRes = ExternC.eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const(InternalValue, hdc, style, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(tmpRes);
      }
    }
    /// <summary>
    /// The longest DrawDetectionWithCurrentPen form, taking both zoom and both pan values.
    /// </summary>
    [Obsolete("Use the overload of <see cref=\"eVision.EOCR2.DrawDetection\">EOCR2.DrawDetection</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawDetectionWithCurrentPen(IntPtr hdc, EasyOCR2DrawDetectionStyle style, Single zoomX, Single zoomY, Single panX, Single panY)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const");
        // With four Float32 tokens, a call with (hdc, style, 2f, 2f, 10f, 5f) arrives as
        // InternalValue, hdc, style, 2, 2, 10, 5.
        var tmpRes = ExternC.eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const(InternalValue, hdc, style, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(tmpRes);
      }
    }
    /// <summary>
    /// Takes the same arguments as the DrawDetectionWithCurrentPen overload of equal length but
    /// calls a different native entry. Each of the two families keeps its own ExternC functions, so
    /// renaming one method would not reroute it to the other.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawDetection(IntPtr hdc, EasyOCR2DrawDetectionStyle style)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Const");
        // Only the DrawDetection token in the entry name differs from the matching
        // DrawDetectionWithCurrentPen call; the arguments are passed identically.
        var tmpRes = ExternC.eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Const(InternalValue, hdc, style);
        WrapperLogger.Debug("End of call to eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Const");
        EException.CheckThrowFromIntPtr(tmpRes);
      }
    }
    /// <summary>
    /// Adds zoomX, which is passed through unchanged, as in the overloads above.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawDetection(IntPtr hdc, EasyOCR2DrawDetectionStyle style, Single zoomX)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Const");
        var tmpRes = ExternC.eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Const(InternalValue, hdc, style, zoomX);
        WrapperLogger.Debug("End of call to eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Const");
        EException.CheckThrowFromIntPtr(tmpRes);
      }
    }
    /// <summary>
    /// Adds zoomY after zoomX, following the same positional order as every other overload here.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawDetection(IntPtr hdc, EasyOCR2DrawDetectionStyle style, Single zoomX, Single zoomY)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const");
        var tmpRes = ExternC.eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const(InternalValue, hdc, style, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(tmpRes);
      }
    }
    /// <summary>
    /// Adds panX, which is passed on as the third Single argument.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawDetection(IntPtr hdc, EasyOCR2DrawDetectionStyle style, Single zoomX, Single zoomY, Single panX)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const");
        var tmpRes = ExternC.eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const(InternalValue, hdc, style, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(tmpRes);
      }
    }
    /// <summary>
    /// color sits between hdc and style, matching the ERGBColor token that follows DrawingContext
    /// in the entry name. It is passed on as given, with no null check in C#.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawDetection(IntPtr hdc, ERGBColor color, EasyOCR2DrawDetectionStyle style)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Const");
        // Moving color after style would break the match with the entry name, which lists
        // ERGBColor before EasyOCR2DrawDetectionStyle.
        var tmpRes = ExternC.eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Const(InternalValue, hdc, color, style);
        WrapperLogger.Debug("End of call to eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Const");
        EException.CheckThrowFromIntPtr(tmpRes);
      }
    }
    /// <summary>
    /// Color form with zoomX. The trailing Single values follow color and style, exactly as in the
    /// colorless overloads.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawDetection(IntPtr hdc, ERGBColor color, EasyOCR2DrawDetectionStyle style, Single zoomX)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Float32_Const");
        var tmpRes = ExternC.eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Float32_Const(InternalValue, hdc, color, style, zoomX);
        WrapperLogger.Debug("End of call to eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Float32_Const");
        EException.CheckThrowFromIntPtr(tmpRes);
      }
    }
    /// <summary>
    /// Color form with both zoom values.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawDetection(IntPtr hdc, ERGBColor color, EasyOCR2DrawDetectionStyle style, Single zoomX, Single zoomY)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const");
        var tmpRes = ExternC.eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const(InternalValue, hdc, color, style, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(tmpRes);
      }
    }
    /// <summary>
    /// Color form with both zooms and panX.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawDetection(IntPtr hdc, ERGBColor color, EasyOCR2DrawDetectionStyle style, Single zoomX, Single zoomY, Single panX)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const");
        var tmpRes = ExternC.eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const(InternalValue, hdc, color, style, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(tmpRes);
      }
    }
    /// <summary>
    /// The longest DrawDetection form: color, style, then four Single values. A call with (hdc, c,
    /// style, 1f, 2f, 3f, 4f) reaches native code as InternalValue, hdc, c, style, 1, 2, 3, 4.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawDetection(IntPtr hdc, ERGBColor color, EasyOCR2DrawDetectionStyle style, Single zoomX, Single zoomY, Single panX, Single panY)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const");
        var tmpRes = ExternC.eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const(InternalValue, hdc, color, style, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(tmpRes);
      }
    }
    /// <summary>
    /// DrawRecognition on a device context places cHeight, a UInt32, before the zoom and pan
    /// values; the NewUnsignedInteger32 token marks its position. A negative int constant will not
    /// compile here. An int variable needs a cast, and in the default unchecked context (uint)(-1)
    /// becomes 4294967295.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawRecognition(IntPtr hdc, EasyOCR2DrawRecognitionStyle style, UInt32 cHeight, Single zoomX, Single zoomY, Single panX)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Const");
        // cHeight goes immediately after style and before the three Float32 values, in the same
        // order as the entry-name tokens.
        var tmpRes = ExternC.eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, hdc, style, cHeight, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(tmpRes);
      }
    }
    /// <summary>
    /// Adds panY, so the device-context DrawRecognition receives all four zoom and pan values.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawRecognition(IntPtr hdc, EasyOCR2DrawRecognitionStyle style, UInt32 cHeight, Single zoomX, Single zoomY, Single panX, Single panY)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const");
        var tmpRes = ExternC.eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, hdc, style, cHeight, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(tmpRes);
      }
    }
    /// <summary>
    /// Adapter form of DrawRecognition: drawAdapter takes the place of hdc, and the Obsolete
    /// message points to EOCR2Text instead. A null adapter is not rejected; it becomes IntPtr.Zero,
    /// and what follows is left to the native call and the check after it.
    /// </summary>
    [Obsolete("Use the draw methods attached to <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
    public void DrawRecognition(EDrawAdapter drawAdapter, EasyOCR2DrawRecognitionStyle style)
    {
      using (new DranelorDeleter())
      {
        // Only the adapter's InternalValue crosses into native code, matching the EDrawAdapterPtr
        // token in the entry name.
        IntPtr tmp_drawAdapter;
        if (drawAdapter == null)
          tmp_drawAdapter = IntPtr.Zero;
        else
          tmp_drawAdapter = drawAdapter.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_Const");
        // This shortest adapter form sends only the instance handle, the adapter pointer and
        // style.
        var tmpRes = ExternC.eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_Const(InternalValue, tmp_drawAdapter, style);
        WrapperLogger.Debug("End of call to eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_Const");
        EException.CheckThrowFromIntPtr(tmpRes);
      }
    }
    /// <summary>
    /// Adds cHeight, so the adapter form can stop after style, after cHeight, or after any later
    /// Single value.
    /// </summary>
    [Obsolete("Use the draw methods attached to <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
    public void DrawRecognition(EDrawAdapter drawAdapter, EasyOCR2DrawRecognitionStyle style, UInt32 cHeight)
    {
      using (new DranelorDeleter())
      {
        IntPtr tmp_drawAdapter;
        if (drawAdapter == null)
          tmp_drawAdapter = IntPtr.Zero;
        else
          tmp_drawAdapter = drawAdapter.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Const");
        // cHeight follows style, as in the device-context overloads, so both forms keep the same
        // order after their drawing target.
        var tmpRes = ExternC.eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Const(InternalValue, tmp_drawAdapter, style, cHeight);
        WrapperLogger.Debug("End of call to eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Const");
        EException.CheckThrowFromIntPtr(tmpRes);
      }
    }
    /// <summary>
    /// Adds zoomX after cHeight; the adapter conversion above it is the same as in every adapter
    /// overload.
    /// </summary>
    [Obsolete("Use the draw methods attached to <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
    public void DrawRecognition(EDrawAdapter drawAdapter, EasyOCR2DrawRecognitionStyle style, UInt32 cHeight, Single zoomX)
    {
      using (new DranelorDeleter())
      {
        IntPtr tmp_drawAdapter;
        if (drawAdapter == null)
          tmp_drawAdapter = IntPtr.Zero;
        else
          tmp_drawAdapter = drawAdapter.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Const");
        var tmpRes = ExternC.eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Const(InternalValue, tmp_drawAdapter, style, cHeight, zoomX);
        WrapperLogger.Debug("End of call to eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Const");
        EException.CheckThrowFromIntPtr(tmpRes);
      }
    }
    /// <summary>
    /// Adds zoomY, which is passed through unchanged after zoomX.
    /// </summary>
    [Obsolete("Use the draw methods attached to <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
    public void DrawRecognition(EDrawAdapter drawAdapter, EasyOCR2DrawRecognitionStyle style, UInt32 cHeight, Single zoomX, Single zoomY)
    {
      using (new DranelorDeleter())
      {
        IntPtr tmp_drawAdapter;
        if (drawAdapter == null)
          tmp_drawAdapter = IntPtr.Zero;
        else
          tmp_drawAdapter = drawAdapter.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Const");
        var tmpRes = ExternC.eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Const(InternalValue, tmp_drawAdapter, style, cHeight, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(tmpRes);
      }
    }
    /// <summary>
    /// Adds panX as the third Single value.
    /// </summary>
    [Obsolete("Use the draw methods attached to <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
    public void DrawRecognition(EDrawAdapter drawAdapter, EasyOCR2DrawRecognitionStyle style, UInt32 cHeight, Single zoomX, Single zoomY, Single panX)
    {
      using (new DranelorDeleter())
      {
        IntPtr tmp_drawAdapter;
        if (drawAdapter == null)
          tmp_drawAdapter = IntPtr.Zero;
        else
          tmp_drawAdapter = drawAdapter.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Const");
        var tmpRes = ExternC.eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, tmp_drawAdapter, style, cHeight, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(tmpRes);
      }
    }
    /// <summary>
    /// Carries both zooms and both pans. A call with (adapter, style, 24u, 1f, 1f, 0f, 0f) arrives
    /// as InternalValue, the adapter pointer, style, 24, 1, 1, 0, 0.
    /// </summary>
    [Obsolete("Use the draw methods attached to <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
    public void DrawRecognition(EDrawAdapter drawAdapter, EasyOCR2DrawRecognitionStyle style, UInt32 cHeight, Single zoomX, Single zoomY, Single panX, Single panY)
    {
      using (new DranelorDeleter())
      {
        IntPtr tmp_drawAdapter;
        if (drawAdapter == null)
          tmp_drawAdapter = IntPtr.Zero;
        else
          tmp_drawAdapter = drawAdapter.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const");
        var tmpRes = ExternC.eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, tmp_drawAdapter, style, cHeight, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(tmpRes);
      }
    }
    /// <summary>
    /// Adds an EFrame and is the only overload here that validates an argument. A null frame throws
    /// ArgumentException before any logging or native call, while a null drawAdapter still goes
    /// through as IntPtr.Zero.
    /// </summary>
    [Obsolete("Use the draw methods attached to <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
    public void DrawRecognition(EDrawAdapter drawAdapter, EasyOCR2DrawRecognitionStyle style, UInt32 cHeight, Single zoomX, Single zoomY, Single panX, Single panY, EFrame frame)
    {
      using (new DranelorDeleter())
      {
        IntPtr tmp_drawAdapter;
        if (drawAdapter == null)
          tmp_drawAdapter = IntPtr.Zero;
        else
          tmp_drawAdapter = drawAdapter.InternalValue;
        // Equals here resolves to the static object.Equals, which returns true for a null frame.
        // The throw therefore happens inside the using block, and the DranelorDeleter is still
        // disposed.
        if (Equals(frame, null))
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        // frame reaches native code only as its InternalValue, matching the EFrameConstRef token
        // at the end of the entry name.
        IntPtr tmp_frame;
        if (frame == null)
          tmp_frame = IntPtr.Zero;
        else
          tmp_frame = frame.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const");
        // frame comes last, after all four Single values, so it cannot be passed without supplying
        // every zoom and pan value.
        var tmpRes = ExternC.eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const(InternalValue, tmp_drawAdapter, style, cHeight, zoomX, zoomY, panX, panY, tmp_frame);
        WrapperLogger.Debug("End of call to eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const");
        // As in every overload, this check runs after the end log line, so an error result is
        // logged as a completed call before the exception is raised.
        EException.CheckThrowFromIntPtr(tmpRes);
      }
    }
  }
}
