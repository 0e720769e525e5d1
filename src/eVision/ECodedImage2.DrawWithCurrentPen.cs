/*
 * Forwards drawing requests for an ECodedImage2 to native code, one ExternC function per overload,
 * passing this object's InternalValue, a graphics context handle and the remaining arguments.
 * Every method follows the same sequence: open a DranelorDeleter scope, reject a null selection or
 * element with ArgumentException, write a Debug line, invoke the native function, write a second
 * Debug line, then hand the returned pointer to EException.CheckThrowFromIntPtr. No managed fields
 * are read or written here, so the only per-instance input is InternalValue. Overloads with an
 * ERGBColor are named Draw, and so is one without a color, while the DrawWithCurrentPen overloads
 * never take a color.
 */
using CsWrapper;
using System;
using System.Runtime.CompilerServices;

namespace eVision
{
    public partial class ECodedImage2
    {
        /// <summary>
        /// Sends only InternalValue and the graphics context, so no zoom, pan, layer, element or
        /// selection value reaches native code from this overload; the attribute marks it obsolete
        /// and points callers to the overload taking an EDrawAdapter.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(nint graphicContext)
        {
            // The DranelorDeleter lives for the whole call; the using statement disposes it when
            // the block exits, whether that is a normal return or an exception thrown from Invoke
            // or CheckThrowFromIntPtr.
            using (DranelorDeleter del = new DranelorDeleter())
            {
                // The two Debug lines bracket the native call; if Invoke throws, the closing line
                // is never written, so a start line with no matching end line in a log marks a
                // call that did not return normally.
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Const");
                // graphicContext is forwarded exactly as given and is not checked here, so a zero
                // handle reaches the native function as zero.
                nint resultIntPtr = ExternC.eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Const.Invoke(this.InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Const");
                // The method itself returns nothing, so this pointer is the only thing the native
                // side hands back; this line is the only place it is examined, and removing it
                // would leave whatever it reports unseen by callers.
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }
        /// <summary>
        /// Unlike the color-taking Draw overloads further down, this one passes no ERGBColor;
        /// native code receives the selection's InternalValue and elementIndex as a uint, with no
        /// zoom or pan values.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, EObjectSelection selection, uint elementIndex)
        {
            // The using scope opens before the null check, so a DranelorDeleter is created and
            // disposed even when selection is null and the method throws straight away.
            using (DranelorDeleter del = new DranelorDeleter())
            {
                // The static object.Equals returns true for a null reference and false for any
                // non-null one without calling an Equals override, so this is a plain null test
                // that custom equality on EObjectSelection cannot alter.
                if (object.Equals(selection, null))
                {
                    // ArgumentException, not ArgumentNullException, is thrown, so a caller
                    // catching ArgumentNullException will not catch it; catch ArgumentException or
                    // a base type instead.
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                // Native code receives the selection's InternalValue, not the managed object; this
                // value is read once, before logging, and used only in the call below.
                var __eVision_EObjectSelection_InternalValue = selection?.InternalValue ?? IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");
                // Arguments are passed positionally, in the order instance handle, context,
                // selection handle, elementIndex; this order must match the native function's
                // signature, since nothing checks it.
                nint resultIntPtr = ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const.Invoke(this.InternalValue, graphicContext, __eVision_EObjectSelection_InternalValue, elementIndex);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }
        /// <summary>
        /// Sends a horizontal and a vertical zoom factor as separate floats, unchanged: zoomX 2 and
        /// zoomY 0.5 arrive as 2.0f and 0.5f, and zero, negative or NaN values are not rejected in
        /// managed code.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(nint graphicContext, float zoomX, float zoomY)
        {
            using (DranelorDeleter del = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
                // Two float parameters map to the native entry point whose name lists two Float32
                // values, one per managed argument in the same order.
                nint resultIntPtr = ExternC.eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }
        /// <summary>
        /// A float second argument such as 1.5f binds here. An int literal such as 2 binds instead
        /// to the uint layerIndex overload, because uint converts implicitly to float and is
        /// therefore the better target; an int variable has no implicit conversion to uint and so
        /// binds here.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(nint graphicContext, float zoomX)
        {
            using (DranelorDeleter del = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Const");
                // Only zoomX crosses to native code; this overload sends no vertical zoom value.
                nint resultIntPtr = ExternC.eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Const.Invoke(this.InternalValue, graphicContext, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }
        /// <summary>
        /// layerIndex is a uint, so a negative layer cannot be expressed; it is forwarded without
        /// any range check, and an index the native side does not accept can only show up after the
        /// call returns.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(nint graphicContext, uint layerIndex)
        {
            using (DranelorDeleter del = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Const");
                // The native name carries a single UnsignedInteger32, matching the one layerIndex
                // argument after the context.
                nint resultIntPtr = ExternC.eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Const.Invoke(this.InternalValue, graphicContext, layerIndex);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }
        /// <summary>
        /// Sends a horizontal pan with no vertical one. A call (g, 1f, 1f, 10f) lands here, while
        /// (g, 1f, 1f, 10f, 0f) lands at the four-float overload further down, which adds panY.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(nint graphicContext, float zoomX, float zoomY, float panX)
        {
            using (DranelorDeleter del = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                // zoomX, zoomY and panX go to native code in that order; swapping the managed
                // parameters without changing this call would send a zoom value where a pan is
                // expected.
                nint resultIntPtr = ExternC.eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }
        /// <summary>
        /// The uint comes before the floats here. Arguments (g, 3u, 2f, 2f) send layer 3 and zoom 2
        /// on both axes, while (g, 2f, 2f) with no layer selects the two-float overload instead.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(nint graphicContext, uint layerIndex, float zoomX, float zoomY)
        {
            using (DranelorDeleter del = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Const");
                // Four values follow the instance handle: context, layerIndex, zoomX, zoomY,
                // matching the UnsignedInteger32 then two Float32 in the native name.
                nint resultIntPtr = ExternC.eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, layerIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }
        /// <summary>
        /// Draws through a single ECodedElement instead of a layer index or a selection; element
        /// must be non-null, and the check comes before any logging, so a rejected call leaves no
        /// Debug lines.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(nint graphicContext, ECodedElement element, float zoomX, float zoomY)
        {
            using (DranelorDeleter del = new DranelorDeleter())
            {
                // Uses the same static object.Equals test as the selection overloads, so an Equals
                // override on ECodedElement has no effect on it.
                if (object.Equals(element, null))
                {
                    throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
                }
                // From here on only the element's InternalValue is used; the managed element
                // object does not cross to native code.
                var __eVision_ECodedElement_InternalValue = element?.InternalValue ?? IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Const");
                nint resultIntPtr = ExternC.eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, __eVision_ECodedElement_InternalValue, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }
        /// <summary>
        /// The only DrawWithCurrentPen overload taking an EObjectSelection; unlike the
        /// selection-based Draw overloads it carries no elementIndex and no color, but it does pass
        /// both pan values.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(nint graphicContext, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY)
        {
            using (DranelorDeleter del = new DranelorDeleter())
            {
                if (object.Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                var __eVision_EObjectSelection_InternalValue = selection?.InternalValue ?? IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
                // Six values follow the instance handle: context, selection handle, zoomX, zoomY,
                // panX, panY; e.g. (g, s, 1f, 1f, 0f, 0f) sends unit zoom and zero pan.
                nint resultIntPtr = ExternC.eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, __eVision_EObjectSelection_InternalValue, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }
        /// <summary>
        /// One of five color-taking Draw overloads that differ only in how many of zoomX, zoomY,
        /// panX and panY they pass; this one stops after panX.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, ERGBColor color, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX)
        {
            using (DranelorDeleter del = new DranelorDeleter())
            {
                // selection is checked, but color is not, since only selection needs its
                // InternalValue read before the call.
                if (object.Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                var __eVision_EObjectSelection_InternalValue = selection?.InternalValue ?? IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
                // color is passed by ref to this method's own parameter variable, so the native
                // side gets the address of that local parameter, not of the caller's variable.
                nint resultIntPtr = ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, ref color, __eVision_EObjectSelection_InternalValue, elementIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }
        /// <summary>
        /// The fullest color-taking overload: color, selection, elementIndex, both zoom factors and
        /// both pan offsets reach native code. For example (g, c, s, 0, 1f, 1f, 5f, -5f) sends
        /// element 0, zoom 1 on both axes and pan values 5 and -5.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, ERGBColor color, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY)
        {
            using (DranelorDeleter del = new DranelorDeleter())
            {
                // The null check runs before the first Debug line, so a call rejected here leaves
                // nothing in the log.
                if (object.Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                var __eVision_EObjectSelection_InternalValue = selection?.InternalValue ?? IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // The native name lists four Float32 values after the UnsignedInteger32, matching
                // zoomX, zoomY, panX and panY in that order.
                nint resultIntPtr = ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, ref color, __eVision_EObjectSelection_InternalValue, elementIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }
        /// <summary>
        /// Stops after zoomY: both zoom factors are sent but no pan value is.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, ERGBColor color, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY)
        {
            using (DranelorDeleter del = new DranelorDeleter())
            {
                if (object.Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                var __eVision_EObjectSelection_InternalValue = selection?.InternalValue ?? IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");
                // Same call shape as the longer color overloads, minus the trailing pan arguments;
                // color again goes by ref.
                nint resultIntPtr = ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, ref color, __eVision_EObjectSelection_InternalValue, elementIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }
        /// <summary>
        /// Takes a single zoom factor after elementIndex; a call (g, c, s, 1, 2f) lands here and
        /// sends element 1 with zoomX 2.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, ERGBColor color, EObjectSelection selection, uint elementIndex, float zoomX)
        {
            using (DranelorDeleter del = new DranelorDeleter())
            {
                if (object.Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                var __eVision_EObjectSelection_InternalValue = selection?.InternalValue ?? IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");
                // elementIndex precedes zoomX in both the managed and native argument lists; an
                // int literal for elementIndex converts to the uint, while an int variable would
                // not compile here.
                nint resultIntPtr = ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const.Invoke(this.InternalValue, graphicContext, ref color, __eVision_EObjectSelection_InternalValue, elementIndex, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }
        /// <summary>
        /// The smallest color-taking overload: color, selection and elementIndex only. It differs
        /// from Draw(g, selection, elementIndex) near the top only by the color parameter in second
        /// place.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, ERGBColor color, EObjectSelection selection, uint elementIndex)
        {
            using (DranelorDeleter del = new DranelorDeleter())
            {
                if (object.Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                var __eVision_EObjectSelection_InternalValue = selection?.InternalValue ?? IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");
                // With no float arguments, the native entry point's name ends with
                // UnsignedInteger32 for elementIndex.
                nint resultIntPtr = ExternC.eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const.Invoke(this.InternalValue, graphicContext, ref color, __eVision_EObjectSelection_InternalValue, elementIndex);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }
        /// <summary>
        /// Element overloads come in five arities: element alone, then followed by one, two, three
        /// or four floats; this is the four-float form, carrying both zoom factors and both pan
        /// offsets.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(nint graphicContext, ECodedElement element, float zoomX, float zoomY, float panX, float panY)
        {
            using (DranelorDeleter del = new DranelorDeleter())
            {
                // A null element throws before any native call, so nothing is drawn and
                // CheckThrowFromIntPtr is never reached.
                if (object.Equals(element, null))
                {
                    throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
                }
                var __eVision_ECodedElement_InternalValue = element?.InternalValue ?? IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
                // Argument order is context, element handle, zoomX, zoomY, panX, panY, matching
                // the Float32 sequence in the native name.
                nint resultIntPtr = ExternC.eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, __eVision_ECodedElement_InternalValue, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }
        /// <summary>
        /// The three-float element form: both zoom factors and panX, with no panY; (g, e, 1f, 1f,
        /// 4f) lands here.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(nint graphicContext, ECodedElement element, float zoomX, float zoomY, float panX)
        {
            using (DranelorDeleter del = new DranelorDeleter())
            {
                if (object.Equals(element, null))
                {
                    throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
                }
                var __eVision_ECodedElement_InternalValue = element?.InternalValue ?? IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
                // Sends the element handle followed by three floats, the same trailing shape as
                // the layer and plain three-float overloads.
                nint resultIntPtr = ExternC.eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, __eVision_ECodedElement_InternalValue, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }
        /// <summary>
        /// The one-float element form: (g, e, 2f) lands here with zoomX 2, while (g, e) with no
        /// float goes to the element-only overload.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(nint graphicContext, ECodedElement element, float zoomX)
        {
            using (DranelorDeleter del = new DranelorDeleter())
            {
                if (object.Equals(element, null))
                {
                    throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
                }
                var __eVision_ECodedElement_InternalValue = element?.InternalValue ?? IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Float32_Const");
                // Only zoomX follows the element handle; no vertical zoom or pan is sent.
                nint resultIntPtr = ExternC.eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Float32_Const.Invoke(this.InternalValue, graphicContext, __eVision_ECodedElement_InternalValue, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }
        /// <summary>
        /// The element-only form: no zoom or pan values reach native code, just the instance
        /// handle, context and element handle.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(nint graphicContext, ECodedElement element)
        {
            using (DranelorDeleter del = new DranelorDeleter())
            {
                // Passing null for element raises ArgumentException naming 'element' before
                // anything is logged or invoked.
                if (object.Equals(element, null))
                {
                    throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
                }
                var __eVision_ECodedElement_InternalValue = element?.InternalValue ?? IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Const");
                // Three arguments in total cross to native code here, the fewest of any element
                // overload.
                nint resultIntPtr = ExternC.eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Const.Invoke(this.InternalValue, graphicContext, __eVision_ECodedElement_InternalValue);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Const");
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }
        /// <summary>
        /// Full zoom and pan with no layer, element or selection argument; it differs from the
        /// layer overload below only by the missing uint in front of the floats.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(nint graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            using (DranelorDeleter del = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                // Four floats follow the context; (g, 1f, 1f, 0f, 0f) sends unit zoom and zero
                // pan.
                nint resultIntPtr = ExternC.eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }
        /// <summary>
        /// Layer overloads also come in five arities: layer alone, or followed by one, two, three
        /// or four floats; this is the four-float form with both zoom factors and both pan offsets.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(nint graphicContext, uint layerIndex, float zoomX, float zoomY, float panX, float panY)
        {
            using (DranelorDeleter del = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // layerIndex goes first after the context, then zoomX, zoomY, panX, panY; none of
                // these values is checked in managed code.
                nint resultIntPtr = ExternC.eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, layerIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }
        /// <summary>
        /// The three-float layer form: both zoom factors and panX, without panY; (g, 2u, 1f, 1f,
        /// 8f) sends layer 2, unit zoom and pan 8.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(nint graphicContext, uint layerIndex, float zoomX, float zoomY, float panX)
        {
            using (DranelorDeleter del = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const");
                // Matches the native name's UnsignedInteger32 followed by three Float32 values, in
                // the same order as the managed parameters.
                nint resultIntPtr = ExternC.eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, layerIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }
        /// <summary>
        /// The one-float layer form: (g, 1u, 0.5f) sends layer 1 with zoomX 0.5. A call (g, 1,
        /// 0.5f) with an int literal also lands here, since uint followed by float beats two floats
        /// for that argument list.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(nint graphicContext, uint layerIndex, float zoomX)
        {
            using (DranelorDeleter del = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Const");
                // Only layerIndex and zoomX follow the context, so no vertical zoom or pan value
                // reaches native code.
                nint resultIntPtr = ExternC.eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Const.Invoke(this.InternalValue, graphicContext, layerIndex, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Const");
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }
    }
} // eVision
