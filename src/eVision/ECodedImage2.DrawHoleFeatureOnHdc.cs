using System;
using System.Runtime.InteropServices;
using CsWrapper;
namespace eVision
{
    /// <summary>
    /// <para> The RCodedImage stores a coded image of a part-under-test. </para>
    /// <para> The RCodedImage is created from an image using the coding algorithms. </para>
    /// <para> The RCodedImage contains a list of RCodedElements. </para>
    /// <para> The RCodedImage can be displayed, other imaging operations can be performed
    /// on the RCodedImage, and it gives the user control over how many or how few
    /// elements are found. </para>
    /// <para> RCodedImages are used in grading and defect detection. This user may save
    /// RCodedImages to disk. </para>
    /// <para> RCodedImages are handled by reference, i.e., by storing it in an
    /// #RCodedImageHandle. </para>
    /// </summary>
    //pub class RCodedImage extends ECodedImageClass:
    public partial class ECodedImage2:WrappedClass {
        /// <summary>
        /// <para> This function draws a border around a hole.</para>
        /// <para> The area drawn includes the extension pixels.</para>
        /// <para> To draw the extension pixels independent of the feature pixels, use the
        /// function ECodedImage::DrawVia.</para>
        /// <para> Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Migrate to using the overload taking a <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using
        /// an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</para>
        /// <para> See the description of
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">ECodedImage2.DrawHoleFeature</see> taking a
        /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see> for information about the parameters.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphic context accepted by <see cref="eVision.EDraw.Line">EDraw.Line</see>  and similar
        /// functions.</para>
        /// </param>
        /// <param name="color"><para>The red, green, and blue pen colors used for drawing.</para>
        /// </param>
        /// <param name="feature"><para>Specifies which type of via dots to draw: hole edge, metal edge, extension edge,hole
        /// figure (hole edges plus extension edges), or chip figure (metal edges plus extension edges).</para>
        /// </param>
        /// <param name="layerIndex"><para>The layer number of the layer on which the via lives.</para>
        /// </param>
        /// <param name="objectIndex"><para>The object number of the object in the image the via.</para>
        /// </param>
        /// <param name="holeIndex"><para>The hole number of the via, a.k.a. the via index.</para>
        /// </param>
        /// <param name="zoomX"><para>Horizontal zoom factor.</para>
        /// </param>
        /// <param name="zoomY"><para>Vertical zoom factor.</para>
        /// </param>
        /// <param name="panX"><para>Horizontal translation.</para>
        /// </param>
        /// <param name="panY"><para>Vertical translation.</para>
        /// </param>
        /// <param name="drawDiagonals"><para>Whether or not the coded holes must be depicted by drawing diagonals of the
        /// holes. Holes of low quality are marked with &apos;x&apos;.</para>
        /// </param>
        //pub func RCodedImage.DrawHoleFeature(hDC:RDrawingContext, red:Byte, green:Byte, blue:Byte, feature:RDrawableFeature, layerIndex:LongWord, objectIndex:LongWord, holeIndex: LongWord, zoomX?:Float32 = 1.0, zoomY?:Float32 = 1.0, panX?:Int32 = 0, panY?:Int32 = 0, drawDiagonals?:Bit:Bool = false) -> Null
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            // Nothing is queued on this deleter. The block still marks where any temporaries of
            // the call are released.
            using (var deleter = new DranelorDeleter())
            {
                // The log strings must name the same entry point as the call on the next line, or
                // the log will point at the wrong native function.
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                // Each overload binds to its own native entry point rather than forwarding to the
                // longest one. The omitted trailing arguments take the defaults listed in the
                // signature comment above: zoom 1.0, pan 0, no diagonals. The color is passed by
                // ref to the local parameter copy, so the caller's variable is not touched.
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, ref color, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
                // This line is logged even when the call failed, because the error is only raised
                // afterwards.
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                // The check comes last, so both log lines are written before any exception
                // escapes.
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        /// <summary>
        /// <para> This function draws a border around a hole.</para>
        /// <para> The area drawn includes the extension pixels.</para>
        /// <para> To draw the extension pixels independent of the feature pixels, use the
        /// function ECodedImage::DrawVia.</para>
        /// <para> Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Migrate to using the overload taking a <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using
        /// an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</para>
        /// <para> See the description of
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">ECodedImage2.DrawHoleFeature</see> taking a
        /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see> for information about the parameters.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphic context accepted by <see cref="eVision.EDraw.Line">EDraw.Line</see>  and similar
        /// functions.</para>
        /// </param>
        /// <param name="color"><para>The red, green, and blue pen colors used for drawing.</para>
        /// </param>
        /// <param name="feature"><para>Specifies which type of via dots to draw: hole edge, metal edge, extension edge,hole
        /// figure (hole edges plus extension edges), or chip figure (metal edges plus extension edges).</para>
        /// </param>
        /// <param name="layerIndex"><para>The layer number of the layer on which the via lives.</para>
        /// </param>
        /// <param name="objectIndex"><para>The object number of the object in the image the via.</para>
        /// </param>
        /// <param name="holeIndex"><para>The hole number of the via, a.k.a. the via index.</para>
        /// </param>
        /// <param name="zoomX"><para>Horizontal zoom factor.</para>
        /// </param>
        /// <param name="zoomY"><para>Vertical zoom factor.</para>
        /// </param>
        /// <param name="panX"><para>Horizontal translation.</para>
        /// </param>
        /// <param name="panY"><para>Vertical translation.</para>
        /// </param>
        //pub func RCodedImage.DrawHoleFeature(hDC:RDrawingContext, red:Byte, green:Byte, blue:Byte, feature:RDrawableFeature, layerIndex:LongWord, objectIndex:LongWord, holeIndex: LongWord, zoomX?:Float32 = 1.0, zoomY?:Float32 = 1.0, panX?:Int32 = 0, panY?:Int32 = 0) -> Null
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // This matches the full overload without drawDiagonals; the native side applies
                // the default for it.
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        /// <summary>
        /// <para> This function draws a border around a hole.</para>
        /// <para> The area drawn includes the extension pixels.</para>
        /// <para> To draw the extension pixels independent of the feature pixels, use the
        /// function ECodedImage::DrawVia.</para>
        /// <para> Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Migrate to using the overload taking a <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using
        /// an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</para>
        /// <para> See the description of
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">ECodedImage2.DrawHoleFeature</see> taking a
        /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see> for information about the parameters.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphic context accepted by <see cref="eVision.EDraw.Line">EDraw.Line</see>  and similar
        /// functions.</para>
        /// </param>
        /// <param name="color"><para>The red, green, and blue pen colors used for drawing.</para>
        /// </param>
        /// <param name="feature"><para>Specifies which type of via dots to draw: hole edge, metal edge, extension edge,hole
        /// figure (hole edges plus extension edges), or chip figure (metal edges plus extension edges).</para>
        /// </param>
        /// <param name="layerIndex"><para>The layer number of the layer on which the via lives.</para>
        /// </param>
        /// <param name="objectIndex"><para>The object number of the object in the image the via.</para>
        /// </param>
        /// <param name="holeIndex"><para>The hole number of the via, a.k.a. the via index.</para>
        /// </param>
        /// <param name="zoomX"><para>Horizontal zoom factor.</para>
        /// </param>
        /// <param name="zoomY"><para>Vertical zoom factor.</para>
        /// </param>
        /// <param name="panX"><para>Horizontal translation.</para>
        /// </param>
        //pub func RCodedImage.DrawHoleFeature(hDC:RDrawingContext, red:Byte, green:Byte, blue:Byte, feature:RDrawableFeature, layerIndex:LongWord, objectIndex:LongWord, holeIndex: LongWord, zoomX?:Float32 = 1.0, zoomY?:Float32 = 1.0, panX?:Int32 = 0) -> Null
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                // This omits panY and drawDiagonals and uses a separate entry point with three
                // float arguments.
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        /// <summary>
        /// <para> This function draws a border around a hole.</para>
        /// <para> The area drawn includes the extension pixels.</para>
        /// <para> To draw the extension pixels independent of the feature pixels, use the
        /// function ECodedImage::DrawVia.</para>
        /// <para> Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Migrate to using the overload taking a <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using
        /// an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</para>
        /// <para> See the description of
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">ECodedImage2.DrawHoleFeature</see> taking a
        /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see> for information about the parameters.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphic context accepted by <see cref="eVision.EDraw.Line">EDraw.Line</see>  and similar
        /// functions.</para>
        /// </param>
        /// <param name="color"><para>The red, green, and blue pen colors used for drawing.</para>
        /// </param>
        /// <param name="feature"><para>Specifies which type of via dots to draw: hole edge, metal edge, extension edge,hole
        /// figure (hole edges plus extension edges), or chip figure (metal edges plus extension edges).</para>
        /// </param>
        /// <param name="layerIndex"><para>The layer number of the layer on which the via lives.</para>
        /// </param>
        /// <param name="objectIndex"><para>The object number of the object in the image the via.</para>
        /// </param>
        /// <param name="holeIndex"><para>The hole number of the via, a.k.a. the via index.</para>
        /// </param>
        /// <param name="zoomX"><para>Horizontal zoom factor.</para>
        /// </param>
        /// <param name="zoomY"><para>Vertical zoom factor.</para>
        /// </param>
        //pub func RCodedImage.DrawHoleFeature(hDC:RDrawingContext, red:Byte, green:Byte, blue:Byte, feature:RDrawableFeature, layerIndex:LongWord, objectIndex:LongWord, holeIndex: LongWord, zoomX?:Float32 = 1.0, zoomY?:Float32 = 1.0) -> Null
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                // Only the zoom factors are forwarded here; pan and diagonals stay at the native
                // defaults.
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, ref color, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        /// <summary>
        /// <para> This function draws a border around a hole.</para>
        /// <para> The area drawn includes the extension pixels.</para>
        /// <para> To draw the extension pixels independent of the feature pixels, use the
        /// function ECodedImage::DrawVia.</para>
        /// <para> Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Migrate to using the overload taking a <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using
        /// an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</para>
        /// <para> See the description of
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">ECodedImage2.DrawHoleFeature</see> taking a
        /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see> for information about the parameters.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphic context accepted by <see cref="eVision.EDraw.Line">EDraw.Line</see>  and similar
        /// functions.</para>
        /// </param>
        /// <param name="color"><para>The red, green, and blue pen colors used for drawing.</para>
        /// </param>
        /// <param name="feature"><para>Specifies which type of via dots to draw: hole edge, metal edge, extension edge,hole
        /// figure (hole edges plus extension edges), or chip figure (metal edges plus extension edges).</para>
        /// </param>
        /// <param name="layerIndex"><para>The layer number of the layer on which the via lives.</para>
        /// </param>
        /// <param name="objectIndex"><para>The object number of the object in the image the via.</para>
        /// </param>
        /// <param name="holeIndex"><para>The hole number of the via, a.k.a. the via index.</para>
        /// </param>
        /// <param name="zoomX"><para>Horizontal zoom factor.</para>
        /// </param>
        //pub func RCodedImage.DrawHoleFeature(hDC:RDrawingContext, red:Byte, green:Byte, blue:Byte, feature:RDrawableFeature, layerIndex:LongWord, objectIndex:LongWord, holeIndex: LongWord, zoomX?:Float32 = 1.0) -> Null
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                // Only zoomX is passed, so zoomY takes its default on the native side and is not
                // copied from zoomX.
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, ref color, feature, layerIndex, objectIndex, holeIndex, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        /// <summary>
        /// <para> This function draws a border around a hole.</para>
        /// <para> The area drawn includes the extension pixels.</para>
        /// <para> To draw the extension pixels independent of the feature pixels, use the
        /// function ECodedImage::DrawVia.</para>
        /// <para> Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Migrate to using the overload taking a <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using
        /// an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</para>
        /// <para> See the description of
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">ECodedImage2.DrawHoleFeature</see> taking a
        /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see> for information about the parameters.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphic context accepted by <see cref="eVision.EDraw.Line">EDraw.Line</see>  and similar
        /// functions.</para>
        /// </param>
        /// <param name="color"><para>The red, green, and blue pen colors used for drawing.</para>
        /// </param>
        /// <param name="feature"><para>Specifies which type of via dots to draw: hole edge, metal edge, extension edge,hole
        /// figure (hole edges plus extension edges), or chip figure (metal edges plus extension edges).</para>
        /// </param>
        /// <param name="layerIndex"><para>The layer number of the layer on which the via lives.</para>
        /// </param>
        /// <param name="objectIndex"><para>The object number of the object in the image the via.</para>
        /// </param>
        /// <param name="holeIndex"><para>The hole number of the via, a.k.a. the via index.</para>
        /// </param>
        //pub func RCodedImage.DrawHoleFeature(hDC:RDrawingContext, red:Byte, green:Byte, blue:Byte, feature:RDrawableFeature, layerIndex:LongWord, objectIndex:LongWord, holeIndex: LongWord) -> Null
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const");
                // This has no view arguments at all: default zoom, no pan, no diagonals.
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, graphicContext, ref color, feature, layerIndex, objectIndex, holeIndex);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        /// <summary>
        /// <para> This function draws a border around a hole specifying layer etc.</para>
        /// <para> The area drawn includes the extension pixels.</para>
        /// <para> To draw the extension pixels independent of the feature pixels, use the
        /// function ECodedImage::DrawVia.</para>
        /// <para> The currently defined RPen on RDrawingContext will be used to actually
        /// draw.</para>
        /// <para> Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Migrate to using the overload of
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">ECodedImage2.DrawHoleFeature</see> taking a
        /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of
        /// <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</para>
        /// <para> The meaning of the other parameters is the same as in
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">RCodedImage::DrawHoleFeature()</see>.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphic context accepted by
        /// <see cref="eVision.EDraw.Line">EDraw.Line</see>  and similar functions.</para>
        /// </param>
        //pub func RCodedImage.DrawHoleFeatureWithCurrentPen(hDC:RDrawingContext, feature:RDrawableFeature, objectIndex:LongWord, holeIndex: LongWord, zoomX?:Float32 = 1.0, zoomY?:Float32 = 1.0, panX?:Int32 = 0, panY?:Int32 = 0, drawDiagonals?:Bit:Bool = false) -> Null
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawHoleFeature\">ECodedImage2.DrawHoleFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            using (var deleter = new DranelorDeleter())
            {
                // This overload has no layerIndex and calls an entry point without a layer
                // argument, so the layer is chosen on the native side.
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                // No color is passed: the pen currently selected in the graphic context decides
                // how the outline looks.
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        /// <summary>
        /// <para> This function draws a border around a hole specifying layer etc.</para>
        /// <para> The area drawn includes the extension pixels.</para>
        /// <para> To draw the extension pixels independent of the feature pixels, use the
        /// function ECodedImage::DrawVia.</para>
        /// <para> The currently defined RPen on RDrawingContext will be used to actually
        /// draw.</para>
        /// <para> Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Migrate to using the overload of
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">ECodedImage2.DrawHoleFeature</see> taking a
        /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of
        /// <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</para>
        /// <para> The meaning of the other parameters is the same as in
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">RCodedImage::DrawHoleFeature()</see>.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphic context accepted by
        /// <see cref="eVision.EDraw.Line">EDraw.Line</see>  and similar functions.</para>
        /// </param>
        //pub func RCodedImage.DrawHoleFeatureWithCurrentPen(hDC:RDrawingContext, feature:RDrawableFeature, objectIndex:LongWord, holeIndex: LongWord, zoomX?:Float32 = 1.0, zoomY?:Float32 = 1.0, panX?:Int32 = 0, panY?:Int32 = 0) -> Null
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawHoleFeature\">ECodedImage2.DrawHoleFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // This is the same as the full form without layer, minus drawDiagonals.
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        /// <summary>
        /// <para> This function draws a border around a hole specifying layer etc.</para>
        /// <para> The area drawn includes the extension pixels.</para>
        /// <para> To draw the extension pixels independent of the feature pixels, use the
        /// function ECodedImage::DrawVia.</para>
        /// <para> The currently defined RPen on RDrawingContext will be used to actually
        /// draw.</para>
        /// <para> Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Migrate to using the overload of
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">ECodedImage2.DrawHoleFeature</see> taking a
        /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of
        /// <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</para>
        /// <para> The meaning of the other parameters is the same as in
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">RCodedImage::DrawHoleFeature()</see>.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphic context accepted by
        /// <see cref="eVision.EDraw.Line">EDraw.Line</see>  and similar functions.</para>
        /// </param>
        //pub func RCodedImage.DrawHoleFeatureWithCurrentPen(hDC:RDrawingContext, feature:RDrawableFeature, objectIndex:LongWord, holeIndex: LongWord, zoomX?:Float32 = 1.0, zoomY?:Float32 = 1.0, panX?:Int32 = 0) -> Null
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawHoleFeature\">ECodedImage2.DrawHoleFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                // This passes only panX; panY and drawDiagonals take the native defaults.
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, objectIndex, holeIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        /// <summary>
        /// <para> This function draws a border around a hole specifying layer etc.</para>
        /// <para> The area drawn includes the extension pixels.</para>
        /// <para> To draw the extension pixels independent of the feature pixels, use the
        /// function ECodedImage::DrawVia.</para>
        /// <para> The currently defined RPen on RDrawingContext will be used to actually
        /// draw.</para>
        /// <para> Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Migrate to using the overload of
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">ECodedImage2.DrawHoleFeature</see> taking a
        /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of
        /// <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</para>
        /// <para> The meaning of the other parameters is the same as in
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">RCodedImage::DrawHoleFeature()</see>.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphic context accepted by
        /// <see cref="eVision.EDraw.Line">EDraw.Line</see>  and similar functions.</para>
        /// </param>
        //pub func RCodedImage.DrawHoleFeatureWithCurrentPen(hDC:RDrawingContext, feature:RDrawableFeature, objectIndex:LongWord, holeIndex: LongWord, zoomX?:Float32 = 1.0, zoomY?:Float32 = 1.0) -> Null
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawHoleFeature\">ECodedImage2.DrawHoleFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                // Only the zoom factors are forwarded, with no pan.
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, feature, objectIndex, holeIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        /// <summary>
        /// <para> This function draws a border around a hole specifying layer etc.</para>
        /// <para> The area drawn includes the extension pixels.</para>
        /// <para> To draw the extension pixels independent of the feature pixels, use the
        /// function ECodedImage::DrawVia.</para>
        /// <para> The currently defined RPen on RDrawingContext will be used to actually
        /// draw.</para>
        /// <para> Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Migrate to using the overload of
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">ECodedImage2.DrawHoleFeature</see> taking a
        /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of
        /// <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</para>
        /// <para> The meaning of the other parameters is the same as in
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">RCodedImage::DrawHoleFeature()</see>.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphic context accepted by
        /// <see cref="eVision.EDraw.Line">EDraw.Line</see>  and similar functions.</para>
        /// </param>
        //pub func RCodedImage.DrawHoleFeatureWithCurrentPen(hDC:RDrawingContext, feature:RDrawableFeature, objectIndex:LongWord, holeIndex: LongWord, zoomX?:Float32 = 1.0) -> Null
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawHoleFeature\">ECodedImage2.DrawHoleFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                // Only zoomX is forwarded; zoomY stays at its default.
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, feature, objectIndex, holeIndex, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        /// <summary>
        /// <para> This function draws a border around a hole specifying layer etc.</para>
        /// <para> The area drawn includes the extension pixels.</para>
        /// <para> To draw the extension pixels independent of the feature pixels, use the
        /// function ECodedImage::DrawVia.</para>
        /// <para> The currently defined RPen on RDrawingContext will be used to actually
        /// draw.</para>
        /// <para> Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Migrate to using the overload of
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">ECodedImage2.DrawHoleFeature</see> taking a
        /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of
        /// <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</para>
        /// <para> The meaning of the other parameters is the same as in
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">RCodedImage::DrawHoleFeature()</see>.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphic context accepted by
        /// <see cref="eVision.EDraw.Line">EDraw.Line</see>  and similar functions.</para>
        /// </param>
        //pub func RCodedImage.DrawHoleFeatureWithCurrentPen(hDC:RDrawingContext, feature:RDrawableFeature, objectIndex:LongWord, holeIndex: LongWord) -> Null
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawHoleFeature\">ECodedImage2.DrawHoleFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");
                // Only the object and hole are passed; every view argument stays at its default.
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, graphicContext, feature, objectIndex, holeIndex);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        /// <summary>
        /// <para> This function draws a border around a hole specifying layer etc.</para>
        /// <para> The area drawn includes the extension pixels.</para>
        /// <para> To draw the extension pixels independent of the feature pixels, use the
        /// function ECodedImage::DrawVia.</para>
        /// <para> The currently defined RPen on RDrawingContext will be used to actually
        /// draw.</para>
        /// <para> Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Migrate to using the overload of
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">ECodedImage2.DrawHoleFeature</see> taking a
        /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of
        /// <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</para>
        /// <para> The meaning of the other parameters is the same as in
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">RCodedImage::DrawHoleFeature()</see>.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphic context accepted by
        /// <see cref="eVision.EDraw.Line">EDraw.Line</see>  and similar functions.</para>
        /// </param>
        //pub func RCodedImage.DrawHoleFeatureWithCurrentPen(hDC:RDrawingContext, feature:RDrawableFeature, layerIndex:LongWord, objectIndex:LongWord, holeIndex: LongWord, zoomX?:Float32 = 1.0, zoomY?:Float32 = 1.0, panX?:Int32 = 0, panY?:Int32 = 0, drawDiagonals?:Bit:Bool = false) -> Null
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawHoleFeature\">ECodedImage2.DrawHoleFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                // This layered form takes layerIndex before objectIndex. The indices are all uint,
                // so swapping them compiles without error.
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        /// <summary>
        /// <para> This function draws a border around a hole specifying layer etc.</para>
        /// <para> The area drawn includes the extension pixels.</para>
        /// <para> To draw the extension pixels independent of the feature pixels, use the
        /// function ECodedImage::DrawVia.</para>
        /// <para> The currently defined RPen on RDrawingContext will be used to actually
        /// draw.</para>
        /// <para> Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Migrate to using the overload of
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">ECodedImage2.DrawHoleFeature</see> taking a
        /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of
        /// <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</para>
        /// <para> The meaning of the other parameters is the same as in
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">RCodedImage::DrawHoleFeature()</see>.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphic context accepted by
        /// <see cref="eVision.EDraw.Line">EDraw.Line</see>  and similar functions.</para>
        /// </param>
        //pub func RCodedImage.DrawHoleFeatureWithCurrentPen(hDC:RDrawingContext, feature:RDrawableFeature, layerIndex:LongWord, objectIndex:LongWord, holeIndex: LongWord, zoomX?:Float32 = 1.0, zoomY?:Float32 = 1.0, panX?:Int32 = 0, panY?:Int32 = 0) -> Null
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawHoleFeature\">ECodedImage2.DrawHoleFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // This is the layered form without drawDiagonals.
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        /// <summary>
        /// <para> This function draws a border around a hole specifying layer etc.</para>
        /// <para> The area drawn includes the extension pixels.</para>
        /// <para> To draw the extension pixels independent of the feature pixels, use the
        /// function ECodedImage::DrawVia.</para>
        /// <para> The currently defined RPen on RDrawingContext will be used to actually
        /// draw.</para>
        /// <para> Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Migrate to using the overload of
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">ECodedImage2.DrawHoleFeature</see> taking a
        /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of
        /// <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</para>
        /// <para> The meaning of the other parameters is the same as in
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">RCodedImage::DrawHoleFeature()</see>.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphic context accepted by
        /// <see cref="eVision.EDraw.Line">EDraw.Line</see>  and similar functions.</para>
        /// </param>
        //pub func RCodedImage.DrawHoleFeatureWithCurrentPen(hDC:RDrawingContext, feature:RDrawableFeature, layerIndex:LongWord, objectIndex:LongWord, holeIndex: LongWord, zoomX?:Float32 = 1.0, zoomY?:Float32 = 1.0, panX?:Int32 = 0) -> Null
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawHoleFeature\">ECodedImage2.DrawHoleFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                // This is the layered form with panX only.
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        /// <summary>
        /// <para> This function draws a border around a hole specifying layer etc.</para>
        /// <para> The area drawn includes the extension pixels.</para>
        /// <para> To draw the extension pixels independent of the feature pixels, use the
        /// function ECodedImage::DrawVia.</para>
        /// <para> The currently defined RPen on RDrawingContext will be used to actually
        /// draw.</para>
        /// <para> Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Migrate to using the overload of
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">ECodedImage2.DrawHoleFeature</see> taking a
        /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of
        /// <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</para>
        /// <para> The meaning of the other parameters is the same as in
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">RCodedImage::DrawHoleFeature()</see>.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphic context accepted by
        /// <see cref="eVision.EDraw.Line">EDraw.Line</see>  and similar functions.</para>
        /// </param>
        //pub func RCodedImage.DrawHoleFeatureWithCurrentPen(hDC:RDrawingContext, feature:RDrawableFeature, layerIndex:LongWord, objectIndex:LongWord, holeIndex: LongWord, zoomX?:Float32 = 1.0, zoomY?:Float32 = 1.0) -> Null
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawHoleFeature\">ECodedImage2.DrawHoleFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                // This is the layered form with both zoom factors and no pan.
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        /// <summary>
        /// <para> This function draws a border around a hole specifying layer etc.</para>
        /// <para> The area drawn includes the extension pixels.</para>
        /// <para> To draw the extension pixels independent of the feature pixels, use the
        /// function ECodedImage::DrawVia.</para>
        /// <para> The currently defined RPen on RDrawingContext will be used to actually
        /// draw.</para>
        /// <para> Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Migrate to using the overload of
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">ECodedImage2.DrawHoleFeature</see> taking a
        /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of
        /// <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</para>
        /// <para> The meaning of the other parameters is the same as in
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">RCodedImage::DrawHoleFeature()</see>.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphic context accepted by
        /// <see cref="eVision.EDraw.Line">EDraw.Line</see>  and similar functions.</para>
        /// </param>
        //pub func RCodedImage.DrawHoleFeatureWithCurrentPen(hDC:RDrawingContext, feature:RDrawableFeature, layerIndex:LongWord, objectIndex:LongWord, holeIndex: LongWord, zoomX?:Float32 = 1.0) -> Null
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawHoleFeature\">ECodedImage2.DrawHoleFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                // This is the layered form with zoomX only.
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        /// <summary>
        /// <para> This function draws a border around a hole specifying layer etc.</para>
        /// <para> The area drawn includes the extension pixels.</para>
        /// <para> To draw the extension pixels independent of the feature pixels, use the
        /// function ECodedImage::DrawVia.</para>
        /// <para> The currently defined RPen on RDrawingContext will be used to actually
        /// draw.</para>
        /// <para> Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Migrate to using the overload of
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">ECodedImage2.DrawHoleFeature</see> taking a
        /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of
        /// <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.</para>
        /// <para> The meaning of the other parameters is the same as in
        /// <see cref="eVision.ECodedImage2.DrawHoleFeature">RCodedImage::DrawHoleFeature()</see>.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphic context accepted by
        /// <see cref="eVision.EDraw.Line">EDraw.Line</see>  and similar functions.</para>
        /// </param>
        //pub func RCodedImage.DrawHoleFeatureWithCurrentPen(hDC:RDrawingContext, feature:RDrawableFeature, layerIndex:LongWord, objectIndex:LongWord, holeIndex: LongWord) -> Null
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawHoleFeature\">ECodedImage2.DrawHoleFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const");
                // This is the layered form with only the indices; the view arguments take the
                // native defaults.
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, holeIndex);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        /// <summary>
        /// <para> Returns how many layers exist in the coded image.</para>
        /// <para> Same semantics as ImageFile::GetLayerCount.</para>
        /// </summary>
        //pub func RCodedImage.GetLayerCount() -> (:LongWord)
        public uint LayerCount
        {
            get
            {
                // The deleter scope gives every native call a matching cleanup point, even when
                // nothing is queued for deletion.
                using (var deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_ECodedImage2_GetLayerCount_UnsignedInteger32_Const");
                    // The count arrives through an out parameter, and the return value carries
                    // only the error status.
                    var to_return = ExternC.eVision_ECodedImage2_GetLayerCount_UnsignedInteger32_Const(InternalValue, out var extcOut1);
                    WrapperLogger.Debug("End of call to eVision_ECodedImage2_GetLayerCount_UnsignedInteger32_Const");
                    // The count is returned only after the status check, so a value from a failed
                    // call never reaches the caller.
                    EException.CheckThrowFromIntPtr(to_return);
                    return extcOut1;
                }
            }
        }
        /// <summary>
        /// <para> Returns all the ECodedElements in the image as a vector.</para>
        /// </summary>
        //pub func RCodedImage.GetAllObjs() -> (_vector:StdVector<ECodedElement>^StdVectorPtr:[byvalue,byconst,bynonconstref], :StdVector<ECodedElement>^StdVectorPtr:[byvalue,byconst,bynonconstref])
        public ECodedElement[] AllObjs
        {
            get
            {
                using (var deleter = new DranelorDeleter())
                {
                    // The entry log is written before any native work, so a crash inside the call
                    // leaves this line as the last trace.
                    WrapperLogger.Debug("Performing call to eVision_ECodedImage2_GetAllObjs_StdVectoreVision_ECodedElement_Const");
                    var to_return = ExternC.eVision_ECodedImage2_GetAllObjs_StdVectoreVision_ECodedElement_Const(InternalValue, out var extcOut1);
                    WrapperLogger.Debug("End of call to eVision_ECodedImage2_GetAllObjs_StdVectoreVision_ECodedElement_Const");
                    // The vector is queued for disposal before the error check, so its native
                    // storage is still released when CheckThrowFromIntPtr throws. Queuing happens
                    // only after the native call returns.
                    deleter.AddForDeletion(new DelayedDisposer (() => { extcOut1.Dispose (); }));
                    EException.CheckThrowFromIntPtr(to_return);
                    // Size is narrowed to int both for the list capacity and for the loop bound.
                    // An empty vector yields an empty array, never null.
                    var returnList = new System.Collections.Generic.List<ECodedElement>((int)extcOut1.Size);
                    for (int i = 0; i < (int)extcOut1.Size; i++)
                    {
                        // The buffer is read as a packed array of native pointers: element i sits
                        // i * IntPtr.Size bytes in, so on a 64-bit process element 3 starts at
                        // byte 24. Every read must happen inside the using block, because the
                        // vector is disposed when the block ends.
                        var item = ECodedElement.GetAsWrappedObject(Marshal.ReadIntPtr(extcOut1.Buffer, i * IntPtr.Size), true, this);
                    
                        returnList.Add(item);
                    }
                    // The list is copied into a fixed array, so later changes on the native side
                    // do not reach the array the caller holds.
                    return returnList.ToArray();
                }
            }
        }
            [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, graphicContext, feature, objectIndex, holeIndex);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, feature, objectIndex, holeIndex, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, feature, objectIndex, holeIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, objectIndex, holeIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const");
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, holeIndex);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint objectIndex, uint holeIndex)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, graphicContext, ref color, feature, objectIndex, holeIndex);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, ref color, feature, objectIndex, holeIndex, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, ref color, feature, objectIndex, holeIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, feature, objectIndex, holeIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                var to_return = ExternC.eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, ref color, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                EException.CheckThrowFromIntPtr(to_return);
            }
        }
    }
} // eVision
