/*
 * Draws one hole of one object of this coded image onto a native drawing context passed as an
 * IntPtr, through a family of obsolete overloads that each forward to a native entry point of
 * their own. Every method takes the same path: open a DranelorDeleter scope, log the call, invoke
 * the matching ExternC delegate with InternalValue first, log its end, then pass the returned
 * IntPtr to EException.CheckThrowFromIntPtr. The overloads differ only in whether they take a
 * color, a layer index and up to four zoom and pan floats, and the WithCurrentPen variants never
 * take a color. The methods keep no fields of their own, so calls are independent of each other
 * apart from whatever InternalValue refers to.
 */
using System;
using System.Runtime.ExceptionServices;
using CsWrapper;
using NLog;

namespace eVision
{
	public partial class ECodedImage2
	{
		/// <summary>
		/// Uncolored, layerless form with one scale: objectIndex picks the object, holeIndex the
		/// hole within it, and zoomX is the only float. The Obsolete attribute has no error flag,
		/// so each call site gets a compiler warning rather than an error, and the message steers
		/// callers to the EDrawAdapter overload.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(IntPtr graphicContext, uint objectIndex, uint holeIndex, float zoomX)
		{
			// The DranelorDeleter is disposed when the block exits, even when CheckThrowFromIntPtr
			// throws. So the native call and the error check both run inside its scope, and moving
			// the check after the block would change that order.
			using (new DranelorDeleter())
			{
				// The log text is the exact ExternC member name invoked next, so a log line can be
				// matched to its native entry. When editing, keep both log strings and the
				// delegate name in step, or the log will name a call that was not made.
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				// graphicContext goes to native code as a raw handle with no managed check, so
				// IntPtr.Zero is passed through like any other value. objectIndex, holeIndex and
				// zoomX also pass unchanged, and this method does no range checking on them.
				IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const.Invoke(InternalValue, graphicContext, objectIndex, holeIndex, zoomX);
				// Written only if Invoke returns normally. A managed exception from the invoke
				// skips it, so a missing end line in the log marks a call that never came back.
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				// The end log comes first, so a call whose result makes CheckThrowFromIntPtr throw
				// still logs its end line before the exception leaves the method.
				EException.CheckThrowFromIntPtr(result);
				// Returning from inside the using block still disposes the DranelorDeleter on the
				// way out.
				return;
			}
		}
		
		/// <summary>
		/// Same as the overload above but without zoomX. It binds to a separate native entry whose
		/// name ends after the two indices, and the managed code supplies no default scale of its
		/// own.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(IntPtr graphicContext, uint objectIndex, uint holeIndex)
		{
			// Each overload opens its own DranelorDeleter, so one lives for exactly one native
			// call, and repeated calls each get a fresh one.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const");
				// Argument order must match the delegate: InternalValue, then the context, then
				// objectIndex and holeIndex. Both indices are uint, so swapping them still
				// compiles and quietly addresses a different hole.
				IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const.Invoke(InternalValue, graphicContext, objectIndex, holeIndex);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(result);
				return;
			}
		}
		
