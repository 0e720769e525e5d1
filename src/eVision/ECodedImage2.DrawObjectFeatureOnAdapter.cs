using CsWrapper;

namespace eVision {
    /// <summary>
    /// This class enables reading and recognition of datamatrix barcodes (also called DPM codes) in a picture and providing their value as string.
    /// </summary>
    ///<include file="../eVision_NetApi/CodeRW/ECodedImage2.doc.xml" path="elements/class" />
    public partial class ECodedImage2 : WrappedClass {
           /// <summary>
           /// <para xml:space="preserve">DEPRECATED: Draw a given hole with the current pen using the specified zoom factors.</para>
           /// <block type="note">In version 23.12 <paramref name="graphicContext"/> has been changed from a <c>nint</c> and all usages theoretically compile but now leak memory.
           /// Replace with usage of <see cref="DrawHole(EDrawAdapter, uint, uint, float, float, float, bool)"/> by using an instance of <see cref="EWindowsDrawAdapter"/> instead of a <see cref="EImageD"/>.</block>
           /// </summary>
           /// <param name="graphicContext">Graphic Context used to draw.</param>
           /// <param name="objectIndex">Index of the object</param>
           /// <param name="holeIndex">Index of the hole</param>
           /// <param name="zoomX">Horizontal zoom factor.</param>
           /// <param name="zoomY">Vertical zoom factor.</param>
           /// <param name="panX">Distance from edge of source for drawing origin.</param>
           ///<include file="../eVision_NetApi/CodeRW/ECodedImage2.doc.xml" path="elements/method[@name='DrawHoleWithCurrentPen' and @params='graphicContext/objectIndex/holeIndex/zoomX/zoomY/panX']" />
           [global::System.Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawHole\">ECodedImage2.DrawHole</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleWithCurrentPen(nint graphicContext, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX) {
            // The native handle of this instance is the first argument to the call below. The
            // deleter scope encloses both the call and the error check, so it is disposed on every
            // exit path, including when CheckThrowFromIntPtr throws.
            using (DranelorDeleter __deleter = new DranelorDeleter()) {
                // The debug lines bracket only the native call. If only the first line shows up in
                // the log, the call never returned.
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                // The raw graphicContext handle is handed over unchanged, with no managed check. A
                // zero handle reaches the native side as is. This overload takes no panY and no
                // drawDiagonals; each arity binds its own native entry point.
                nint err_ = CsWrapper.ExternC.eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, objectIndex, holeIndex, zoomX, zoomY, panX);
                // This line is logged whether or not the native call reported an error, because
                // the check comes after it.
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                // Native failures arrive only through the returned pointer. This conversion is the
                // only place they become a managed exception, so any code placed after it runs
                // only on success.
                EException.CheckThrowFromIntPtr(err_);
            }
        }
           /// <summary>
           /// <para xml:space="preserve">Draw a given hole with the current pen using the specified zoom factors.</para>
           /// </summary>
           /// <param name="graphicContext">Graphic Context used to draw.</param>
           /// <param name="objectIndex">Index of the object</param>
           /// <param name="holeIndex">Index of the hole</param>
           /// <param name="zoomX">Horizontal zoom factor.</param>
           /// <param name="zoomY">Vertical zoom factor.</param>
           ///<include file="../eVision_NetApi/CodeRW/ECodedImage2.doc.xml" path="elements/method[@name='DrawHoleWithCurrentPen' and @params='graphicContext/objectIndex/holeIndex/zoomX/zoomY']" />
           [global::System.Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawHole\">ECodedImage2.DrawHole</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleWithCurrentPen(nint graphicContext, uint objectIndex, uint holeIndex, float zoomX, float zoomY) {
            // The shape is the same as the six-argument overload, minus panX. Missing trailing
            // values are not filled in here: a separate native entry point is called, which
            // applies its own behaviour.
            using (DranelorDeleter __deleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                // The graphicContext handle is passed through raw. A zero handle is not rejected
                // in managed code.
                nint err_ = CsWrapper.ExternC.eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, objectIndex, holeIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                // Errors reported by the native call surface here as an exception, after the
                // end-of-call log line.
                EException.CheckThrowFromIntPtr(err_);
            }
        }
           /// <summary>
           /// <para xml:space="preserve">Draw a given hole with the current pen using the specified zoom factor.</para>
           /// </summary>
           /// <param name="graphicContext">Graphic Context used to draw.</param>
           /// <param name="objectIndex">Index of the object</param>
           /// <param name="holeIndex">Index of the hole</param>
           /// <param name="zoomX">Horizontal zoom factor.</param>
           ///<include file="../eVision_NetApi/CodeRW/ECodedImage2.doc.xml" path="elements/method[@name='DrawHoleWithCurrentPen' and @params='graphicContext/objectIndex/holeIndex/zoomX']" />
           [global::System.Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawHole\">ECodedImage2.DrawHole</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleWithCurrentPen(nint graphicContext, uint objectIndex, uint holeIndex, float zoomX) {
            // Only zoomX is passed. Whatever vertical zoom applies is decided by the native entry
            // point, not by copying zoomX here.
            using (DranelorDeleter __deleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                // The graphicContext handle is passed through raw, and zero is not rejected in
                // managed code.
                nint err_ = CsWrapper.ExternC.eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const.Invoke(InternalValue, graphicContext, objectIndex, holeIndex, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                // Errors reported by the native call surface here, after the end-of-call log line.
                EException.CheckThrowFromIntPtr(err_);
            }
        }
           /// <summary>
           /// <para xml:space="preserve">Draw a given hole with the current pen.</para>
           /// </summary>
           /// <param name="graphicContext">Graphic Context used to draw.</param>
           /// <param name="objectIndex">Index of the object</param>
           /// <param name="holeIndex">Index of the hole</param>
           ///<include file="../eVision_NetApi/CodeRW/ECodedImage2.doc.xml" path="elements/method[@name='DrawHoleWithCurrentPen' and @params='graphicContext/objectIndex/holeIndex']" />
           [global::System.Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawHole\">ECodedImage2.DrawHole</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHoleWithCurrentPen(nint graphicContext, uint objectIndex, uint holeIndex) {
            // This is the shortest overload: no zoom or pan values go to the native side at all.
            using (DranelorDeleter __deleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const");
                // The graphicContext handle is passed through raw, and zero is not rejected in
                // managed code.
                nint err_ = CsWrapper.ExternC.eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const.Invoke(InternalValue, graphicContext, objectIndex, holeIndex);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const");
                // Errors reported by the native call surface here, after the end-of-call log line.
                EException.CheckThrowFromIntPtr(err_);
            }
        }
        /// <summary>
        /// Draws the object feature <paramref name="feature"/> of the object <paramref name="objectIndex"/> contained in the codes found using this <see cref="ECodedImage2"/>.<br/>The elements are drawn using the specified zoom factors and grid motion parameter and in the coordinate space defined by a given frame.
        /// </summary>
        /// <include file="../eVision_NetApi/CodeRW/ECodedImage2.doc.xml" path="elements/method[@name='DrawObjectFeature' and @params='graphicContext/feature/objectIndex/zoomX/zoomY/panX/panY/drawDiagonals']" />
        /// <param name="graphicContext">Draw adapter to use for drawing.</param>
        /// <param name="feature">Feature that will be drawn for each of the successfully read objects.</param>
        /// <param name="objectIndex">Zero-based index in the set of successfully read codes (see <see cref="FindCodes"/>).</param>
        /// <param name="zoomX">Horizontal zoom factor for drawing.<br/>Position and scale of the drawing is scaled by <paramref name="zoomX"/>.</param>
        /// <param name="zoomY">Vertical zoom factor for drawing.<br/>Position and scale of the drawing is scaled by <paramref name="zoomY"/>.</param>
        /// <param name="panX">Difference between pixel <c>(0.0, 0.0)</c> of the object given in <see cref="FindCodes(objectId, features, context)"/> and the display origin (top-left) pixel, expressed in floating point display pixels with a range in <c>[0.0, image_width)</c>.</param>
        /// <param name="panY">Difference between pixel <c>(0.0, 0.0)</c> of the object given in <see cref="FindCodes(objectId, features, context)"/> and the display origin (top-left) pixel, expressed in floating point display pixels with a range in <c>[0.0, image_height)</c>.</param>
        /// <param name="drawDiagonals">
        ///     <para>Whether the diagonal (corner-to-corner) grid square lines should be drawn for 
        ///     <see cref="EDrawableFeature.VisionGrid"/>.</para>
        ///     <block type="info">Only has an effect when <see cref="EDrawFlags.ImageDst"/> is enabled.</block>
        ///     <para>Determines the drawing direction that the drawn lines for <see cref="EDrawableFeature.VisionGrid"/> and <see cref="EDrawableFeature.Rotation"/> take:
        ///         <list type="bullet">
        ///             <item>If true, lines are drawn top-left to bottom-right (\).</item>
        ///             <item>If false, lines are drawn bottom-left to top-right (/).</item>
        ///         </list>
        ///     </para>
        ///     <para>Added in version 24.3.</para>
        /// </param>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
            // The deleter scope encloses the native call and the error check, so it is disposed
            // even when the check throws.
            using (DranelorDeleter __deleter = new DranelorDeleter()) {
                // A null adapter is not rejected here. It becomes a zero handle, and the native
                // side decides what happens; any failure comes back through err_.
                nint graphicContext_ = graphicContext == null ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                // The argument order must match the native signature exactly: instance, adapter,
                // feature, object index, zoomX, zoomY, panX, panY, drawDiagonals. The floats are
                // positional, so swapping zoom and pan compiles but draws wrongly.
                nint err_ = CsWrapper.ExternC.eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const.Invoke(InternalValue, graphicContext_, feature, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                // Native errors, such as an object index beyond the codes found, can only be
                // reported through this check.
                EException.CheckThrowFromIntPtr(err_);
            }
        }
              /// <summary>
              /// Draws the object feature <paramref name="feature"/> of the object <paramref name="objectIndex"/> contained in the codes found using this <see cref="ECodedImage2"/>.<br/>The elements are drawn using the specified zoom factors and grid motion parameter and in the coordinate space defined by a given frame.
              /// </summary>
              /// <include file="../eVision_NetApi/CodeRW/ECodedImage2.doc.xml" path="elements/method[@name='DrawObjectFeature' and @params='graphicContext/feature/objectIndex/zoomX/zoomY/panX/panY']" />
              /// <param name="graphicContext">Draw adapter to use for drawing.</param>
              /// <param name="feature">Feature that will be drawn for each of the successfully read objects.</param>
              /// <param name="objectIndex">Zero-based index in the set of successfully read codes (see <see cref="FindCodes"/>).</param>
              /// <param name="zoomX">Horizontal zoom factor for drawing.<br/>Position and scale of the drawing is scaled by <paramref name="zoomX"/>.</param>
              /// <param name="zoomY">Vertical zoom factor for drawing.<br/>Position and scale of the drawing is scaled by <paramref name="zoomY"/>.</param>
              /// <param name="panX">Difference between pixel <c>(0.0, 0.0)</c> of the object given in <see cref="FindCodes(objectId, features, context)"/> and the display origin (top-left) pixel, expressed in floating point display pixels with a range in <c>[0.0, image_width)</c>.</param>
              /// <param name="panY">Difference between pixel <c>(0.0, 0.0)</c> of the object given in <see cref="FindCodes(objectId, features, context)"/> and the display origin (top-left) pixel, expressed in floating point display pixels with a range in <c>[0.0, image_height)</c>.</param>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX, float panY) {
            // This matches the full overload without drawDiagonals. A different native entry point
            // is called, so no default for drawDiagonals is chosen in managed code.
            using (DranelorDeleter __deleter = new DranelorDeleter()) {
                // A null adapter becomes a zero handle and is not rejected in managed code.
                nint graphicContext_ = graphicContext == null ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                nint err_ = CsWrapper.ExternC.eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext_, feature, objectIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // Errors reported by the native call surface here, after the end-of-call log line.
                EException.CheckThrowFromIntPtr(err_);
            }
        }
              /// <summary>
              /// Draws the object feature <paramref name="feature"/> of the object <paramref name="objectIndex"/> contained in the codes found using this <see cref="ECodedImage2"/>.<br/>The elements are drawn using the specified zoom factors and grid motion parameter and in the coordinate space defined by a given frame.
              /// </summary>
              /// <include file="../eVision_NetApi/CodeRW/ECodedImage2.doc.xml" path="elements/method[@name='DrawObjectFeature' and @params='graphicContext/feature/objectIndex/zoomX/zoomY/panX']" />
              /// <param name="graphicContext">Draw adapter to use for drawing.</param>
              /// <param name="feature">Feature that will be drawn for each of the successfully read objects.</param>
              /// <param name="objectIndex">Zero-based index in the set of successfully read codes (see <see cref="FindCodes"/>).</param>
              /// <param name="zoomX">Horizontal zoom factor for drawing.<br/>Position and scale of the drawing is scaled by <paramref name="zoomX"/>.</param>
              /// <param name="zoomY">Vertical zoom factor for drawing.<br/>Position and scale of the drawing is scaled by <paramref name="zoomY"/>.</param>
              /// <param name="panX">Difference between pixel <c>(0.0, 0.0)</c> of the object given in <see cref="FindCodes(objectId, features, context)"/> and the display origin (top-left) pixel, expressed in floating point display pixels with a range in <c>[0.0, image_width)</c>.</param>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX) {
            // panY is omitted, and the native entry point for this arity decides the vertical pan.
            using (DranelorDeleter __deleter = new DranelorDeleter()) {
                // A null adapter becomes a zero handle and is not rejected in managed code.
                nint graphicContext_ = graphicContext == null ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
                nint err_ = CsWrapper.ExternC.eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext_, feature, objectIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
                // Errors reported by the native call surface here.
                EException.CheckThrowFromIntPtr(err_);
            }
        }
              /// <summary>
              /// Draws the object feature <paramref name="feature"/> of the object <paramref name="objectIndex"/> contained in the codes found using this <see cref="ECodedImage2"/>.<br/>The elements are drawn using the specified zoom factors and grid motion parameter and in the coordinate space defined by a given frame.
              /// </summary>
              /// <include file="../eVision_NetApi/CodeRW/ECodedImage2.doc.xml" path="elements/method[@name='DrawObjectFeature' and @params='graphicContext/feature/objectIndex/zoomX/zoomY']" />
              /// <param name="graphicContext">Draw adapter to use for drawing.</param>
              /// <param name="feature">Feature that will be drawn for each of the successfully read objects.</param>
              /// <param name="objectIndex">Zero-based index in the set of successfully read codes (see <see cref="FindCodes"/>).</param>
              /// <param name="zoomX">Horizontal zoom factor for drawing.<br/>Position and scale of the drawing is scaled by <paramref name="zoomX"/>.</param>
              /// <param name="zoomY">Vertical zoom factor for drawing.<br/>Position and scale of the drawing is scaled by <paramref name="zoomY"/>.</param>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY) {
            // Pan is omitted entirely; only the zoom factors are forwarded.
            using (DranelorDeleter __deleter = new DranelorDeleter()) {
                // A null adapter becomes a zero handle and is not rejected in managed code.
                nint graphicContext_ = graphicContext == null ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
                nint err_ = CsWrapper.ExternC.eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, graphicContext_, feature, objectIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
                // Errors reported by the native call surface here.
                EException.CheckThrowFromIntPtr(err_);
            }
        }
              /// <summary>
              /// Draws the object feature <paramref name="feature"/> of the object <paramref name="objectIndex"/> contained in the codes found using this <see cref="ECodedImage2"/>.<br/>The elements are drawn using the specified zoom factors and grid motion parameter and in the coordinate space defined by a given frame.
              /// </summary>
              /// <include file="../eVision_NetApi/CodeRW/ECodedImage2.doc.xml" path="elements/method[@name='DrawObjectFeature' and @params='graphicContext/feature/objectIndex/zoomX']" />
              /// <param name="graphicContext">Draw adapter to use for drawing.</param>
              /// <param name="feature">Feature that will be drawn for each of the successfully read objects.</param>
              /// <param name="objectIndex">Zero-based index in the set of successfully read codes (see <see cref="FindCodes"/>).</param>
              /// <param name="zoomX">Horizontal zoom factor for drawing.<br/>Position and scale of the drawing is scaled by <paramref name="zoomX"/>.</param>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, float zoomX) {
            // If zoomX is given as an integer literal, C# overload resolution picks the layer
            // overload instead, because a constant int converts better to uint than to float. For
            // example, DrawObjectFeature(a, f, 0, 2) draws object 2 on layer 0, not object 0 at
            // zoom 2. Write the zoom as 2f to reach this overload.
            using (DranelorDeleter __deleter = new DranelorDeleter()) {
                // A null adapter becomes a zero handle and is not rejected in managed code.
                nint graphicContext_ = graphicContext == null ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
                nint err_ = CsWrapper.ExternC.eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const.Invoke(InternalValue, graphicContext_, feature, objectIndex, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
                // Errors reported by the native call surface here.
                EException.CheckThrowFromIntPtr(err_);
            }
        }
              /// <summary>
              /// Draws the object feature <paramref name="feature"/> of the object <paramref name="objectIndex"/> contained in the codes found using this <see cref="ECodedImage2"/>.<br/>The elements are drawn using the specified zoom factors and grid motion parameter and in the coordinate space defined by a given frame.
              /// </summary>
              /// <include file="../eVision_NetApi/CodeRW/ECodedImage2.doc.xml" path="elements/method[@name='DrawObjectFeature' and @params='graphicContext/feature/objectIndex']" />
              /// <param name="graphicContext">Draw adapter to use for drawing.</param>
              /// <param name="feature">Feature that will be drawn for each of the successfully read objects.</param>
              /// <param name="objectIndex">Zero-based index in the set of successfully read codes (see <see cref="FindCodes"/>).</param>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex) {
            // A call with a fourth uint argument binds to the layer overload instead, so only
            // three-argument calls land here.
            using (DranelorDeleter __deleter = new DranelorDeleter()) {
                // A null adapter becomes a zero handle and is not rejected in managed code.
                nint graphicContext_ = graphicContext == null ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Const");
                nint err_ = CsWrapper.ExternC.eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Const.Invoke(InternalValue, graphicContext_, feature, objectIndex);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Const");
                // Errors reported by the native call surface here.
                EException.CheckThrowFromIntPtr(err_);
            }
        }
        /// <summary>
        /// Draws the object feature <paramref name="feature"/> of the object <paramref name="objectIndex"/> contained in the codes found using this <see cref="ECodedImage2"/>.<br/>The elements are drawn using the specified zoom factors and grid motion parameter and in the coordinate space defined by a given frame.
        /// </summary>
        /// <include file="../eVision_NetApi/CodeRW/ECodedImage2.doc.xml" path="elements/method[@name='DrawObjectFeature' and @params='graphicContext/feature/objectIndex/frame/zoomX/zoomY/panX/panY/drawDiagonals']" />
        /// <param name="graphicContext">Draw adapter to use for drawing.</param>
        /// <param name="feature">Feature that will be drawn for each of the successfully read objects.</param>
        /// <param name="objectIndex">Zero-based index in the set of successfully read codes (see <see cref="FindCodes"/>).</param>
        /// <param name="frame">A 2D frame specifying a transformation to draw the objects into.</param>
        /// <param name="zoomX">Horizontal zoom factor for drawing.<br/>Position and scale of the drawing is scaled by <paramref name="zoomX"/>.</param>
        /// <param name="zoomY">Vertical zoom factor for drawing.<br/>Position and scale of the drawing is scaled by <paramref name="zoomY"/>.</param>
        /// <param name="panX">Difference between pixel <c>(0.0, 0.0)</c> of the object given in <see cref="FindCodes(objectId, features, context)"/> and the display origin (top-left) pixel, expressed in floating point display pixels with a range in <c>[0.0, image_width)</c>.</param>
        /// <param name="panY">Difference between pixel <c>(0.0, 0.0)</c> of the object given in <see cref="FindCodes(objectId, features, context)"/> and the display origin (top-left) pixel, expressed in floating point display pixels with a range in <c>[0.0, image_height)</c>.</param>
        /// <param name="drawDiagonals">
        ///     <para>Whether the diagonal (corner-to-corner) grid square lines should be drawn for 
        ///     <see cref="EDrawableFeature.VisionGrid"/>.</para>
        ///     <block type="info">Only has an effect when <see cref="EDrawFlags.ImageDst"/> is enabled.</block>
        ///     <para>Determines the drawing direction that the drawn lines for <see cref="EDrawableFeature.VisionGrid"/> and <see cref="EDrawableFeature.Rotation"/> take:
        ///     <list type="bullet">
        ///         <item>If <c>true</c>, lines are drawn top-left to bottom-right (\).</item>
        ///         <item>If <c>false</c>, lines are drawn bottom-left to top-right (/).</item>
        ///     </list>
        ///     </para>
        ///     <para>Added in version 24.3.</para>
        /// </param>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, EFrame frame, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
            // Unlike the adapter, the frame is mandatory in every frame overload. The native
            // signature takes it by const reference, so there is no null form to pass on.
            using (DranelorDeleter __deleter = new DranelorDeleter()) {
                // The adapter is converted before the frame is checked. Only the frame check can
                // throw before the native call.
                nint graphicContext_ = graphicContext == null ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                    // A null frame throws ArgumentException before anything is logged or sent to
                    // the native side, so no native error path is involved.
                    if (frame == null)
                        throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                // The frame's native handle is read while the frame is still referenced by this
                // call. The caller keeps ownership of it.
                nint frame_ = frame == null ? global::System.IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
                // The frame sits between the object index and the zoom factors. The remaining
                // floats keep the same order as in the overloads without a frame.
                nint err_ = CsWrapper.ExternC.eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const.Invoke(InternalValue, graphicContext_, feature, objectIndex, frame_, zoomX, zoomY, panX, panY, drawDiagonals);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
                // Native errors, including an object index beyond the codes found, surface here.
                EException.CheckThrowFromIntPtr(err_);
            }
        }
              /// <summary>
              /// Draws the object feature <paramref name="feature"/> of the object <paramref name="objectIndex"/> contained in the codes found using this <see cref="ECodedImage2"/>.<br/>The elements are drawn using the specified zoom factors and grid motion parameter and in the coordinate space defined by a given frame.
              /// </summary>
              /// <include file="../eVision_NetApi/CodeRW/ECodedImage2.doc.xml" path="elements/method[@name='DrawObjectFeature' and @params='graphicContext/feature/objectIndex/frame/zoomX/zoomY/panX/panY']" />
              /// <param name="graphicContext">Draw adapter to use for drawing.</param>
              /// <param name="feature">Feature that will be drawn for each of the successfully read objects.</param>
              /// <param name="objectIndex">Zero-based index in the set of successfully read codes (see <see cref="FindCodes"/>).</param>
              /// <param name="frame">A 2D frame specifying a transformation to draw the objects into.</param>
              /// <param name="zoomX">Horizontal zoom factor for drawing.<br/>Position and scale of the drawing is scaled by <paramref name="zoomX"/>.</param>
              /// <param name="zoomY">Vertical zoom factor for drawing.<br/>Position and scale of the drawing is scaled by <paramref name="zoomY"/>.</param>
              /// <param name="panX">Difference between pixel <c>(0.0, 0.0)</c> of the object given in <see cref="FindCodes(objectId, features, context)"/> and the display origin (top-left) pixel, expressed in floating point display pixels with a range in <c>[0.0, image_width)</c>.</param>
              /// <param name="panY">Difference between pixel <c>(0.0, 0.0)</c> of the object given in <see cref="FindCodes(objectId, features, context)"/> and the display origin (top-left) pixel, expressed in floating point display pixels with a range in <c>[0.0, image_height)</c>.</param>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
            // This matches the full frame overload without drawDiagonals. It binds a separate
            // native entry point.
            using (DranelorDeleter __deleter = new DranelorDeleter()) {
                nint graphicContext_ = graphicContext == null ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                    // A null frame throws before any logging or native call.
                    if (frame == null)
                        throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                nint frame_ = frame == null ? global::System.IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // The frame handle is forwarded by position after objectIndex.
                nint err_ = CsWrapper.ExternC.eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext_, feature, objectIndex, frame_, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // Errors reported by the native call surface here.
                EException.CheckThrowFromIntPtr(err_);
            }
        }
              /// <summary>
              /// Draws the object feature <paramref name="feature"/> of the object <paramref name="objectIndex"/> contained in the codes found using this <see cref="ECodedImage2"/>.<br/>The elements are drawn using the specified zoom factors and grid motion parameter and in the coordinate space defined by a given frame.
              /// </summary>
              /// <include file="../eVision_NetApi/CodeRW/ECodedImage2.doc.xml" path="elements/method[@name='DrawObjectFeature' and @params='graphicContext/feature/objectIndex/frame/zoomX/zoomY/panX']" />
              /// <param name="graphicContext">Draw adapter to use for drawing.</param>
              /// <param name="feature">Feature that will be drawn for each of the successfully read objects.</param>
              /// <param name="objectIndex">Zero-based index in the set of successfully read codes (see <see cref="FindCodes"/>).</param>
              /// <param name="frame">A 2D frame specifying a transformation to draw the objects into.</param>
              /// <param name="zoomX">Horizontal zoom factor for drawing.<br/>Position and scale of the drawing is scaled by <paramref name="zoomX"/>.</param>
              /// <param name="zoomY">Vertical zoom factor for drawing.<br/>Position and scale of the drawing is scaled by <paramref name="zoomY"/>.</param>
              /// <param name="panX">Difference between pixel <c>(0.0, 0.0)</c> of the object given in <see cref="FindCodes(objectId, features, context)"/> and the display origin (top-left) pixel, expressed in floating point display pixels with a range in <c>[0.0, image_width)</c>.</param>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, EFrame frame, float zoomX, float zoomY, float panX) {
            // panY is omitted here, and the native entry point for this arity handles the vertical
            // pan.
            using (DranelorDeleter __deleter = new DranelorDeleter()) {
                nint graphicContext_ = graphicContext == null ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                    // A null frame throws before any logging or native call.
                    if (frame == null)
                        throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                nint frame_ = frame == null ? global::System.IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                nint err_ = CsWrapper.ExternC.eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext_, feature, objectIndex, frame_, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                // Errors reported by the native call surface here.
                EException.CheckThrowFromIntPtr(err_);
            }
        }
              /// <summary>
              /// Draws the object feature <paramref name="feature"/> of the object <paramref name="objectIndex"/> contained in the codes found using this <see cref="ECodedImage2"/>.<br/>The elements are drawn using the specified zoom factors and grid motion parameter and in the coordinate space defined by a given frame.
              /// </summary>
              /// <include file="../eVision_NetApi/CodeRW/ECodedImage2.doc.xml" path="elements/method[@name='DrawObjectFeature' and @params='graphicContext/feature/objectIndex/frame/zoomX/zoomY']" />
              /// <param name="graphicContext">Draw adapter to use for drawing.</param>
              /// <param name="feature">Feature that will be drawn for each of the successfully read objects.</param>
              /// <param name="objectIndex">Zero-based index in the set of successfully read codes (see <see cref="FindCodes"/>).</param>
              /// <param name="frame">A 2D frame specifying a transformation to draw the objects into.</param>
              /// <param name="zoomX">Horizontal zoom factor for drawing.<br/>Position and scale of the drawing is scaled by <paramref name="zoomX"/>.</param>
              /// <param name="zoomY">Vertical zoom factor for drawing.<br/>Position and scale of the drawing is scaled by <paramref name="zoomY"/>.</param>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, EFrame frame, float zoomX, float zoomY) {
            // Zoom only, with no pan. The frame is still mandatory.
            using (DranelorDeleter __deleter = new DranelorDeleter()) {
                nint graphicContext_ = graphicContext == null ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                    // A null frame throws before any logging or native call.
                    if (frame == null)
                        throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                nint frame_ = frame == null ? global::System.IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const");
                nint err_ = CsWrapper.ExternC.eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(InternalValue, graphicContext_, feature, objectIndex, frame_, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const");
                // Errors reported by the native call surface here.
                EException.CheckThrowFromIntPtr(err_);
            }
        }
              /// <summary>
              /// Draws the object feature <paramref name="feature"/> of the object <paramref name="objectIndex"/> contained in the codes found using this <see cref="ECodedImage2"/>.<br/>The elements are drawn using the specified zoom factors and grid motion parameter and in the coordinate space defined by a given frame.
              /// </summary>
              /// <include file="../eVision_NetApi/CodeRW/ECodedImage2.doc.xml" path="elements/method[@name='DrawObjectFeature' and @params='graphicContext/feature/objectIndex/frame/zoomX']" />
              /// <param name="graphicContext">Draw adapter to use for drawing.</param>
              /// <param name="feature">Feature that will be drawn for each of the successfully read objects.</param>
              /// <param name="objectIndex">Zero-based index in the set of successfully read codes (see <see cref="FindCodes"/>).</param>
              /// <param name="frame">A 2D frame specifying a transformation to draw the objects into.</param>
              /// <param name="zoomX">Horizontal zoom factor for drawing.<br/>Position and scale of the drawing is scaled by <paramref name="zoomX"/>.</param>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, EFrame frame, float zoomX) {
            // An integer literal for zoomX still selects this overload, because no frame overload
            // takes a uint in that position. The frame argument disambiguates it.
            using (DranelorDeleter __deleter = new DranelorDeleter()) {
                nint graphicContext_ = graphicContext == null ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                    // A null frame throws before any logging or native call.
                    if (frame == null)
                        throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                nint frame_ = frame == null ? global::System.IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const");
                nint err_ = CsWrapper.ExternC.eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const.Invoke(InternalValue, graphicContext_, feature, objectIndex, frame_, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const");
                // Errors reported by the native call surface here.
                EException.CheckThrowFromIntPtr(err_);
            }
        }
              /// <summary>
              /// Draws the object feature <paramref name="feature"/> of the object <paramref name="objectIndex"/> contained in the codes found using this <see cref="ECodedImage2"/>.<br/>The elements are drawn using the specified zoom factors and grid motion parameter and in the coordinate space defined by a given frame.
              /// </summary>
              /// <include file="../eVision_NetApi/CodeRW/ECodedImage2.doc.xml" path="elements/method[@name='DrawObjectFeature' and @params='graphicContext/feature/objectIndex/frame']" />
              /// <param name="graphicContext">Draw adapter to use for drawing.</param>
              /// <param name="feature">Feature that will be drawn for each of the successfully read objects.</param>
              /// <param name="objectIndex">Zero-based index in the set of successfully read codes (see <see cref="FindCodes"/>).</param>
              /// <param name="frame">A 2D frame specifying a transformation to draw the objects into.</param>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, EFrame frame) {
            // The frame is the only drawing parameter. Zoom and pan are left to the native entry
            // point.
            using (DranelorDeleter __deleter = new DranelorDeleter()) {
                nint graphicContext_ = graphicContext == null ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                    // A null frame throws before any logging or native call.
                    if (frame == null)
                        throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                nint frame_ = frame == null ? global::System.IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Const");
                nint err_ = CsWrapper.ExternC.eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Const.Invoke(InternalValue, graphicContext_, feature, objectIndex, frame_);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Const");
                // Errors reported by the native call surface here.
                EException.CheckThrowFromIntPtr(err_);
            }
        }
        /// <summary>
        /// Draws the object feature <paramref name="feature"/> of the object <paramref name="objectIndex"/> in the display layer <paramref name="layerIndex"/> contained in the codes found using this <see cref="ECodedImage2"/>.<br/>The elements are drawn using the specified zoom factors and grid motion parameter and in the coordinate space defined by a given frame.
        /// </summary>
        /// <include file="../eVision_NetApi/CodeRW/ECodedImage2.doc.xml" path="elements/method[@name='DrawObjectFeature' and @params='graphicContext/feature/layerIndex/objectIndex/zoomX/zoomY/panX/panY/drawDiagonals']" />
        /// <param name="graphicContext">Draw adapter to use for drawing.</param>
        /// <param name="feature">Feature that will be drawn for each of the successfully read objects.</param>
        /// <param name="layerIndex">Zero-based index of the layer to use for drawing.</param>
        /// <param name="objectIndex">Zero-based index in the set of successfully read codes (see <see cref="FindCodes"/>).</param>
        /// <param name="zoomX">Horizontal zoom factor for drawing.<br/>Position and scale of the drawing is scaled by <paramref name="zoomX"/>.</param>
        /// <param name="zoomY">Vertical zoom factor for drawing.<br/>Position and scale of the drawing is scaled by <paramref name="zoomY"/>.</param>
        /// <param name="panX">Difference between pixel <c>(0.0, 0.0)</c> of the object given in <see cref="FindCodes(objectId, features, context)"/> and the display origin (top-left) pixel, expressed in floating point display pixels with a range in <c>[0.0, image_width)</c>.</param>
        /// <param name="panY">Difference between pixel <c>(0.0, 0.0)</c> of the object given in <see cref="FindCodes(objectId, features, context)"/> and the display origin (top-left) pixel, expressed in floating point display pixels with a range in <c>[0.0, image_height)</c>.</param>
        /// <param name="drawDiagonals">
        ///     <para>Whether the diagonal (corner-to-corner) grid square lines should be drawn for 
        ///     <see cref="EDrawableFeature.VisionGrid"/>.</para>
        ///     <block type="info">Only has an effect when <see cref="EDrawFlags.ImageDst"/> is enabled.</block>
        ///     <para>Determines the drawing direction that the drawn lines for <see cref="EDrawableFeature.VisionGrid"/> and <see cref="EDrawableFeature.Rotation"/> take:
        ///     <list type="bullet">
        ///         <item>If <c>true</c>, lines are drawn top-left to bottom-right (\).</item>
        ///         <item>If <c>false</c>, lines are drawn bottom-left to top-right (/).</item>
        ///     </list>
        ///     </para>
        ///     <para>Added in version 24.3.</para>
        /// </param>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
            // layerIndex comes before objectIndex, and both are uint. Swapping them compiles
            // without warning and draws a different object on a different layer.
            using (DranelorDeleter __deleter = new DranelorDeleter()) {
                // A null adapter becomes a zero handle and is not rejected in managed code.
                nint graphicContext_ = graphicContext == null ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                // Both indices go to the native side in the same order as the parameters: layer
                // first, then object.
                nint err_ = CsWrapper.ExternC.eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const.Invoke(InternalValue, graphicContext_, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                // Errors reported by the native call surface here, for example for an out-of-range
                // index.
                EException.CheckThrowFromIntPtr(err_);
            }
        }
              /// <summary>
              /// Draws the object feature <paramref name="feature"/> of the object <paramref name="objectIndex"/> in the display layer <paramref name="layerIndex"/> contained in the codes found using this <see cref="ECodedImage2"/>.<br/>The elements are drawn using the specified zoom factors and grid motion parameter and in the coordinate space defined by a given frame.
              /// </summary>
              /// <include file="../eVision_NetApi/CodeRW/ECodedImage2.doc.xml" path="elements/method[@name='DrawObjectFeature' and @params='graphicContext/feature/layerIndex/objectIndex/zoomX/zoomY/panX/panY']" />
              /// <param name="graphicContext">Draw adapter to use for drawing.</param>
              /// <param name="feature">Feature that will be drawn for each of the successfully read objects.</param>
              /// <param name="layerIndex">Zero-based index of the layer to use for drawing.</param>
              /// <param name="objectIndex">Zero-based index in the set of successfully read codes (see <see cref="FindCodes"/>).</param>
              /// <param name="zoomX">Horizontal zoom factor for drawing.<br/>Position and scale of the drawing is scaled by <paramref name="zoomX"/>.</param>
              /// <param name="zoomY">Vertical zoom factor for drawing.<br/>Position and scale of the drawing is scaled by <paramref name="zoomY"/>.</param>
              /// <param name="panX">Difference between pixel <c>(0.0, 0.0)</c> of the object given in <see cref="FindCodes(objectId, features, context)"/> and the display origin (top-left) pixel, expressed in floating point display pixels with a range in <c>[0.0, image_width)</c>.</param>
              /// <param name="panY">Difference between pixel <c>(0.0, 0.0)</c> of the object given in <see cref="FindCodes(objectId, features, context)"/> and the display origin (top-left) pixel, expressed in floating point display pixels with a range in <c>[0.0, image_height)</c>.</param>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX, float panY) {
            // This is the layered form without drawDiagonals, and it binds a separate native entry
            // point.
            using (DranelorDeleter __deleter = new DranelorDeleter()) {
                // A null adapter becomes a zero handle and is not rejected in managed code.
                nint graphicContext_ = graphicContext == null ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                nint err_ = CsWrapper.ExternC.eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext_, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // Errors reported by the native call surface here.
                EException.CheckThrowFromIntPtr(err_);
            }
        }
              /// <summary>
              /// Draws the object feature <paramref name="feature"/> of the object <paramref name="objectIndex"/> in the display layer <paramref name="layerIndex"/> contained in the codes found using this <see cref="ECodedImage2"/>.<br/>The elements are drawn using the specified zoom factors and grid motion parameter and in the coordinate space defined by a given frame.
              /// </summary>
              /// <include file="../eVision_NetApi/CodeRW/ECodedImage2.doc.xml" path="elements/method[@name='DrawObjectFeature' and @params='graphicContext/feature/layerIndex/objectIndex/zoomX/zoomY/panX']" />
              /// <param name="graphicContext">Draw adapter to use for drawing.</param>
              /// <param name="feature">Feature that will be drawn for each of the successfully read objects.</param>
              /// <param name="layerIndex">Zero-based index of the layer to use for drawing.</param>
              /// <param name="objectIndex">Zero-based index in the set of successfully read codes (see <see cref="FindCodes"/>).</param>
              /// <param name="zoomX">Horizontal zoom factor for drawing.<br/>Position and scale of the drawing is scaled by <paramref name="zoomX"/>.</param>
              /// <param name="zoomY">Vertical zoom factor for drawing.<br/>Position and scale of the drawing is scaled by <paramref name="zoomY"/>.</param>
              /// <param name="panX">Difference between pixel <c>(0.0, 0.0)</c> of the object given in <see cref="FindCodes(objectId, features, context)"/> and the display origin (top-left) pixel, expressed in floating point display pixels with a range in <c>[0.0, image_width)</c>.</param>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX) {
            // panY is omitted, and the native entry point decides the vertical pan.
            using (DranelorDeleter __deleter = new DranelorDeleter()) {
                // A null adapter becomes a zero handle and is not rejected in managed code.
                nint graphicContext_ = graphicContext == null ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                nint err_ = CsWrapper.ExternC.eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext_, feature, layerIndex, objectIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                // Errors reported by the native call surface here.
                EException.CheckThrowFromIntPtr(err_);
            }
        }
              /// <summary>
              /// Draws the object feature <paramref name="feature"/> of the object <paramref name="objectIndex"/> in the display layer <paramref name="layerIndex"/> contained in the codes found using this <see cref="ECodedImage2"/>.<br/>The elements are drawn using the specified zoom factors and grid motion parameter and in the coordinate space defined by a given frame.
              /// </summary>
              /// <include file="../eVision_NetApi/CodeRW/ECodedImage2.doc.xml" path="elements/method[@name='DrawObjectFeature' and @params='graphicContext/feature/layerIndex/objectIndex/zoomX/zoomY']" />
              /// <param name="graphicContext">Draw adapter to use for drawing.</param>
              /// <param name="feature">Feature that will be drawn for each of the successfully read objects.</param>
              /// <param name="layerIndex">Zero-based index of the layer to use for drawing.</param>
              /// <param name="objectIndex">Zero-based index in the set of successfully read codes (see <see cref="FindCodes"/>).</param>
              /// <param name="zoomX">Horizontal zoom factor for drawing.<br/>Position and scale of the drawing is scaled by <paramref name="zoomX"/>.</param>
              /// <param name="zoomY">Vertical zoom factor for drawing.<br/>Position and scale of the drawing is scaled by <paramref name="zoomY"/>.</param>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY) {
            // Zoom only, with no pan, on the given layer.
            using (DranelorDeleter __deleter = new DranelorDeleter()) {
                // A null adapter becomes a zero handle and is not rejected in managed code.
                nint graphicContext_ = graphicContext == null ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                nint err_ = CsWrapper.ExternC.eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, graphicContext_, feature, layerIndex, objectIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                // Errors reported by the native call surface here.
                EException.CheckThrowFromIntPtr(err_);
            }
        }
              /// <summary>
              /// Draws the object feature <paramref name="feature"/> of the object <paramref name="objectIndex"/> in the display layer <paramref name="layerIndex"/> contained in the codes found using this <see cref="ECodedImage2"/>.<br/>The elements are drawn using the specified zoom factors and grid motion parameter and in the coordinate space defined by a given frame.
              /// </summary>
              /// <include file="../eVision_NetApi/CodeRW/ECodedImage2.doc.xml" path="elements/method[@name='DrawObjectFeature' and @params='graphicContext/feature/layerIndex/objectIndex/zoomX']" />
              /// <param name="graphicContext">Draw adapter to use for drawing.</param>
              /// <param name="feature">Feature that will be drawn for each of the successfully read objects.</param>
              /// <param name="layerIndex">Zero-based index of the layer to use for drawing.</param>
              /// <param name="objectIndex">Zero-based index in the set of successfully read codes (see <see cref="FindCodes"/>).</param>
              /// <param name="zoomX">Horizontal zoom factor for drawing.<br/>Position and scale of the drawing is scaled by <paramref name="zoomX"/>.</param>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX) {
            // Calls with an integer zoom literal but no layer also resolve here, because uint wins
            // over float. Callers meaning zoom must use a float literal.
            using (DranelorDeleter __deleter = new DranelorDeleter()) {
                // A null adapter becomes a zero handle and is not rejected in managed code.
                nint graphicContext_ = graphicContext == null ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                nint err_ = CsWrapper.ExternC.eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const.Invoke(InternalValue, graphicContext_, feature, layerIndex, objectIndex, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                // Errors reported by the native call surface here.
                EException.CheckThrowFromIntPtr(err_);
            }
        }
              /// <summary>
              /// Draws the object feature <paramref name="feature"/> of the object <paramref name="objectIndex"/> in the display layer <paramref name="layerIndex"/> contained in the codes found using this <see cref="ECodedImage2"/>.<br/>The elements are drawn using the specified zoom factors and grid motion parameter and in the coordinate space defined by a given frame.
              /// </summary>
              /// <include file="../eVision_NetApi/CodeRW/ECodedImage2.doc.xml" path="elements/method[@name='DrawObjectFeature' and @params='graphicContext/feature/layerIndex/objectIndex']" />
              /// <param name="graphicContext">Draw adapter to use for drawing.</param>
              /// <param name="feature">Feature that will be drawn for each of the successfully read objects.</param>
              /// <param name="layerIndex">Zero-based index of the layer to use for drawing.</param>
              /// <param name="objectIndex">Zero-based index in the set of successfully read codes (see <see cref="FindCodes"/>).</param>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex) {
            // Any call with two non-negative integer constants after the feature lands here. The
            // first constant is treated as the layer and the second as the object.
            using (DranelorDeleter __deleter = new DranelorDeleter()) {
                // A null adapter becomes a zero handle and is not rejected in managed code.
                nint graphicContext_ = graphicContext == null ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");
                nint err_ = CsWrapper.ExternC.eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const.Invoke(InternalValue, graphicContext_, feature, layerIndex, objectIndex);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");
                // Errors reported by the native call surface here.
                EException.CheckThrowFromIntPtr(err_);
            }
        }
        /// <summary>
        /// Draws the object feature <paramref name="feature"/> of the object <paramref name="objectIndex"/> in the display layer <paramref name="layerIndex"/> contained in the codes found using this <see cref="ECodedImage2"/>.<br/>The elements are drawn using the specified zoom factors and grid motion parameter and in the coordinate space defined by a given frame.
        /// </summary>
        /// <include file="../eVision_NetApi/CodeRW/ECodedImage2.doc.xml" path="elements/method[@name='DrawObjectFeature' and @params='graphicContext/feature/layerIndex/objectIndex/frame/zoomX/zoomY/panX/panY/drawDiagonals']" />
        /// <param name="graphicContext">Draw adapter to use for drawing.</param>
        /// <param name="feature">Feature that will be drawn for each of the successfully read objects.</param>
        /// <param name="layerIndex">Zero-based index of the layer to use for drawing.</param>
        /// <param name="objectIndex">Zero-based index in the set of successfully read codes (see <see cref="FindCodes"/>).</param>
        /// <param name="frame">A 2D frame specifying a transformation to draw the objects into.</param>
        /// <param name="zoomX">Horizontal zoom factor for drawing.<br/>Position and scale of the drawing is scaled by <paramref name="zoomX"/>.</param>
        /// <param name="zoomY">Vertical zoom factor for drawing.<br/>Position and scale of the drawing is scaled by <paramref name="zoomY"/>.</param>
        /// <param name="panX">Difference between pixel <c>(0.0, 0.0)</c> of the object given in <see cref="FindCodes(objectId, features, context)"/> and the display origin (top-left) pixel, expressed in floating point display pixels with a range in <c>[0.0, image_width)</c>.</param>
        /// <param name="panY">Difference between pixel <c>(0.0, 0.0)</c> of the object given in <see cref="FindCodes(objectId, features, context)"/> and the display origin (top-left) pixel, expressed in floating point display pixels with a range in <c>[0.0, image_height)</c>.</param>
        /// <param name="drawDiagonals">
        ///     <para>Whether the diagonal (corner-to-corner) grid square lines should be drawn for 
        ///     <see cref="EDrawableFeature.VisionGrid"/>.</para>
        ///     <block type="info">Only has an effect when <see cref="EDrawFlags.ImageDst"/> is enabled.</block>
        ///     <para>Determines the drawing direction that the drawn lines for <see cref="EDrawableFeature.VisionGrid"/> and <see cref="EDrawableFeature.Rotation"/> take:
        ///     <list type="bullet">
        ///         <item>If <c>true</c>, lines are drawn top-left to bottom-right (\).</item>
        ///         <item>If <c>false</c>, lines are drawn bottom-left to top-right (/).</item>
        ///     </list>
        ///     </para>
        ///     <para>Added in version 24.3.</para>
        /// </param>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, EFrame frame, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
            // This combines a layer with a mandatory frame. The argument order is layer, object,
            // frame, then the same floats as the other overloads.
            using (DranelorDeleter __deleter = new DranelorDeleter()) {
                // The adapter may be null and is converted before the frame check runs.
                nint graphicContext_ = graphicContext == null ? global::System.IntPtr.Zero : graphicContext.InternalValue;
                    // A null frame throws ArgumentException before any logging or native call.
                    if (frame == null)
                        throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                // The frame's native handle is read for this call only. The caller keeps ownership
                // of the frame.
                nint frame_ = frame == null ? global::System.IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
                // The argument order must match the native signature: instance, adapter, feature,
                // layer, object, frame, zoomX, zoomY, panX, panY, drawDiagonals.
                nint err_ = CsWrapper.ExternC.eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const.Invoke(InternalValue, graphicContext_, feature, layerIndex, objectIndex, frame_, zoomX, zoomY, panX, panY, drawDiagonals);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
                // Errors reported by the native call surface here, after the end-of-call log line.
                EException.CheckThrowFromIntPtr(err_);
            }
        }
    }
}
