/*
 * Exposes drawing of template characters and template texts for an EOCV instance, plus indexed
 * reading and writing of its texts, as thin forwarding methods over native entry points imported
 * statically from CsWrapper.ExternC. Each method passes InternalValue as the instance handle,
 * together with its own arguments, to one entry point whose name encodes that parameter list. It
 * writes a debug line before and after the call, then hands the returned IntPtr to
 * EException.CheckThrowFromIntPtr. The overloads differ only in which trailing arguments they
 * forward. Overloads taking a raw IntPtr context are marked obsolete in favour of the EDrawAdapter
 * overloads.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using static CsWrapper.ExternC;
using CsWrapper;


namespace eVision
{
    public partial class EOCV
    {
        /// <summary>
        /// Forwards a raw drawing-context handle and a selection flag. No color, zoom or origin is
        /// supplied from this side, so anything else comes from the native entry point. The handle
        /// is passed as given, with no zero check in managed code.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateChars(IntPtr graphicContext, ESelectionFlag charsSelectionFlag)
        {
            // Each call runs inside this using block, so the DranelorDeleter instance is disposed on
            // every exit path, including when CheckThrowFromIntPtr throws. The same pattern
            // repeats in every method of this class.
            using (new DranelorDeleter())
            {
                // nameof keeps the logged text tied to the imported entry point's identifier.
                // Renaming that import updates this message, or the build fails.
                WrapperLogger.Debug("Performing call to {0}", nameof(eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ESelectionFlag));
                // InternalValue is this instance's native handle. The returned IntPtr is not a
                // drawing result; it is only handed to the check below.
                IntPtr result = eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ESelectionFlag(InternalValue, graphicContext, charsSelectionFlag);
                WrapperLogger.Debug("End of call to {0}", nameof(eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ESelectionFlag));
                // The check runs after the closing log line, so the end-of-call message is written
                // even for a call whose result makes this line throw.
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Only the graphic context is forwarded, to an entry point that takes neither a selection
        /// flag nor a color.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateChars(IntPtr graphicContext)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to {0}", nameof(eVision_EOCV_DrawTemplateChars__DrawingContext));
                // The entry point receives two values: the instance handle and the unconverted
                // context handle.
                IntPtr result = eVision_EOCV_DrawTemplateChars__DrawingContext(InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to {0}", nameof(eVision_EOCV_DrawTemplateChars__DrawingContext));
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// This is the longest DrawTemplateChars overload. The shorter overloads below drop
        /// trailing parameters in the order originY, originX, zoomY, zoomX, charsSelectionFlag.
        /// Each calls its own separately named entry point rather than delegating here with
        /// filled-in values, so any default for an omitted argument is decided natively.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateChars(IntPtr graphicContext, ERGBColor color, ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to {0}", nameof(eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32));
                // color is passed by ref because the entry point's name marks it as a const
                // reference. The ref points at this method's own parameter, so nothing done to it
                // on the native side can reach the caller's variable.
                IntPtr result = eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(InternalValue, graphicContext, ref color, charsSelectionFlag, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to {0}", nameof(eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32));
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// This matches the seven-argument overload minus originY. For example,
        /// DrawTemplateChars(hdc, c, f, 2f, 2f, 10f) forwards zoom 2 by 2 and originX 10, and sends
        /// no originY at all.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateChars(IntPtr graphicContext, ERGBColor color, ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to {0}", nameof(eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32));
                IntPtr result = eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32(InternalValue, graphicContext, ref color, charsSelectionFlag, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to {0}", nameof(eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32));
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Forwards zoomX and zoomY only; no origin value is sent from here.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateChars(IntPtr graphicContext, ERGBColor color, ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to {0}", nameof(eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32));
                IntPtr result = eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32(InternalValue, graphicContext, ref color, charsSelectionFlag, zoomX, zoomY);
                WrapperLogger.Debug("End of call to {0}", nameof(eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32));
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Only one zoom factor is forwarded. Whether a vertical factor follows it is decided by
        /// the native entry point, not in this method.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateChars(IntPtr graphicContext, ERGBColor color, ESelectionFlag charsSelectionFlag, Single zoomX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to {0}", nameof(eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32));
                IntPtr result = eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32(InternalValue, graphicContext, ref color, charsSelectionFlag, zoomX);
                WrapperLogger.Debug("End of call to {0}", nameof(eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32));
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Forwards color and selection flag only, with no zoom or origin values.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateChars(IntPtr graphicContext, ERGBColor color, ESelectionFlag charsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to {0}", nameof(eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag));
                IntPtr result = eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag(InternalValue, graphicContext, ref color, charsSelectionFlag);
                WrapperLogger.Debug("End of call to {0}", nameof(eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag));
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Forwards color only. Unlike the two-argument flag overload at the top, no selection flag
        /// is passed.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateChars(IntPtr graphicContext, ERGBColor color)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to {0}", nameof(eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ERGBColorConstRef));
                IntPtr result = eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ERGBColorConstRef(InternalValue, graphicContext, ref color);
                WrapperLogger.Debug("End of call to {0}", nameof(eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ERGBColorConstRef));
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// None of the WithCurrentPen overloads take a color, unlike most DrawTemplateChars
        /// overloads. The obsolete message points callers to the EDrawAdapter overload of
        /// DrawTemplateChars. The five overloads after this one drop originY, originX, zoomY, zoomX
        /// and the selection flag in turn.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTemplateChars\">EOCV.DrawTemplateChars</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateCharsWithCurrentPen(IntPtr graphicContext, ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to {0}", nameof(eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32));
                // Argument order matches the C# signature one for one. Zoom and origin are all
                // Single, so swapping any of them here would still compile and would silently
                // change the drawing.
                IntPtr result = eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(InternalValue, graphicContext, charsSelectionFlag, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to {0}", nameof(eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32));
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Forwards originX without originY.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTemplateChars\">EOCV.DrawTemplateChars</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateCharsWithCurrentPen(IntPtr graphicContext, ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to {0}", nameof(eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32));
                // Same argument order as the six-argument version, minus the last value.
                IntPtr result = eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32(InternalValue, graphicContext, charsSelectionFlag, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to {0}", nameof(eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32));
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Forwards the zoom pair only, with no origin.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTemplateChars\">EOCV.DrawTemplateChars</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateCharsWithCurrentPen(IntPtr graphicContext, ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to {0}", nameof(eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32));
                IntPtr result = eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32(InternalValue, graphicContext, charsSelectionFlag, zoomX, zoomY);
                WrapperLogger.Debug("End of call to {0}", nameof(eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32));
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Forwards a single zoom factor, as zoomX.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTemplateChars\">EOCV.DrawTemplateChars</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateCharsWithCurrentPen(IntPtr graphicContext, ESelectionFlag charsSelectionFlag, Single zoomX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to {0}", nameof(eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32));
                // The flag precedes the zoom factor, as in the C# signature.
                IntPtr result = eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32(InternalValue, graphicContext, charsSelectionFlag, zoomX);
                WrapperLogger.Debug("End of call to {0}", nameof(eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32));
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Forwards the selection flag only, with no zoom or origin arguments.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTemplateChars\">EOCV.DrawTemplateChars</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateCharsWithCurrentPen(IntPtr graphicContext, ESelectionFlag charsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to {0}", nameof(eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag));
                IntPtr result = eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag(InternalValue, graphicContext, charsSelectionFlag);
                WrapperLogger.Debug("End of call to {0}", nameof(eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag));
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Forwards the context handle alone, with no flag, zoom or origin.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTemplateChars\">EOCV.DrawTemplateChars</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateCharsWithCurrentPen(IntPtr graphicContext)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to {0}", nameof(eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext));
                // Only the instance and context handles cross into native code.
                IntPtr result = eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext(InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to {0}", nameof(eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext));
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Returns a wrapper around the native text at index. The index is not range-checked here,
        /// so an out-of-range value is left to the native call and the status check.
        /// </summary>
        public EOCVText GetText(int index)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to {0}", nameof(eVision_EOCV_GetText_eVision_EOCVTextRef_NewInteger32));
                // The native call fills this through the out parameter. It needs no initial value
                // because out does not require one.
                IntPtr resultValue;
                // The out argument comes second although index is this method's only parameter.
                // The order follows the entry point's signature, not this method's.
                IntPtr result = eVision_EOCV_GetText_eVision_EOCVTextRef_NewInteger32(InternalValue, out resultValue, index);
                WrapperLogger.Debug("End of call to {0}", nameof(eVision_EOCV_GetText_eVision_EOCVTextRef_NewInteger32));
                // This check precedes wrapping.
                EException.CheckThrowFromIntPtr(result);
                // Wrapping happens only after the status check. If that check throws, resultValue
                // is never wrapped or returned. The handle is wrapped together with this EOCV
                // instance and a false flag, exactly as written.
                return EOCVText.GetAsWrappedObject(resultValue, false, this);
            }
        }

        /// <summary>
        /// Stores text at index through the native setter. Only a null text is rejected in managed
        /// code; index is forwarded unchecked.
        /// </summary>
        public void SetText(Int32 index, EOCVText text)
        {
            using (new DranelorDeleter())
            {
                // Rejects null with ArgumentException, not ArgumentNullException, before any
                // logging or native call. A caller catching only ArgumentNullException will not
                // catch this.
                if (object.Equals(text, null)) { throw new System.ArgumentException("Invalid argument 'text', null is not allowed."); }
                // Produces the native handle given to the setter: a default text maps to a zero
                // pointer, any other text to its InternalValue.
                IntPtr textConverted = (!object.Equals(text, default(EOCVText)) ? text.InternalValue : default(IntPtr));
                WrapperLogger.Debug("Performing call to {0}", nameof(eVision_EOCV_SetText__NewInteger32_eVision_EOCVTextRef));
                // Only the handle crosses into native code; this method keeps no reference to the
                // managed EOCVText.
                IntPtr result = eVision_EOCV_SetText__NewInteger32_eVision_EOCVTextRef(InternalValue, index, textConverted);
                WrapperLogger.Debug("End of call to {0}", nameof(eVision_EOCV_SetText__NewInteger32_eVision_EOCVTextRef));
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Draws template texts through an EDrawAdapter instead of a raw context handle, and is not
        /// marked obsolete. The five overloads after it drop originY, originX, zoomY, zoomX and the
        /// selection flag in turn.
        /// </summary>
        public void DrawTemplateTexts(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
        {
            using (new DranelorDeleter())
            {
                // An adapter equal to default(EDrawAdapter) is not rejected. It is forwarded as a
                // zero pointer, unlike SetText, which throws for a null argument.
                IntPtr graphicContextConverted = (!object.Equals(graphicContext, default(EDrawAdapter)) ? graphicContext.InternalValue : default(IntPtr));
                WrapperLogger.Debug("Performing call to {0}", nameof(eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Float32));
                // float here is the same type as Single in the obsolete overloads; the entry point
                // names spell it Float32.
                IntPtr result = eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(InternalValue, graphicContextConverted, textsSelectionFlag, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to {0}", nameof(eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Float32));
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Forwards originX without originY; the adapter is converted to a handle as in the
        /// overload above.
        /// </summary>
        public void DrawTemplateTexts(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX)
        {
            using (new DranelorDeleter())
            {
                IntPtr graphicContextConverted = (!object.Equals(graphicContext, default(EDrawAdapter)) ? graphicContext.InternalValue : default(IntPtr));
                WrapperLogger.Debug("Performing call to {0}", nameof(eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32));
                IntPtr result = eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32(InternalValue, graphicContextConverted, textsSelectionFlag, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to {0}", nameof(eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32));
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Forwards the zoom pair only, with no origin.
        /// </summary>
        public void DrawTemplateTexts(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                IntPtr graphicContextConverted = (!object.Equals(graphicContext, default(EDrawAdapter)) ? graphicContext.InternalValue : default(IntPtr));
                WrapperLogger.Debug("Performing call to {0}", nameof(eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32));
                IntPtr result = eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32(InternalValue, graphicContextConverted, textsSelectionFlag, zoomX, zoomY);
                WrapperLogger.Debug("End of call to {0}", nameof(eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32));
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Forwards a single zoom factor, as zoomX.
        /// </summary>
        public void DrawTemplateTexts(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, float zoomX)
        {
            using (new DranelorDeleter())
            {
                IntPtr graphicContextConverted = (!object.Equals(graphicContext, default(EDrawAdapter)) ? graphicContext.InternalValue : default(IntPtr));
                WrapperLogger.Debug("Performing call to {0}", nameof(eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32));
                IntPtr result = eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32(InternalValue, graphicContextConverted, textsSelectionFlag, zoomX);
                WrapperLogger.Debug("End of call to {0}", nameof(eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32));
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Forwards the selection flag only; no zoom or origin arguments reach the native entry
        /// point.
        /// </summary>
        public void DrawTemplateTexts(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                IntPtr graphicContextConverted = (!object.Equals(graphicContext, default(EDrawAdapter)) ? graphicContext.InternalValue : default(IntPtr));
                WrapperLogger.Debug("Performing call to {0}", nameof(eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag));
                IntPtr result = eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag(InternalValue, graphicContextConverted, textsSelectionFlag);
                WrapperLogger.Debug("End of call to {0}", nameof(eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag));
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Forwards the adapter alone; the entry point receives just the instance and adapter
        /// handles.
        /// </summary>
        public void DrawTemplateTexts(EDrawAdapter graphicContext)
        {
            using (new DranelorDeleter())
            {
                IntPtr graphicContextConverted = (!object.Equals(graphicContext, default(EDrawAdapter)) ? graphicContext.InternalValue : default(IntPtr));
                WrapperLogger.Debug("Performing call to {0}", nameof(eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr));
                IntPtr result = eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr(InternalValue, graphicContextConverted);
                WrapperLogger.Debug("End of call to {0}", nameof(eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr));
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Obsolete counterpart of the six-argument EDrawAdapter overload. It takes a raw context
        /// handle and forwards it unconverted and unchecked, to the DrawingContext variant of the
        /// entry point rather than the EDrawAdapterPtr one.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTexts(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to {0}", nameof(eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32));
                IntPtr result = eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(InternalValue, graphicContext, textsSelectionFlag, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to {0}", nameof(eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32));
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Forwards originX without originY, as a raw-handle call.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTexts(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to {0}", nameof(eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32));
                IntPtr result = eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32(InternalValue, graphicContext, textsSelectionFlag, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to {0}", nameof(eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32));
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Forwards the zoom pair only, with no origin.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTexts(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to {0}", nameof(eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32));
                IntPtr result = eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32(InternalValue, graphicContext, textsSelectionFlag, zoomX, zoomY);
                WrapperLogger.Debug("End of call to {0}", nameof(eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32));
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Forwards a single zoom factor, as zoomX.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTexts(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, float zoomX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to {0}", nameof(eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Float32));
                IntPtr result = eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Float32(InternalValue, graphicContext, textsSelectionFlag, zoomX);
                WrapperLogger.Debug("End of call to {0}", nameof(eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Float32));
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Forwards the selection flag only, with no zoom or origin.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTexts(IntPtr graphicContext, ESelectionFlag textsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to {0}", nameof(eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag));
                IntPtr result = eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag(InternalValue, graphicContext, textsSelectionFlag);
                WrapperLogger.Debug("End of call to {0}", nameof(eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag));
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Forwards the raw context handle alone.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTexts(IntPtr graphicContext)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to {0}", nameof(eVision_EOCV_DrawTemplateTexts__DrawingContext));
                // Unlike the adapter overload above, no conversion step precedes this call;
                // graphicContext is already an IntPtr.
                IntPtr result = eVision_EOCV_DrawTemplateTexts__DrawingContext(InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to {0}", nameof(eVision_EOCV_DrawTemplateTexts__DrawingContext));
                EException.CheckThrowFromIntPtr(result);
            }
        }
    }
}