		/// <summary>
		/// Colored family at its widest: color plus four floats in the order zoomX, zoomY, panX,
		/// panY. The overloads from here down to the color-only form each drop one trailing float:
		/// panY first, then panX, zoomY and zoomX.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(IntPtr graphicContext, ERGBColor color, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// color is passed with ref because the native entry takes the color by const
				// reference, as its name shows. Since color is a by-value parameter here, the ref
				// points at this method's own variable, never at the caller's.
				IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
				return;
			}
		}
		
		/// <summary>
		/// Drops panY. The call goes to the three-float native entry rather than passing an
		/// invented value, so the handling of a missing vertical pan is not decided in this method.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(IntPtr graphicContext, ERGBColor color, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				// Same argument order as the four-float entry, minus the last float. Keep color by
				// ref and directly after the context.
				IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, objectIndex, holeIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
				return;
			}
		}
		
		/// <summary>
		/// Zoom only, no pan: two floats follow the indices. For example, zoomX 2 and zoomY 0.5
		/// reach the native call exactly as given, with no conversion or clamping here.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(IntPtr graphicContext, ERGBColor color, uint objectIndex, uint holeIndex, float zoomX, float zoomY)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, objectIndex, holeIndex, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
				return;
			}
		}
		
		/// <summary>
		/// Colored counterpart of the first overload in the file. The two differ only in the color
		/// argument and the native entry they call.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(IntPtr graphicContext, ERGBColor color, uint objectIndex, uint holeIndex, float zoomX)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, objectIndex, holeIndex, zoomX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
				return;
			}
		}
		
		/// <summary>
		/// Color and the two indices only, with no scale or pan. Together with the uncolored
		/// two-index form near the top, this is the simplest DrawHole.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(IntPtr graphicContext, ERGBColor color, uint objectIndex, uint holeIndex)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Const");
				IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Const.Invoke(InternalValue, graphicContext, ref color, objectIndex, holeIndex);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(result);
				return;
			}
		}
		
		/// <summary>
		/// Layered family: layerIndex comes before objectIndex and holeIndex, so a hole is
		/// addressed by three indices in that order. Like the colored family, the five layered
		/// overloads trail off from four floats to none.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// layerIndex, objectIndex and holeIndex are all uint and sit side by side, so a
				// call site that mixes up their order compiles cleanly but addresses a different
				// hole.
				IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
				return;
			}
		}
		
		/// <summary>
		/// Three trailing floats: panY is dropped and the three-float layered entry is called
		/// instead.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
				return;
			}
		}
		
		/// <summary>
		/// Zoom on both axes with a layer, and no pan values.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
				return;
			}
		}
		
		/// <summary>
		/// Layered form with a single scale, zoomX, after the three indices.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const.Invoke(InternalValue, graphicContext, layerIndex, objectIndex, holeIndex, zoomX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
				return;
			}
		}
		
		/// <summary>
		/// Layer, object and hole indices only. Compared with the two-index form, it adds just
		/// layerIndex ahead of the others.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const");
				IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const.Invoke(InternalValue, graphicContext, layerIndex, objectIndex, holeIndex);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(result);
				return;
			}
		}
		
		/// <summary>
		/// Colored and layered: the widest DrawHole, with color by reference ahead of the three
		/// indices and the four floats after them. The four overloads that follow remove floats
		/// from the end, as in the other families.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(IntPtr graphicContext, ERGBColor color, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// ref color again points at this method's parameter, and the three uint indices
				// must stay in layer, object, hole order to match the native signature.
				IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
				return;
			}
		}
		
		/// <summary>
		/// Colored, layered, three floats; only panY is left out.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(IntPtr graphicContext, ERGBColor color, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
				return;
			}
		}
		
		/// <summary>
		/// Colored, layered, zoomX and zoomY with no pan.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(IntPtr graphicContext, ERGBColor color, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
				return;
			}
		}
		
		/// <summary>
		/// Colored, layered, with zoomX as the only float.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(IntPtr graphicContext, ERGBColor color, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, layerIndex, objectIndex, holeIndex, zoomX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
				return;
			}
		}
		
		/// <summary>
		/// Colored and layered with no floats at all: color and the three indices are the whole
		/// input.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(IntPtr graphicContext, ERGBColor color, uint layerIndex, uint objectIndex, uint holeIndex)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const");
				IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const.Invoke(InternalValue, graphicContext, ref color, layerIndex, objectIndex, holeIndex);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(result);
				return;
			}
		}
		
		/// <summary>
		/// WithCurrentPen variants take no color argument, and nothing in them sets one, so any
		/// color or pen used in the drawing comes from outside this method. The Obsolete message
		/// points to DrawHole with an EDrawAdapter rather than to a pen-based replacement.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawHole\">ECodedImage2.DrawHole</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleWithCurrentPen(IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// The native entry name differs from the DrawHole entries only in the method part.
				// The arguments follow the layered DrawHole order: three indices, then zoomX,
				// zoomY, panX, panY.
				IntPtr result = ExternC.eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
				return;
			}
		}
		
		/// <summary>
		/// Layered pen form with three floats; panY is dropped.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawHole\">ECodedImage2.DrawHole</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleWithCurrentPen(IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				IntPtr result = ExternC.eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
				return;
			}
		}
		
		/// <summary>
		/// Layered pen form with zoom on both axes and no pan.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawHole\">ECodedImage2.DrawHole</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleWithCurrentPen(IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				IntPtr result = ExternC.eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
				return;
			}
		}
		
		/// <summary>
		/// Layered pen form with zoomX only.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawHole\">ECodedImage2.DrawHole</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleWithCurrentPen(IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				IntPtr result = ExternC.eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const.Invoke(InternalValue, graphicContext, layerIndex, objectIndex, holeIndex, zoomX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
				return;
			}
		}
		
		/// <summary>
		/// Layered pen form with the three indices and no scale or pan.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawHole\">ECodedImage2.DrawHole</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleWithCurrentPen(IntPtr graphicContext, uint layerIndex, uint objectIndex, uint holeIndex)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const");
				IntPtr result = ExternC.eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const.Invoke(InternalValue, graphicContext, layerIndex, objectIndex, holeIndex);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(result);
				return;
			}
		}
		
		/// <summary>
		/// The only layerless WithCurrentPen form, and it exists only with all four floats. Unlike
		/// DrawHole, a caller without a layer index has no shorter pen-based overload that drops
		/// zoom or pan values.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawHole\">ECodedImage2.DrawHole</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleWithCurrentPen(IntPtr graphicContext, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// The entry name has one UnsignedInteger32 fewer than the layered pen entries,
				// matching the two indices passed here.
				IntPtr result = ExternC.eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
				// As in every overload, returning inside the using block still disposes the
				// DranelorDeleter before control leaves the method.
				return;
			}
		}
	}
}
