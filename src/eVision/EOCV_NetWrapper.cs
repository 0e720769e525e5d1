using System;
using CsWrapper;

namespace eVision
{
    public partial class EOCV : WrappedClass
    {
        /// <overloads>
        /// <summary>
        /// Draw the texts of the string of the OCV runs
        /// </summary>
        /// <param name="graphicContext">the display context, obtained from a Paint event
        /// for instance</param>
        /// <param name="color">the color used to draw the texts of the string</param>
        /// <param name="textsSelectionFlag">indicates which texts to draw. \ref eVision.ESelectionFlag.ESelectionSucceeded "Succeeded"
        /// 	/ \ref eVision.ESelectionFlag.ESelectionFailed "Failed" / \ref eVision.ESelectionFlag.ESelectionAll "All"</param>
        /// <param name="zoomX">the zoom factor in X axis</param>
        /// </overloads>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(nint graphicContext, ERGBColor color, eVision.ESelectionFlag textsSelectionFlag, float zoomX)
        {
            // The native call sits inside this using block, so the collector is disposed both on
            // the normal path and when the result check throws.
            using (var __deletionCollector = new DranelorDeleter())
            {

                // Each log string repeats the native entry name exactly. If the entry changes, the
                // call and both log lines must change together so the log still names what
                // actually ran.
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32");
                // color is passed by reference to this method's own parameter. The address native
                // code receives stays valid only while this call runs.
                nint __result = ExternC.eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32(InternalValue, graphicContext, ref color, textsSelectionFlag, zoomX);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32");

                // The result is checked only after the end-of-call line is written. A failing
                // native call therefore logs both lines before the exception leaves, and the using
                // block disposes the collector on the way out.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Draw the texts of the string of the OCV runs
        /// </summary>
        /// <param name="graphicContext">the display context, obtained from a Paint event
        /// for instance</param>
        /// <param name="color">the color used to draw the texts of the string</param>
        /// <param name="textsSelectionFlag">indicates which texts to draw. \ref eVision.ESelectionFlag.ESelectionSucceeded "Succeeded"
        /// 	/ \ref eVision.ESelectionFlag.ESelectionFailed "Failed" / \ref eVision.ESelectionFlag.ESelectionAll "All"</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(nint graphicContext, ERGBColor color, eVision.ESelectionFlag textsSelectionFlag)
        {
            using (var __deletionCollector = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag");
                // This overload calls its own native entry instead of forwarding to the one that
                // takes zoomX. The zoom used when none is given is therefore decided on the native
                // side, not in this file.
                nint __result = ExternC.eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag(InternalValue, graphicContext, ref color, textsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag");

                // A native failure surfaces here as an exception after both log lines, the same as
                // in the overload with zoom.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Draw the texts of the string of the OCV runs
        /// </summary>
        /// <param name="graphicContext">the display context, obtained from a Paint event
        /// for instance</param>
        /// <param name="color">the color used to draw the texts of the string</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(nint graphicContext, ERGBColor color)
        {
            using (var __deletionCollector = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef");
                // Neither a selection flag nor a zoom is sent. Both are left to the native entry
                // that takes only the context and the color.
                nint __result = ExternC.eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef(InternalValue, graphicContext, ref color);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef");

                // As above, the check runs after the end-of-call line, so the log alone does not
                // tell success from failure.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <overloads>
        /// <summary>
        /// Draw the texts of the string of the OCV runs  with the default pen
        /// </summary>
        /// <param name="graphicContext">the display context, obtained from a Paint event
        /// for instance</param>
        /// <param name="textsSelectionFlag">indicates which texts to draw. \ref eVision.ESelectionFlag.ESelectionSucceeded "Succeeded"
        /// 	/ \ref eVision.ESelectionFlag.ESelectionFailed "Failed" / \ref eVision.ESelectionFlag.ESelectionAll "All"</param>
        /// <param name="zoomX">the zoom factor in X axis</param>
        /// <param name="zoomY">the zoom factor in Y axis</param>
        /// <param name="originX">the offset relative the window client area</param>
        /// <param name="originY">the offset relative the window client area</param>
        /// </overloads>
        [Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTexts\">EOCV.DrawTexts</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsWithCurrentPen(nint graphicContext, eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
        {
            // This group takes no color at all, so the pen comes from the native side.
            // graphicContext is passed on without any check.
            using (var __deletionCollector = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
                // A zero graphicContext is not caught here; it reaches native code unchanged. The
                // four floats must stay in the order zoomX, zoomY, originX, originY.
                nint __result = ExternC.eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(InternalValue, graphicContext, textsSelectionFlag, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");

                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Draw the texts of the string of the OCV runs  with the default pen
        /// </summary>
        /// <param name="graphicContext">the display context, obtained from a Paint event
        /// for instance</param>
        /// <param name="textsSelectionFlag">indicates which texts to draw. \ref eVision.ESelectionFlag.ESelectionSucceeded "Succeeded"
        /// 	/ \ref eVision.ESelectionFlag.ESelectionFailed "Failed" / \ref eVision.ESelectionFlag.ESelectionAll "All"</param>
        /// <param name="zoomX">the zoom factor in X axis</param>
        /// <param name="zoomY">the zoom factor in Y axis</param>
        /// <param name="originX">the offset relative the window client area</param>
        [Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTexts\">EOCV.DrawTexts</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsWithCurrentPen(nint graphicContext, eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX)
        {
            using (var __deletionCollector = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32");
                // Only originX is sent, filling the third of three Float32 slots. originY is left
                // to the native side.
                nint __result = ExternC.eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32(InternalValue, graphicContext, textsSelectionFlag, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32");

                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Draw the texts of the string of the OCV runs  with the default pen
        /// </summary>
        /// <param name="graphicContext">the display context, obtained from a Paint event
        /// for instance</param>
        /// <param name="textsSelectionFlag">indicates which texts to draw. \ref eVision.ESelectionFlag.ESelectionSucceeded "Succeeded"
        /// 	/ \ref eVision.ESelectionFlag.ESelectionFailed "Failed" / \ref eVision.ESelectionFlag.ESelectionAll "All"</param>
        /// <param name="zoomX">the zoom factor in X axis</param>
        /// <param name="zoomY">the zoom factor in Y axis</param>
        [Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTexts\">EOCV.DrawTexts</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsWithCurrentPen(nint graphicContext, eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY)
        {
            using (var __deletionCollector = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32");
                // Zoom goes as an X, Y pair with no origin. Both values are float, so the order
                // here is the only thing tying each value to its axis.
                nint __result = ExternC.eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32(InternalValue, graphicContext, textsSelectionFlag, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32");

                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Draw the texts of the string of the OCV runs  with the default pen
        /// </summary>
        /// <param name="graphicContext">the display context, obtained from a Paint event
        /// for instance</param>
        /// <param name="textsSelectionFlag">indicates which texts to draw. \ref eVision.ESelectionFlag.ESelectionSucceeded "Succeeded"
        /// 	/ \ref eVision.ESelectionFlag.ESelectionFailed "Failed" / \ref eVision.ESelectionFlag.ESelectionAll "All"</param>
        /// <param name="zoomX">the zoom factor in X axis</param>
        [Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTexts\">EOCV.DrawTexts</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsWithCurrentPen(nint graphicContext, eVision.ESelectionFlag textsSelectionFlag, float zoomX)
        {
            using (var __deletionCollector = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32");
                // A single zoom factor is sent, documented as the X axis. Nothing in this overload
                // sets a Y zoom.
                nint __result = ExternC.eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32(InternalValue, graphicContext, textsSelectionFlag, zoomX);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32");

                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Draw the texts of the string of the OCV runs  with the default pen
        /// </summary>
        /// <param name="graphicContext">the display context, obtained from a Paint event
        /// for instance</param>
        /// <param name="textsSelectionFlag">indicates which texts to draw. \ref eVision.ESelectionFlag.ESelectionSucceeded "Succeeded"
        /// 	/ \ref eVision.ESelectionFlag.ESelectionFailed "Failed" / \ref eVision.ESelectionFlag.ESelectionAll "All"</param>
        [Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTexts\">EOCV.DrawTexts</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsWithCurrentPen(nint graphicContext, eVision.ESelectionFlag textsSelectionFlag)
        {
            using (var __deletionCollector = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag");
                // Only the selection flag follows the context. Zoom and origin are left to the
                // native entry.
                nint __result = ExternC.eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag(InternalValue, graphicContext, textsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag");

                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Draw the texts of the string of the OCV runs  with the default pen
        /// </summary>
        /// <param name="graphicContext">the display context, obtained from a Paint event
        /// for instance</param>
        [Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTexts\">EOCV.DrawTexts</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsWithCurrentPen(nint graphicContext)
        {
            using (var __deletionCollector = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext");
                // The bare form sends only this instance's InternalValue and the context.
                // Selection, zoom and origin all come from the native side.
                nint __result = ExternC.eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext(InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext");

                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <overloads>
        /// <summary>
        /// Draw the chars of the text of the OCV run using the default pen
        /// </summary>
        /// <param name="graphicContext">the display context, obtained from a Paint event
        /// for instance</param>
        /// <param name="text">the string to draw</param>
        /// <param name="charsSelectionFlag">indicates which chars to draw. \ref ESelectionFlag.ESelectionSucceeded "Succeeded" / \ref
        /// ESelectionFlag.ESelectionFailed "Failed" / \ref ESelectionFlag.ESelectionAll "All"</param>
        /// <param name="zoomX">the zoom factor in X axis</param>
        /// <param name="zoomY">the zoom factor in Y axis</param>
        /// <param name="originX">the offset relative the window client area</param>
        /// <param name="originY">the offset relative the window client area</param>
        /// </overloads>
        public void DrawTextChars(EDrawAdapter graphicContext, EOCVText text, eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
        {
            // In every DrawTextChars overload, the adapter is read before text is tested. A null
            // text therefore throws regardless of the adapter value.
            using (var __deletionCollector = new DranelorDeleter())
            {
                nint graphicContextptr__;
                // A null adapter is not rejected the way text is. It reaches native code as a zero
                // handle, so any failure it causes can only come back through the result check at
                // the end.
                if (graphicContext==null)
                    graphicContextptr__=System.IntPtr.Zero;
                else
                  graphicContextptr__=graphicContext.InternalValue;

                // Null text is rejected here, before any native call, with ArgumentException
                // rather than ArgumentNullException, so a handler that catches only
                // ArgumentNullException will miss it. The static object.Equals compares
                // references, so an overloaded == on EOCVText cannot change the outcome of this
                // test.
                if (object.Equals(text, null))
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");

                nint textptr__;
                if (text==null)
                    textptr__=System.IntPtr.Zero;
                else
                  textptr__=text.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
                // Zoom and origin are all float, so swapping any two of them still compiles. Only
                // the order written here (zoomX, zoomY, originX, originY) keeps them in line with
                // the Float32 slots named in the entry.
                nint __result =
              ExternC.eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(InternalValue, graphicContextptr__, textptr__, charsSelectionFlag, zoomX, zoomY, originX, originY)
                ;
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");

                // Any failure native code reports about the handles it was given, including a zero
                // adapter, is raised here and not at the tests above.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Draw the chars of the text of the OCV run using the default pen
        /// </summary>
        /// <param name="graphicContext">the display context, obtained from a Paint event
        /// for instance</param>
        /// <param name="text">the string to draw</param>
        /// <param name="charsSelectionFlag">indicates which chars to draw. \ref ESelectionFlag.ESelectionSucceeded "Succeeded" / \ref
        /// ESelectionFlag.ESelectionFailed "Failed" / \ref ESelectionFlag.ESelectionAll "All"</param>
        /// <param name="zoomX">the zoom factor in X axis</param>
        /// <param name="zoomY">the zoom factor in Y axis</param>
        /// <param name="originX">the offset relative the window client area</param>
        public void DrawTextChars(EDrawAdapter graphicContext, EOCVText text, eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
        {
            using (var __deletionCollector = new DranelorDeleter())
            {
                nint graphicContextptr__;
                // As in the full overload, a null adapter becomes a zero handle rather than an
                // exception.
                if (graphicContext==null)
                    graphicContextptr__=System.IntPtr.Zero;
                else
                  graphicContextptr__=graphicContext.InternalValue;

                // Text is tested before anything is logged. A null text therefore leaves no call
                // lines in the log, while a native failure leaves both lines.
                if (object.Equals(text, null))
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");

                nint textptr__;
                if (text==null)
                    textptr__=System.IntPtr.Zero;
                else
                  textptr__=text.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32");
                // originY is not sent. This entry's three Float32 slots take zoomX, zoomY and
                // originX in that order.
                nint __result =
              ExternC.eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32(InternalValue, graphicContextptr__, textptr__, charsSelectionFlag, zoomX, zoomY, originX)
                ;
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32");

                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Draw the chars of the text of the OCV run using the default pen
        /// </summary>
        /// <param name="graphicContext">the display context, obtained from a Paint event
        /// for instance</param>
        /// <param name="text">the string to draw</param>
        /// <param name="charsSelectionFlag">indicates which chars to draw. \ref ESelectionFlag.ESelectionSucceeded "Succeeded" / \ref
        /// ESelectionFlag.ESelectionFailed "Failed" / \ref ESelectionFlag.ESelectionAll "All"</param>
        /// <param name="zoomX">the zoom factor in X axis</param>
        /// <param name="zoomY">the zoom factor in Y axis</param>
        public void DrawTextChars(EDrawAdapter graphicContext, EOCVText text, eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
        {
            using (var __deletionCollector = new DranelorDeleter())
            {
                nint graphicContextptr__;
                if (graphicContext==null)
                    graphicContextptr__=System.IntPtr.Zero;
                else
                  graphicContextptr__=graphicContext.InternalValue;

                // Null text throws before logging, as in every DrawTextChars overload, so the log
                // shows no attempt.
                if (object.Equals(text, null))
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");

                nint textptr__;
                if (text==null)
                    textptr__=System.IntPtr.Zero;
                else
                  textptr__=text.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32");
                // Zoom goes as an X, Y pair only. The origin is left to the native entry.
                nint __result =
              ExternC.eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32(InternalValue, graphicContextptr__, textptr__, charsSelectionFlag, zoomX, zoomY)
                ;
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32");

                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Draw the chars of the text of the OCV run using the default pen
        /// </summary>
        /// <param name="graphicContext">the display context, obtained from a Paint event
        /// for instance</param>
        /// <param name="text">the string to draw</param>
        /// <param name="charsSelectionFlag">indicates which chars to draw. \ref ESelectionFlag.ESelectionSucceeded "Succeeded" / \ref
        /// ESelectionFlag.ESelectionFailed "Failed" / \ref ESelectionFlag.ESelectionAll "All"</param>
        /// <param name="zoomX">the zoom factor in X axis</param>
        public void DrawTextChars(EDrawAdapter graphicContext, EOCVText text, eVision.ESelectionFlag charsSelectionFlag, float zoomX)
        {
            using (var __deletionCollector = new DranelorDeleter())
            {
                nint graphicContextptr__;
                if (graphicContext==null)
                    graphicContextptr__=System.IntPtr.Zero;
                else
                  graphicContextptr__=graphicContext.InternalValue;

                // The same text rule applies here: null throws ArgumentException before any native
                // work or logging.
                if (object.Equals(text, null))
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");

                nint textptr__;
                if (text==null)
                    textptr__=System.IntPtr.Zero;
                else
                  textptr__=text.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32");
                // Only zoomX is sent, so the Y zoom and both origins come from the native entry.
                nint __result =
              ExternC.eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32(InternalValue, graphicContextptr__, textptr__, charsSelectionFlag, zoomX)
                ;
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32");

                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Draw the chars of the text of the OCV run using the default pen
        /// </summary>
        /// <param name="graphicContext">the display context, obtained from a Paint event
        /// for instance</param>
        /// <param name="text">the string to draw</param>
        /// <param name="charsSelectionFlag">indicates which chars to draw. \ref ESelectionFlag.ESelectionSucceeded "Succeeded" / \ref
        /// ESelectionFlag.ESelectionFailed "Failed" / \ref ESelectionFlag.ESelectionAll "All"</param>
        public void DrawTextChars(EDrawAdapter graphicContext, EOCVText text, eVision.ESelectionFlag charsSelectionFlag)
        {
            using (var __deletionCollector = new DranelorDeleter())
            {
                nint graphicContextptr__;
                if (graphicContext==null)
                    graphicContextptr__=System.IntPtr.Zero;
                else
                  graphicContextptr__=graphicContext.InternalValue;

                // Text must be non-null even though the selection flag is the only other argument
                // here.
                if (object.Equals(text, null))
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");

                nint textptr__;
                if (text==null)
                    textptr__=System.IntPtr.Zero;
                else
                  textptr__=text.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag");
                // Only the flag is passed. No zoom or origin crosses the boundary from this
                // overload.
                nint __result =
              ExternC.eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag(InternalValue, graphicContextptr__, textptr__, charsSelectionFlag)
                ;
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag");

                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Draw the chars of the text of the OCV run using the default pen
        /// </summary>
        /// <param name="graphicContext">the display context, obtained from a Paint event
        /// for instance</param>
        /// <param name="text">the string to draw</param>
        public void DrawTextChars(EDrawAdapter graphicContext, EOCVText text)
        {
            using (var __deletionCollector = new DranelorDeleter())
            {
                nint graphicContextptr__;
                if (graphicContext==null)
                    graphicContextptr__=System.IntPtr.Zero;
                else
                  graphicContextptr__=graphicContext.InternalValue;

                // Even the shortest overload insists on text; only the adapter may be null.
                if (object.Equals(text, null))
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");

                nint textptr__;
                if (text==null)
                    textptr__=System.IntPtr.Zero;
                else
                  textptr__=text.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef");
                // Without a flag, the choice of which chars to draw is made by the native entry,
                // not by a default written here.
                nint __result =
              ExternC.eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef(InternalValue, graphicContextptr__, textptr__)
                ;
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef");

                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <overloads>
        /// <summary>
        /// Draw the chars of the text of the OCV run using the default pen
        /// </summary>
        /// <param name="graphicContext">the display context, obtained from a Paint event
        /// for instance</param>
        /// <param name="text">the string to draw</param>
        /// <param name="charsSelectionFlag">indicates which chars to draw. \ref ESelectionFlag.ESelectionSucceeded "Succeeded" / \ref
        /// ESelectionFlag.ESelectionFailed "Failed" / \ref ESelectionFlag.ESelectionAll "All"</param>
        /// <param name="zoomX">the zoom factor in X axis</param>
        /// <param name="zoomY">the zoom factor in Y axis</param>
        /// <param name="originX">the offset relative the window client area</param>
        /// <param name="originY">the offset relative the window client area</param>
        /// </overloads>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(nint graphicContext, EOCVText text, eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
        {
            // This group takes the raw context as nint, so there is no adapter to convert. Zero
            // passes through unchanged, and only text is checked.
            using (var __deletionCollector = new DranelorDeleter())
            {
                if (object.Equals(text, null))
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");

                nint textptr__;
                if (text==null)
                    textptr__=System.IntPtr.Zero;
                else
                  textptr__=text.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
                // The raw context goes in the slot the adapter handle fills in the other group. It
                // targets a DrawingContext entry rather than an EDrawAdapterPtr one, so the two
                // groups never share a native entry.
                nint __result =
              ExternC.eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(InternalValue, graphicContext, textptr__, charsSelectionFlag, zoomX, zoomY, originX, originY)
                ;
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");

                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Draw the chars of the text of the OCV run using the default pen
        /// </summary>
        /// <param name="graphicContext">the display context, obtained from a Paint event
        /// for instance</param>
        /// <param name="text">the string to draw</param>
        /// <param name="charsSelectionFlag">indicates which chars to draw. \ref ESelectionFlag.ESelectionSucceeded "Succeeded" / \ref
        /// ESelectionFlag.ESelectionFailed "Failed" / \ref ESelectionFlag.ESelectionAll "All"</param>
        /// <param name="zoomX">the zoom factor in X axis</param>
        /// <param name="zoomY">the zoom factor in Y axis</param>
        /// <param name="originX">the offset relative the window client area</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(nint graphicContext, EOCVText text, eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
        {
            using (var __deletionCollector = new DranelorDeleter())
            {
                // Null text throws before logging, as in the adapter overloads.
                if (object.Equals(text, null))
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");

                nint textptr__;
                if (text==null)
                    textptr__=System.IntPtr.Zero;
                else
                  textptr__=text.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32");
                // originY is not sent. The three Float32 slots hold zoomX, zoomY and originX.
                nint __result =
              ExternC.eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32(InternalValue, graphicContext, textptr__, charsSelectionFlag, zoomX, zoomY, originX)
                ;
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32");

                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Draw the chars of the text of the OCV run using the default pen
        /// </summary>
        /// <param name="graphicContext">the display context, obtained from a Paint event
        /// for instance</param>
        /// <param name="text">the string to draw</param>
        /// <param name="charsSelectionFlag">indicates which chars to draw. \ref ESelectionFlag.ESelectionSucceeded "Succeeded" / \ref
        /// ESelectionFlag.ESelectionFailed "Failed" / \ref ESelectionFlag.ESelectionAll "All"</param>
        /// <param name="zoomX">the zoom factor in X axis</param>
        /// <param name="zoomY">the zoom factor in Y axis</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(nint graphicContext, EOCVText text, eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
        {
            using (var __deletionCollector = new DranelorDeleter())
            {
                // Text is the only argument checked in this raw-context overload.
                if (object.Equals(text, null))
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");

                nint textptr__;
                if (text==null)
                    textptr__=System.IntPtr.Zero;
                else
                  textptr__=text.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32");
                // Zoom goes as an X, Y pair with no origin. The order must match the two Float32
                // slots.
                nint __result =
              ExternC.eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32(InternalValue, graphicContext, textptr__, charsSelectionFlag, zoomX, zoomY)
                ;
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32");

                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Draw the chars of the text of the OCV run using the default pen
        /// </summary>
        /// <param name="graphicContext">the display context, obtained from a Paint event
        /// for instance</param>
        /// <param name="text">the string to draw</param>
        /// <param name="charsSelectionFlag">indicates which chars to draw. \ref ESelectionFlag.ESelectionSucceeded "Succeeded" / \ref
        /// ESelectionFlag.ESelectionFailed "Failed" / \ref ESelectionFlag.ESelectionAll "All"</param>
        /// <param name="zoomX">the zoom factor in X axis</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(nint graphicContext, EOCVText text, eVision.ESelectionFlag charsSelectionFlag, float zoomX)
        {
            using (var __deletionCollector = new DranelorDeleter())
            {
                // Null text is rejected here, before the native call, with ArgumentException.
                if (object.Equals(text, null))
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");

                nint textptr__;
                if (text==null)
                    textptr__=System.IntPtr.Zero;
                else
                  textptr__=text.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32");
                // A single zoom value is sent. Everything after it is left to the native entry.
                nint __result =
              ExternC.eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32(InternalValue, graphicContext, textptr__, charsSelectionFlag, zoomX)
                ;
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32");

                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Draw the chars of the text of the OCV run using the default pen
        /// </summary>
        /// <param name="graphicContext">the display context, obtained from a Paint event
        /// for instance</param>
        /// <param name="text">the string to draw</param>
        /// <param name="charsSelectionFlag">indicates which chars to draw. \ref ESelectionFlag.ESelectionSucceeded "Succeeded" / \ref
        /// ESelectionFlag.ESelectionFailed "Failed" / \ref ESelectionFlag.ESelectionAll "All"</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(nint graphicContext, EOCVText text, eVision.ESelectionFlag charsSelectionFlag)
        {
            using (var __deletionCollector = new DranelorDeleter())
            {
                // Text must be non-null even though zoom and origin are absent.
                if (object.Equals(text, null))
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");

                nint textptr__;
                if (text==null)
                    textptr__=System.IntPtr.Zero;
                else
                  textptr__=text.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag");
                // The flag is the last argument. Zoom and origin come from the native entry.
                nint __result =
              ExternC.eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag(InternalValue, graphicContext, textptr__, charsSelectionFlag)
                ;
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag");

                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Draw the chars of the text of the OCV run using the default pen
        /// </summary>
        /// <param name="graphicContext">the display context, obtained from a Paint event
        /// for instance</param>
        /// <param name="text">the string to draw</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(nint graphicContext, EOCVText text)
        {
            using (var __deletionCollector = new DranelorDeleter())
            {
                // Even the shortest raw-context form rejects null text before logging anything.
                if (object.Equals(text, null))
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");

                nint textptr__;
                if (text==null)
                    textptr__=System.IntPtr.Zero;
                else
                  textptr__=text.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef");
                // Only the instance, the raw context and the text handle are sent. Everything else
                // is left to the native side.
                nint __result =
              ExternC.eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef(InternalValue, graphicContext, textptr__)
                ;
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef");

                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Draw the chars of the text of the OCV run using the default pen
        /// </summary>
        /// <param name="graphicContext">the display context, obtained from a Paint event
        /// for instance</param>
        /// <param name="color">a color for the text</param>
        /// <param name="text">the string to draw</param>
        /// <param name="charsSelectionFlag">indicates which chars to draw. \ref ESelectionFlag.ESelectionSucceeded "Succeeded" / \ref
        /// ESelectionFlag.ESelectionFailed "Failed" / \ref ESelectionFlag.ESelectionAll "All"</param>
        /// <param name="zoomX">the zoom factor in X axis</param>
        /// <param name="zoomY">the zoom factor in Y axis</param>
        /// <param name="originX">the offset relative the window client area</param>
        /// <param name="originY">the offset relative the window client area</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(nint graphicContext, ERGBColor color, EOCVText text, eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
        {
            // The color overloads take a color and keep the raw context. Text is still the only
            // argument checked.
            using (var __deletionCollector = new DranelorDeleter())
            {
                if (object.Equals(text, null))
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");

                nint textptr__;
                if (text==null)
                    textptr__=System.IntPtr.Zero;
                else
                  textptr__=text.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
                // color comes before text in this entry and goes by reference to this method's own
                // parameter, valid only for the length of the call. The four floats follow in X, Y
                // order.
                nint __result =
              ExternC.eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(InternalValue, graphicContext, ref color, textptr__, charsSelectionFlag, zoomX, zoomY, originX, originY)
                ;
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");

                // A native failure surfaces here, after both log lines, the same as in the
                // overloads without color.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Draw the chars of the text of the OCV run using the default pen
        /// </summary>
        /// <param name="graphicContext">the display context, obtained from a Paint event
        /// for instance</param>
        /// <param name="color">a color for the text</param>
        /// <param name="text">the string to draw</param>
        /// <param name="charsSelectionFlag">indicates which chars to draw. \ref ESelectionFlag.ESelectionSucceeded "Succeeded" / \ref
        /// ESelectionFlag.ESelectionFailed "Failed" / \ref ESelectionFlag.ESelectionAll "All"</param>
        /// <param name="zoomX">the zoom factor in X axis</param>
        /// <param name="zoomY">the zoom factor in Y axis</param>
        /// <param name="originX">the offset relative the window client area</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(nint graphicContext, ERGBColor color, EOCVText text, eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
        {
            // Null text is rejected here as well, whatever color is given.
            using (var __deletionCollector = new DranelorDeleter())
            {
                if (object.Equals(text, null))
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");

                nint textptr__;
                if (text==null)
                    textptr__=System.IntPtr.Zero;
                else
                  textptr__=text.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32");
                // originY is not sent. The three Float32 slots after the flag hold zoomX, zoomY
                // and originX, and color still goes by reference before text.
                nint __result =
              ExternC.eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32(InternalValue, graphicContext, ref color, textptr__, charsSelectionFlag, zoomX, zoomY, originX)
                ;
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32");

                EException.CheckThrowFromIntPtr(__result);
            }
        }
    }
}
