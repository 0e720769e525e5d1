namespace eVision
{
using System;
using System.Runtime.InteropServices;
using CsWrapper;
public partial class EMatcher
{
	/// <summary>
	/// This method draws the positions found on the graphic context passed in <i>pGCont</i> . If any of these image positions are not fully contained in the image this function will cause unpredictable results or crash.
	/// The drawing layer used is the eVision default one.
	/// <param name="graphicContext">Graphic Context where the results will be drawn.</param>
	/// <param name="bCorner">
	/// If TRUE, the information is plotted at the top left corner, if FALSE it is plotted at the bottom right corner.
	/// If the information happens to be outside of the image, then eVision will move it to the closest edge so the entire drawn information is fully inside the image.
	/// </param>
	/// <param name="zoomX">X-factor pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param>
	/// <param name="zoomY">Y-factor pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param> 
	/// <param name="panX">X-offset pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param> 
	/// <param name="panY">Y-offset pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param> 
	/// <version>Introduced in eVision 3.4.5</version>
	/// <ingroup Analysis</ingroup>
	/// </summary>
	[Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n"
		+ "\n"
		+ "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawPositions(IntPtr graphicContext,bool bCorner,float zoomX,float zoomY,float panX,float panY)
	{
		// Every native call in this file sits inside this using block. The object is disposed when
		// the block exits, and that includes exits through the exception thrown by
		// CheckThrowFromIntPtr.
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const");
			// This overload has its own native entry point, one per argument list. Parameters left
			// out are filled in by the native side, not by forwarding to the longest overload, so
			// changing one overload does not change the others.
			IntPtr res = ExternC.eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue,graphicContext,bCorner,zoomX,zoomY,panX,panY);
			WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const");
			// The result is checked only after the end-of-call log line, so the log shows the call
			// came back even when it failed. Any native failure, including positions outside the
			// image, surfaces here as an exception.
			eVision.EException.CheckThrowFromIntPtr(res);
		}
	}

	/// <summary>
	/// This method draws the positions found on the graphic context passed in <i>pGCont</i> . If any of these image positions are not fully contained in the image this function will cause unpredictable results or crash.
	/// The drawing layer used is the eVision default one.
	/// <param name="graphicContext">Graphic Context where the results will be drawn.</param>
	/// <param name="bCorner">
	/// If TRUE, the information is plotted at the top left corner, if FALSE it is plotted at the bottom right corner.
	/// If the information happens to be outside of the image, then eVision will move it to the closest edge so the entire drawn information is fully inside the image.
	/// </param>
	/// <param name="zoomX">X-factor pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param>
	/// <param name="zoomY">Y-factor pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param> 
	/// <param name="panX">X-offset pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param> 
	/// <version>Introduced in eVision 3.4.5</version>
	/// <ingroup Analysis</ingroup>
	/// </summary>
	[Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n"
		+ "\n"
		+ "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawPositions(IntPtr graphicContext,bool bCorner,float zoomX,float zoomY,float panX)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Const");
			// There is no panY here. The native overload is distinct, so it is not the same as
			// calling the longer overload with panY of zero.
			IntPtr res = ExternC.eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Const(InternalValue,graphicContext,bCorner,zoomX,zoomY,panX);
			WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Const");
			eVision.EException.CheckThrowFromIntPtr(res);
		}
	}

	/// <summary>
	/// This method draws the positions found on the graphic context passed in <i>pGCont</i> . If any of these image positions are not fully contained in the image this function will cause unpredictable results or crash.
	/// The drawing layer used is the eVision default one.
	/// <param name="graphicContext">Graphic Context where the results will be drawn.</param>
	/// <param name="bCorner">
	/// If TRUE, the information is plotted at the top left corner, if FALSE it is plotted at the bottom right corner.
	/// If the information happens to be outside of the image, then eVision will move it to the closest edge so the entire drawn information is fully inside the image.
	/// </param>
	/// <param name="zoomX">X-factor pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param>
	/// <param name="zoomY">Y-factor pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param> 
	/// <version>Introduced in eVision 3.4.5</version>
	/// <ingroup Analysis</ingroup>
	/// </summary>
	[Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n"
		+ "\n"
		+ "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawPositions(IntPtr graphicContext,bool bCorner,float zoomX,float zoomY)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Const");
			// Only zoom factors are given. Panning, if any, is decided by the native overload.
			IntPtr res = ExternC.eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Const(InternalValue,graphicContext,bCorner,zoomX,zoomY);
			WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Const");
			eVision.EException.CheckThrowFromIntPtr(res);
		}
	}

	/// <summary>
	/// This method draws the positions found on the graphic context passed in <i>pGCont</i> . If any of these image positions are not fully contained in the image this function will cause unpredictable results or crash.
	/// The drawing layer used is the eVision default one.
	/// <param name="graphicContext">Graphic Context where the results will be drawn.</param>
	/// <param name="bCorner">
	/// If TRUE, the information is plotted at the top left corner, if FALSE it is plotted at the bottom right corner.
	/// If the information happens to be outside of the image, then eVision will move it to the closest edge so the entire drawn information is fully inside the image.
	/// </param>
	/// <param name="zoomX">X-factor pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param>
	/// <version>Introduced in eVision 3.4.5</version>
	/// <ingroup Analysis</ingroup>
	/// </summary>
	[Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n"
		+ "\n"
		+ "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawPositions(IntPtr graphicContext,bool bCorner,float zoomX)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Const");
			// A single zoom factor is passed. How it applies to Y is decided by the native
			// overload.
			IntPtr res = ExternC.eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Const(InternalValue,graphicContext,bCorner,zoomX);
			WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Const");
			eVision.EException.CheckThrowFromIntPtr(res);
		}
	}

	/// <summary>
	/// This method draws the positions found on the graphic context passed in <i>pGCont</i> . If any of these image positions are not fully contained in the image this function will cause unpredictable results or crash.
	/// The drawing layer used is the eVision default one.
	/// <param name="graphicContext">Graphic Context where the results will be drawn.</param>
	/// <param name="bCorner">
	/// If TRUE, the information is plotted at the top left corner, if FALSE it is plotted at the bottom right corner.
	/// If the information happens to be outside of the image, then eVision will move it to the closest edge so the entire drawn information is fully inside the image.
	/// </param>
	/// <version>Introduced in eVision 3.4.5</version>
	/// <ingroup Analysis</ingroup>
	/// </summary>
	[Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n"
		+ "\n"
		+ "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawPositions(IntPtr graphicContext,bool bCorner)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Const");
			// The bCorner value is passed through unchanged.
			IntPtr res = ExternC.eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Const(InternalValue,graphicContext,bCorner);
			WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Const");
			eVision.EException.CheckThrowFromIntPtr(res);
		}
	}

	/// <summary>
	/// This method draws the positions found on the graphic context passed in <i>pGCont</i> . If any of these image positions are not fully contained in the image this function will cause unpredictable results or crash.
	/// The drawing layer used is the eVision default one.
	/// <param name="graphicContext">Graphic Context where the results will be drawn.</param>
	/// <version>Introduced in eVision 3.4.5</version>
	/// <ingroup Analysis</ingroup>
	/// </summary>
	[Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n"
		+ "\n"
		+ "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawPositions(IntPtr graphicContext)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositions__DrawingContext_Const");
			// No corner flag or zoom is passed. Placement and scale are left entirely to the
			// native overload.
			IntPtr res = ExternC.eVision_EMatcher_DrawPositions__DrawingContext_Const(InternalValue,graphicContext);
			WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositions__DrawingContext_Const");
			eVision.EException.CheckThrowFromIntPtr(res);
		}
	}

	/// <summary>
	/// This method draws the positions found on the graphic context passed in <i>pGCont</i> . If any of these image positions are not fully contained in the image this function will cause unpredictable results or crash.
	/// The drawing color for the positions will be taken from the color in the <i>color</i> parameter.
	/// <param name="graphicContext">Graphic Context where the results will be drawn.</param>
	/// <param name="color">Color of the information being drawn.</param>
	/// <param name="bCorner">
	/// If TRUE, the information is plotted at the top left corner, if FALSE it is plotted at the bottom right corner.
	/// If the information happens to be outside of the image, then eVision will move it to the closest edge so the entire drawn information is fully inside the image.
	/// </param>
	/// <param name="zoomX">X-factor pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param>
	/// <param name="zoomY">Y-factor pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param> 
	/// <param name="panX">X-offset pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param> 
	/// <param name="panY">Y-offset pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param> 
	/// <version>Introduced in eVision 3.4.5</version>
	/// <ingroup Analysis</ingroup>
	/// </summary>
	[Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n"
		+ "\n"
		+ "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawPositions(IntPtr graphicContext,ERGBColor color,bool bCorner,float zoomX,float zoomY,float panX,float panY)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const");
			// The color goes by reference to the parameter itself, so the native side reads this
			// method's copy of the argument, not the caller's variable slot.
			IntPtr res = ExternC.eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue,graphicContext,ref color,bCorner,zoomX,zoomY,panX,panY);
			WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const");
			// On failure this throws after the end log line, as in the uncolored overloads.
			eVision.EException.CheckThrowFromIntPtr(res);
		}
	}

	/// <summary>
	/// This method draws the positions found on the graphic context passed in <i>pGCont</i> . If any of these image positions are not fully contained in the image this function will cause unpredictable results or crash.
	/// The drawing color for the positions will be taken from the color in the <i>color</i> parameter.
	/// <param name="graphicContext">Graphic Context where the results will be drawn.</param>
	/// <param name="color">Color of the information being drawn.</param>
	/// <param name="bCorner">
	/// If TRUE, the information is plotted at the top left corner, if FALSE it is plotted at the bottom right corner.
	/// If the information happens to be outside of the image, then eVision will move it to the closest edge so the entire drawn information is fully inside the image.
	/// </param>
	/// <param name="zoomX">X-factor pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param>
	/// <param name="zoomY">Y-factor pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param> 
	/// <param name="panX">X-offset pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param> 
	/// <version>Introduced in eVision 3.4.5</version>
	/// <ingroup Analysis</ingroup>
	/// </summary>
	[Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n"
		+ "\n"
		+ "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawPositions(IntPtr graphicContext,ERGBColor color,bool bCorner,float zoomX,float zoomY,float panX)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const");
			// This is the colored variant without panY. It maps to its own native entry point,
			// like the uncolored five-float overload.
			IntPtr res = ExternC.eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const(InternalValue,graphicContext,ref color,bCorner,zoomX,zoomY,panX);
			WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const");
			eVision.EException.CheckThrowFromIntPtr(res);
		}
	}

	/// <summary>
	/// This method draws the positions found on the graphic context passed in <i>pGCont</i> . If any of these image positions are not fully contained in the image this function will cause unpredictable results or crash.
	/// The drawing color for the positions will be taken from the color in the <i>color</i> parameter.
	/// <param name="graphicContext">Graphic Context where the results will be drawn.</param>
	/// <param name="color">Color of the information being drawn.</param>
	/// <param name="bCorner">
	/// If TRUE, the information is plotted at the top left corner, if FALSE it is plotted at the bottom right corner.
	/// If the information happens to be outside of the image, then eVision will move it to the closest edge so the entire drawn information is fully inside the image.
	/// </param>
	/// <param name="zoomX">X-factor pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param>
	/// <param name="zoomY">Y-factor pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param> 
	/// <version>Introduced in eVision 3.4.5</version>
	/// <ingroup Analysis</ingroup>
	/// </summary>
	[Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n"
		+ "\n"
		+ "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawPositions(IntPtr graphicContext,ERGBColor color,bool bCorner,float zoomX,float zoomY)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const");
			// This is the colored variant with zoom only.
			IntPtr res = ExternC.eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const(InternalValue,graphicContext,ref color,bCorner,zoomX,zoomY);
			WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const");
			eVision.EException.CheckThrowFromIntPtr(res);
		}
	}

	/// <summary>
	/// This method draws the positions found on the graphic context passed in <i>pGCont</i> . If any of these image positions are not fully contained in the image this function will cause unpredictable results or crash.
	/// The drawing color for the positions will be taken from the color in the <i>color</i> parameter.
	/// <param name="graphicContext">Graphic Context where the results will be drawn.</param>
	/// <param name="color">Color of the information being drawn.</param>
	/// <param name="bCorner">
	/// If TRUE, the information is plotted at the top left corner, if FALSE it is plotted at the bottom right corner.
	/// If the information happens to be outside of the image, then eVision will move it to the closest edge so the entire drawn information is fully inside the image.
	/// </param>
	/// <param name="zoomX">X-factor pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param>
	/// <version>Introduced in eVision 3.4.5</version>
	/// <ingroup Analysis</ingroup>
	/// </summary>
	[Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n"
		+ "\n"
		+ "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawPositions(IntPtr graphicContext,ERGBColor color,bool bCorner,float zoomX)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Const");
			// This is the colored variant with one zoom factor.
			IntPtr res = ExternC.eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Const(InternalValue,graphicContext,ref color,bCorner,zoomX);
			WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Const");
			eVision.EException.CheckThrowFromIntPtr(res);
		}
	}

	/// <summary>
	/// This method draws the positions found on the graphic context passed in <i>pGCont</i> . If any of these image positions are not fully contained in the image this function will cause unpredictable results or crash.
	/// The drawing color for the positions will be taken from the color in the <i>color</i> parameter.
	/// <param name="graphicContext">Graphic Context where the results will be drawn.</param>
	/// <param name="color">Color of the information being drawn.</param>
	/// <param name="bCorner">
	/// If TRUE, the information is plotted at the top left corner, if FALSE it is plotted at the bottom right corner.
	/// If the information happens to be outside of the image, then eVision will move it to the closest edge so the entire drawn information is fully inside the image.
	/// </param>
	/// <version>Introduced in eVision 3.4.5</version>
	/// <ingroup Analysis</ingroup>
	/// </summary>
	[Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n"
		+ "\n"
		+ "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawPositions(IntPtr graphicContext,ERGBColor color,bool bCorner)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Const");
			// This is the colored variant with the corner flag only.
			IntPtr res = ExternC.eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Const(InternalValue,graphicContext,ref color,bCorner);
			WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Boolean_Const");
			eVision.EException.CheckThrowFromIntPtr(res);
		}
	}

	/// <summary>
	/// This method draws the positions found on the graphic context passed in <i>pGCont</i> . If any of these image positions are not fully contained in the image this function will cause unpredictable results or crash.
	/// The drawing color for the positions will be taken from the color in the <i>color</i> parameter.
	/// <param name="graphicContext">Graphic Context where the results will be drawn.</param>
	/// <param name="color">Color of the information being drawn.</param>
	/// <version>Introduced in eVision 3.4.5</version>
	/// <ingroup Analysis</ingroup>
	/// </summary>
	[Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n"
		+ "\n"
		+ "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawPositions(IntPtr graphicContext,ERGBColor color)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Const");
			// Only the graphic context and the color are passed. Every other drawing choice is
			// left to the native overload.
			IntPtr res = ExternC.eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Const(InternalValue,graphicContext,ref color);
			WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositions__DrawingContext_eVision_ERGBColorConstRef_Const");
			eVision.EException.CheckThrowFromIntPtr(res);
		}
	}

	/// <summary>
	/// This method draws the positions found on the graphic context passed in <i>pGCont</i> . If any of these image positions are not fully contained in the image this function will cause unpredictable results or crash.
	/// The drawing layer used is the eVision default one.
	/// <param name="graphicContext">Graphic Context where the results will be drawn.</param>
	/// <param name="bCorner">
	/// If TRUE, the information is plotted at the top left corner, if FALSE it is plotted at the bottom right corner.
	/// If the information happens to be outside of the image, then eVision will move it to the closest edge so the entire drawn information is fully inside the image.
	/// </param>
	/// <param name="zoomX">X-factor pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param>
	/// <param name="zoomY">Y-factor pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param> 
	/// <param name="panX">X-offset pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param> 
	/// <param name="panY">Y-offset pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param> 
	/// <version>Introduced in eVision 3.4.5</version>
	/// <ingroup Analysis</ingroup>
	/// </summary>
	[Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n"
		+ "\n"
		+ "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawPositionsWithCurrentPen(IntPtr graphicContext,bool bCorner,float zoomX,float zoomY,float panX,float panY)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const");
			// This WithCurrentPen family passes no color. It calls different native entry points
			// from DrawPositions, so the two families cannot be swapped by only removing the color
			// argument.
			IntPtr res = ExternC.eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue,graphicContext,bCorner,zoomX,zoomY,panX,panY);
			WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const");
			eVision.EException.CheckThrowFromIntPtr(res);
		}
	}

	/// <summary>
	/// This method draws the positions found on the graphic context passed in <i>pGCont</i> . If any of these image positions are not fully contained in the image this function will cause unpredictable results or crash.
	/// The drawing layer used is the eVision default one.
	/// <param name="graphicContext">Graphic Context where the results will be drawn.</param>
	/// <param name="bCorner">
	/// If TRUE, the information is plotted at the top left corner, if FALSE it is plotted at the bottom right corner.
	/// If the information happens to be outside of the image, then eVision will move it to the closest edge so the entire drawn information is fully inside the image.
	/// </param>
	/// <param name="zoomX">X-factor pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param>
	/// <param name="zoomY">Y-factor pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param> 
	/// <param name="panX">X-offset pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param> 
	/// <version>Introduced in eVision 3.4.5</version>
	/// <ingroup Analysis</ingroup>
	/// </summary>
	[Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n"
		+ "\n"
		+ "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawPositionsWithCurrentPen(IntPtr graphicContext,bool bCorner,float zoomX,float zoomY,float panX)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const");
			// There is no panY here, and the native overload is distinct, as with DrawPositions.
			IntPtr res = ExternC.eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const(InternalValue,graphicContext,bCorner,zoomX,zoomY,panX);
			WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const");
			eVision.EException.CheckThrowFromIntPtr(res);
		}
	}

	/// <summary>
	/// This method draws the positions found on the graphic context passed in <i>pGCont</i> . If any of these image positions are not fully contained in the image this function will cause unpredictable results or crash.
	/// The drawing layer used is the eVision default one.
	/// <param name="graphicContext">Graphic Context where the results will be drawn.</param>
	/// <param name="bCorner">
	/// If TRUE, the information is plotted at the top left corner, if FALSE it is plotted at the bottom right corner.
	/// If the information happens to be outside of the image, then eVision will move it to the closest edge so the entire drawn information is fully inside the image.
	/// </param>
	/// <param name="zoomX">X-factor pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param>
	/// <param name="zoomY">Y-factor pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param> 
	/// <version>Introduced in eVision 3.4.5</version>
	/// <ingroup Analysis</ingroup>
	/// </summary>
	[Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n"
		+ "\n"
		+ "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawPositionsWithCurrentPen(IntPtr graphicContext,bool bCorner,float zoomX,float zoomY)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const");
			// Only zoom factors are given.
			IntPtr res = ExternC.eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const(InternalValue,graphicContext,bCorner,zoomX,zoomY);
			WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const");
			eVision.EException.CheckThrowFromIntPtr(res);
		}
	}

	/// <summary>
	/// This method draws the positions found on the graphic context passed in <i>pGCont</i> . If any of these image positions are not fully contained in the image this function will cause unpredictable results or crash.
	/// The drawing layer used is the eVision default one.
	/// <param name="graphicContext">Graphic Context where the results will be drawn.</param>
	/// <param name="bCorner">
	/// If TRUE, the information is plotted at the top left corner, if FALSE it is plotted at the bottom right corner.
	/// If the information happens to be outside of the image, then eVision will move it to the closest edge so the entire drawn information is fully inside the image.
	/// </param>
	/// <param name="zoomX">X-factor pan/zoom coefficient. This is useful for panning and zooming into a particular area of the image.</param>
	/// <version>Introduced in eVision 3.4.5</version>
	/// <ingroup Analysis</ingroup>
	/// </summary>
	[Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n"
		+ "\n"
		+ "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawPositionsWithCurrentPen(IntPtr graphicContext,bool bCorner,float zoomX)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Const");
			// A single zoom factor is passed.
			IntPtr res = ExternC.eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Const(InternalValue,graphicContext,bCorner,zoomX);
			WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Const");
			eVision.EException.CheckThrowFromIntPtr(res);
		}
	}

	/// <summary>
	/// This method draws the positions found on the graphic context passed in <i>pGCont</i> . If any of these image positions are not fully contained in the image this function will cause unpredictable results or crash.
	/// The drawing layer used is the eVision default one.
	/// <param name="graphicContext">Graphic Context where the results will be drawn.</param>
	/// <param name="bCorner">
	/// If TRUE, the information is plotted at the top left corner, if FALSE it is plotted at the bottom right corner.
	/// If the information happens to be outside of the image, then eVision will move it to the closest edge so the entire drawn information is fully inside the image.
	/// </param>
	/// <version>Introduced in eVision 3.4.5</version>
	/// <ingroup Analysis</ingroup>
	/// </summary>
	[Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n"
		+ "\n"
		+ "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawPositionsWithCurrentPen(IntPtr graphicContext,bool bCorner)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Const");
			// The corner flag is passed through unchanged.
			IntPtr res = ExternC.eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Const(InternalValue,graphicContext,bCorner);
			WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Const");
			eVision.EException.CheckThrowFromIntPtr(res);
		}
	}

	/// <summary>
	/// This method draws the positions found on the graphic context passed in <i>pGCont</i> . If any of these image positions are not fully contained in the image this function will cause unpredictable results or crash.
	/// The drawing layer used is the eVision default one.
	/// <param name="graphicContext">Graphic Context where the results will be drawn.</param>
	/// <version>Introduced in eVision 3.4.5</version>
	/// <ingroup Analysis</ingroup>
	/// </summary>
	[Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n"
		+ "\n"
		+ "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawPositionsWithCurrentPen(IntPtr graphicContext)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Const");
			// Only the graphic context is passed.
			IntPtr res = ExternC.eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Const(InternalValue,graphicContext);
			WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Const");
			eVision.EException.CheckThrowFromIntPtr(res);
		}
	}

	/// <summary>
	/// This method returns the width of the pattern learnt.
	/// <param name="learntPatternIndex">
	/// Index of the Learnt Pattern for which we want to know the width.
	/// If this method is called for a learnt pattern with an index greater or equal than the value returned by <see cref="eVision.EMatcher.NumLearnedPatterns" />, then it throws an exception.
	/// </param>
	/// <returns>The width of the requested pattern</returns>
	/// <version>Introduced in eVision 3.5.2</version>
	/// <ingroup Analysis</ingroup>
	/// </summary>
	public int GetPatternWidth(uint learntPatternIndex)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EMatcher_GetPatternWidth_NewInteger32_NewUnsignedInteger32_Const");
			int width;
			// The index is unsigned, so negative indexes cannot reach the native call. An index at
			// or above NumLearnedPatterns is reported through res and not checked here, so a
			// caller must not rely on width unless the check below passes.
			IntPtr res = ExternC.eVision_EMatcher_GetPatternWidth_NewInteger32_NewUnsignedInteger32_Const(InternalValue,out width,learntPatternIndex);
			WrapperLogger.Debug("End of call to eVision_EMatcher_GetPatternWidth_NewInteger32_NewUnsignedInteger32_Const");
			// The check must come before the return. If it fails, width holds whatever the native
			// side wrote, and returning it would hand back a meaningless size.
			eVision.EException.CheckThrowFromIntPtr(res);
			return width;
		}
	}

	/// <summary>
	/// This method returns the height of the pattern learnt.
	/// <param name="learntPatternIndex">
	/// Index of the Learnt Pattern for which we want to know the height.
	/// If this method is called for a learnt pattern with an index greater or equal than the value returned by <see cref="eVision.EMatcher.NumLearnedPatterns" />, then it throws an exception.
	/// </param>
	/// <returns>The height of the requested pattern</returns>
	/// <version>Introduced in eVision 3.5.2</version>
	/// <ingroup Analysis</ingroup>
	/// </summary>
	public int GetPatternHeight(uint learntPatternIndex)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EMatcher_GetPatternHeight_NewInteger32_NewUnsignedInteger32_Const");
			int height;
			// Index rules are the same as GetPatternWidth. Out-of-range indexes fail on the native
			// side and throw below.
			IntPtr res = ExternC.eVision_EMatcher_GetPatternHeight_NewInteger32_NewUnsignedInteger32_Const(InternalValue,out height,learntPatternIndex);
			WrapperLogger.Debug("End of call to eVision_EMatcher_GetPatternHeight_NewInteger32_NewUnsignedInteger32_Const");
			// The check runs before returning height, for the same reason as in GetPatternWidth.
			eVision.EException.CheckThrowFromIntPtr(res);
			return height;
		}
	}

	/// <summary>
	/// This property controls the Time-Out (in milliseconds) for the <see cref="eVision.EMatcher.Learn" /> operation.
	/// The value of this property is in milliseconds.
	/// Initially, the LearnTimeOut property is set to be 0, which means eVision does not consider any time
	/// out when performing a <see cref="eVision.EMatcher.Learn" /> operation. The TimeOut occurs only
	/// if user has enabled it using this property which refers to the complete call of
	/// "<see cref="eVision.EMatcher.Learn" />" being TimeOutAllowed milliseconds.
	/// Attempting to set LearnTimeOut with a value less than 0 sets LearnTimeOut to zero.
	/// <param name="value">
	/// Time-Out value (in milliseconds) for the Match operation
	/// </param>
	/// <version>Introduced in eVision 5.1.2</version>
	/// <ingroup Analysis</ingroup>
	/// </summary>
	public ulong LearnTimeOut
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EMatcher_GetLearnTimeOut_UnsignedInteger64_Const");
				ulong timeOutValue;
				// The value is in milliseconds. Per the summary, 0 means Learn runs with no
				// time-out.
				IntPtr res = ExternC.eVision_EMatcher_GetLearnTimeOut_UnsignedInteger64_Const(InternalValue,out timeOutValue);
				WrapperLogger.Debug("End of call to eVision_EMatcher_GetLearnTimeOut_UnsignedInteger64_Const");
				eVision.EException.CheckThrowFromIntPtr(res);
				return timeOutValue;
			}
		}
		set
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EMatcher_SetLearnTimeOut__UnsignedInteger64");
				// The value goes to the native side unchanged, and the wrapper does no range
				// check. Being a ulong, it can never be negative here. Setting 0 switches the
				// time-out off.
				IntPtr res = ExternC.eVision_EMatcher_SetLearnTimeOut__UnsignedInteger64(InternalValue,value);
				WrapperLogger.Debug("End of call to eVision_EMatcher_SetLearnTimeOut__UnsignedInteger64");
				eVision.EException.CheckThrowFromIntPtr(res);
			}
		}
	}

	/// <summary>
	/// This property controls the Time-Out (in milliseconds) for the <see cref="eVision.EMatcher.Match" /> operation.
	/// The value of this property is in milliseconds.
	/// Initially, the MatchTimeOut property is set to be 0, which means eVision does not consider any
	/// time out when performing a <see cref="eVision.EMatcher.Match" /> operation. The TimeOut occurs
	/// only if user has enabled it using this property which refers to the complete call of "<see cref="eVision.EMatcher.Match" />"
	/// being TimeOutAllowed milliseconds.
	/// Attempting to set MatchTimeOut with a value less than 0 sets MatchTimeOut to zero.
	/// <param name="value">
	/// Time out value (in milliseconds) for the Match operation
	/// </param>
	/// <version>Introduced in eVision 5.1.3</version>
	/// <ingroup Analysis</ingroup>
	/// </summary>
	public ulong MatchTimeOut
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EMatcher_GetMatchTimeOut_UnsignedInteger64_Const");
				ulong value;
				// The value is in milliseconds. Per the summary, 0 means Match runs with no
				// time-out.
				IntPtr res = ExternC.eVision_EMatcher_GetMatchTimeOut_UnsignedInteger64_Const(InternalValue,out value);
				WrapperLogger.Debug("End of call to eVision_EMatcher_GetMatchTimeOut_UnsignedInteger64_Const");
				eVision.EException.CheckThrowFromIntPtr(res);
				return value;
			}
		}
		set
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EMatcher_SetMatchTimeOut__UnsignedInteger64");
				// The value is passed unchanged and a ulong cannot be negative. A value of 1000,
				// for example, asks for Match to stop after one second.
				IntPtr res = ExternC.eVision_EMatcher_SetMatchTimeOut__UnsignedInteger64(InternalValue,value);
				WrapperLogger.Debug("End of call to eVision_EMatcher_SetMatchTimeOut__UnsignedInteger64");
				eVision.EException.CheckThrowFromIntPtr(res);
			}
		}
	}

	/// <summary>
	/// This property retreives the number of learnt patterns.
	/// <version>Introduced in eVision 6.7</version>
	/// <ingroup Analysis</ingroup>
	/// </summary>
	public uint NumLearnedPatterns
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EMatcher_GetNumLearnedPatterns_NewUnsignedInteger32_Const");
				uint numberOfLearnedPatterns;
				// Each read crosses into native code. In a loop over pattern indexes, read this
				// once rather than per iteration.
				IntPtr res = ExternC.eVision_EMatcher_GetNumLearnedPatterns_NewUnsignedInteger32_Const(InternalValue,out numberOfLearnedPatterns);
				WrapperLogger.Debug("End of call to eVision_EMatcher_GetNumLearnedPatterns_NewUnsignedInteger32_Const");
				eVision.EException.CheckThrowFromIntPtr(res);
				// This count is the exclusive upper bound for GetPatternWidth and
				// GetPatternHeight. With a count of 3, valid indexes are 0, 1 and 2.
				return numberOfLearnedPatterns;
			}
		}
	}

	/// <summary>
	/// This property retreives a flag to know if pattern has already been learnt or not
	/// <version>Introduced in eVision 7.0</version>
	/// <ingroup Analysis</ingroup>
	/// </summary>
	public bool PatternLearnt
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EMatcher_GetPatternLearnt_Boolean_Const");
				bool pRes;
				// The property is read-only. Its value changes only through native operations such
				// as Learn, not through this wrapper.
				IntPtr res = ExternC.eVision_EMatcher_GetPatternLearnt_Boolean_Const(InternalValue,out pRes);
				WrapperLogger.Debug("End of call to eVision_EMatcher_GetPatternLearnt_Boolean_Const");
				eVision.EException.CheckThrowFromIntPtr(res);
				return pRes;
			}
		}
	}

	/// <summary>
	/// This property retreives if the learn pattern has region configured or not by the user
	/// <version>Introduced in eVision 7.0</version>
	/// <ingroup Analysis</ingroup>
	/// </summary>
	public bool LearningHasRegion
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EMatcher_GetLearningHasRegion_Boolean_Const");
				bool pHasRegion;
				// The property is read-only. It reports what the native side holds about the
				// learning region.
				IntPtr res = ExternC.eVision_EMatcher_GetLearningHasRegion_Boolean_Const(InternalValue,out pHasRegion);
				WrapperLogger.Debug("End of call to eVision_EMatcher_GetLearningHasRegion_Boolean_Const");
				eVision.EException.CheckThrowFromIntPtr(res);
				return pHasRegion;
			}
		}
	}

	/// <summary>
	/// This property gets and sets the Extension.
	/// <version>Introduced in eVision 7.0</version>
	/// <ingroup Analysis</ingroup>
	/// </summary>
	public eVision.EIntSize Extension
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EMatcher_GetExtension_eVision_EIntSize_Const");
				eVision.EIntSize tmp__;
				// EIntSize is returned as produced by the native side, with no validation in the
				// wrapper.
				IntPtr res = ExternC.eVision_EMatcher_GetExtension_eVision_EIntSize_Const(InternalValue,out tmp__);
				WrapperLogger.Debug("End of call to eVision_EMatcher_GetExtension_eVision_EIntSize_Const");
				eVision.EException.CheckThrowFromIntPtr(res);
				return tmp__;
			}
		}
		set
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EMatcher_SetExtension__eVision_EIntSize");
				// The size is passed to the native side as given. Any rejection of the size comes
				// back through res and throws below.
				IntPtr res = ExternC.eVision_EMatcher_SetExtension__eVision_EIntSize(InternalValue,value);
				WrapperLogger.Debug("End of call to eVision_EMatcher_SetExtension__eVision_EIntSize");
				eVision.EException.CheckThrowFromIntPtr(res);
			}
		}
	}

	/// <summary>
	/// In the learning operation the zoomed image is scanned for features, reducing the area for this features could improve the speed of the learning process with a resulting smaller learned pattern.
	/// This property gets back and sets the minimum feature reduced area allowed.
	/// <version>Introduced in eVision 7.0</version>
	/// <ingroup Analysis</ingroup>
	/// </summary>
	public uint MinReducedArea
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EMatcher_GetMinReducedArea_NewUnsignedInteger32_Const");
				uint pMinreducedarea;
				// The native value is returned unchanged.
				IntPtr res = ExternC.eVision_EMatcher_GetMinReducedArea_NewUnsignedInteger32_Const(InternalValue,out pMinreducedarea);
				WrapperLogger.Debug("End of call to eVision_EMatcher_GetMinReducedArea_NewUnsignedInteger32_Const");
				eVision.EException.CheckThrowFromIntPtr(res);
				return pMinreducedarea;
			}
		}
		set
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EMatcher_SetMinReducedArea__NewUnsignedInteger32");
				// The value is passed without a range check. Per the summary, a larger minimum
				// area trades feature detail for learning speed, and the limit is enforced
				// natively if at all.
				IntPtr res = ExternC.eVision_EMatcher_SetMinReducedArea__NewUnsignedInteger32(InternalValue,value);
				WrapperLogger.Debug("End of call to eVision_EMatcher_SetMinReducedArea__NewUnsignedInteger32");
				eVision.EException.CheckThrowFromIntPtr(res);
			}
		}
	}

	/// <summary>
	/// A harder learning operation has a slower learning process but a better match.
	/// When the color search model is used, a harder learning is equivalent to sorting the table from more error pixels to less error pixels.
	/// The reason a faster matching is achieved is because from the first pass the current error being analyzed is already quite big and it is much faster to determine that the tested area is not matching than with a small error.
	/// This property gets back and sets the learning mode to be used. When set to FALSE, the learning operation will be faster and when it is set to TRUE it will be slower.
	/// <version>Introduced in eVision 7.0</version>
	/// <ingroup Analysis</ingroup>
	/// </summary>
	public bool AdvancedLearning
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EMatcher_GetAdvancedLearning_Boolean_Const");
				bool pAdvancedLearning;
				// Per the summary, true selects the slower learning mode and false the faster one.
				IntPtr res = ExternC.eVision_EMatcher_GetAdvancedLearning_Boolean_Const(InternalValue,out pAdvancedLearning);
				WrapperLogger.Debug("End of call to eVision_EMatcher_GetAdvancedLearning_Boolean_Const");
				eVision.EException.CheckThrowFromIntPtr(res);
				return pAdvancedLearning;
			}
		}
		set
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EMatcher_SetAdvancedLearning__Boolean");
				// Per the summary, this changes how the next Learn behaves, so it should be set
				// before learning.
				IntPtr res = ExternC.eVision_EMatcher_SetAdvancedLearning__Boolean(InternalValue,value);
				WrapperLogger.Debug("End of call to eVision_EMatcher_SetAdvancedLearning__Boolean");
				eVision.EException.CheckThrowFromIntPtr(res);
			}
		}
	}

	/// <summary>
	/// This property is useful when the Color Search model is being used and needs a <i>Don’t Care</i> threshold.
	/// With the Color Search model, the pixels to be accepted by the match operation are defined in a table.
	/// This table can be configured from a pixel error of zero to a pixel error of 255.
	/// This <i>threshold</i> selects which pixels the match operation will be forced to discard in the same way it discards pixels inside the exclusion area of the pattern.
	/// The ability to Get and Set this threshold allows users to dynamically change this attribute for different matching purposes without having to Relearn the pattern.
	/// Note: Since eVision 5.1.1 the range of this parameter has been extended from [0..100] to [0..255]
	/// <version>Introduced in eVision 7.0</version>
	/// <ingroup Analysis</ingroup>
	/// </summary>
	public uint DontCareThreshold
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EMatcher_GetDontCareThreshold_NewUnsignedInteger32_Const");
				uint pDontCareThreshold;
				// Per the summary, the range is 0 to 255.
				IntPtr res = ExternC.eVision_EMatcher_GetDontCareThreshold_NewUnsignedInteger32_Const(InternalValue,out pDontCareThreshold);
				WrapperLogger.Debug("End of call to eVision_EMatcher_GetDontCareThreshold_NewUnsignedInteger32_Const");
				eVision.EException.CheckThrowFromIntPtr(res);
				return pDontCareThreshold;
			}
		}
		set
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EMatcher_SetDontCareThreshold__NewUnsignedInteger32");
				// The wrapper passes the value unclamped, so bounds on the 0–255 range are left to
				// the native side. Per the summary, this can be changed between matches without
				// learning the pattern again.
				IntPtr res = ExternC.eVision_EMatcher_SetDontCareThreshold__NewUnsignedInteger32(InternalValue,value);
				WrapperLogger.Debug("End of call to eVision_EMatcher_SetDontCareThreshold__NewUnsignedInteger32");
				eVision.EException.CheckThrowFromIntPtr(res);
			}
		}
	}

}
}
