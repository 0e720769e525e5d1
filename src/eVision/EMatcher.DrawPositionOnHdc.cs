/*
 * Wraps native drawing entry points of a matcher so that found positions can be drawn onto a
 * display. Drawing can go through an EDrawAdapter or a raw graphic-context handle, with optional
 * color, corner flag, zoom and pan. Every method runs the same sequence: open a
 * CsWrapper.DranelorDeleter scope, log, invoke one ExternC entry with this matcher's InternalValue
 * and the arguments, log again, and hand the returned pointer to EException.CheckThrowFromIntPtr.
 * Shorter overloads call their own native entry instead of forwarding to a longer one with
 * defaults, so values for omitted arguments are chosen on the native side. No state is stored
 * here; each call reads only the matcher handle and its own arguments. Every method carries an
 * Obsolete attribute without the error flag, so callers get a compiler warning rather than an
 * error and the call still runs.
 */
using System;

namespace eVision
{
    /// <summary>
    /// Represents the eVision Matcher class.
    /// You can use this class to search for filled patterns that might contain rotated and occluded
    /// image areas, with varying pattern scales. This tool is well suited for locating textured,
    /// patterned, or nonuniformly illuminated patterns in noisy scenes. The amount of rotation and
    /// scale varies over a wide range. Matcher is a variation of the Search Tool, which searches
    /// for patterns that contain valid data for the entire rectangular template image.
    /// </summary>
    public partial class EMatcher : CsWrapper.WrappedClass
    {
        /// <summary>
        /// This method is Deprecated in version 25.2. Scheduled to be removed in version 27.6.
        /// Use the <see cref="eVision.EFoundPattern.Draw">EFoundPattern.Draw</see> method of the <see cref="eVision.EFoundPattern">EFoundPattern</see> objects returned by <see cref="eVision.EMatcher.Match">EMatcher.Match</see> instead.
        /// </summary>
        [Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(EDrawAdapter graphicContext, uint index)
        {
            // The using block disposes the DranelorDeleter when control leaves, whether
            // CheckThrowFromIntPtr returns normally or throws. Its disposal therefore always
            // follows both the native call and the error check and never falls between them.
            // Moving the check outside the block would change that order.
            using (new CsWrapper.DranelorDeleter())
            {
                // This message is logged just before the native call, and the second message just
                // after it. A log that holds this line without the matching end line shows that
                // the native call did not return normally.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const");
                // A null adapter is sent as IntPtr.Zero instead of being dereferenced, so null
                // raises no NullReferenceException here; how a zero context is treated is decided
                // in native code. The index is a uint, so negative values cannot be passed. C#
                // does not check it against the number of found positions, so the native side
                // alone handles an index past the last result.
                var eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const__returnValue = CsWrapper.ExternC.eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const.Invoke(this.InternalValue, graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const");
                // The native call's only output is this pointer, and the method returns void. Any
                // failure can therefore reach the caller only through this check, which runs
                // before the using scope closes.
                EException.CheckThrowFromIntPtr(eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const__returnValue);
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6. See the other version of this method.
        /// </summary>
        /// <param name="graphicContext"> Handle to a graphic context in window displaying the results of this tool. </param>
        /// <param name="index"> A value from 0 to <c>count - 1</c> (where <c>count</c> is the number of locations found) that indicates which position to draw. </param>
        /// <param name="bCorner"> Whether the corners of the template are drawn. </param>
        /// <param name="zoomX"> Zoom factor in the x direction. </param>
        /// <param name="zoomY"> Zoom factor in the y direction. </param>
        /// <param name="panX"> Image offset in the horizontal direction. </param>
        /// <param name="panY"> Image offset in the vertical direction. </param>
        [Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(IntPtr graphicContext, uint index, bool bCorner, float zoomX, float zoomY, float panX, float panY)
        {
            // This overload takes the graphic context as a raw IntPtr rather than an EDrawAdapter
            // and passes it on unchanged, with no null mapping; IntPtr.Zero goes straight through
            // to the native entry.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const");
                // All seven values go to the native entry in declaration order, and zoom and pan
                // are float in both C# and the entry name, so nothing is converted. For example,
                // zoomX 2, zoomY 2, panX 10 and panY 0 arrive exactly as given. Since four
                // arguments share the float type, swapping two of them would still compile, so
                // their order here must match the entry.
                var eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const__returnValue = CsWrapper.ExternC.eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, index, bCorner, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const");
                // As in every overload in this class, the check runs inside the using scope,
                // before the DranelorDeleter is disposed.
                EException.CheckThrowFromIntPtr(eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const__returnValue);
            }
        }

        /// <summary>
        /// This method is Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// See the other version of this method.
        /// </summary>
        [Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(IntPtr graphicContext, uint index, bool bCorner, float zoomX, float zoomY, float panX)
        {
            // This overload drops panY and calls a separate native entry instead of forwarding to
            // the seven-argument overload with a default. The vertical offset used for the omitted
            // argument is therefore fixed in native code, not here.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const");
                // The argument order is that of the longer overload minus its last value. Because
                // zoomX, zoomY and panX are all float, a reordering would compile and silently
                // move a zoom value into the pan slot.
                var eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const__returnValue = CsWrapper.ExternC.eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, index, bCorner, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const");
                // A failure reported by the shorter entry reaches the caller the same way as one
                // from the full overload.
                EException.CheckThrowFromIntPtr(eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const__returnValue);
            }
        }

        /// <summary>
        /// This method is Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// See the other version of this method.
        /// </summary>
        [Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(IntPtr graphicContext, uint index, bool bCorner, float zoomX, float zoomY)
        {
            // Both pan offsets are omitted, and a dedicated entry receives only the zoom pair.
            // Nothing in C# supplies a zero or any other value for the missing offsets.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const");
                // zoomX and zoomY are passed separately, so an uneven zoom such as 1.5 by 0.75
                // reaches the native side as two distinct values.
                var eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const__returnValue = CsWrapper.ExternC.eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, index, bCorner, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const");
                // The pointer is checked before the scope ends, exactly as in the longer
                // overloads.
                EException.CheckThrowFromIntPtr(eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const__returnValue);
            }
        }

        /// <summary>
        /// This method is Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// See the other version of this method.
        /// </summary>
        [Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(IntPtr graphicContext, uint index, bool bCorner, float zoomX)
        {
            // Only zoomX is given. No code here copies zoomX into a y factor, so the vertical zoom
            // used for this call is whatever the native entry applies when it is absent.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const");
                // The entry named with a single Float32 receives zoomX as its only float argument,
                // after the index and the corner flag.
                var eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const__returnValue = CsWrapper.ExternC.eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const.Invoke(this.InternalValue, graphicContext, index, bCorner, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const");
                // Errors from this call surface through the same check as every other overload.
                EException.CheckThrowFromIntPtr(eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const__returnValue);
            }
        }

        /// <summary>
        /// This method is Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// See the other version of this method.
        /// </summary>
        [Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(IntPtr graphicContext, uint index, bool bCorner)
        {
            // No zoom or pan arguments are passed, and the native entry receives just the matcher
            // handle, the context, the index and the corner flag.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Const");
                // bCorner is handed to the entry's Boolean parameter as given; nothing in C#
                // alters or defaults it.
                var eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Const__returnValue = CsWrapper.ExternC.eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Const.Invoke(this.InternalValue, graphicContext, index, bCorner);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Const");
                // Only the returned pointer is inspected; the drawing itself produces no value
                // here.
                EException.CheckThrowFromIntPtr(eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Const__returnValue);
            }
        }

        /// <summary>
        /// This method is Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// See the other version of this method.
        /// </summary>
        [Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(IntPtr graphicContext, uint index)
        {
            // This is the shortest form of the colorless overloads. It passes only the context and
            // the index, so every drawing option is left to its own native entry.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Const");
                // The raw handle and the index are the only caller values sent; no check of the
                // handle or the index happens before the call.
                var eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Const__returnValue = CsWrapper.ExternC.eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Const.Invoke(this.InternalValue, graphicContext, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Const");
                // A zero handle or an out-of-range index can only show up as an error through this
                // check, if the native entry reports one.
                EException.CheckThrowFromIntPtr(eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Const__returnValue);
            }
        }

        /// <summary>
        /// This method is Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// See the other version of this method.
        /// </summary>
        [Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(IntPtr graphicContext, ERGBColor color, uint index, bool bCorner, float zoomX, float zoomY, float panX, float panY)
        {
            // This overload adds an ERGBColor ahead of the index, so the drawing color is chosen
            // per call. The overloads above pass no color at all.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const");
                // color is passed with ref because the entry takes it by reference. The ref binds
                // to this method's own parameter, so the native side can never rebind the caller's
                // variable. All other arguments follow the same order as the colorless seven-value
                // overload.
                var eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const__returnValue = CsWrapper.ExternC.eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, ref color, index, bCorner, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const");
                // A color-related failure in native code is reported through the same pointer
                // check as the others.
                EException.CheckThrowFromIntPtr(eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const__returnValue);
            }
        }

        /// <summary>
        /// This method is Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// See the other version of this method.
        /// </summary>
        [Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(IntPtr graphicContext, ERGBColor color, uint index, bool bCorner, float zoomX, float zoomY, float panX)
        {
            // This is the color form without panY. As with the colorless family, it calls a
            // separate entry rather than forwarding with a default.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const");
                // The ref color sits second, between the context and the index. Moving it would
                // not compile against the entry, but the three trailing floats could still be
                // swapped without any error.
                var eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const__returnValue = CsWrapper.ExternC.eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, ref color, index, bCorner, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const");
                // The check runs inside the using scope, before disposal.
                EException.CheckThrowFromIntPtr(eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const__returnValue);
            }
        }

        /// <summary>
        /// This method is Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// See the other version of this method.
        /// </summary>
        [Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(IntPtr graphicContext, ERGBColor color, uint index, bool bCorner, float zoomX, float zoomY)
        {
            // This is the color form with zoom only. The pan offsets for this call are whatever
            // the native entry uses when none are given.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Const");
                // The two zoom factors travel as separate floats after the corner flag, just as in
                // the colorless zoom-only overload.
                var eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Const__returnValue = CsWrapper.ExternC.eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, ref color, index, bCorner, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Const");
                // Any error reaches the caller only through this check.
                EException.CheckThrowFromIntPtr(eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Const__returnValue);
            }
        }

        /// <summary>
        /// This method is Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// See the other version of this method.
        /// </summary>
        [Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(IntPtr graphicContext, ERGBColor color, uint index, bool bCorner, float zoomX)
        {
            // This is the color form with a single zoom factor. No vertical factor is derived from
            // zoomX in C#.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Const");
                // The color is again passed by reference to this method's parameter, and it is
                // followed by the index, the corner flag and zoomX.
                var eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Const__returnValue = CsWrapper.ExternC.eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Const.Invoke(this.InternalValue, graphicContext, ref color, index, bCorner, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Const");
                // As in the other overloads, this checks the only value that the native call
                // returns.
                EException.CheckThrowFromIntPtr(eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Const__returnValue);
            }
        }

        /// <summary>
        /// This method is Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// See the other version of this method.
        /// </summary>
        [Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(IntPtr graphicContext, ERGBColor color, uint index, bool bCorner)
        {
            // The color form with only the corner flag leaves zoom and pan entirely to the native
            // entry.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Const");
                // Four values are sent after the matcher handle: the context, a reference to the
                // color, the index and bCorner.
                var eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Const__returnValue = CsWrapper.ExternC.eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Const.Invoke(this.InternalValue, graphicContext, ref color, index, bCorner);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Const");
                // The check happens before the DranelorDeleter scope closes.
                EException.CheckThrowFromIntPtr(eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Const__returnValue);
            }
        }

        /// <summary>
        /// This method is Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// See the other version of this method.
        /// </summary>
        [Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(IntPtr graphicContext, ERGBColor color, uint index)
        {
            // This is the shortest color form: the context, the color and the index. The corner
            // flag is not passed, so its value comes from native code.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Const");
                // Even in this minimal form, the color goes by reference, matching the ConstRef
                // entry named for it.
                var eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Const__returnValue = CsWrapper.ExternC.eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Const.Invoke(this.InternalValue, graphicContext, ref color, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Const");
                // A failure in the color path surfaces through the same pointer check as in every
                // other overload.
                EException.CheckThrowFromIntPtr(eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Const__returnValue);
            }
        }

        /// <summary>
        /// This method is Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// See the other version of this method.
        /// </summary>
        [Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPositionWithCurrentPen(IntPtr graphicContext, uint index, bool bCorner, float zoomX, float zoomY, float panX, float panY)
        {
            // This overload takes the same argument list as the colorless seven-value DrawPosition
            // but invokes the DrawPositionWithCurrentPen entry. The two families differ here only
            // in which ExternC entry is called, so any difference in the drawn result comes from
            // native code.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const");
                // The context handle is passed raw, without a null check, and all four floats
                // follow the corner flag in the same order as in DrawPosition.
                var eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const__returnValue = CsWrapper.ExternC.eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, index, bCorner, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const");
                // This method returns nothing, so errors surface only through this check.
                EException.CheckThrowFromIntPtr(eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const__returnValue);
            }
        }

        /// <summary>
        /// This method is Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// See the other version of this method.
        /// </summary>
        [Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPositionWithCurrentPen(IntPtr graphicContext, uint index, bool bCorner, float zoomX, float zoomY, float panX)
        {
            // This is the current-pen form without panY, and it calls its own entry rather than
            // forwarding with a default.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const");
                // The argument order matches the longer current-pen overload minus the vertical
                // offset.
                var eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const__returnValue = CsWrapper.ExternC.eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, index, bCorner, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const");
                // The check runs before the DranelorDeleter scope is disposed.
                EException.CheckThrowFromIntPtr(eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const__returnValue);
            }
        }

        /// <summary>
        /// This method is Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// See the other version of this method.
        /// </summary>
        [Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPositionWithCurrentPen(IntPtr graphicContext, uint index, bool bCorner, float zoomX, float zoomY)
        {
            // The current-pen form takes zoom only, and neither pan offset is sent to the entry.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const");
                // Separate x and y zoom values reach the native entry unchanged.
                var eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const__returnValue = CsWrapper.ExternC.eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, index, bCorner, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const");
                // Any failure reported by the entry becomes visible here.
                EException.CheckThrowFromIntPtr(eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const__returnValue);
            }
        }

        /// <summary>
        /// This method is Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// See the other version of this method.
        /// </summary>
        [Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPositionWithCurrentPen(IntPtr graphicContext, uint index, bool bCorner, float zoomX)
        {
            // The current-pen form takes a single zoom factor. C# does not copy it into a y
            // factor.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const");
                // After the matcher handle, the entry receives the context, the index, bCorner and
                // zoomX, in that order.
                var eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const__returnValue = CsWrapper.ExternC.eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const.Invoke(this.InternalValue, graphicContext, index, bCorner, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const");
                // This is the only point where an error from the call can reach the caller.
                EException.CheckThrowFromIntPtr(eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const__returnValue);
            }
        }

        /// <summary>
        /// This method is Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// See the other version of this method.
        /// </summary>
        [Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPositionWithCurrentPen(IntPtr graphicContext, uint index, bool bCorner)
        {
            // The current-pen form takes only the corner flag, and the entry chooses zoom and pan
            // itself.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Const");
                // bCorner is passed through as given, after the raw context and the index.
                var eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Const__returnValue = CsWrapper.ExternC.eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Const.Invoke(this.InternalValue, graphicContext, index, bCorner);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Const");
                // Checked inside the using scope, like every other call in this class.
                EException.CheckThrowFromIntPtr(eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Const__returnValue);
            }
        }

        /// <summary>
        /// This method is Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// See the other version of this method.
        /// </summary>
        [Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPositionWithCurrentPen(IntPtr graphicContext, uint index)
        {
            // This is the shortest current-pen form. It sends the context and the index and no
            // options.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Const");
                // The index is not range-checked in C#, and the native entry alone decides what
                // happens when it lies past the last found position.
                var eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Const__returnValue = CsWrapper.ExternC.eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Const.Invoke(this.InternalValue, graphicContext, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Const");
                // A bad handle or index can reach the caller only as an error from this check.
                EException.CheckThrowFromIntPtr(eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Const__returnValue);
            }
        }

        /// <summary>
        /// This method is Deprecated in version 25.2. Scheduled to be removed in version 27.6.
        /// Use the <see cref="eVision.EFoundPattern.Draw">EFoundPattern.Draw</see> method of the <see cref="eVision.EFoundPattern">EFoundPattern</see> objects returned by <see cref="eVision.EMatcher.Match">EMatcher.Match</see> instead.
        /// </summary>
        [Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
        public void DrawPositions(EDrawAdapter graphicContext, bool bCorner, float zoomX, float zoomY, float panX, float panY)
        {
            // DrawPositions takes no index, so the native entry alone decides which found
            // positions are drawn. Like the first DrawPosition overload, it accepts an
            // EDrawAdapter rather than a raw handle.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const");
                // A null adapter is mapped to IntPtr.Zero before the call, so C# never
                // dereferences it. The corner flag and the four floats follow in declaration
                // order.
                var eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const__returnValue = CsWrapper.ExternC.eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue, bCorner, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const");
                // The result of drawing several positions is reported through a single pointer,
                // checked once here.
                EException.CheckThrowFromIntPtr(eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const__returnValue);
            }
        }

        /// <summary>
        /// This method is Deprecated in version 25.2. Scheduled to be removed in version 27.6.
        /// Use the <see cref="eVision.EFoundPattern.Draw">EFoundPattern.Draw</see> method of the <see cref="eVision.EFoundPattern">EFoundPattern</see> objects returned by <see cref="eVision.EMatcher.Match">EMatcher.Match</see> instead.
        /// </summary>
        [Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
        public void DrawPositions(EDrawAdapter graphicContext, bool bCorner, float zoomX, float zoomY, float panX)
        {
            // This overload drops panY and invokes its own entry, so the default for the vertical
            // offset is set natively.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const");
                // The same null-to-zero mapping for the adapter is applied here as in the full
                // overload.
                var eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const__returnValue = CsWrapper.ExternC.eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue, bCorner, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const");
                // Only one check runs per call, whatever number of positions the native side
                // draws.
                EException.CheckThrowFromIntPtr(eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const__returnValue);
            }
        }

        /// <summary>
        /// This method is Deprecated in version 25.2. Scheduled to be removed in version 27.6.
        /// Use the <see cref="eVision.EFoundPattern.Draw">EFoundPattern.Draw</see> method of the <see cref="eVision.EFoundPattern">EFoundPattern</see> objects returned by <see cref="eVision.EMatcher.Match">EMatcher.Match</see> instead.
        /// </summary>
        [Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
        public void DrawPositions(EDrawAdapter graphicContext, bool bCorner, float zoomX, float zoomY)
        {
            // This is the DrawPositions form with zoom only, and no pan offsets are supplied from
            // C#.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const");
                // The adapter handle, the corner flag and both zoom factors are passed, with null
                // still sent as IntPtr.Zero.
                var eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const__returnValue = CsWrapper.ExternC.eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue, bCorner, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const");
                // Errors surface through this check before the scope closes.
                EException.CheckThrowFromIntPtr(eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const__returnValue);
            }
        }

        /// <summary>
        /// This method is Deprecated in version 25.2. Scheduled to be removed in version 27.6.
        /// Use the <see cref="eVision.EFoundPattern.Draw">EFoundPattern.Draw</see> method of the <see cref="eVision.EFoundPattern">EFoundPattern</see> objects returned by <see cref="eVision.EMatcher.Match">EMatcher.Match</see> instead.
        /// </summary>
        [Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
        public void DrawPositions(EDrawAdapter graphicContext, bool bCorner, float zoomX)
        {
            // This form takes a single zoom factor, and nothing here derives a y factor from
            // zoomX.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Const");
                // A null adapter becomes a zero handle here as well, and zoomX is the only float
                // sent.
                var eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Const__returnValue = CsWrapper.ExternC.eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Const.Invoke(this.InternalValue, graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue, bCorner, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Const");
                // As with the other overloads, the returned pointer is the only outcome inspected.
                EException.CheckThrowFromIntPtr(eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Const__returnValue);
            }
        }

        /// <summary>
        /// This method is Deprecated in version 25.2. Scheduled to be removed in version 27.6.
        /// Use the <see cref="eVision.EFoundPattern.Draw">EFoundPattern.Draw</see> method of the <see cref="eVision.EFoundPattern">EFoundPattern</see> objects returned by <see cref="eVision.EMatcher.Match">EMatcher.Match</see> instead.
        /// </summary>
        [Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
        public void DrawPositions(EDrawAdapter graphicContext, bool bCorner)
        {
            // With only the corner flag given, zoom and pan come from the native entry.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Const");
                // The entry receives the matcher handle, the adapter handle or zero, and bCorner.
                var eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Const__returnValue = CsWrapper.ExternC.eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Const.Invoke(this.InternalValue, graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue, bCorner);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Const");
                // The check runs inside the using scope, so the DranelorDeleter is disposed even
                // if it throws.
                EException.CheckThrowFromIntPtr(eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Const__returnValue);
            }
        }

        /// <summary>
        /// This method is Deprecated in version 25.2. Scheduled to be removed in version 27.6.
        /// Use the <see cref="eVision.EFoundPattern.Draw">EFoundPattern.Draw</see> method of the <see cref="eVision.EFoundPattern">EFoundPattern</see> objects returned by <see cref="eVision.EMatcher.Match">EMatcher.Match</see> instead.
        /// </summary>
        [Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
        public void DrawPositions(EDrawAdapter graphicContext)
        {
            // This is the minimal DrawPositions form: only the adapter is passed, and every
            // drawing option is left to its dedicated native entry.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Const");
                // Null still maps to IntPtr.Zero here, so calling with no adapter reaches the
                // native side instead of failing in C#.
                var eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Const__returnValue = CsWrapper.ExternC.eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Const.Invoke(this.InternalValue, graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Const");
                // Whatever the native side does with a zero context, its only way back to the
                // caller is this pointer check.
                EException.CheckThrowFromIntPtr(eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Const__returnValue);
            }
        }
    }
}
