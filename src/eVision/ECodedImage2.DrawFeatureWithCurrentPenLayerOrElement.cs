namespace eVision
{
	using System;

	using CsWrapper;

	/// <summary>
	/// 	<para>Class <see cref="eVision.ECodedImage2">ECodedImage2</see> allows to contain image which is supposed to contain informations (one or several <see cref="eVision.ECodedDataBase">ECoded</see> symbols) encoded into them.</para>
	/// <para>A <see cref="eVision.ECodedImage2">ECodedImage2</see> is basically an image which can be used interactively as a Graphic list holder : instead of drawing the feature into the image, the features are stored into the <see cref="eVision.ECodedImage2">ECodedImage2</see>. Each <see cref="eVision.ECodedImage2">ECodedImage2</see> object contains as many layers as the number of configured image layers. Each layer can hold a graphic list, which can be ordered among the different kind of drawables features : points, segments, rectangles, ellipses, arcs or polygons. The way to draw the drawable features are the same as the <see cref="eVision.EImageBW8">EImageBW8</see> and unlike the <see cref="eVision.EImageBW8">EImageBW8</see>, the <see cref="eVision.ECodedImage2">ECodedImage2</see> can grow dynamically its graphic lists. Moreover, thanks to the QueryMask parameter, the encoded type symbols into an image may be looked up among different features like type, fitness, ratio and free string info.</para>
	/// </summary>
	public partial class ECodedImage2 : WrappedClass
	{
		#region cond_Documentation_User

		/// <summary>
		/// 	<para>Invokes the V1 function eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const.</para>
		/// </summary>
		/// <param name="graphicContext">Parameter graphicContext (<see cref="CsWrapper.ExternC.DrawingContext">DrawingContext</see>)</param>
		/// <param name="color">Parameter color (<see cref="eVision.ERGBColor">ERGBColor</see>)</param>
		/// <param name="feature">Parameter feature (<see cref="eVision.EDrawableFeature">EDrawableFeature</see>)</param>
		/// <param name="selection">Parameter selection (<see cref="eVision.EObjectSelection">EObjectSelection</see>)</param>
		/// <param name="elementIndex">Parameter elementIndex (UInt32)</param>
		/// <param name="zoomX">Parameter zoomX (Single)</param>
		/// <param name="zoomY">Parameter zoomY (Single)</param>
		/// <param name="panX">Parameter panX (Single)</param>
		/// <param name="panY">Parameter panY (Single)</param>
		/// <param name="drawDiagonals">Parameter drawDiagonals (Boolean)</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, UInt32 elementIndex, Single zoomX, Single zoomY, Single panX, Single panY, Boolean drawDiagonals)
		{
			// Everything up to and including the error check runs inside this using block. The
			// DranelorDeleter is therefore disposed even when CheckThrowFromIntPtr throws.
			using (new DranelorDeleter())
			{
				// Object.Equals(x, null) does not call any == overload the type may define, so
				// only a real null reference is rejected. It throws ArgumentException, not
				// ArgumentNullException, before anything is logged or sent to native code.
				if (Object.Equals(selection,null)) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
				// The debug lines use the exact native entry point name, so a log trace can be
				// matched to the overload that was called.
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// The shorter DrawFeature overloads do not forward to this one with default
				// values. Each calls its own native entry point, so any defaults for the omitted
				// zoom, pan and diagonal arguments are decided on the native side. Changing one
				// overload does not change the others.
				IntPtr eVisionExceptionValue = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(this.InternalValue, graphicContext, ref color, feature, ((selection!=null) ? selection.InternalValue : IntPtr.Zero), elementIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				// This line is written before the error check, so the end-of-call entry is logged
				// even when the native call reports a failure.
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// The native call returns an error handle instead of throwing. Checking it last
				// means a failed draw still surfaces as a managed exception, after both log lines.
				EException.CheckThrowFromIntPtr(eVisionExceptionValue);
			}
		}
		/// <summary>
		/// 	<para>Invokes the V1 function eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.</para>
		/// </summary>
		/// <param name="graphicContext">Parameter graphicContext (<see cref="CsWrapper.ExternC.DrawingContext">DrawingContext</see>)</param>
		/// <param name="color">Parameter color (<see cref="eVision.ERGBColor">ERGBColor</see>)</param>
		/// <param name="feature">Parameter feature (<see cref="eVision.EDrawableFeature">EDrawableFeature</see>)</param>
		/// <param name="selection">Parameter selection (<see cref="eVision.EObjectSelection">EObjectSelection</see>)</param>
		/// <param name="elementIndex">Parameter elementIndex (UInt32)</param>
		/// <param name="zoomX">Parameter zoomX (Single)</param>
		/// <param name="zoomY">Parameter zoomY (Single)</param>
		/// <param name="panX">Parameter panX (Single)</param>
		/// <param name="panY">Parameter panY (Single)</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, UInt32 elementIndex, Single zoomX, Single zoomY, Single panX, Single panY)
		{
			// Same as the full overload, but the native entry point takes no drawDiagonals
			// argument.
			using (new DranelorDeleter())
			{
				// A null selection is rejected here before the native call, as in every
				// DrawFeature overload.
				if (Object.Equals(selection,null)) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// Four floats are passed: zoomX, zoomY, panX, panY. There is no diagonal flag.
				IntPtr eVisionExceptionValue = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, feature, ((selection!=null) ? selection.InternalValue : IntPtr.Zero), elementIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// A native failure is turned into an exception only at this point, after the end
				// log.
				EException.CheckThrowFromIntPtr(eVisionExceptionValue);
			}
		}
		/// <summary>
		/// 	<para>Invokes the V1 function eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const.</para>
		/// </summary>
		/// <param name="graphicContext">Parameter graphicContext (<see cref="CsWrapper.ExternC.DrawingContext">DrawingContext</see>)</param>
		/// <param name="color">Parameter color (<see cref="eVision.ERGBColor">ERGBColor</see>)</param>
		/// <param name="feature">Parameter feature (<see cref="eVision.EDrawableFeature">EDrawableFeature</see>)</param>
		/// <param name="selection">Parameter selection (<see cref="eVision.EObjectSelection">EObjectSelection</see>)</param>
		/// <param name="elementIndex">Parameter elementIndex (UInt32)</param>
		/// <param name="zoomX">Parameter zoomX (Single)</param>
		/// <param name="zoomY">Parameter zoomY (Single)</param>
		/// <param name="panX">Parameter panX (Single)</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, UInt32 elementIndex, Single zoomX, Single zoomY, Single panX)
		{
			// This overload passes three floats: zoomX, zoomY and panX. panY is left to the native
			// entry point.
			using (new DranelorDeleter())
			{
				// The selection check comes before logging, so a null argument leaves no debug
				// trace of the call.
				if (Object.Equals(selection,null)) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
				// The native signature ends at panX. Adding panY here would need the four-float
				// entry point instead.
				IntPtr eVisionExceptionValue = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, feature, ((selection!=null) ? selection.InternalValue : IntPtr.Zero), elementIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
				// The error handle from native code is checked after the call has been logged as
				// finished.
				EException.CheckThrowFromIntPtr(eVisionExceptionValue);
			}
		}
		/// <summary>
		/// 	<para>Invokes the V1 function eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const.</para>
		/// </summary>
		/// <param name="graphicContext">Parameter graphicContext (<see cref="CsWrapper.ExternC.DrawingContext">DrawingContext</see>)</param>
		/// <param name="color">Parameter color (<see cref="eVision.ERGBColor">ERGBColor</see>)</param>
		/// <param name="feature">Parameter feature (<see cref="eVision.EDrawableFeature">EDrawableFeature</see>)</param>
		/// <param name="selection">Parameter selection (<see cref="eVision.EObjectSelection">EObjectSelection</see>)</param>
		/// <param name="elementIndex">Parameter elementIndex (UInt32)</param>
		/// <param name="zoomX">Parameter zoomX (Single)</param>
		/// <param name="zoomY">Parameter zoomY (Single)</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, UInt32 elementIndex, Single zoomX, Single zoomY)
		{
			// This overload passes zoom only, on both axes. Pan is decided by the native entry
			// point.
			using (new DranelorDeleter())
			{
				// Rejecting null here means the native side always receives the selection's own
				// handle.
				if (Object.Equals(selection,null)) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");
				// The two floats are zoomX then zoomY, in that order.
				IntPtr eVisionExceptionValue = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, feature, ((selection!=null) ? selection.InternalValue : IntPtr.Zero), elementIndex, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");
				// Any failure reported by native code is raised here as a managed exception.
				EException.CheckThrowFromIntPtr(eVisionExceptionValue);
			}
		}
		/// <summary>
		/// 	<para>Invokes the V1 function eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const.</para>
		/// </summary>
		/// <param name="graphicContext">Parameter graphicContext (<see cref="CsWrapper.ExternC.DrawingContext">DrawingContext</see>)</param>
		/// <param name="color">Parameter color (<see cref="eVision.ERGBColor">ERGBColor</see>)</param>
		/// <param name="feature">Parameter feature (<see cref="eVision.EDrawableFeature">EDrawableFeature</see>)</param>
		/// <param name="selection">Parameter selection (<see cref="eVision.EObjectSelection">EObjectSelection</see>)</param>
		/// <param name="elementIndex">Parameter elementIndex (UInt32)</param>
		/// <param name="zoomX">Parameter zoomX (Single)</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, UInt32 elementIndex, Single zoomX)
		{
			// This overload passes a single zoom value, zoomX. The native entry point handles the
			// Y zoom and pan.
			using (new DranelorDeleter())
			{
				// As in the other overloads, a null selection fails fast with ArgumentException.
				if (Object.Equals(selection,null)) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");
				// Only zoomX is passed, so any link between X and Y zoom is decided natively.
				IntPtr eVisionExceptionValue = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const(this.InternalValue, graphicContext, ref color, feature, ((selection!=null) ? selection.InternalValue : IntPtr.Zero), elementIndex, zoomX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");
				// The error check stays last, so the end log line is always written first.
				EException.CheckThrowFromIntPtr(eVisionExceptionValue);
			}
		}
		/// <summary>
		/// 	<para>Invokes the V1 function eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const.</para>
		/// </summary>
		/// <param name="graphicContext">Parameter graphicContext (<see cref="CsWrapper.ExternC.DrawingContext">DrawingContext</see>)</param>
		/// <param name="color">Parameter color (<see cref="eVision.ERGBColor">ERGBColor</see>)</param>
		/// <param name="feature">Parameter feature (<see cref="eVision.EDrawableFeature">EDrawableFeature</see>)</param>
		/// <param name="selection">Parameter selection (<see cref="eVision.EObjectSelection">EObjectSelection</see>)</param>
		/// <param name="elementIndex">Parameter elementIndex (UInt32)</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, UInt32 elementIndex)
		{
			// This overload passes no zoom or pan at all. Drawing scale and offset come entirely
			// from the native entry point.
			using (new DranelorDeleter())
			{
				// The selection is still required, even though no geometry arguments are passed.
				if (Object.Equals(selection,null)) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");
				// The element is chosen by elementIndex. Its range is not checked here, so an
				// out-of-range index is only reported by native code, through the returned error
				// handle.
				IntPtr eVisionExceptionValue = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const(this.InternalValue, graphicContext, ref color, feature, ((selection!=null) ? selection.InternalValue : IntPtr.Zero), elementIndex);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");
				// An invalid index or context shows up as an exception from this check, not from
				// the call itself.
				EException.CheckThrowFromIntPtr(eVisionExceptionValue);
			}
		}
		/// <summary>
		/// 	<para>Invokes the V1 function eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const.</para>
		/// </summary>
		/// <param name="graphicContext">Parameter graphicContext (<see cref="CsWrapper.ExternC.DrawingContext">DrawingContext</see>)</param>
		/// <param name="feature">Parameter feature (<see cref="eVision.EDrawableFeature">EDrawableFeature</see>)</param>
		/// <param name="layerIndex">Parameter layerIndex (UInt32)</param>
		/// <param name="zoomX">Parameter zoomX (Single)</param>
		/// <param name="zoomY">Parameter zoomY (Single)</param>
		/// <param name="panX">Parameter panX (Single)</param>
		/// <param name="panY">Parameter panY (Single)</param>
		/// <param name="drawDiagonals">Parameter drawDiagonals (Boolean)</param>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 layerIndex, Single zoomX, Single zoomY, Single panX, Single panY, Boolean drawDiagonals)
		{
			// Unlike DrawFeature, this method takes no color or selection. The pen already
			// selected into graphicContext is used, so the caller must set it up before calling.
			using (new DranelorDeleter())
			{
				// No argument is validated on the managed side. graphicContext and layerIndex go
				// to native code unchanged.
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// layerIndex chooses the layer whose graphic list is drawn. Its range is checked,
				// if at all, only by native code.
				IntPtr eVisionExceptionValue = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(this.InternalValue, graphicContext, feature, layerIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// Errors such as a bad layer index come back as a handle and are raised here.
				EException.CheckThrowFromIntPtr(eVisionExceptionValue);
			}
		}
		/// <summary>
		/// 	<para>Invokes the V1 function eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.</para>
		/// </summary>
		/// <param name="graphicContext">Parameter graphicContext (<see cref="CsWrapper.ExternC.DrawingContext">DrawingContext</see>)</param>
		/// <param name="feature">Parameter feature (<see cref="eVision.EDrawableFeature">EDrawableFeature</see>)</param>
		/// <param name="layerIndex">Parameter layerIndex (UInt32)</param>
		/// <param name="zoomX">Parameter zoomX (Single)</param>
		/// <param name="zoomY">Parameter zoomY (Single)</param>
		/// <param name="panX">Parameter panX (Single)</param>
		/// <param name="panY">Parameter panY (Single)</param>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 layerIndex, Single zoomX, Single zoomY, Single panX, Single panY)
		{
			// Same as the full layer overload, but the native entry point takes no drawDiagonals
			// argument.
			using (new DranelorDeleter())
			{
				// There is no managed check here; all validation happens in native code.
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// Four floats are passed: zoomX, zoomY, panX, panY.
				IntPtr eVisionExceptionValue = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, feature, layerIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// A native failure becomes a managed exception only at this check.
				EException.CheckThrowFromIntPtr(eVisionExceptionValue);
			}
		}
		/// <summary>
		/// 	<para>Invokes the V1 function eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const.</para>
		/// </summary>
		/// <param name="graphicContext">Parameter graphicContext (<see cref="CsWrapper.ExternC.DrawingContext">DrawingContext</see>)</param>
		/// <param name="feature">Parameter feature (<see cref="eVision.EDrawableFeature">EDrawableFeature</see>)</param>
		/// <param name="layerIndex">Parameter layerIndex (UInt32)</param>
		/// <param name="zoomX">Parameter zoomX (Single)</param>
		/// <param name="zoomY">Parameter zoomY (Single)</param>
		/// <param name="panX">Parameter panX (Single)</param>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 layerIndex, Single zoomX, Single zoomY, Single panX)
		{
			// This layer overload passes zoomX, zoomY and panX. panY is decided natively.
			using (new DranelorDeleter())
			{
				// There is no null or range check. The arguments are passed through unchanged.
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
				// The native signature ends at panX.
				IntPtr eVisionExceptionValue = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, feature, layerIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
				// The error handle is checked after the end-of-call log entry.
				EException.CheckThrowFromIntPtr(eVisionExceptionValue);
			}
		}
		/// <summary>
		/// 	<para>Invokes the V1 function eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const.</para>
		/// </summary>
		/// <param name="graphicContext">Parameter graphicContext (<see cref="CsWrapper.ExternC.DrawingContext">DrawingContext</see>)</param>
		/// <param name="feature">Parameter feature (<see cref="eVision.EDrawableFeature">EDrawableFeature</see>)</param>
		/// <param name="layerIndex">Parameter layerIndex (UInt32)</param>
		/// <param name="zoomX">Parameter zoomX (Single)</param>
		/// <param name="zoomY">Parameter zoomY (Single)</param>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 layerIndex, Single zoomX, Single zoomY)
		{
			// This layer overload passes zoom on both axes and no pan.
			using (new DranelorDeleter())
			{
				// No managed check; an invalid layerIndex is only reported by native code.
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
				// The two floats are zoomX then zoomY.
				IntPtr eVisionExceptionValue = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const(this.InternalValue, graphicContext, feature, layerIndex, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
				// Native errors are raised here.
				EException.CheckThrowFromIntPtr(eVisionExceptionValue);
			}
		}
		/// <summary>
		/// 	<para>Invokes the V1 function eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const.</para>
		/// </summary>
		/// <param name="graphicContext">Parameter graphicContext (<see cref="CsWrapper.ExternC.DrawingContext">DrawingContext</see>)</param>
		/// <param name="feature">Parameter feature (<see cref="eVision.EDrawableFeature">EDrawableFeature</see>)</param>
		/// <param name="layerIndex">Parameter layerIndex (UInt32)</param>
		/// <param name="zoomX">Parameter zoomX (Single)</param>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 layerIndex, Single zoomX)
		{
			// This layer overload passes only zoomX. The Y zoom and pan are native defaults.
			using (new DranelorDeleter())
			{
				// The arguments are passed through unchecked.
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
				// A single zoom value is passed.
				IntPtr eVisionExceptionValue = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const(this.InternalValue, graphicContext, feature, layerIndex, zoomX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
				// Native errors are raised here, after the end log.
				EException.CheckThrowFromIntPtr(eVisionExceptionValue);
			}
		}
		/// <summary>
		/// 	<para>Invokes the V1 function eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Const.</para>
		/// </summary>
		/// <param name="graphicContext">Parameter graphicContext (<see cref="CsWrapper.ExternC.DrawingContext">DrawingContext</see>)</param>
		/// <param name="feature">Parameter feature (<see cref="eVision.EDrawableFeature">EDrawableFeature</see>)</param>
		/// <param name="layerIndex">Parameter layerIndex (UInt32)</param>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 layerIndex)
		{
			// This layer overload passes no zoom or pan. Scale and offset come entirely from
			// native code.
			using (new DranelorDeleter())
			{
				// No managed check is made on layerIndex or graphicContext.
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Const");
				// Only the context, the feature and the layer index are passed.
				IntPtr eVisionExceptionValue = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Const(this.InternalValue, graphicContext, feature, layerIndex);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Const");
				// A bad layer index or context is reported as an exception from this check.
				EException.CheckThrowFromIntPtr(eVisionExceptionValue);
			}
		}
		/// <summary>
		/// 	<para>Invokes the V1 function eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const.</para>
		/// </summary>
		/// <param name="graphicContext">Parameter graphicContext (<see cref="CsWrapper.ExternC.DrawingContext">DrawingContext</see>)</param>
		/// <param name="feature">Parameter feature (<see cref="eVision.EDrawableFeature">EDrawableFeature</see>)</param>
		/// <param name="element">Parameter element (<see cref="eVision.ECodedElement">ECodedElement</see>)</param>
		/// <param name="zoomX">Parameter zoomX (Single)</param>
		/// <param name="zoomY">Parameter zoomY (Single)</param>
		/// <param name="panX">Parameter panX (Single)</param>
		/// <param name="panY">Parameter panY (Single)</param>
		/// <param name="drawDiagonals">Parameter drawDiagonals (Boolean)</param>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, ECodedElement element, Single zoomX, Single zoomY, Single panX, Single panY, Boolean drawDiagonals)
		{
			// This overload draws one coded element, given as an object rather than an index,
			// using the pen already selected into graphicContext.
			using (new DranelorDeleter())
			{
				// The element must not be null. Its native handle is passed by reference, so the
				// check runs before any logging or native call.
				if (Object.Equals(element,null)) { throw new ArgumentException("Invalid argument 'element', null is not allowed."); }
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				// The element's own handle is passed, so the element must still be alive for the
				// whole call.
				IntPtr eVisionExceptionValue = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const(this.InternalValue, graphicContext, feature, ((element!=null) ? element.InternalValue : IntPtr.Zero), zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				// Native errors are raised only after the end-of-call log.
				EException.CheckThrowFromIntPtr(eVisionExceptionValue);
			}
		}
		/// <summary>
		/// 	<para>Invokes the V1 function eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const.</para>
		/// </summary>
		/// <param name="graphicContext">Parameter graphicContext (<see cref="CsWrapper.ExternC.DrawingContext">DrawingContext</see>)</param>
		/// <param name="feature">Parameter feature (<see cref="eVision.EDrawableFeature">EDrawableFeature</see>)</param>
		/// <param name="element">Parameter element (<see cref="eVision.ECodedElement">ECodedElement</see>)</param>
		/// <param name="zoomX">Parameter zoomX (Single)</param>
		/// <param name="zoomY">Parameter zoomY (Single)</param>
		/// <param name="panX">Parameter panX (Single)</param>
		/// <param name="panY">Parameter panY (Single)</param>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, ECodedElement element, Single zoomX, Single zoomY, Single panX, Single panY)
		{
			// Same as the full element overload, but with no drawDiagonals argument.
			using (new DranelorDeleter())
			{
				// A null element is rejected with ArgumentException before the call.
				if (Object.Equals(element,null)) { throw new ArgumentException("Invalid argument 'element', null is not allowed."); }
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
				// Four floats are passed: zoomX, zoomY, panX, panY.
				IntPtr eVisionExceptionValue = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, feature, ((element!=null) ? element.InternalValue : IntPtr.Zero), zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
				// The error handle from native code is checked last.
				EException.CheckThrowFromIntPtr(eVisionExceptionValue);
			}
		}
		/// <summary>
		/// 	<para>Invokes the V1 function eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const.</para>
		/// </summary>
		/// <param name="graphicContext">Parameter graphicContext (<see cref="CsWrapper.ExternC.DrawingContext">DrawingContext</see>)</param>
		/// <param name="feature">Parameter feature (<see cref="eVision.EDrawableFeature">EDrawableFeature</see>)</param>
		/// <param name="element">Parameter element (<see cref="eVision.ECodedElement">ECodedElement</see>)</param>
		/// <param name="zoomX">Parameter zoomX (Single)</param>
		/// <param name="zoomY">Parameter zoomY (Single)</param>
		/// <param name="panX">Parameter panX (Single)</param>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, ECodedElement element, Single zoomX, Single zoomY, Single panX)
		{
			// This element overload passes zoomX, zoomY and panX. panY is decided natively.
			using (new DranelorDeleter())
			{
				// The element is required, as in every element overload.
				if (Object.Equals(element,null)) { throw new ArgumentException("Invalid argument 'element', null is not allowed."); }
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
				// The native signature ends at panX.
				IntPtr eVisionExceptionValue = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, feature, ((element!=null) ? element.InternalValue : IntPtr.Zero), zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
				// Native errors are raised here.
				EException.CheckThrowFromIntPtr(eVisionExceptionValue);
			}
		}
		/// <summary>
		/// 	<para>Invokes the V1 function eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Const.</para>
		/// </summary>
		/// <param name="graphicContext">Parameter graphicContext (<see cref="CsWrapper.ExternC.DrawingContext">DrawingContext</see>)</param>
		/// <param name="feature">Parameter feature (<see cref="eVision.EDrawableFeature">EDrawableFeature</see>)</param>
		/// <param name="element">Parameter element (<see cref="eVision.ECodedElement">ECodedElement</see>)</param>
		/// <param name="zoomX">Parameter zoomX (Single)</param>
		/// <param name="zoomY">Parameter zoomY (Single)</param>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, ECodedElement element, Single zoomX, Single zoomY)
		{
			// This element overload passes zoom on both axes and no pan.
			using (new DranelorDeleter())
			{
				// A null element fails fast, before any native work.
				if (Object.Equals(element,null)) { throw new ArgumentException("Invalid argument 'element', null is not allowed."); }
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Const");
				// The two floats are zoomX then zoomY.
				IntPtr eVisionExceptionValue = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Const(this.InternalValue, graphicContext, feature, ((element!=null) ? element.InternalValue : IntPtr.Zero), zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Const");
				// Native errors are raised after the end log.
				EException.CheckThrowFromIntPtr(eVisionExceptionValue);
			}
		}
		/// <summary>
		/// 	<para>Invokes the V1 function eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Const.</para>
		/// </summary>
		/// <param name="graphicContext">Parameter graphicContext (<see cref="CsWrapper.ExternC.DrawingContext">DrawingContext</see>)</param>
		/// <param name="feature">Parameter feature (<see cref="eVision.EDrawableFeature">EDrawableFeature</see>)</param>
		/// <param name="element">Parameter element (<see cref="eVision.ECodedElement">ECodedElement</see>)</param>
		/// <param name="zoomX">Parameter zoomX (Single)</param>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, ECodedElement element, Single zoomX)
		{
			// This element overload passes only zoomX.
			using (new DranelorDeleter())
			{
				// The element is still required when only one zoom value is given.
				if (Object.Equals(element,null)) { throw new ArgumentException("Invalid argument 'element', null is not allowed."); }
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Const");
				// Any other scaling and offset come from the native entry point.
				IntPtr eVisionExceptionValue = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Const(this.InternalValue, graphicContext, feature, ((element!=null) ? element.InternalValue : IntPtr.Zero), zoomX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Const");
				// Native errors are raised here.
				EException.CheckThrowFromIntPtr(eVisionExceptionValue);
			}
		}
		/// <summary>
		/// 	<para>Invokes the V1 function eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Const.</para>
		/// </summary>
		/// <param name="graphicContext">Parameter graphicContext (<see cref="CsWrapper.ExternC.DrawingContext">DrawingContext</see>)</param>
		/// <param name="feature">Parameter feature (<see cref="eVision.EDrawableFeature">EDrawableFeature</see>)</param>
		/// <param name="element">Parameter element (<see cref="eVision.ECodedElement">ECodedElement</see>)</param>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, ECodedElement element)
		{
			// This element overload passes no zoom or pan, so the element is drawn with native
			// default scaling.
			using (new DranelorDeleter())
			{
				// A null element is rejected even in this minimal form.
				if (Object.Equals(element,null)) { throw new ArgumentException("Invalid argument 'element', null is not allowed."); }
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Const");
				// Only the context, the feature and the element handle are passed.
				IntPtr eVisionExceptionValue = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Const(this.InternalValue, graphicContext, feature, ((element!=null) ? element.InternalValue : IntPtr.Zero));
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Const");
				// A failure in native drawing is raised as a managed exception at this point.
				EException.CheckThrowFromIntPtr(eVisionExceptionValue);
			}
		}

		#endregion
	}
}
