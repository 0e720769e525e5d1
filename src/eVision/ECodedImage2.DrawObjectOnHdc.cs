/*
 * Wraps native drawing routines that render a single object of a coded image onto a
 * drawing-context handle the caller supplies, through twenty overloads split between DrawObject
 * and DrawObjectWithCurrentPen. Every method runs the same fixed sequence: it enters a using block
 * on a new DranelorDeleter and logs the native entry point's name. It then calls the matching
 * ExternC function with InternalValue and the caller's arguments in declaration order, logs again,
 * and passes the returned pointer to EException.CheckThrowFromIntPtr. The overloads differ only in
 * which leading selectors (color, layerIndex) they forward and how many trailing zoom and pan
 * floats follow. Each shorter form calls its own native entry point instead of forwarding to a
 * longer overload, so no default values are filled in on the managed side. InternalValue is the
 * only instance member read, and no field of this class is written.
 */
namespace eVision
{
    using System;
    using SysDraw = System.Drawing;
    using CsWrapper;

    public partial class ECodedImage2 : WrappedClass
    {
        #region old drawing methods
        /// <summary>
        /// Deprecated overload of <see cref="eVision.ECodedImage2.DrawObject(IntPtr, ERGBColor, UInt32, float, float, float, float)">ECodedImage2.DrawObject(IntPtr, ERGBColor, UInt32, float, float, float, float)</see>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(IntPtr graphicContext, ERGBColor color, UInt32 objectIndex, float zoomX, float zoomY, float panX)
        {
            // The using block creates a DranelorDeleter before any other step and disposes it when
            // the block exits, whether the native call returns normally or CheckThrowFromIntPtr
            // throws. The whole call sequence must stay inside this block.
            using (new DranelorDeleter())
            {
                // This string is used only in the two log messages and spells the same name as the
                // ExternC member called below. If the call is pointed at another entry point,
                // update this constant too, or the logs will name the wrong function.
                const string methodName = "eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Const";
                // Logged before the call so that a crash or hang inside native code still leaves a
                // trace naming the entry point that was entered.
                WrapperLogger.Debug("Performing call to " + methodName);
                // InternalValue identifies this image to the native side, and graphicContext is
                // forwarded as a raw IntPtr with no check for zero. color goes by ref, so the
                // native function receives the address of this method's own parameter, not of the
                // caller's variable. The three floats follow in the order zoomX, zoomY, panX;
                // because they share one type, swapping them would still compile.
                IntPtr retVal = ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, objectIndex, zoomX, zoomY, panX);
                // This runs before the result is checked, so an "End of call" entry in the log
                // means only that the native function returned, not that it succeeded.
                WrapperLogger.Debug("End of call to " + methodName);
                // The returned pointer is the only output of the native call, and the method
                // itself returns void. Interpreting retVal is left entirely to
                // EException.CheckThrowFromIntPtr, which runs inside the using block, so the
                // DranelorDeleter is disposed after it.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>
        /// Deprecated overload of <see cref="eVision.ECodedImage2.DrawObject(IntPtr, ERGBColor, UInt32, float, float)">ECodedImage2.DrawObject(IntPtr, ERGBColor, UInt32, float, float)</see>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(IntPtr graphicContext, ERGBColor color, UInt32 objectIndex, float zoomX, float zoomY)
        {
            // Same guard and sequence as the overload above. This form stops after zoomY and
            // forwards no pan value.
            using (new DranelorDeleter())
            {
                // Must stay in step with the ExternC name on the call line, since only the log
                // uses it.
                const string methodName = "eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Const";
                WrapperLogger.Debug("Performing call to " + methodName);
                // Arguments go in the order handle, context, color by ref, objectIndex, zoomX,
                // zoomY. Dropping panX here selects a different native entry point rather than
                // passing a zero.
                IntPtr retVal = ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, ref color, objectIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to " + methodName);
                // Any failure reported through retVal surfaces here, after the closing log line
                // has already been written.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>
        /// Deprecated overload of <see cref="eVision.ECodedImage2.DrawObject(IntPtr, ERGBColor, UInt32, float)">ECodedImage2.DrawObject(IntPtr, ERGBColor, UInt32, float)</see>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(IntPtr graphicContext, ERGBColor color, UInt32 objectIndex, float zoomX)
        {
            // Same guard and sequence. Only zoomX follows the object index in this form.
            using (new DranelorDeleter())
            {
                // Log-only name; it mirrors the four-argument native entry point called below.
                const string methodName = "eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Const";
                WrapperLogger.Debug("Performing call to " + methodName);
                // A single zoom factor is forwarded, and how the native side treats the vertical
                // axis in that case is decided there, not in this wrapper.
                IntPtr retVal = ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, ref color, objectIndex, zoomX);
                WrapperLogger.Debug("End of call to " + methodName);
                // The check stays inside the using block so the DranelorDeleter outlives it.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>
        /// Deprecated overload of <see cref="eVision.ECodedImage2.DrawObject(IntPtr, ERGBColor, UInt32)">ECodedImage2.DrawObject(IntPtr, ERGBColor, UInt32)</see>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(IntPtr graphicContext, ERGBColor color, UInt32 objectIndex)
        {
            // Shortest color overload: context, color and object index, with no zoom or pan
            // values.
            using (new DranelorDeleter())
            {
                // Log-only name matching the three-argument native function called below.
                const string methodName = "eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Const";
                WrapperLogger.Debug("Performing call to " + methodName);
                // Without zoom or pan arguments, every scaling decision is left to the native
                // entry point; this wrapper passes no values of its own.
                IntPtr retVal = ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Const(InternalValue, graphicContext, ref color, objectIndex);
                WrapperLogger.Debug("End of call to " + methodName);
                // The result is checked last, so a native failure still shows both debug log lines
                // before the exception.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>
        /// Deprecated overload of <see cref="eVision.ECodedImage2.DrawObject(IntPtr, UInt32, UInt32, float, float, float, float)">ECodedImage2.DrawObject(IntPtr, UInt32, UInt32, float, float, float, float)</see>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // First of the layer-indexed DrawObject overloads. A UInt32 layerIndex replaces the
            // color argument, and all four zoom and pan floats are forwarded.
            using (new DranelorDeleter())
            {
                // Log-only name; it must match the eight-argument ExternC function called on the
                // next call line.
                const string methodName = "eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const";
                WrapperLogger.Debug("Performing call to " + methodName);
                // layerIndex and objectIndex are both UInt32 and sit next to each other, so
                // swapping them would compile. Neither is range-checked on the managed side, so an
                // index outside the image's layers or objects reaches native code unchanged.
                IntPtr retVal = ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, layerIndex, objectIndex, zoomX, zoomY, panX, panY);
                // Written only after the native function returns, before its result is inspected.
                WrapperLogger.Debug("End of call to " + methodName);
                // Out-of-range indices or a bad context can only be reported through this returned
                // pointer, since nothing earlier in the method validates them.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>
        /// Deprecated overload of <see cref="eVision.ECodedImage2.DrawObject(IntPtr, UInt32, UInt32, float, float, float)">ECodedImage2.DrawObject(IntPtr, UInt32, UInt32, float, float, float)</see>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY, float panX)
        {
            // Layer-indexed form without panY; the remaining floats keep their positions.
            using (new DranelorDeleter())
            {
                // Log-only name that must mirror the seven-argument native entry point.
                const string methodName = "eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const";
                WrapperLogger.Debug("Performing call to " + methodName);
                // panX is forwarded but no vertical pan is passed, so the native overload chosen
                // here supplies whatever it uses for that axis.
                IntPtr retVal = ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, layerIndex, objectIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to " + methodName);
                // Same result check as the other overloads, still inside the using block.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>
        /// Deprecated overload of <see cref="eVision.ECodedImage2.DrawObject(IntPtr, UInt32, UInt32, float, float)">ECodedImage2.DrawObject(IntPtr, UInt32, UInt32, float, float)</see>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY)
        {
            // Layer-indexed form with both zoom factors and no pan.
            using (new DranelorDeleter())
            {
                // Kept only for the debug log; it spells the native function called below.
                const string methodName = "eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const";
                WrapperLogger.Debug("Performing call to " + methodName);
                // Six arguments: handle, context, layer, object, zoomX, zoomY.
                IntPtr retVal = ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, layerIndex, objectIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to " + methodName);
                // The retVal check is the only error path in this method.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>
        /// Deprecated overload of <see cref="eVision.ECodedImage2.DrawObject(IntPtr, UInt32, UInt32, float)">ECodedImage2.DrawObject(IntPtr, UInt32, UInt32, float)</see>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex, float zoomX)
        {
            // Layer-indexed form with one zoom factor.
            using (new DranelorDeleter())
            {
                // Must be renamed together with the ExternC call if the target changes.
                const string methodName = "eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const";
                WrapperLogger.Debug("Performing call to " + methodName);
                // Only zoomX is forwarded after the two indices.
                IntPtr retVal = ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, layerIndex, objectIndex, zoomX);
                WrapperLogger.Debug("End of call to " + methodName);
                // Checked after the closing log line, like every overload here.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>
        /// Deprecated overload of <see cref="eVision.ECodedImage2.DrawObject(IntPtr, UInt32, UInt32)">ECodedImage2.DrawObject(IntPtr, UInt32, UInt32)</see>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex)
        {
            // Layer-indexed form with neither zoom nor pan, forwarding just the context and the
            // two indices.
            using (new DranelorDeleter())
            {
                // Log-only name matching the four-argument native entry point.
                const string methodName = "eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const";
                WrapperLogger.Debug("Performing call to " + methodName);
                // With no scaling arguments, the native side alone decides how the object maps
                // onto the context.
                IntPtr retVal = ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, graphicContext, layerIndex, objectIndex);
                WrapperLogger.Debug("End of call to " + methodName);
                // A failure reported here is raised before the using block disposes the
                // DranelorDeleter.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>
        /// Deprecated overload of <see cref="eVision.ECodedImage2.DrawObject(IntPtr, ERGBColor, UInt32, UInt32, float, float, float, float)">ECodedImage2.DrawObject(IntPtr, ERGBColor, UInt32, UInt32, float, float, float, float)</see>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(IntPtr graphicContext, ERGBColor color, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // Widest DrawObject overload, forwarding both color and layerIndex ahead of the object
            // index, then all four zoom and pan floats.
            using (new DranelorDeleter())
            {
                // Log-only name for the nine-argument native entry point; keep it equal to the
                // ExternC member below.
                const string methodName = "eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const";
                WrapperLogger.Debug("Performing call to " + methodName);
                // Order is handle, context, color by ref, layer, object, then zoomX, zoomY, panX,
                // panY. color sits before the two UInt32 indices, mirroring the parameter list.
                IntPtr retVal = ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, layerIndex, objectIndex, zoomX, zoomY, panX, panY);
                // Reached only if the native call returns, whatever its result.
                WrapperLogger.Debug("End of call to " + methodName);
                // Any exception thrown here still passes through the using block's disposal.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>
        /// Deprecated overload of <see cref="eVision.ECodedImage2.DrawObject(IntPtr, ERGBColor, UInt32, UInt32, float, float, float)">ECodedImage2.DrawObject(IntPtr, ERGBColor, UInt32, UInt32, float, float, float)</see>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(IntPtr graphicContext, ERGBColor color, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY, float panX)
        {
            // Color-and-layer form without panY.
            using (new DranelorDeleter())
            {
                // Log-only name mirroring the eight-argument entry point.
                const string methodName = "eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const";
                WrapperLogger.Debug("Performing call to " + methodName);
                // color is again passed by ref to the native function, taking the address of this
                // method's copy of the parameter.
                IntPtr retVal = ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, layerIndex, objectIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to " + methodName);
                // Result check, identical to the other overloads.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>
        /// Deprecated overload of <see cref="eVision.ECodedImage2.DrawObject(IntPtr, ERGBColor, UInt32, UInt32, float, float)">ECodedImage2.DrawObject(IntPtr, ERGBColor, UInt32, UInt32, float, float)</see>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(IntPtr graphicContext, ERGBColor color, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY)
        {
            // Color-and-layer form with the two zoom factors only.
            using (new DranelorDeleter())
            {
                // Log-only; it must match the seven-argument ExternC name.
                const string methodName = "eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const";
                WrapperLogger.Debug("Performing call to " + methodName);
                // The two indices follow color, and the zoom pair ends the list.
                IntPtr retVal = ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, ref color, layerIndex, objectIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to " + methodName);
                // Native failures surface only through this check.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>
        /// Deprecated overload of <see cref="eVision.ECodedImage2.DrawObject(IntPtr, ERGBColor, UInt32, UInt32, float)">ECodedImage2.DrawObject(IntPtr, ERGBColor, UInt32, UInt32, float)</see>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(IntPtr graphicContext, ERGBColor color, UInt32 layerIndex, UInt32 objectIndex, float zoomX)
        {
            // Color-and-layer form with a single zoom factor.
            using (new DranelorDeleter())
            {
                // Log-only name for the six-argument native function.
                const string methodName = "eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Const";
                WrapperLogger.Debug("Performing call to " + methodName);
                // zoomX is the last argument forwarded.
                IntPtr retVal = ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, ref color, layerIndex, objectIndex, zoomX);
                WrapperLogger.Debug("End of call to " + methodName);
                // Checked inside the using block, after both log lines.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>
        /// Deprecated overload of <see cref="eVision.ECodedImage2.DrawObject(IntPtr, ERGBColor, UInt32, UInt32)">ECodedImage2.DrawObject(IntPtr, ERGBColor, UInt32, UInt32)</see>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(IntPtr graphicContext, ERGBColor color, UInt32 layerIndex, UInt32 objectIndex)
        {
            // Color-and-layer form with no scaling arguments.
            using (new DranelorDeleter())
            {
                // Log-only name matching the five-argument entry point below.
                const string methodName = "eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Const";
                WrapperLogger.Debug("Performing call to " + methodName);
                // Only the color, the two indices and the context reach native code; no zoom or
                // pan values are sent.
                IntPtr retVal = ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, graphicContext, ref color, layerIndex, objectIndex);
                WrapperLogger.Debug("End of call to " + methodName);
                // The result is checked last, as in every overload in this group.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>
        /// Deprecated overload of <see cref="eVision.ECodedImage2.DrawObjectWithCurrentPen(IntPtr, UInt32, float, float, float, float)">ECodedImage2.DrawObjectWithCurrentPen(IntPtr, UInt32, float, float, float, float)</see>.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawObject\">ECodedImage2.DrawObject</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectWithCurrentPen(IntPtr graphicContext, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // DrawObjectWithCurrentPen family: it takes no color and no layer argument, so the
            // drawing style is left to the native side. This form forwards all four zoom and pan
            // floats.
            using (new DranelorDeleter())
            {
                // Log-only name. It differs from the DrawObject names, so a copied call line must
                // take its matching constant along.
                const string methodName = "eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const";
                WrapperLogger.Debug("Performing call to " + methodName);
                // Arguments are the handle, context, objectIndex, then zoomX, zoomY, panX, panY,
                // all passed by value.
                IntPtr retVal = ExternC.eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, objectIndex, zoomX, zoomY, panX, panY);
                // Logged once the native function has returned, before the result is checked.
                WrapperLogger.Debug("End of call to " + methodName);
                // Any error from the native routine is raised through this check, inside the using
                // block.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>
        /// Deprecated overload of <see cref="eVision.ECodedImage2.DrawObjectWithCurrentPen(IntPtr, UInt32, float, float, float)">ECodedImage2.DrawObjectWithCurrentPen(IntPtr, UInt32, float, float, float)</see>.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawObject\">ECodedImage2.DrawObject</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectWithCurrentPen(IntPtr graphicContext, UInt32 objectIndex, float zoomX, float zoomY, float panX)
        {
            // WithCurrentPen form without panY.
            using (new DranelorDeleter())
            {
                // Log-only name mirroring the six-argument native entry point.
                const string methodName = "eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const";
                WrapperLogger.Debug("Performing call to " + methodName);
                // Here panX is the last float sent.
                IntPtr retVal = ExternC.eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, objectIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to " + methodName);
                // Same result check as the rest of the group.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>
        /// Deprecated overload of <see cref="eVision.ECodedImage2.DrawObjectWithCurrentPen(IntPtr, UInt32, float, float)">ECodedImage2.DrawObjectWithCurrentPen(IntPtr, UInt32, float, float)</see>.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawObject\">ECodedImage2.DrawObject</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectWithCurrentPen(IntPtr graphicContext, UInt32 objectIndex, float zoomX, float zoomY)
        {
            // WithCurrentPen form with the two zoom factors only.
            using (new DranelorDeleter())
            {
                // Log-only; it must match the ExternC name used below.
                const string methodName = "eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Const";
                WrapperLogger.Debug("Performing call to " + methodName);
                // objectIndex is not range-checked here, so a bad value reaches native code as is.
                IntPtr retVal = ExternC.eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, objectIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to " + methodName);
                // Failures are reported only through retVal.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>
        /// Deprecated overload of <see cref="eVision.ECodedImage2.DrawObjectWithCurrentPen(IntPtr, UInt32, float)">ECodedImage2.DrawObjectWithCurrentPen(IntPtr, UInt32, float)</see>.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawObject\">ECodedImage2.DrawObject</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectWithCurrentPen(IntPtr graphicContext, UInt32 objectIndex, float zoomX)
        {
            // WithCurrentPen form with one zoom factor.
            using (new DranelorDeleter())
            {
                // Log-only name for the four-argument native function.
                const string methodName = "eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Const";
                WrapperLogger.Debug("Performing call to " + methodName);
                // Only zoomX follows the object index.
                IntPtr retVal = ExternC.eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, objectIndex, zoomX);
                WrapperLogger.Debug("End of call to " + methodName);
                // Checked before the using block disposes the DranelorDeleter.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>
        /// Deprecated overload of <see cref="eVision.ECodedImage2.DrawObjectWithCurrentPen(IntPtr, UInt32)">ECodedImage2.DrawObjectWithCurrentPen(IntPtr, UInt32)</see>.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawObject\">ECodedImage2.DrawObject</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectWithCurrentPen(IntPtr graphicContext, UInt32 objectIndex)
        {
            // Shortest WithCurrentPen form: context and object index only.
            using (new DranelorDeleter())
            {
                // Log-only name matching the three-argument entry point.
                const string methodName = "eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Const";
                WrapperLogger.Debug("Performing call to " + methodName);
                // No scaling or style argument is forwarded; everything beyond the object index
                // and context is up to the native routine.
                IntPtr retVal = ExternC.eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Const(InternalValue, graphicContext, objectIndex);
                WrapperLogger.Debug("End of call to " + methodName);
                // Result check, as in every overload.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>
        /// Deprecated overload of <see cref="eVision.ECodedImage2.DrawObjectWithCurrentPen(IntPtr, UInt32, UInt32, float, float, float, float)">ECodedImage2.DrawObjectWithCurrentPen(IntPtr, UInt32, UInt32, float, float, float, float)</see>.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawObject\">ECodedImage2.DrawObject</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectWithCurrentPen(IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // Layer-indexed WithCurrentPen form with all four zoom and pan floats.
            using (new DranelorDeleter())
            {
                // Log-only name for the eight-argument native entry point; it must stay paired
                // with the call below.
                const string methodName = "eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const";
                WrapperLogger.Debug("Performing call to " + methodName);
                // layerIndex precedes objectIndex. Both are UInt32, so swapping them would compile
                // but address a different object.
                IntPtr retVal = ExternC.eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, layerIndex, objectIndex, zoomX, zoomY, panX, panY);
                // Reached only when the native call returns.
                WrapperLogger.Debug("End of call to " + methodName);
                // Native errors, including any about the layer or object index, surface here.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>
        /// Deprecated overload of <see cref="eVision.ECodedImage2.DrawObjectWithCurrentPen(IntPtr, UInt32, UInt32, float, float, float)">ECodedImage2.DrawObjectWithCurrentPen(IntPtr, UInt32, UInt32, float, float, float)</see>.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawObject\">ECodedImage2.DrawObject</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectWithCurrentPen(IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY, float panX)
        {
            // Layer-indexed WithCurrentPen form without panY.
            using (new DranelorDeleter())
            {
                // Log-only; it mirrors the seven-argument ExternC member.
                const string methodName = "eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const";
                WrapperLogger.Debug("Performing call to " + methodName);
                // panX is the last float forwarded.
                IntPtr retVal = ExternC.eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, layerIndex, objectIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to " + methodName);
                // Same check, still inside the using block.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>
        /// Deprecated overload of <see cref="eVision.ECodedImage2.DrawObjectWithCurrentPen(IntPtr, UInt32, UInt32, float, float)">ECodedImage2.DrawObjectWithCurrentPen(IntPtr, UInt32, UInt32, float, float)</see>.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawObject\">ECodedImage2.DrawObject</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectWithCurrentPen(IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY)
        {
            // Layer-indexed WithCurrentPen form with the zoom pair only.
            using (new DranelorDeleter())
            {
                // Log-only name for the six-argument native function.
                const string methodName = "eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const";
                WrapperLogger.Debug("Performing call to " + methodName);
                // The two indices come first, then zoomX and zoomY.
                IntPtr retVal = ExternC.eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, layerIndex, objectIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to " + methodName);
                // Failures are raised only here.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>
        /// Deprecated overload of <see cref="eVision.ECodedImage2.DrawObjectWithCurrentPen(IntPtr, UInt32, UInt32, float)">ECodedImage2.DrawObjectWithCurrentPen(IntPtr, UInt32, UInt32, float)</see>.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawObject\">ECodedImage2.DrawObject</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectWithCurrentPen(IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex, float zoomX)
        {
            // Layer-indexed WithCurrentPen form with one zoom factor.
            using (new DranelorDeleter())
            {
                // Must be updated together with the call line if the entry point changes.
                const string methodName = "eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const";
                WrapperLogger.Debug("Performing call to " + methodName);
                // zoomX is the only scaling value sent.
                IntPtr retVal = ExternC.eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, layerIndex, objectIndex, zoomX);
                WrapperLogger.Debug("End of call to " + methodName);
                // Result check, after the closing log line.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }

        /// <summary>
        /// Deprecated overload of <see cref="eVision.ECodedImage2.DrawObjectWithCurrentPen(IntPtr, UInt32, UInt32)">ECodedImage2.DrawObjectWithCurrentPen(IntPtr, UInt32, UInt32)</see>.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawObject\">ECodedImage2.DrawObject</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectWithCurrentPen(IntPtr graphicContext, UInt32 layerIndex, UInt32 objectIndex)
        {
            // Layer-indexed WithCurrentPen form with no scaling arguments: context, layer and
            // object only.
            using (new DranelorDeleter())
            {
                // Log-only name matching the four-argument native entry point below.
                const string methodName = "eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const";
                WrapperLogger.Debug("Performing call to " + methodName);
                // Only the handle, context and two indices reach native code here.
                IntPtr retVal = ExternC.eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, graphicContext, layerIndex, objectIndex);
                WrapperLogger.Debug("End of call to " + methodName);
                // The last check in this group; as everywhere else, it runs inside the using block
                // so disposal follows any exception it raises.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        #endregion
    }
}
