/*
 * Renders an ECodedImage2 onto a raw drawing-context handle through a set of obsolete Draw
 * overloads, each bound to its own native entry point in CsWrapper.ExternC. Every overload takes
 * the same path inside a DranelorDeleter scope. Where a selection is taken, it first rejects a
 * null selection and reads its InternalValue handle. It then logs a Debug line, invokes the entry
 * point with this object's InternalValue first and the remaining arguments in declared order, logs
 * a second Debug line, and hands the returned pointer to EException.CheckThrowFromIntPtr. The
 * overloads differ only in which of color, layer index, selection, element index and trailing zoom
 * and pan floats they accept. The wrapped handle is the only state they touch.
 */
namespace eVision
{
    /// <summary>
    /// <para>"ECodedImage2object&lt; rect2
    /// double; 2&gt; ECodedImage2" - Documentation</para>
    /// </summary>
    public partial class ECodedImage2 : CsWrapper.WrappedClass
    {

        /// <summary>&lt;c&gt;void Draw(const eVision::DrawingContext&amp; graphicContext, uint32_t layerIndex, float zoomX, float zoomY, float panX) const&lt;/c&gt;</summary>
        /// <remarks>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(
            System.IntPtr graphicContext,
            uint layerIndex,
            float zoomX,
            float zoomY,
            float panX)
        {
            // Every step of this overload runs inside the DranelorDeleter scope. A using block
            // disposes on every exit path, so that disposal also runs when CheckThrowFromIntPtr
            // throws. New steps belong inside the block so they share that scope.
            using (new CsWrapper.DranelorDeleter())
            {
                // The message names the exact ExternC member invoked on the next line, so this
                // line and the closing one bracket a single native call in the log. If the entry
                // point changes, both strings need the same change or the trace will name the
                // wrong call.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const");
                // InternalValue identifies this instance to the native side and must come first,
                // followed by graphicContext. This method neither checks graphicContext against
                // IntPtr.Zero nor releases it. layerIndex, zoomX, zoomY and panX pass through
                // unchanged: there is no range check on the layer and no check for a zero or
                // negative zoom. No panY is sent, and no C# default stands in for it.
                System.IntPtr _output_ = CsWrapper.ExternC.eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, layerIndex, zoomX, zoomY, panX);
                // Reached only when Invoke returns normally; an exception from Invoke skips it. A
                // "Performing" line with no matching "End" line therefore marks a native call that
                // did not come back.
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const");
                // The returned pointer is used for nothing but this check. Calling it after the
                // closing log line means the log records the call as finished before any exception
                // raised here leaves the using block and disposes the DranelorDeleter scope.
                eVision.EException.CheckThrowFromIntPtr(_output_);
            }
        }

        /// <summary>&lt;c&gt;void Draw(const eVision::DrawingContext&amp; graphicContext, uint32_t layerIndex, float zoomX, float zoomY) const&lt;/c&gt;</summary>
        /// <remarks>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(
            System.IntPtr graphicContext,
            uint layerIndex,
            float zoomX,
            float zoomY)
        {
            // Same sequence as the five-argument overload without panX. The using block disposes
            // the scope on every exit path, including a throw from the final check.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Const");
                // Only zoomX and zoomY are sent. This overload does not forward to a longer
                // overload with filled-in pan values; it calls a separate entry point. Any value
                // used for the missing pan arguments is therefore decided beyond this call, not in
                // this wrapper.
                System.IntPtr _output_ = CsWrapper.ExternC.eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, layerIndex, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Const");
                // When CheckThrowFromIntPtr throws, the caller sees an exception instead of a
                // silent return. It is raised only after both Debug lines have been written.
                eVision.EException.CheckThrowFromIntPtr(_output_);
            }
        }

        /// <summary>&lt;c&gt;void Draw(const eVision::DrawingContext&amp; graphicContext, uint32_t layerIndex, float zoomX) const&lt;/c&gt;</summary>
        /// <remarks>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(
            System.IntPtr graphicContext,
            uint layerIndex,
            float zoomX)
        {
            // Three-argument form: only the first zoom value survives. The same scope and log
            // bracketing apply as in the longer overloads.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Const");
                // zoomX goes through as given, with no zoomY. Whatever the native side uses for
                // the vertical zoom is not set here, so pass both zoom values explicitly through a
                // longer overload when the two axes must differ.
                System.IntPtr _output_ = CsWrapper.ExternC.eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Const.Invoke(InternalValue, graphicContext, layerIndex, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Const");
                // The check always runs last. Moving it above the closing Debug line would leave
                // failed calls without their "End" entry in the log.
                eVision.EException.CheckThrowFromIntPtr(_output_);
            }
        }

        /// <summary>&lt;c&gt;void Draw(const eVision::DrawingContext&amp; graphicContext, uint32_t layerIndex) const&lt;/c&gt;</summary>
        /// <remarks>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(
            System.IntPtr graphicContext,
            uint layerIndex)
        {
            // Shortest layer-only form: no zoom or pan value is passed from C#. It opens its own
            // scope like every other overload rather than calling one of them.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Const");
                // Only this instance, the context handle and layerIndex are sent. The layer index
                // reaches the entry point unvalidated, so an index outside the image's layers is
                // handled, if at all, on the native side.
                System.IntPtr _output_ = CsWrapper.ExternC.eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Const.Invoke(InternalValue, graphicContext, layerIndex);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Const");
                // The native outcome is checked exactly once, after logging, as in the other
                // overloads.
                eVision.EException.CheckThrowFromIntPtr(_output_);
            }
        }

        /// <summary>&lt;c&gt;void Draw(const eVision::DrawingContext&amp; graphicContext, eVision::ERGBColorConstRef color, uint32_t layerIndex, float zoomX, float zoomY, float panX, float panY) const&lt;/c&gt;</summary>
        /// <remarks>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(
            System.IntPtr graphicContext,
            eVision.ERGBColor color,
            uint layerIndex,
            float zoomX,
            float zoomY,
            float panX,
            float panY)
        {
            // This group adds an ERGBColor before layerIndex. Invoke binds its arguments by
            // position, so their order here must match the entry point's parameter order exactly.
            // A swap between the uint and float arguments would not always be caught by the
            // compiler once conversions apply.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // color is passed with ref, so the entry point receives a reference to this
                // method's own color parameter, not to the caller's variable, and the call cannot
                // reassign the caller's variable. The remaining arguments follow in declared
                // order, with all four zoom and pan values present.
                System.IntPtr _output_ = CsWrapper.ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, layerIndex, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // Any exception from the check surfaces after the color call has been logged as
                // finished. The DranelorDeleter scope is disposed as it propagates.
                eVision.EException.CheckThrowFromIntPtr(_output_);
            }
        }

        /// <summary>&lt;c&gt;void Draw(const eVision::DrawingContext&amp; graphicContext, eVision::ERGBColorConstRef color, uint32_t layerIndex, float zoomX, float zoomY, float panX) const&lt;/c&gt;</summary>
        /// <remarks>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(
            System.IntPtr graphicContext,
            eVision.ERGBColor color,
            uint layerIndex,
            float zoomX,
            float zoomY,
            float panX)
        {
            // Color form without panY, mirroring the earlier layer overload that also stops at
            // panX.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
                // ref color sits in second place after graphicContext, and panX is the last float
                // sent. The omitted vertical pan has no C# value supplied.
                System.IntPtr _output_ = CsWrapper.ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, layerIndex, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
                // Same single check of the returned pointer, after the closing log line.
                eVision.EException.CheckThrowFromIntPtr(_output_);
            }
        }

        /// <summary>&lt;c&gt;void Draw(const eVision::DrawingContext&amp; graphicContext, eVision::ERGBColorConstRef color, uint32_t layerIndex, float zoomX, float zoomY) const&lt;/c&gt;</summary>
        /// <remarks>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(
            System.IntPtr graphicContext,
            eVision.ERGBColor color,
            uint layerIndex,
            float zoomX,
            float zoomY)
        {
            // Color form with both zoom values and no pan. It opens its own scope instead of
            // delegating to a longer color overload.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Const");
                // Exactly five arguments follow InternalValue here. Adding a pan argument means
                // calling a different ExternC member, not appending to this argument list.
                System.IntPtr _output_ = CsWrapper.ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, layerIndex, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Const");
                // The returned pointer is inspected only here, so a failed draw produces no output
                // value, only a possible exception.
                eVision.EException.CheckThrowFromIntPtr(_output_);
            }
        }

        /// <summary>&lt;c&gt;void Draw(const eVision::DrawingContext&amp; graphicContext, eVision::ERGBColorConstRef color, uint32_t layerIndex, float zoomX) const&lt;/c&gt;</summary>
        /// <remarks>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(
            System.IntPtr graphicContext,
            eVision.ERGBColor color,
            uint layerIndex,
            float zoomX)
        {
            // Color form with a single zoom value.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Const");
                // zoomX alone is passed after the color and the layer index. No zoomY value is
                // sent from here.
                System.IntPtr _output_ = CsWrapper.ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, layerIndex, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Const");
                // A throw here leaves through the using block, which still disposes the scope
                // opened for this call.
                eVision.EException.CheckThrowFromIntPtr(_output_);
            }
        }

        /// <summary>&lt;c&gt;void Draw(const eVision::DrawingContext&amp; graphicContext, eVision::ERGBColorConstRef color, uint32_t layerIndex) const&lt;/c&gt;</summary>
        /// <remarks>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(
            System.IntPtr graphicContext,
            eVision.ERGBColor color,
            uint layerIndex)
        {
            // Shortest color form: color and layer only, with no zoom or pan passed from C#.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Const");
                // color is again passed by reference to this method's own parameter, and
                // layerIndex is sent unchecked.
                System.IntPtr _output_ = CsWrapper.ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Const.Invoke(InternalValue, graphicContext, ref color, layerIndex);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Const");
                // As in every overload, the only result of the call is the pointer checked here.
                eVision.EException.CheckThrowFromIntPtr(_output_);
            }
        }

        /// <summary>&lt;c&gt;void Draw(const eVision::DrawingContext&amp; graphicContext, eVision::EObjectSelectionConstRef selection, float zoomX, float zoomY, float panX, float panY) const&lt;/c&gt;</summary>
        /// <remarks>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(
            System.IntPtr graphicContext,
            eVision.EObjectSelection selection,
            float zoomX,
            float zoomY,
            float panX,
            float panY)
        {
            // Selection group: instead of a layer, it takes an EObjectSelection whose native
            // handle is passed alongside the context. The null test comes first inside the scope,
            // so nothing is logged or invoked for a null selection.
            using (new CsWrapper.DranelorDeleter())
            {
                // ReferenceEquals makes this a pure reference comparison that an == operator
                // defined on EObjectSelection cannot change.
                if (ReferenceEquals(selection, null))
                {
                    // Thrown as ArgumentException, not ArgumentNullException, so a handler
                    // catching only ArgumentNullException will miss it. It is raised inside the
                    // using block, so the DranelorDeleter scope is still disposed and no native
                    // call is made.
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                // Reads the selection's native handle only after the reference check above, so
                // InternalValue is never read through a null selection. The handle is used for
                // this one call and not stored.
                System.IntPtr selection_ = selection == null ? System.IntPtr.Zero : selection.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
                // The selection handle goes where layerIndex went in the layer overloads, followed
                // by all four zoom and pan values. The selection object itself is not passed.
                System.IntPtr _output_ = CsWrapper.ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, selection_, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
                // Failure reported through the returned pointer surfaces here, after the selection
                // call has been logged.
                eVision.EException.CheckThrowFromIntPtr(_output_);
            }
        }

        /// <summary>&lt;c&gt;void Draw(const eVision::DrawingContext&amp; graphicContext, eVision::EObjectSelectionConstRef selection, float zoomX, float zoomY, float panX) const&lt;/c&gt;</summary>
        /// <remarks>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(
            System.IntPtr graphicContext,
            eVision.EObjectSelection selection,
            float zoomX,
            float zoomY,
            float panX)
        {
            // Selection form without panY. Like the others, it validates the selection before
            // logging anything.
            using (new CsWrapper.DranelorDeleter())
            {
                // Same reference-only null test. Removing it would send the selection handle
                // expression down a path that the native call might not accept.
                if (ReferenceEquals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                // The handle is taken fresh on each call, so a selection whose contents change
                // between draws is read in its current state at call time.
                System.IntPtr selection_ = selection == null ? System.IntPtr.Zero : selection.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
                // Arguments after selection_ are zoomX, zoomY and panX; no panY is sent.
                System.IntPtr _output_ = CsWrapper.ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, selection_, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(_output_);
            }
        }

        /// <summary>&lt;c&gt;void Draw(const eVision::DrawingContext&amp; graphicContext, eVision::EObjectSelectionConstRef selection, float zoomX, float zoomY) const&lt;/c&gt;</summary>
        /// <remarks>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(
            System.IntPtr graphicContext,
            eVision.EObjectSelection selection,
            float zoomX,
            float zoomY)
        {
            // Selection form with both zoom values and no pan.
            using (new CsWrapper.DranelorDeleter())
            {
                if (ReferenceEquals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                // Same handle read, after the null check, as in the longer selection overloads.
                System.IntPtr selection_ = selection == null ? System.IntPtr.Zero : selection.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Const");
                // The entry point for four arguments after InternalValue is a separate member from
                // the longer ones. This method does not supply default pan values.
                System.IntPtr _output_ = CsWrapper.ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Const.Invoke(InternalValue, graphicContext, selection_, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(_output_);
            }
        }

        /// <summary>&lt;c&gt;void Draw(const eVision::DrawingContext&amp; graphicContext, eVision::EObjectSelectionConstRef selection, float zoomX) const&lt;/c&gt;</summary>
        /// <remarks>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(
            System.IntPtr graphicContext,
            eVision.EObjectSelection selection,
            float zoomX)
        {
            // Selection form with one zoom value; the null check still precedes everything else
            // inside the scope.
            using (new CsWrapper.DranelorDeleter())
            {
                if (ReferenceEquals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                System.IntPtr selection_ = selection == null ? System.IntPtr.Zero : selection.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Const");
                // Only zoomX follows the selection handle; no vertical zoom is sent from C#.
                System.IntPtr _output_ = CsWrapper.ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Const.Invoke(InternalValue, graphicContext, selection_, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(_output_);
            }
        }

        /// <summary>&lt;c&gt;void Draw(const eVision::DrawingContext&amp; graphicContext, eVision::EObjectSelectionConstRef selection) const&lt;/c&gt;</summary>
        /// <remarks>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(
            System.IntPtr graphicContext,
            eVision.EObjectSelection selection)
        {
            // Shortest selection form: context and selection only.
            using (new CsWrapper.DranelorDeleter())
            {
                if (ReferenceEquals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                System.IntPtr selection_ = selection == null ? System.IntPtr.Zero : selection.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Const");
                // Three arguments in total, with this instance's handle first. Zoom and pan are
                // left entirely to the native entry point.
                System.IntPtr _output_ = CsWrapper.ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Const.Invoke(InternalValue, graphicContext, selection_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Const");
                eVision.EException.CheckThrowFromIntPtr(_output_);
            }
        }

        /// <summary>&lt;c&gt;void Draw(const eVision::DrawingContext&amp; graphicContext, eVision::ERGBColorConstRef color, eVision::EObjectSelectionConstRef selection, float zoomX, float zoomY, float panX, float panY) const&lt;/c&gt;</summary>
        /// <remarks>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(
            System.IntPtr graphicContext,
            eVision.ERGBColor color,
            eVision.EObjectSelection selection,
            float zoomX,
            float zoomY,
            float panX,
            float panY)
        {
            // Color-plus-selection group: color comes before selection, which must match the entry
            // point's parameter order since Invoke binds by position.
            using (new CsWrapper.DranelorDeleter())
            {
                // Checked before anything else, so a null selection never causes a native call
                // even though a valid color was given.
                if (ReferenceEquals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                // Selection handle read after the null check, as in the selection-only overloads.
                System.IntPtr selection_ = selection == null ? System.IntPtr.Zero : selection.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
                // ref color precedes selection_, and all four zoom and pan values follow. Swapping
                // the color and selection positions would not compile, which keeps this order
                // fixed.
                System.IntPtr _output_ = CsWrapper.ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, selection_, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(_output_);
            }
        }

        /// <summary>&lt;c&gt;void Draw(const eVision::DrawingContext&amp; graphicContext, eVision::ERGBColorConstRef color, eVision::EObjectSelectionConstRef selection, float zoomX, float zoomY, float panX) const&lt;/c&gt;</summary>
        /// <remarks>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(
            System.IntPtr graphicContext,
            eVision.ERGBColor color,
            eVision.EObjectSelection selection,
            float zoomX,
            float zoomY,
            float panX)
        {
            // Color-plus-selection form without panY.
            using (new CsWrapper.DranelorDeleter())
            {
                if (ReferenceEquals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                System.IntPtr selection_ = selection == null ? System.IntPtr.Zero : selection.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
                // panX is the last float sent; the vertical pan is not set here.
                System.IntPtr _output_ = CsWrapper.ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, selection_, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(_output_);
            }
        }

        /// <summary>&lt;c&gt;void Draw(const eVision::DrawingContext&amp; graphicContext, eVision::ERGBColorConstRef color, eVision::EObjectSelectionConstRef selection, float zoomX, float zoomY) const&lt;/c&gt;</summary>
        /// <remarks>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(
            System.IntPtr graphicContext,
            eVision.ERGBColor color,
            eVision.EObjectSelection selection,
            float zoomX,
            float zoomY)
        {
            // Color-plus-selection form with both zoom values and no pan.
            using (new CsWrapper.DranelorDeleter())
            {
                if (ReferenceEquals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                System.IntPtr selection_ = selection == null ? System.IntPtr.Zero : selection.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Float32_Float32_Const");
                // Five arguments follow InternalValue: context, color reference, selection handle
                // and the two zoom values.
                System.IntPtr _output_ = CsWrapper.ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, selection_, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(_output_);
            }
        }

        /// <summary>&lt;c&gt;void Draw(const eVision::DrawingContext&amp; graphicContext, eVision::ERGBColorConstRef color, eVision::EObjectSelectionConstRef selection, float zoomX) const&lt;/c&gt;</summary>
        /// <remarks>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(
            System.IntPtr graphicContext,
            eVision.ERGBColor color,
            eVision.EObjectSelection selection,
            float zoomX)
        {
            // Color-plus-selection form with a single zoom value.
            using (new CsWrapper.DranelorDeleter())
            {
                if (ReferenceEquals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                System.IntPtr selection_ = selection == null ? System.IntPtr.Zero : selection.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Float32_Const");
                // zoomX is sent alone after the selection handle.
                System.IntPtr _output_ = CsWrapper.ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Float32_Const.Invoke(InternalValue, graphicContext, ref color, selection_, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(_output_);
            }
        }

        /// <summary>&lt;c&gt;void Draw(const eVision::DrawingContext&amp; graphicContext, eVision::ERGBColorConstRef color, eVision::EObjectSelectionConstRef selection) const&lt;/c&gt;</summary>
        /// <remarks>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(
            System.IntPtr graphicContext,
            eVision.ERGBColor color,
            eVision.EObjectSelection selection)
        {
            // Shortest color-plus-selection form: no zoom or pan values are passed from C#.
            using (new CsWrapper.DranelorDeleter())
            {
                if (ReferenceEquals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                System.IntPtr selection_ = selection == null ? System.IntPtr.Zero : selection.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Const");
                // Only the context, color reference and selection handle follow InternalValue.
                // Like every overload, it ends in the same log and check sequence.
                System.IntPtr _output_ = CsWrapper.ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Const.Invoke(InternalValue, graphicContext, ref color, selection_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Const");
                eVision.EException.CheckThrowFromIntPtr(_output_);
            }
        }

        /// <summary>&lt;c&gt;void Draw(const eVision::DrawingContext&amp; graphicContext, eVision::EObjectSelectionConstRef selection, uint32_t elementIndex, float zoomX, float zoomY, float panX, float panY) const&lt;/c&gt;</summary>
        /// <remarks>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(
            System.IntPtr graphicContext,
            eVision.EObjectSelection selection,
            uint elementIndex,
            float zoomX,
            float zoomY,
            float panX,
            float panY)
        {
            // Selection-plus-element group: adds a uint elementIndex after the selection, so the
            // native side receives both the selection handle and an index alongside it.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null selection is refused before elementIndex is considered, so an index with
                // no selection never reaches native code.
                if (ReferenceEquals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                // Handle read after the null check. elementIndex is not compared here against
                // anything in the selection.
                System.IntPtr selection_ = selection == null ? System.IntPtr.Zero : selection.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // elementIndex sits between selection_ and the zoom values. A value outside the
                // selection's range is passed on as given, with no C# check.
                System.IntPtr _output_ = CsWrapper.ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, selection_, elementIndex, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(_output_);
            }
        }

        /// <summary>&lt;c&gt;void Draw(const eVision::DrawingContext&amp; graphicContext, eVision::EObjectSelectionConstRef selection, uint32_t elementIndex, float zoomX, float zoomY, float panX) const&lt;/c&gt;</summary>
        /// <remarks>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(
            System.IntPtr graphicContext,
            eVision.EObjectSelection selection,
            uint elementIndex,
            float zoomX,
            float zoomY,
            float panX)
        {
            // Selection-plus-element form without panY.
            using (new CsWrapper.DranelorDeleter())
            {
                if (ReferenceEquals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                System.IntPtr selection_ = selection == null ? System.IntPtr.Zero : selection.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
                // panX closes the argument list; no vertical pan is passed.
                System.IntPtr _output_ = CsWrapper.ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, selection_, elementIndex, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(_output_);
            }
        }

        /// <summary>&lt;c&gt;void Draw(const eVision::DrawingContext&amp; graphicContext, eVision::EObjectSelectionConstRef selection, uint32_t elementIndex, float zoomX, float zoomY) const&lt;/c&gt;</summary>
        /// <remarks>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(
            System.IntPtr graphicContext,
            eVision.EObjectSelection selection,
            uint elementIndex,
            float zoomX,
            float zoomY)
        {
            // Selection-plus-element form with both zoom values and no pan.
            using (new CsWrapper.DranelorDeleter())
            {
                if (ReferenceEquals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                System.IntPtr selection_ = selection == null ? System.IntPtr.Zero : selection.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");
                // Five arguments after InternalValue, ending with zoomY. This is a distinct entry
                // point from the longer forms.
                System.IntPtr _output_ = CsWrapper.ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, selection_, elementIndex, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(_output_);
            }
        }

        /// <summary>&lt;c&gt;void Draw(const eVision::DrawingContext&amp; graphicContext, eVision::EObjectSelectionConstRef selection, uint32_t elementIndex, float zoomX) const&lt;/c&gt;</summary>
        /// <remarks>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(
            System.IntPtr graphicContext,
            eVision.EObjectSelection selection,
            uint elementIndex,
            float zoomX)
        {
            // Shortest selection-plus-element form: one zoom value after the index.
            using (new CsWrapper.DranelorDeleter())
            {
                if (ReferenceEquals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                System.IntPtr selection_ = selection == null ? System.IntPtr.Zero : selection.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");
                // Only zoomX follows elementIndex; the remaining view values are not set from C#.
                System.IntPtr _output_ = CsWrapper.ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const.Invoke(InternalValue, graphicContext, selection_, elementIndex, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");
                // The final check in this group works like the others: one pass over the returned
                // pointer, after logging, inside the scope.
                eVision.EException.CheckThrowFromIntPtr(_output_);
            }
        }
    }
}
