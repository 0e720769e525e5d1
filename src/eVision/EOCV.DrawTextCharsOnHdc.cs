/*
 * Draws OCV text characters for an EOCV object by forwarding each call to a native function held
 * in ExternC, with a separate native entry point for every overload's argument count. Every method
 * runs the same steps in order. It opens a DranelorDeleter scope and turns managed wrapper
 * arguments into native handles through InternalValue. It then logs, invokes the native function
 * with this object's own handle first, logs again, and passes the returned pointer to
 * EException.CheckThrowFromIntPtr. Shorter overloads send fewer values instead of filling defaults
 * in managed code. The raw IntPtr context overloads are obsolete, and the EDrawAdapter overloads
 * are not.
 */
namespace eVision {
    using System;
    using CsWrapper;
    using eVision;

    public partial class EOCV : WrappedClass {
        /// @copydoc eVision::EDrawAdapter::DrawTextChars(eVision::ERGBColorConstRef,eVision::EOCVTextRef,eVision::ESelectionFlag,eVision::Float,eVision::Float)
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
            "\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(IntPtr graphicContext, ERGBColor color, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY) {
            // Everything inside this using block runs while the DranelorDeleter instance is alive. It
            // is disposed on exit, whether the block returns normally, throws ArgumentException or
            // throws from the native error check.
            using (new DranelorDeleter()) {
                // The static object.Equals returns true here only when text is a null reference.
                // For a non-null text it returns false without calling any Equals override or
                // overloaded == operator, so this is a plain reference null check.
                if (object.Equals(text, null)) {
                    // Thrown before any logging or native call, so a null text leaves no Debug
                    // entry and never reaches native code. Callers see ArgumentException, not
                    // ArgumentNullException.
                    throw new ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                // Reads the native handle held by the EOCVText wrapper. The native function
                // receives this handle, not the managed object.
                var temp_text = text?.InternalValue ?? IntPtr.Zero;
                // This Debug line and the one after the call bracket the native invocation. A log
                // that shows this line without its matching end line points to an Invoke that did
                // not return normally.
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32");
                // Arguments follow the native signature's order: this object's handle, the raw
                // graphics context, the color by reference to match the const-reference parameter,
                // the text handle, the selection flag, then both zoom factors. The result is not a
                // drawing value but a pointer that the following check inspects.
                var _retValue = ExternC.eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32.Invoke(InternalValue, graphicContext, ref color, temp_text, charsSelectionFlag, zoomX, zoomY);
                // Written as soon as Invoke returns, even when _retValue reports a failure,
                // because the error check runs only after this line.
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32");
                // Raises a reported native failure as a managed exception. On success the method
                // returns with nothing, since DrawTextChars yields no value.
                eVision.EException.CheckThrowFromIntPtr(_retValue);
            }
        }

        /// @copydoc eVision::EDrawAdapter::DrawTextChars(eVision::ERGBColorConstRef,eVision::EOCVTextRef,eVision::ESelectionFlag,eVision::Float)
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
            "\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(IntPtr graphicContext, ERGBColor color, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX) {
            // Same steps as the previous overload, minus zoomY. The value is not defaulted in
            // managed code; this overload calls a separate native entry point whose name ends in a
            // single Float32, so no vertical zoom value is sent at all.
            using (new DranelorDeleter()) {
                // Null text is rejected the same way in every DrawTextChars and
                // DrawTextCharsWithCurrentPen overload. Only the DrawTextsChars overloads skip
                // such a check, because they take no text argument.
                if (object.Equals(text, null)) {
                    throw new ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                // The handle is read only after the null check has passed, so it comes from the
                // wrapper the caller supplied.
                var temp_text = text?.InternalValue ?? IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32");
                // For example, DrawTextChars(hdc, c, t, f, 2f) sends six values to native code:
                // InternalValue, hdc, c by reference, the handle of t, f, and 2 as zoomX.
                var _retValue = ExternC.eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32.Invoke(InternalValue, graphicContext, ref color, temp_text, charsSelectionFlag, zoomX);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32");
                // A failure reported by this native call turns into an exception here, after the
                // end log line has already been written.
                eVision.EException.CheckThrowFromIntPtr(_retValue);
            }
        }

