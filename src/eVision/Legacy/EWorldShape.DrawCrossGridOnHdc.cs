using System;
using CsWrapper;

namespace eVision.Legacy
{
	public partial class EWorldShape : EShape, WrappedClass
	{
		/// <summary>
		/// Draws the cross hatch grid.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="minimumX">The minimum X.</param>
		/// <param name="maximumX">The maximum X.</param>
		/// <param name="minimumY">The minimum Y.</param>
		/// <param name="maximumY">The maximum Y.</param>
		/// <exception cref="EException">if an error occurs</exception>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(IntPtr graphicContext, float minimumX, float maximumX, float minimumY, float maximumY)
		{
			// Every method in this file follows the same order: open the scope, log, call, log,
			// check. The scope closes only after the check, so whatever it releases stays alive
			// until the native result has been turned into an exception or accepted.
			using (new DranelorDeleter())
			{
				// The log text repeats the native entry name exactly, so a trace can be matched to
				// the entry that ran. If the entry is renamed, change both log lines with it.
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32");
				// InternalValue identifies this shape to native code and is always the first
				// argument. The raw graphicContext and the bounds are forwarded exactly as given,
				// with no checks here. A minimum larger than its maximum, or a NaN bound, reaches
				// native code unchanged.
				var r = ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32(
					InternalValue,
					graphicContext,
					minimumX,
					maximumX,
					minimumY,
					maximumY);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32");
				// The check runs after the "End of call" line, so that line is logged even when
				// the native call failed. A trace showing both lines does not mean the call
				// succeeded. An exception thrown here still leaves the using block, so its
				// disposal runs on failure as well as on success.
				EException.CheckThrowFromIntPtr(r);
			}
		}

		/// <summary>
		/// Method DrawCrossGrid.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="minimumX">The minimum X.</param>
		/// <param name="maximumX">The maximum X.</param>
		/// <param name="minimumY">The minimum Y.</param>
		/// <exception cref="EException">if an error occurs</exception>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(IntPtr graphicContext, float minimumX, float maximumX, float minimumY)
		{
			// A shorter argument list selects a different native entry. maximumY is not filled in
			// on the C# side; its value is chosen by that entry.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32");
				var r = ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32(
					InternalValue,
					graphicContext,
					minimumX,
					maximumX,
					minimumY);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(r);
			}
		}

