/*
 * Forwards EOCV's drawing, inspection, statistics and range-adjustment calls to native ExternC
 * functions, one distinct entry point per overload, with no computation on the managed side. Each
 * method follows the same path: open a DranelorDeleter using scope, log the entry point name, pass
 * this.InternalValue first followed by the caller's arguments, log again, then hand the native
 * return value to EException.CheckThrowFromIntPtr. The only state the methods share is the native
 * object reached through InternalValue, so anything one call changes is seen by the next only
 * through that object. The C# layer enforces no call order and validates no argument; nulls become
 * IntPtr.Zero and numbers and flags pass through unchanged. All fifteen drawing overloads carry
 * Obsolete, so callers see a warning, while the inspect, statistics and adjust methods do not.
 */
namespace eVision;

using System;

public partial class EOCV : CsWrapper.WrappedClass
{
	/// <inheritdoc cref="DrawTextsChars(IntPtr, ERGBColor, ESelectionFlag, ESelectionFlag, float, float, float, float)" />
	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawTextsChars(System.IntPtr graphicContext)
    {
    	// Every native call in this class is wrapped in a DranelorDeleter scope, and the exception
    	// check runs inside it. Keep the check inside the block so that whatever the scope tears
    	// down on dispose happens only after the native result has been inspected.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		// The logged text repeats the exact entry point name called on the next line; when
    		// renaming or retargeting a call, change both strings too, or debug traces will point
    		// at the wrong native function.
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsChars__DrawingContext");
    		// This single-argument overload passes only the drawing context; colour, selection
    		// flags, zoom and origin are not supplied from C#, so whatever values apply to them
    		// are chosen by the native function.
    		var result = CsWrapper.ExternC.eVision_EOCV_DrawTextsChars__DrawingContext(this.InternalValue, graphicContext);
    		// This line runs only if the native call returns normally; an exception raised during
    		// the call itself skips it, so a trace with a "Performing" line but no "End" line
    		// marks a call that never returned.
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsChars__DrawingContext");
    
    		// The method returns void and the native result is used only here, so a failure can
    		// reach the caller only as an exception thrown by this check.
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <summary>
	/// Draws the OCV info.
	/// </summary>
	/// <param name="graphicContext">[in] The drawing context.</param>
	/// <param name="color">[in] The color.</param>
	/// <param name="textsSelectionFlag">[in] The texts selection flag.</param>
	/// <param name="charsSelectionFlag">[in] The chars selection flag.</param>
	/// <param name="zoomX">[in] The zoom x.</param>
	/// <param name="zoomY">[in] The zoom y.</param>
	/// <param name="originX">[in] The origin x.</param>
	/// <param name="originY">[in] The origin y.</param>
	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawTextsChars(System.IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
    {
    	// This eight-argument form is the full one that the other DrawTextsChars overloads inherit
    	// their docs from; each shorter overload drops arguments from the right, in order originY,
    	// originX, zoomY, zoomX, charsSelectionFlag, textsSelectionFlag, then color.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
    		// The ref points at this method's own color parameter, not the caller's variable, so
    		// the native side cannot rebind what the caller holds. The four floats go across as
    		// given: zoomX 2 and originX 10 arrive as 2f and 10f, and zero, negative or NaN values
    		// are not rejected here.
    		var result = CsWrapper.ExternC.eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(this.InternalValue, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
    
    		// Reached only after the "End" log line, so a failing native result is logged as
    		// finished before it is raised as an exception.
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <inheritdoc cref="DrawTextsChars(IntPtr, ERGBColor, ESelectionFlag, ESelectionFlag, float, float, float, float)" />
	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawTextsChars(System.IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
    {
    	// Same as the full form minus originY; C# supplies no value for it, and the entry point
    	// name ends in three Float32 parts instead of four, so the argument list and the name must
    	// stay in step.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32");
    		// Seven values after the object pointer, matching the three-float entry point; adding
    		// an argument here without switching entry points would not match its signature.
    		var result = CsWrapper.ExternC.eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32(this.InternalValue, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32");
    
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <inheritdoc cref="DrawTextsChars(IntPtr, ERGBColor, ESelectionFlag, ESelectionFlag, float, float, float, float)" />
	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawTextsChars(System.IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
    {
    	// Six-argument form: both origin values are dropped, leaving color, the two selection
    	// flags, zoomX and zoomY.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32");
    		// zoomX and zoomY are passed separately and unchanged, so a call with zoomX 1 and
    		// zoomY 3 reaches the native side as a non-uniform 1 by 3 pair; nothing here forces
    		// them equal.
    		var result = CsWrapper.ExternC.eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32(this.InternalValue, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32");
    
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <inheritdoc cref="DrawTextsChars(IntPtr, ERGBColor, ESelectionFlag, ESelectionFlag, float, float, float, float)" />
	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawTextsChars(System.IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX)
    {
    	// Five-argument form: only zoomX remains of the four floats, so zoomY, originX and originY
    	// are left to the native function.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32");
    		// A single zoom value goes across; the C# code does not copy it into a second zoom
    		// argument.
    		var result = CsWrapper.ExternC.eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32(this.InternalValue, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag, zoomX);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32");
    
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <inheritdoc cref="DrawTextsChars(IntPtr, ERGBColor, ESelectionFlag, ESelectionFlag, float, float, float, float)" />
	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawTextsChars(System.IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
    {
    	// Four-argument form: no floats at all, only the context, colour and both selection flags.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag");
    		// Selection flags pass as enum values without a range check; a C# enum can hold an
    		// integer that matches no named member, and such a value reaches the native side as
    		// is.
    		var result = CsWrapper.ExternC.eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag(this.InternalValue, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag");
    
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <inheritdoc cref="DrawTextsChars(IntPtr, ERGBColor, ESelectionFlag, ESelectionFlag, float, float, float, float)" />
	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawTextsChars(System.IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag)
    {
    	// Three-argument form: charsSelectionFlag is dropped along with every float, so only the
    	// texts flag is chosen by the caller.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag");
    		// color still goes by ref to the local parameter, like in every DrawTextsChars
    		// overload that takes it.
    		var result = CsWrapper.ExternC.eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag(this.InternalValue, graphicContext, ref color, textsSelectionFlag);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag");
    
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <inheritdoc cref="DrawTextsChars(IntPtr, ERGBColor, ESelectionFlag, ESelectionFlag, float, float, float, float)" />
	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawTextsChars(System.IntPtr graphicContext, ERGBColor color)
    {
    	// Two-argument form: only the context and colour are passed; both selection flags and all
    	// zoom and origin values are left to the native function.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef");
    		// graphicContext is not compared with IntPtr.Zero here; a zero context is forwarded
    		// and its handling depends on the native side, with any reported failure surfacing
    		// through the check below.
    		var result = CsWrapper.ExternC.eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef(this.InternalValue, graphicContext, ref color);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef");
    
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <summary>
	/// Draws the OCV info with the current pen.
	/// </summary>
	/// <param name="graphicContext">[in] The drawing context.</param>
	/// <param name="textsSelectionFlag">[in] The texts selection flag.</param>
	/// <param name="charsSelectionFlag">[in] The chars selection flag.</param>
	/// <param name="zoomX">[in] The zoom x.</param>
	/// <param name="zoomY">[in] The zoom y.</param>
	/// <param name="originX">[in] The origin x.</param>
	/// <param name="originY">[in] The origin y.</param>
	[Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTextsChars\">EOCV.DrawTextsChars</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawTextsCharsWithCurrentPen(System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
    {
    	// Full form of the current-pen family; its overloads shrink from seven arguments down to
    	// one by dropping from the right, in order originY, originX, zoomY, zoomX,
    	// charsSelectionFlag, textsSelectionFlag. Unlike DrawTextsChars, no overload in this
    	// family takes a colour.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
    		// With no colour there are no ref arguments in this family; every value is passed by
    		// value, so nothing here can be written back into the caller's variables.
    		var result = CsWrapper.ExternC.eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(this.InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
    
    		// Same failure path as the other draws: the native result is checked once, after both
    		// log lines, and any exception leaves the using block.
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <inheritdoc cref="DrawTextsCharsWithCurrentPen(System.IntPtr, ESelectionFlag, ESelectionFlag, float, float, float, float)"/>
	[Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTextsChars\">EOCV.DrawTextsChars</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawTextsCharsWithCurrentPen(System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
    {
    	// Six-argument form: originY is dropped and not filled in by C#.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32");
    		// The entry point name lists three Float32 parts, matching zoomX, zoomY and originX in
    		// this order.
    		var result = CsWrapper.ExternC.eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32(this.InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32");
    
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <inheritdoc cref="DrawTextsCharsWithCurrentPen(System.IntPtr, ESelectionFlag, ESelectionFlag, float, float, float, float)"/>
	[Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTextsChars\">EOCV.DrawTextsChars</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawTextsCharsWithCurrentPen(System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
    {
    	// Five-argument form: both origin values are dropped, keeping the two flags and both
    	// zooms.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32");
    		// zoomX and zoomY are forwarded unchanged and independently, as in the matching
    		// DrawTextsChars overload.
    		var result = CsWrapper.ExternC.eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32(this.InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32");
    
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <inheritdoc cref="DrawTextsCharsWithCurrentPen(System.IntPtr, ESelectionFlag, ESelectionFlag, float, float, float, float)"/>
	[Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTextsChars\">EOCV.DrawTextsChars</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawTextsCharsWithCurrentPen(System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX)
    {
    	// Four-argument form: zoomX is the only float kept.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32");
    		// A zoomX of 0 is not rejected or replaced here; it is passed to the native function
    		// as 0f.
    		var result = CsWrapper.ExternC.eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32(this.InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32");
    
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <inheritdoc cref="DrawTextsCharsWithCurrentPen(System.IntPtr, ESelectionFlag, ESelectionFlag, float, float, float, float)"/>
	[Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTextsChars\">EOCV.DrawTextsChars</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawTextsCharsWithCurrentPen(System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
    {
    	// Three-argument form: context and both selection flags, no floats.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag");
    		// Both flags go across as raw enum values, in texts-then-chars order; swapping the two
    		// arguments would still compile because they share one type.
    		var result = CsWrapper.ExternC.eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag(this.InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag");
    
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <inheritdoc cref="DrawTextsCharsWithCurrentPen(System.IntPtr, ESelectionFlag, ESelectionFlag, float, float, float, float)"/>
	[Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTextsChars\">EOCV.DrawTextsChars</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawTextsCharsWithCurrentPen(System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag)
    {
    	// Two-argument form: only the texts selection flag is supplied.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag");
    		// charsSelectionFlag and every float are left to the native function in this call.
    		var result = CsWrapper.ExternC.eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag(this.InternalValue, graphicContext, textsSelectionFlag);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag");
    
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <inheritdoc cref="DrawTextsCharsWithCurrentPen(System.IntPtr, ESelectionFlag, ESelectionFlag, float, float, float, float)"/>
	[Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTextsChars\">EOCV.DrawTextsChars</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawTextsCharsWithCurrentPen(System.IntPtr graphicContext)
    {
    	// One-argument form: only the context is passed, so everything about what is drawn is
    	// decided by the native function and whatever pen state the context carries.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext");
    		var result = CsWrapper.ExternC.eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext(this.InternalValue, graphicContext);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext");
    
    		// Last drawing overload; its failure handling is the same check-then-dispose sequence
    		// as the rest.
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <summary>
	/// Inspects the specified sample image.
	/// </summary>
	/// <param name="sampleImage">[in] The sample image.</param>
	/// <param name="threshold">[in] The threshold.</param>
	public void Inspect(eVision.EROIBW8 sampleImage, System.UInt32 threshold)
    {
    	// The image is converted to a native pointer before logging, so the logged call and the
    	// actual call see the same argument.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		// wrap0 holds the pointer form of sampleImage for the single native call below.
    		IntPtr wrap0;
    		// A null image is not rejected with an ArgumentNullException; it is mapped to
    		// IntPtr.Zero and forwarded, so how a missing image is treated is decided natively.
    		if (sampleImage == null)
    		{
    			wrap0 = System.IntPtr.Zero;
    		}
    		else
    		{
    			// Only the image's InternalValue crosses to native code; the managed EROIBW8
    			// object is not passed itself.
    			wrap0 = sampleImage.InternalValue;
    		}
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_Inspect__eVision_EROIBW8Ptr_NewUnsignedInteger32");
    		// threshold is UInt32, so negatives cannot be expressed; any value from 0 to
    		// 4294967295 passes through unchanged with no clamping in C#.
    		var result = CsWrapper.ExternC.eVision_EOCV_Inspect__eVision_EROIBW8Ptr_NewUnsignedInteger32(this.InternalValue, wrap0, threshold);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_Inspect__eVision_EROIBW8Ptr_NewUnsignedInteger32");
    
    		// Any failure of the inspection, including one caused by a zero image pointer, is
    		// reported only if the native result signals it here.
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <summary>
	/// Clears the statistics.
	/// </summary>
	public void ClearStatistics()
    {
    	// Takes no arguments beyond the object itself; no managed field is touched, so whatever
    	// statistics it clears live on the native object.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_ClearStatistics_");
    		// Passing only InternalValue means this call affects just this EOCV's native state,
    		// not other instances.
    		var result = CsWrapper.ExternC.eVision_EOCV_ClearStatistics_(this.InternalValue);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_ClearStatistics_");
    
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <summary>
	/// Updates the statistics.
	/// </summary>
	public void UpdateStatistics()
    {
    	// Like ClearStatistics it forwards only the object pointer; the C# code neither requires
    	// nor checks that Inspect ran first, so any order rule between these calls is enforced
    	// natively if at all.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_UpdateStatistics_");
    		// No statistic values come back to C#; the method returns nothing, and results must be
    		// read through other members.
    		var result = CsWrapper.ExternC.eVision_EOCV_UpdateStatistics_(this.InternalValue);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_UpdateStatistics_");
    
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <summary>
	/// Adjusts the shift tolerances.
	/// </summary>
	/// <param name="roi">[in] The ROI.</param>
	public void AdjustShiftTolerances(eVision.EROIBW8 roi)
    {
    	// Same null-to-zero conversion as Inspect, applied to the roi argument.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		IntPtr wrap0;
    		// A null roi becomes IntPtr.Zero instead of raising an exception here.
    		if (roi == null)
    		{
    			wrap0 = System.IntPtr.Zero;
    		}
    		else
    		{
    			// Only the pointer behind roi is forwarded; the ROI object's other managed state
    			// plays no part in the call.
    			wrap0 = roi.InternalValue;
    		}
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_AdjustShiftTolerances__eVision_EROIBW8Ptr");
    		// The single native call receives the object pointer and the ROI pointer, nothing
    		// else.
    		var result = CsWrapper.ExternC.eVision_EOCV_AdjustShiftTolerances__eVision_EROIBW8Ptr(this.InternalValue, wrap0);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_AdjustShiftTolerances__eVision_EROIBW8Ptr");
    
    		// Any error from adjusting the tolerances, including a rejected zero ROI pointer,
    		// surfaces through this check.
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <summary>
	/// Adjusts the texts location ranges.
	/// </summary>
	/// <param name="factor">[in] The factor.</param>
	/// <param name="selection">[in] The selection.</param>
	public void AdjustTextsLocationRanges(float factor, ESelectionFlag selection)
    {
    	// Three overloads share this name: factor with selection, factor alone, and no arguments;
    	// each maps to its own native entry point instead of filling in defaults in C#.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_AdjustTextsLocationRanges__Float32_eVision_ESelectionFlag");
    		// factor is a float passed unchanged, so 0, negative, infinite or NaN values are not
    		// screened; a factor of 1.5 reaches the native side as 1.5f.
    		var result = CsWrapper.ExternC.eVision_EOCV_AdjustTextsLocationRanges__Float32_eVision_ESelectionFlag(this.InternalValue, factor, selection);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_AdjustTextsLocationRanges__Float32_eVision_ESelectionFlag");
    
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <inheritdoc cref="AdjustTextsLocationRanges(float, ESelectionFlag)" />
	public void AdjustTextsLocationRanges(float factor)
    {
    	// Drops the selection argument; C# does not supply a selection value for it, so which
    	// texts are adjusted is left to the native function.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_AdjustTextsLocationRanges__Float32");
    		var result = CsWrapper.ExternC.eVision_EOCV_AdjustTextsLocationRanges__Float32(this.InternalValue, factor);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_AdjustTextsLocationRanges__Float32");
    
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <inheritdoc cref="AdjustTextsLocationRanges(float, ESelectionFlag)" />
	public void AdjustTextsLocationRanges()
    {
    	// No-argument form: both factor and selection are left to the native function.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_AdjustTextsLocationRanges_");
    		var result = CsWrapper.ExternC.eVision_EOCV_AdjustTextsLocationRanges_(this.InternalValue);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_AdjustTextsLocationRanges_");
    
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <summary>
	/// Adjusts the texts quality ranges.
	/// </summary>
	/// <param name="factor">[in] The factor.</param>
	/// <param name="selection">[in] The selection.</param>
	public void AdjustTextsQualityRanges(float factor, ESelectionFlag selection)
    {
    	// Same overload pattern as AdjustTextsLocationRanges, factor with selection, factor alone,
    	// or nothing, each with its own entry point.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_AdjustTextsQualityRanges__Float32_eVision_ESelectionFlag");
    		// factor and selection are forwarded without checks, and any enum value, named or not,
    		// reaches the native side.
    		var result = CsWrapper.ExternC.eVision_EOCV_AdjustTextsQualityRanges__Float32_eVision_ESelectionFlag(this.InternalValue, factor, selection);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_AdjustTextsQualityRanges__Float32_eVision_ESelectionFlag");
    
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <inheritdoc cref="AdjustTextsQualityRanges(float, ESelectionFlag)" />
	public void AdjustTextsQualityRanges(float factor)
    {
    	// Selection is dropped and not filled in from C#.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_AdjustTextsQualityRanges__Float32");
    		var result = CsWrapper.ExternC.eVision_EOCV_AdjustTextsQualityRanges__Float32(this.InternalValue, factor);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_AdjustTextsQualityRanges__Float32");
    
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <inheritdoc cref="AdjustTextsQualityRanges(float, ESelectionFlag)" />
	public void AdjustTextsQualityRanges()
    {
    	// No-argument form; any factor used is the native function's choice.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_AdjustTextsQualityRanges_");
    		var result = CsWrapper.ExternC.eVision_EOCV_AdjustTextsQualityRanges_(this.InternalValue);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_AdjustTextsQualityRanges_");
    
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <summary>
	/// Adjusts the chars location ranges.
	/// </summary>
	/// <param name="factor">[in] The factor.</param>
	/// <param name="textSelection">[in] The text selection.</param>
	/// <param name="charSelection">[in] The character selection.</param>
	public void AdjustCharsLocationRanges(float factor, ESelectionFlag textSelection, ESelectionFlag charSelection)
    {
    	// Four overloads share this name, shrinking from the right: charSelection goes first, then
    	// textSelection, then factor.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_AdjustCharsLocationRanges__Float32_eVision_ESelectionFlag_eVision_ESelectionFlag");
    		// textSelection precedes charSelection in the native call; both are ESelectionFlag, so
    		// the compiler cannot catch the two being swapped.
    		var result = CsWrapper.ExternC.eVision_EOCV_AdjustCharsLocationRanges__Float32_eVision_ESelectionFlag_eVision_ESelectionFlag(this.InternalValue, factor, textSelection, charSelection);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_AdjustCharsLocationRanges__Float32_eVision_ESelectionFlag_eVision_ESelectionFlag");
    
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <inheritdoc cref="AdjustCharsLocationRanges(float, ESelectionFlag, ESelectionFlag)" />
	public void AdjustCharsLocationRanges(float factor, ESelectionFlag textSelection)
    {
    	// Keeps factor and textSelection; charSelection is not supplied by C#.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_AdjustCharsLocationRanges__Float32_eVision_ESelectionFlag");
    		var result = CsWrapper.ExternC.eVision_EOCV_AdjustCharsLocationRanges__Float32_eVision_ESelectionFlag(this.InternalValue, factor, textSelection);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_AdjustCharsLocationRanges__Float32_eVision_ESelectionFlag");
    
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <inheritdoc cref="AdjustCharsLocationRanges(float, ESelectionFlag, ESelectionFlag)" />
	public void AdjustCharsLocationRanges(float factor)
    {
    	// Only factor is passed, so both selection choices are left to the native function.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_AdjustCharsLocationRanges__Float32");
    		var result = CsWrapper.ExternC.eVision_EOCV_AdjustCharsLocationRanges__Float32(this.InternalValue, factor);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_AdjustCharsLocationRanges__Float32");
    
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <inheritdoc cref="AdjustCharsLocationRanges(float, ESelectionFlag, ESelectionFlag)" />
	public void AdjustCharsLocationRanges()
    {
    	// No-argument form of the chars location adjustment.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_AdjustCharsLocationRanges_");
    		var result = CsWrapper.ExternC.eVision_EOCV_AdjustCharsLocationRanges_(this.InternalValue);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_AdjustCharsLocationRanges_");
    
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <summary>
	/// Adjusts the chars quality ranges.
	/// </summary>
	/// <param name="factor">[in] The factor.</param>
	/// <param name="textSelection">[in] The text selection.</param>
	/// <param name="charSelection">[in] The character selection.</param>
	public void AdjustCharsQualityRanges(float factor, ESelectionFlag textSelection, ESelectionFlag charSelection)
    {
    	// Mirrors AdjustCharsLocationRanges: four overloads that drop charSelection, then
    	// textSelection, then factor.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_AdjustCharsQualityRanges__Float32_eVision_ESelectionFlag_eVision_ESelectionFlag");
    		// Arguments cross in the same order as the method parameters, factor then text then
    		// char selection, with no conversion.
    		var result = CsWrapper.ExternC.eVision_EOCV_AdjustCharsQualityRanges__Float32_eVision_ESelectionFlag_eVision_ESelectionFlag(this.InternalValue, factor, textSelection, charSelection);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_AdjustCharsQualityRanges__Float32_eVision_ESelectionFlag_eVision_ESelectionFlag");
    
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <inheritdoc cref="AdjustCharsQualityRanges(float, ESelectionFlag, ESelectionFlag)" />
	public void AdjustCharsQualityRanges(float factor, ESelectionFlag textSelection)
    {
    	// charSelection is omitted and not defaulted in C#.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_AdjustCharsQualityRanges__Float32_eVision_ESelectionFlag");
    		var result = CsWrapper.ExternC.eVision_EOCV_AdjustCharsQualityRanges__Float32_eVision_ESelectionFlag(this.InternalValue, factor, textSelection);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_AdjustCharsQualityRanges__Float32_eVision_ESelectionFlag");
    
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <inheritdoc cref="AdjustCharsQualityRanges(float, ESelectionFlag, ESelectionFlag)" />
	public void AdjustCharsQualityRanges(float factor)
    {
    	// Only factor is forwarded.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_AdjustCharsQualityRanges__Float32");
    		var result = CsWrapper.ExternC.eVision_EOCV_AdjustCharsQualityRanges__Float32(this.InternalValue, factor);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_AdjustCharsQualityRanges__Float32");
    
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }

	/// <inheritdoc cref="AdjustCharsQualityRanges(float, ESelectionFlag, ESelectionFlag)" />
	public void AdjustCharsQualityRanges()
    {
    	// No-argument form; like every method in this class it passes only this.InternalValue when
    	// there are no parameters.
    	using (new CsWrapper.DranelorDeleter())
    	{
    		CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_AdjustCharsQualityRanges_");
    		var result = CsWrapper.ExternC.eVision_EOCV_AdjustCharsQualityRanges_(this.InternalValue);
    		CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_AdjustCharsQualityRanges_");
    
    		// Final check of the class; like the others, a failing native result becomes an
    		// exception, after which the using block disposes its DranelorDeleter.
    		eVision.EException.CheckThrowFromIntPtr(result);
    	}
    }
}