        /// @copydoc eVision::EDrawAdapter::DrawTextChars(eVision::ERGBColorConstRef,eVision::EOCVTextRef,eVision::ESelectionFlag)
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
            "\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(IntPtr graphicContext, ERGBColor color, EOCVText text, ESelectionFlag charsSelectionFlag) {
            // This overload has no zoom factor. The native function receives only the object
            // handle, the context, the color reference, the text handle and the selection flag.
            using (new DranelorDeleter()) {
                if (object.Equals(text, null)) {
                    throw new ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                // Converted the same way as in the zoomed overloads, so the handle sent for a
                // given text does not depend on which overload is used.
                var temp_text = text?.InternalValue ?? IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag");
                // The color is still passed by ref, so the argument must be a variable or field
                // the caller holds, not a temporary expression.
                var _retValue = ExternC.eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag.Invoke(InternalValue, graphicContext, ref color, temp_text, charsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag");
                eVision.EException.CheckThrowFromIntPtr(_retValue);
            }
        }

        /// @copydoc eVision::EDrawAdapter::DrawTextChars(eVision::ERGBColorConstRef,eVision::EOCVTextRef)
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
            "\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(IntPtr graphicContext, ERGBColor color, EOCVText text) {
            // This is the smallest DrawTextChars overload. Neither a selection flag nor a zoom
            // factor is sent, and nothing in this method chooses a value for them.
            using (new DranelorDeleter()) {
                if (object.Equals(text, null)) {
                    throw new ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                var temp_text = text?.InternalValue ?? IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef");
                // Only four values cross to native code here: this object's handle, the context,
                // the color reference and the text handle.
                var _retValue = ExternC.eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef.Invoke(InternalValue, graphicContext, ref color, temp_text);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef");
                // As in the longer overloads, the only sign of a native failure is the exception
                // raised by this check. There is no return value to test.
                eVision.EException.CheckThrowFromIntPtr(_retValue);
            }
        }

        /// @copydoc eVision::EDrawAdapter::DrawTextCharsWithCurrentPen(eVision::EOCVTextRef,eVision::ESelectionFlag,eVision::Float,eVision::Float,eVision::Float,eVision::Float)
        [Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTextChars\">EOCV.DrawTextChars</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
            "\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextCharsWithCurrentPen(IntPtr graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY) {
            // The WithCurrentPen overloads take no ERGBColor, so unlike DrawTextChars nothing is
            // passed by reference. In their full form they add originX and originY after the two
            // zoom factors.
            using (new DranelorDeleter()) {
                if (object.Equals(text, null)) {
                    throw new ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                // The null check above runs first, so this conversion only ever sees a non-null
                // text.
                var temp_text = text?.InternalValue ?? IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
                // Example: DrawTextCharsWithCurrentPen(hdc, t, f, 2f, 2f, 10f, 20f) passes
                // InternalValue, hdc, the handle of t, f, 2, 2, 10 and 20, in that order. Zoom and
                // origin are all float, so swapped arguments still compile, and argument order is
                // the only guard.
                var _retValue = ExternC.eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, temp_text, charsSelectionFlag, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
                // Kept as the last step inside the using block so the native result is checked
                // before the scope closes.
                eVision.EException.CheckThrowFromIntPtr(_retValue);
            }
        }

        /// @copydoc eVision::EDrawAdapter::DrawTextCharsWithCurrentPen(eVision::EOCVTextRef,eVision::ESelectionFlag,eVision::Float,eVision::Float,eVision::Float)
        [Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTextChars\">EOCV.DrawTextChars</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
            "\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextCharsWithCurrentPen(IntPtr graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX) {
            // This overload drops originY. It calls its own native function with three trailing
            // floats: zoomX, zoomY and originX.
            using (new DranelorDeleter()) {
                if (object.Equals(text, null)) {
                    throw new ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                var temp_text = text?.InternalValue ?? IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32");
                // Worked case: with zoomX 1.5, zoomY 1.5 and originX 4, the call sends those three
                // floats and no vertical origin value.
                var _retValue = ExternC.eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, temp_text, charsSelectionFlag, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32");
                eVision.EException.CheckThrowFromIntPtr(_retValue);
            }
        }

        /// @copydoc eVision::EDrawAdapter::DrawTextCharsWithCurrentPen(eVision::EOCVTextRef,eVision::ESelectionFlag,eVision::Float,eVision::Float)
        [Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTextChars\">EOCV.DrawTextChars</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
            "\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextCharsWithCurrentPen(IntPtr graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY) {
            // The zoom-only form of the current-pen variant. Neither origin value is sent to
            // native code.
            using (new DranelorDeleter()) {
                if (object.Equals(text, null)) {
                    throw new ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                var temp_text = text?.InternalValue ?? IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32");
                // Only the two zoom floats follow the selection flag in this entry point's
                // argument list.
                var _retValue = ExternC.eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32.Invoke(InternalValue, graphicContext, temp_text, charsSelectionFlag, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32");
                eVision.EException.CheckThrowFromIntPtr(_retValue);
            }
        }

        /// @copydoc eVision::EDrawAdapter::DrawTextCharsWithCurrentPen(eVision::EOCVTextRef,eVision::ESelectionFlag,eVision::Float)
        [Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTextChars\">EOCV.DrawTextChars</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
            "\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextCharsWithCurrentPen(IntPtr graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX) {
            // With a single zoom factor, only zoomX follows the selection flag in the native
            // argument list.
            using (new DranelorDeleter()) {
                if (object.Equals(text, null)) {
                    throw new ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                var temp_text = text?.InternalValue ?? IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32");
                // For DrawTextCharsWithCurrentPen(hdc, t, f, 3f), the native side receives
                // InternalValue, hdc, the handle of t, f and 3.
                var _retValue = ExternC.eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32.Invoke(InternalValue, graphicContext, temp_text, charsSelectionFlag, zoomX);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32");
                eVision.EException.CheckThrowFromIntPtr(_retValue);
            }
        }

        /// @copydoc eVision::EDrawAdapter::DrawTextCharsWithCurrentPen(eVision::EOCVTextRef,eVision::ESelectionFlag)
        [Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTextChars\">EOCV.DrawTextChars</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
            "\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextCharsWithCurrentPen(IntPtr graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag) {
            // The selection flag is passed with no scale or origin values.
            using (new DranelorDeleter()) {
                if (object.Equals(text, null)) {
                    throw new ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                var temp_text = text?.InternalValue ?? IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag");
                // Three handles and one flag cross to native code: this object, the context, the
                // text and charsSelectionFlag.
                var _retValue = ExternC.eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag.Invoke(InternalValue, graphicContext, temp_text, charsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag");
                eVision.EException.CheckThrowFromIntPtr(_retValue);
            }
        }

        /// @copydoc eVision::EDrawAdapter::DrawTextCharsWithCurrentPen(eVision::EOCVTextRef)
        [Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTextChars\">EOCV.DrawTextChars</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
            "\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextCharsWithCurrentPen(IntPtr graphicContext, EOCVText text) {
            // The minimal current-pen overload. The native function receives just this object's
            // handle, the raw context and the text handle.
            using (new DranelorDeleter()) {
                if (object.Equals(text, null)) {
                    throw new ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                var temp_text = text?.InternalValue ?? IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef");
                var _retValue = ExternC.eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef.Invoke(InternalValue, graphicContext, temp_text);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef");
                // As in the other overloads, the method returns nothing, so a native failure
                // surfaces only as the exception raised here.
                eVision.EException.CheckThrowFromIntPtr(_retValue);
            }
        }

        /// @copydoc eVision::EDrawAdapter::DrawTextsChars(eVision::DrawingContext,eVision::ESelectionFlag,eVision::ESelectionFlag,eVision::Float,eVision::Float,eVision::Float,eVision::Float)
        public void DrawTextsChars(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY) {
            // The DrawTextsChars overloads take an EDrawAdapter wrapper instead of a raw context
            // handle. They have no text parameter, so there is no managed argument check before
            // the native call.
            using (new DranelorDeleter()) {
                // A null adapter is not rejected. The null-conditional turns it into IntPtr.Zero,
                // and that zero handle is what reaches native code. A non-null adapter contributes
                // its own native handle.
                var temp_graphicContext = graphicContext?.InternalValue ?? IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
                // Two selection flags are passed, textsSelectionFlag before charsSelectionFlag,
                // followed by zoomX, zoomY, originX and originY. Both flags have type
                // ESelectionFlag, so swapping them at a call site compiles silently.
                var _retValue = ExternC.eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(InternalValue, temp_graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
                // The error check runs inside the scope, as in the raw-context overloads, whether
                // or not the adapter was null.
                eVision.EException.CheckThrowFromIntPtr(_retValue);
            }
        }

        /// @copydoc eVision::EDrawAdapter::DrawTextsChars(eVision::DrawingContext,eVision::ESelectionFlag,eVision::ESelectionFlag,eVision::Float,eVision::Float,eVision::Float)
        public void DrawTextsChars(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX) {
            // This overload drops originY. Its native entry point ends with three Float32
            // parameters.
            using (new DranelorDeleter()) {
                // The adapter handle is read here, just before the call, in each overload. Nothing
                // stores it on this object between calls.
                var temp_graphicContext = graphicContext?.InternalValue ?? IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32");
                var _retValue = ExternC.eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(InternalValue, temp_graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32");
                eVision.EException.CheckThrowFromIntPtr(_retValue);
            }
        }

        /// @copydoc eVision::EDrawAdapter::DrawTextsChars(eVision::DrawingContext,eVision::ESelectionFlag,eVision::ESelectionFlag,eVision::Float,eVision::Float)
        public void DrawTextsChars(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY) {
            // The zoom pair is sent without any origin values.
            using (new DranelorDeleter()) {
                var temp_graphicContext = graphicContext?.InternalValue ?? IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32");
                // Both selection flags come first, then zoomX and zoomY, matching the entry
                // point's name.
                var _retValue = ExternC.eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32.Invoke(InternalValue, temp_graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32");
                eVision.EException.CheckThrowFromIntPtr(_retValue);
            }
        }

        /// @copydoc eVision::EDrawAdapter::DrawTextsChars(eVision::DrawingContext,eVision::ESelectionFlag,eVision::ESelectionFlag,eVision::Float)
        public void DrawTextsChars(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX) {
            // Only zoomX remains after the two selection flags.
            using (new DranelorDeleter()) {
                var temp_graphicContext = graphicContext?.InternalValue ?? IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32");
                var _retValue = ExternC.eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32.Invoke(InternalValue, temp_graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32");
                eVision.EException.CheckThrowFromIntPtr(_retValue);
            }
        }

        /// @copydoc eVision::EDrawAdapter::DrawTextsChars(eVision::DrawingContext,eVision::ESelectionFlag,eVision::ESelectionFlag)
        public void DrawTextsChars(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag) {
            // Both selection flags are sent with no geometry values.
            using (new DranelorDeleter()) {
                var temp_graphicContext = graphicContext?.InternalValue ?? IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag");
                // For DrawTextsChars(adapter, tf, cf), the native function receives InternalValue,
                // the adapter handle, tf and cf.
                var _retValue = ExternC.eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag.Invoke(InternalValue, temp_graphicContext, textsSelectionFlag, charsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag");
                eVision.EException.CheckThrowFromIntPtr(_retValue);
            }
        }

        /// @copydoc eVision::EDrawAdapter::DrawTextsChars(eVision::DrawingContext,eVision::ESelectionFlag)
        public void DrawTextsChars(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag) {
            // Only the texts selection flag is sent. No chars selection flag crosses to native
            // code in this form.
            using (new DranelorDeleter()) {
                var temp_graphicContext = graphicContext?.InternalValue ?? IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag");
                var _retValue = ExternC.eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag.Invoke(InternalValue, temp_graphicContext, textsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag");
                eVision.EException.CheckThrowFromIntPtr(_retValue);
            }
        }

        /// @copydoc eVision::EDrawAdapter::DrawTextsChars(eVision::DrawingContext)
        public void DrawTextsChars(EDrawAdapter graphicContext) {
            // The smallest adapter overload. Native code receives only this object's handle and
            // the adapter handle, or IntPtr.Zero for a null adapter.
            using (new DranelorDeleter()) {
                var temp_graphicContext = graphicContext?.InternalValue ?? IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr");
                var _retValue = ExternC.eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr.Invoke(InternalValue, temp_graphicContext);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr");
                eVision.EException.CheckThrowFromIntPtr(_retValue);
            }
        }

        /// @copydoc eVision::EDrawAdapter::DrawTextsChars(eVision::DrawingContext,eVision::ESelectionFlag,eVision::ESelectionFlag,eVision::Float,eVision::Float,eVision::Float,eVision::Float)
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
            "\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY) {
            // The obsolete counterpart of the adapter overload with the same other parameters. The
            // IntPtr context goes through unchanged, with no conversion or zero check, to a
            // different native entry point whose name carries DrawingContext instead of
            // EDrawAdapterPtr.
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
                // Example: DrawTextsChars(hdc, tf, cf, 1f, 1f, 0f, 0f) invokes the native function
                // with InternalValue, hdc, tf, cf, 1, 1, 0 and 0.
                var _retValue = ExternC.eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
                eVision.EException.CheckThrowFromIntPtr(_retValue);
            }
        }

        /// @copydoc eVision::EDrawAdapter::DrawTextsChars(eVision::DrawingContext,eVision::ESelectionFlag,eVision::ESelectionFlag,eVision::Float,eVision::Float,eVision::Float)
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
            "\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX) {
            // The deprecated raw-context form without originY.
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32");
                // Three trailing floats are passed: zoomX, zoomY and originX.
                var _retValue = ExternC.eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32");
                eVision.EException.CheckThrowFromIntPtr(_retValue);
            }
        }

        /// @copydoc eVision::EDrawAdapter::DrawTextsChars(eVision::DrawingContext,eVision::ESelectionFlag,eVision::ESelectionFlag,eVision::Float,eVision::Float)
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
            "\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY) {
            // The deprecated raw-context form with a zoom pair and no origin.
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32");
                var _retValue = ExternC.eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32.Invoke(InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32");
                eVision.EException.CheckThrowFromIntPtr(_retValue);
            }
        }

        /// @copydoc eVision::EDrawAdapter::DrawTextsChars(eVision::DrawingContext,eVision::ESelectionFlag,eVision::ESelectionFlag,eVision::Float)
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
            "\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX) {
            // The deprecated raw-context form with only zoomX after the two flags.
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32");
                var _retValue = ExternC.eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32.Invoke(InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32");
                eVision.EException.CheckThrowFromIntPtr(_retValue);
            }
        }

        /// @copydoc eVision::EDrawAdapter::DrawTextsChars(eVision::DrawingContext,eVision::ESelectionFlag,eVision::ESelectionFlag)
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
            "\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag) {
            // The deprecated raw-context form with both selection flags and no geometry.
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag");
                var _retValue = ExternC.eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag.Invoke(InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag");
                eVision.EException.CheckThrowFromIntPtr(_retValue);
            }
        }

        /// @copydoc eVision::EDrawAdapter::DrawTextsChars(eVision::DrawingContext,eVision::ESelectionFlag)
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
            "\n\n" +
            "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(IntPtr graphicContext, ESelectionFlag textsSelectionFlag) {
            // The deprecated raw-context form with only the texts selection flag. The context
            // handle is passed exactly as the caller gave it.
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag");
                var _retValue = ExternC.eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag.Invoke(InternalValue, graphicContext, textsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag");
                // Like every method here, a successful native call returns silently, and a failure
                // surfaces only as the exception raised by this check.
                eVision.EException.CheckThrowFromIntPtr(_retValue);
            }
        }
    }
}