		/// <summary>
		/// Method DrawCrossGrid.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="minimumX">The minimum X.</param>
		/// <param name="maximumX">The maximum X.</param>
		/// <exception cref="EException">if an error occurs</exception>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(IntPtr graphicContext, float minimumX, float maximumX)
		{
			// minimumY and maximumY are simply absent from the native call, not defaulted here.
			// Changing their defaults means changing native code.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32");
				var r = ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32(
					InternalValue,
					graphicContext,
					minimumX,
					maximumX);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32");
				EException.CheckThrowFromIntPtr(r);
			}
		}

		/// <summary>
		/// Method DrawCrossGrid.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="minimumX">The minimum X.</param>
		/// <exception cref="EException">if an error occurs</exception>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(IntPtr graphicContext, float minimumX)
		{
			// Only minimumX is sent. Every other bound is left to the native entry for this
			// signature.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32");
				var r = ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32(
					InternalValue,
					graphicContext,
					minimumX);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32");
				EException.CheckThrowFromIntPtr(r);
			}
		}

		/// <summary>
		/// Draws the cross-hatch grid.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <exception cref="EException">if an error occurs</exception>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(IntPtr graphicContext)
		{
			// With only the context, all bounds are chosen by native code. This overload and the
			// longer ones can therefore disagree only through native defaults.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext");
				var r = ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext(
					InternalValue,
					graphicContext);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext");
				EException.CheckThrowFromIntPtr(r);
			}
		}

		/// <summary>
		/// Draws the cross hatch grid.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="color">The color.</param>
		/// <param name="minimumX">The minimum X.</param>
		/// <param name="maximumX">The maximum X.</param>
		/// <param name="minimumY">The minimum Y.</param>
		/// <param name="maximumY">The maximum Y.</param>
		/// <param name="numberOfIntervalsX">The number of intervals X.</param>
		/// <param name="numberOfIntervalsY">The number of intervals Y.</param>
		/// <exception cref="EException">if an error occurs</exception>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(IntPtr graphicContext, ERGBColor color, float minimumX, float maximumX, float minimumY, float maximumY, UInt32 numberOfIntervalsX, UInt32 numberOfIntervalsY)
		{
			// The interval counts are UInt32, so a negative count cannot be expressed. A zero
			// count is passed through unchanged, and its handling is up to native code.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
				// color is passed by reference because the native entry takes a const reference.
				// The reference points at this method's own parameter, not at the caller's
				// variable.
				var r = ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32(
					InternalValue,
					graphicContext,
					ref color,
					minimumX,
					maximumX,
					minimumY,
					maximumY,
					numberOfIntervalsX,
					numberOfIntervalsY);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(r);
			}
		}

		/// <summary>
		/// Method DrawCrossGrid.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="color">The color.</param>
		/// <param name="minimumX">The minimum X.</param>
		/// <param name="maximumX">The maximum X.</param>
		/// <param name="minimumY">The minimum Y.</param>
		/// <param name="maximumY">The maximum Y.</param>
		/// <param name="numberOfIntervalsX">The number of intervals X.</param>
		/// <exception cref="EException">if an error occurs</exception>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(IntPtr graphicContext, ERGBColor color, float minimumX, float maximumX, float minimumY, float maximumY, UInt32 numberOfIntervalsX)
		{
			// numberOfIntervalsY is omitted and supplied by the native entry. numberOfIntervalsX
			// is sent as given, including zero.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_NewUnsignedInteger32");
				var r = ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_NewUnsignedInteger32(
					InternalValue,
					graphicContext,
					ref color,
					minimumX,
					maximumX,
					minimumY,
					maximumY,
					numberOfIntervalsX);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(r);
			}
		}

		/// <summary>
		/// Method DrawCrossGrid.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="color">The color.</param>
		/// <param name="minimumX">The minimum X.</param>
		/// <param name="maximumX">The maximum X.</param>
		/// <param name="minimumY">The minimum Y.</param>
		/// <param name="maximumY">The maximum Y.</param>
		/// <exception cref="EException">if an error occurs</exception>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(IntPtr graphicContext, ERGBColor color, float minimumX, float maximumX, float minimumY, float maximumY)
		{
			// Neither interval count is sent. Both come from the native entry, while all four
			// bounds and the color come from the caller.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32");
				var r = ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32(
					InternalValue,
					graphicContext,
					ref color,
					minimumX,
					maximumX,
					minimumY,
					maximumY);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(r);
			}
		}

		/// <summary>
		/// Method DrawCrossGrid.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="color">The color.</param>
		/// <param name="minimumX">The minimum X.</param>
		/// <param name="maximumX">The maximum X.</param>
		/// <param name="minimumY">The minimum Y.</param>
		/// <exception cref="EException">if an error occurs</exception>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(IntPtr graphicContext, ERGBColor color, float minimumX, float maximumX, float minimumY)
		{
			// maximumY and both interval counts are left to native code. The color is still passed
			// by reference.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32");
				var r = ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32(
					InternalValue,
					graphicContext,
					ref color,
					minimumX,
					maximumX,
					minimumY);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(r);
			}
		}

		/// <summary>
		/// Method DrawCrossGrid.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="color">The color.</param>
		/// <param name="minimumX">The minimum X.</param>
		/// <param name="maximumX">The maximum X.</param>
		/// <exception cref="EException">if an error occurs</exception>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(IntPtr graphicContext, ERGBColor color, float minimumX, float maximumX)
		{
			// Only the X bounds are sent together with the color. The Y range and the interval
			// counts come from native code.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32");
				var r = ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32(
					InternalValue,
					graphicContext,
					ref color,
					minimumX,
					maximumX);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32");
				EException.CheckThrowFromIntPtr(r);
			}
		}

		/// <summary>
		/// Method DrawCrossGrid.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="color">The color.</param>
		/// <param name="minimumX">The minimum X.</param>
		/// <exception cref="EException">if an error occurs</exception>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(IntPtr graphicContext, ERGBColor color, float minimumX)
		{
			// minimumX is the only bound sent. A different minimumX therefore gives a different
			// range only through how native code combines it with its own defaults.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32");
				var r = ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32(
					InternalValue,
					graphicContext,
					ref color,
					minimumX);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32");
				EException.CheckThrowFromIntPtr(r);
			}
		}

		/// <summary>
		/// Method DrawCrossGrid.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="color">The color.</param>
		/// <exception cref="EException">if an error occurs</exception>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(IntPtr graphicContext, ERGBColor color)
		{
			// Only the color is given. Every range and count is native.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef");
				var r = ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef(
					InternalValue,
					graphicContext,
					ref color);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef");
				EException.CheckThrowFromIntPtr(r);
			}
		}

		/// <summary>
		/// Draws the cross hatch grid.
		/// </summary>
		/// <param name="graphicContext">The device context to draw to.</param>
		/// <param name="minimumX">The minimum X.</param>
		/// <param name="maximumX">The maximum X.</param>
		/// <param name="minimumY">The minimum Y.</param>
		/// <param name="maximumY">The maximum Y.</param>
		/// <param name="numberOfIntervalsX">The number of intervals in the x direction.</param>
		/// <param name="numberOfIntervalsY">The number of intervals in the y direction.</param>
		/// <exception cref="EException">if an error occurs</exception>
		[Obsolete("Use the overload of <see cref=\"eVision.Legacy.EWorldShape.DrawCrossGrid\">EWorldShape.DrawCrossGrid</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGridWithCurrentPen(IntPtr graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, UInt32 numberOfIntervalsX, UInt32 numberOfIntervalsY)
		{
			// This family sends no color argument, so the drawing style is never set by this
			// wrapper. The interval counts are still UInt32, which keeps them from being negative.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
				var r = ExternC.eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32(
					InternalValue,
					graphicContext,
					minimumX,
					maximumX,
					minimumY,
					maximumY,
					numberOfIntervalsX,
					numberOfIntervalsY);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(r);
			}
		}

		/// <summary>
		/// Method DrawCrossGridWithCurrentPen.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="minimumX">The minimum X.</param>
		/// <param name="maximumX">The maximum X.</param>
		/// <param name="minimumY">The minimum Y.</param>
		/// <param name="maximumY">The maximum Y.</param>
		/// <param name="numberOfIntervalsX">The number of intervals X.</param>
		/// <exception cref="EException">if an error occurs</exception>
		[Obsolete("Use the overload of <see cref=\"eVision.Legacy.EWorldShape.DrawCrossGrid\">EWorldShape.DrawCrossGrid</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGridWithCurrentPen(IntPtr graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, UInt32 numberOfIntervalsX)
		{
			// numberOfIntervalsY is omitted and supplied natively, as in the matching
			// DrawCrossGrid overload.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32");
				var r = ExternC.eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32(
					InternalValue,
					graphicContext,
					minimumX,
					maximumX,
					minimumY,
					maximumY,
					numberOfIntervalsX);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(r);
			}
		}

		/// <summary>
		/// Method DrawCrossGridWithCurrentPen.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="minimumX">The minimum X.</param>
		/// <param name="maximumX">The maximum X.</param>
		/// <param name="minimumY">The minimum Y.</param>
		/// <param name="maximumY">The maximum Y.</param>
		/// <exception cref="EException">if an error occurs</exception>
		[Obsolete("Use the overload of <see cref=\"eVision.Legacy.EWorldShape.DrawCrossGrid\">EWorldShape.DrawCrossGrid</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGridWithCurrentPen(IntPtr graphicContext, float minimumX, float maximumX, float minimumY, float maximumY)
		{
			// Both interval counts are left to the native entry.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32");
				var r = ExternC.eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32(
					InternalValue,
					graphicContext,
					minimumX,
					maximumX,
					minimumY,
					maximumY);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(r);
			}
		}

		/// <summary>
		/// Method DrawCrossGridWithCurrentPen.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="minimumX">The minimum X.</param>
		/// <param name="maximumX">The maximum X.</param>
		/// <param name="minimumY">The minimum Y.</param>
		/// <exception cref="EException">if an error occurs</exception>
		[Obsolete("Use the overload of <see cref=\"eVision.Legacy.EWorldShape.DrawCrossGrid\">EWorldShape.DrawCrossGrid</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGridWithCurrentPen(IntPtr graphicContext, float minimumX, float maximumX, float minimumY)
		{
			// maximumY and both counts come from native code.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32");
				var r = ExternC.eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32(
					InternalValue,
					graphicContext,
					minimumX,
					maximumX,
					minimumY);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(r);
			}
		}

		/// <summary>
		/// Method DrawCrossGridWithCurrentPen.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="minimumX">The minimum X.</param>
		/// <param name="maximumX">The maximum X.</param>
		/// <exception cref="EException">if an error occurs</exception>
		[Obsolete("Use the overload of <see cref=\"eVision.Legacy.EWorldShape.DrawCrossGrid\">EWorldShape.DrawCrossGrid</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGridWithCurrentPen(IntPtr graphicContext, float minimumX, float maximumX)
		{
			// Only the X bounds are sent.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32");
				var r = ExternC.eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32(
					InternalValue,
					graphicContext,
					minimumX,
					maximumX);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32");
				EException.CheckThrowFromIntPtr(r);
			}
		}

		/// <summary>
		/// Method DrawCrossGridWithCurrentPen.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="minimumX">The minimum X.</param>
		/// <exception cref="EException">if an error occurs</exception>
		[Obsolete("Use the overload of <see cref=\"eVision.Legacy.EWorldShape.DrawCrossGrid\">EWorldShape.DrawCrossGrid</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGridWithCurrentPen(IntPtr graphicContext, float minimumX)
		{
			// Only minimumX is sent. All remaining values are native.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32");
				var r = ExternC.eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32(
					InternalValue,
					graphicContext,
					minimumX);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32");
				EException.CheckThrowFromIntPtr(r);
			}
		}

		/// <summary>
		/// Method DrawCrossGridWithCurrentPen.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <exception cref="EException">if an error occurs</exception>
		[Obsolete("Use the overload of <see cref=\"eVision.Legacy.EWorldShape.DrawCrossGrid\">EWorldShape.DrawCrossGrid</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGridWithCurrentPen(IntPtr graphicContext)
		{
			// Only the context is given, so everything else is decided natively.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext");
				var r = ExternC.eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext(
					InternalValue,
					graphicContext);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext");
				EException.CheckThrowFromIntPtr(r);
			}
		}

		/// <summary>
		/// SetZoom Method
		/// </summary>
		/// <param name="zoomX">Zoom in x direction.</param>
		/// <param name="zoomY">Zoom in y direction.</param>
		/// <exception cref="EException">if an error occurs</exception>
        public override void SetZoom(float zoomX, float zoomY)
		{
			// This overrides the EShape member, but the call goes to the EWorldShape native entry.
			// A call made through an EShape reference still reaches the world-shape handling.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetZoom__Float32_Float32");
				var r = ExternC.eVision_Legacy_EWorldShape_SetZoom__Float32_Float32(
					InternalValue,
					zoomX,
					zoomY);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetZoom__Float32_Float32");
				EException.CheckThrowFromIntPtr(r);
			}
		}

		/// <summary>
		/// SetZoom Method
		/// </summary>
		/// <param name="zoomX">Zoom in x direction.</param>
		/// <exception cref="EException">if an error occurs</exception>
        public override void SetZoom(float zoomX)
		{
			// Only zoomX is sent. The Y zoom is decided by the native entry, not copied from zoomX
			// here.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetZoom__Float32");
				var r = ExternC.eVision_Legacy_EWorldShape_SetZoom__Float32(
					InternalValue,
					zoomX);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetZoom__Float32");
				EException.CheckThrowFromIntPtr(r);
			}
		}

		/// <summary>
		/// SetZoom Method
		/// </summary>
		/// <exception cref="EException">if an error occurs</exception>
        public override void SetZoom()
		{
			// With no arguments, the native entry chooses the zoom. Nothing is defaulted on the C#
			// side.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetZoom_");
				var r = ExternC.eVision_Legacy_EWorldShape_SetZoom_(
					InternalValue);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetZoom_");
				EException.CheckThrowFromIntPtr(r);
			}
		}

		/// <summary>
		/// SetPan Method
		/// </summary>
		/// <param name="panX">Pan in x direction.</param>
		/// <param name="panY">Pan in y direction.</param>
		/// <exception cref="EException">if an error occurs</exception>
        public override void SetPan(float panX, float panY)
		{
			// This follows the same override pattern as SetZoom. Both pan values go to the
			// world-shape entry as given.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetPan__Float32_Float32");
				var r = ExternC.eVision_Legacy_EWorldShape_SetPan__Float32_Float32(
					InternalValue,
					panX,
					panY);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetPan__Float32_Float32");
				EException.CheckThrowFromIntPtr(r);
			}
		}

		/// <summary>
		/// SetPan Method
		/// </summary>
		/// <param name="panX">Pan in x direction.</param>
		/// <exception cref="EException">if an error occurs</exception>
        public override void SetPan(float panX)
		{
			// Only panX is sent. The Y pan is left to native code.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetPan__Float32");
				var r = ExternC.eVision_Legacy_EWorldShape_SetPan__Float32(
					InternalValue,
					panX);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetPan__Float32");
				EException.CheckThrowFromIntPtr(r);
			}
		}

		/// <summary>
		/// SetPan Method
		/// </summary>
		/// <exception cref="EException">if an error occurs</exception>
        public override void SetPan()
		{
			// The pan is chosen entirely by the native entry.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetPan_");
				var r = ExternC.eVision_Legacy_EWorldShape_SetPan_(
					InternalValue);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetPan_");
				EException.CheckThrowFromIntPtr(r);
			}
		}

		/// <summary>
		/// Draws the grid.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <exception cref="EException">if an error occurs</exception>
		public void DrawGrid(EDrawAdapter graphicContext)
		{
			// The adapter's handle is read inside the using block, so the scope opened here covers
			// both the unwrapping and the native call.
			using (new DranelorDeleter())
			{
				// A null adapter is not rejected here. It becomes IntPtr.Zero and goes to native
				// code, so any complaint about it can only come back through r and the check
				// below, never as an ArgumentNullException raised by this wrapper.
				var graphicContext__ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawGrid__eVision_EDrawAdapterPtr");
				var r = ExternC.eVision_Legacy_EWorldShape_DrawGrid__eVision_EDrawAdapterPtr(
					InternalValue,
					graphicContext__);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawGrid__eVision_EDrawAdapterPtr");
				EException.CheckThrowFromIntPtr(r);
			}
		}

		/// <summary>
		/// Method DrawGrid.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <exception cref="EException">if an error occurs</exception>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawGrid(IntPtr graphicContext)
		{
			// The IntPtr is forwarded without conversion. By contrast, the EDrawAdapter overload
			// unwraps the adapter and maps null to IntPtr.Zero first.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawGrid__DrawingContext");
				var r = ExternC.eVision_Legacy_EWorldShape_DrawGrid__DrawingContext(
					InternalValue,
					graphicContext);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawGrid__DrawingContext");
				EException.CheckThrowFromIntPtr(r);
			}
		}

		/// <summary>
		/// Method DrawGrid.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="color">The color.</param>
		/// <exception cref="EException">if an error occurs</exception>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawGrid(IntPtr graphicContext, ERGBColor color)
		{
			// color is passed by reference to match the native const-reference parameter. As
			// elsewhere, this refers to the local parameter.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawGrid__DrawingContext_eVision_ERGBColorConstRef");
				var r = ExternC.eVision_Legacy_EWorldShape_DrawGrid__DrawingContext_eVision_ERGBColorConstRef(
					InternalValue,
					graphicContext,
					ref color);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawGrid__DrawingContext_eVision_ERGBColorConstRef");
				EException.CheckThrowFromIntPtr(r);
			}
		}

		/// <summary>
		/// Method DrawGridWithCurrentPen.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <exception cref="EException">if an error occurs</exception>
		[Obsolete("Use the overload of <see cref=\"eVision.Legacy.EWorldShape.DrawGrid\">EWorldShape.DrawGrid</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawGridWithCurrentPen(IntPtr graphicContext)
		{
			// No color is passed here, so drawing style is not set by this wrapper.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawGridWithCurrentPen__DrawingContext");
				var r = ExternC.eVision_Legacy_EWorldShape_DrawGridWithCurrentPen__DrawingContext(
					InternalValue,
					graphicContext);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawGridWithCurrentPen__DrawingContext");
				EException.CheckThrowFromIntPtr(r);
			}
		}

		/// <summary>
		/// Draws the landmarks.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <exception cref="EException">if an error occurs</exception>
		public void DrawLandmarks(EDrawAdapter graphicContext)
		{
			// Landmarks have only the adapter overload in this file, so every landmark call takes
			// the unwrapping path below.
			using (new DranelorDeleter())
			{
				// Null handling matches DrawGrid. A missing adapter is sent as IntPtr.Zero, and
				// the outcome is decided by native code and reported through the returned pointer.
				var graphicContext__ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawLandmarks__eVision_EDrawAdapterPtr");
				var r = ExternC.eVision_Legacy_EWorldShape_DrawLandmarks__eVision_EDrawAdapterPtr(
					InternalValue,
					graphicContext__);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawLandmarks__eVision_EDrawAdapterPtr");
				EException.CheckThrowFromIntPtr(r);
			}
		}
    }
}
