/*
 * Draws the texts of an EOCV template, and in the Chars variants their characters, by forwarding
 * each call to a native entry point in ExternC. There are three families: DrawTemplateTexts takes
 * an explicit colour, DrawTemplateTextsWithCurrentPen takes none, and DrawTemplateTextsChars
 * accepts either an EDrawAdapter or a raw IntPtr drawing context. Every method runs the same
 * steps: open a DranelorDeleter scope, log, call native code with this object's InternalValue
 * first, log again, then pass the returned pointer to EException.CheckThrowFromIntPtr. No overload
 * forwards to another; each arity has its own native entry, and nothing is stored between calls.
 */
using System;
using System.Drawing.Imaging;
using CsWrapper;

namespace eVision
{
    public partial class EOCV: WrappedClass {
    	/// <summary>
    	/// Longest colour overload. All seven arguments go to the native entry unchanged, so zoom
    	/// and origin are neither checked nor scaled here; a zero, negative or NaN zoom reaches
    	/// native code as given. graphicContext is a raw IntPtr with no null or validity test, so
    	/// IntPtr.Zero is forwarded as well.
    	/// </summary>
    	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    	public void DrawTemplateTexts(IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
        {
            // The DranelorDeleter is created in a using statement, so its Dispose runs when the
            // block ends, whether the method returns normally or the check below throws. Every
            // method in this file wraps its native call in the same kind of scope.
            using (new DranelorDeleter())
            {
                // The log text repeats the exact name of the entry point called next. If an entry
                // is renamed, both Debug strings must change with it, or the trace will name the
                // wrong function.
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32"); //***DEBUG***
                // InternalValue goes first as this EOCV instance's handle. color is passed by ref
                // to match the ERGBColorConstRef position in the entry's signature. The call draws
                // nothing back into managed code; its only output is the pointer checked below.
                IntPtr exception = ExternC.eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(
                    InternalValue, graphicContext, ref color, textsSelectionFlag, zoomX, zoomY, originX, originY);
                // This log runs before the pointer is checked, so the end-of-call message appears
                // even when the native call reported an error.
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32"); //***DEBUG***

                // The check stays inside the using block, so the DranelorDeleter scope is still
                // open while the returned pointer is examined. Moving it after the block would
                // reverse that order.
                EException.CheckThrowFromIntPtr(exception);
            }
        }

    	/// <summary>
    	/// Same as the seven-argument overload without originY. It does not forward to that
    	/// overload with a chosen value; it calls its own native entry, so the missing origin is
    	/// settled natively. Keep this structure unless the native default is known, because a
    	/// guessed constant here could silently change the drawing.
    	/// </summary>
    	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    	public void DrawTemplateTexts(IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32"); //***DEBUG***
                // The entry suffix lists one Float32 per float forwarded, here three: zoomX, zoomY
                // and originX, in that order.
                IntPtr exception = ExternC.eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32(
                    InternalValue, graphicContext, ref color, textsSelectionFlag, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32"); //***DEBUG***

                EException.CheckThrowFromIntPtr(exception);
            }
        }

    	/// <summary>
    	/// Drops both origins. For example, DrawTemplateTexts(hdc, color, flag, 2f, 3f) resolves to
    	/// this overload and calls the entry ending _Float32_Float32, with zoomX = 2 and zoomY = 3
    	/// and no origin at all.
    	/// </summary>
    	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    	public void DrawTemplateTexts(IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32"); //***DEBUG***
                IntPtr exception = ExternC.eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32(
                    InternalValue, graphicContext, ref color, textsSelectionFlag, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32"); //***DEBUG***

                EException.CheckThrowFromIntPtr(exception);
            }
        }

    	/// <summary>
    	/// Takes a single zoom factor. Nothing here copies zoomX into zoomY; how the native side
    	/// treats the vertical zoom when only one factor arrives is not decided in this wrapper.
    	/// </summary>
    	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    	public void DrawTemplateTexts(IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, float zoomX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32"); //***DEBUG***
                IntPtr exception = ExternC.eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32(
                    InternalValue, graphicContext, ref color, textsSelectionFlag, zoomX);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32"); //***DEBUG***

                EException.CheckThrowFromIntPtr(exception);
            }
        }

    	/// <summary>
    	/// Only colour and text selection are passed. No zoom or origin crosses the boundary from
    	/// this overload.
    	/// </summary>
    	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    	public void DrawTemplateTexts(IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag"); //***DEBUG***
                IntPtr exception = ExternC.eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag(
                    InternalValue, graphicContext, ref color, textsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag"); //***DEBUG***

                EException.CheckThrowFromIntPtr(exception);
            }
        }

    	/// <summary>
    	/// Shortest colour overload. Even textsSelectionFlag is omitted, so which texts get drawn
    	/// is left entirely to the native entry.
    	/// </summary>
    	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    	public void DrawTemplateTexts(IntPtr graphicContext, ERGBColor color)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef"); //***DEBUG***
                // color is still passed by ref, matching the ConstRef element of the entry's name.
                // The context handle and the colour are the only arguments besides InternalValue.
                IntPtr exception = ExternC.eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef(
                    InternalValue, graphicContext, ref color);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef"); //***DEBUG***

                EException.CheckThrowFromIntPtr(exception);
            }
        }

    	/// <summary>
    	/// Mirrors the seven-argument DrawTemplateTexts but passes no ERGBColor, so nothing in this
    	/// wrapper chooses the drawing colour; the entry name says the context's current pen is
    	/// used. The remaining arguments keep the same order as in the colour overloads.
    	/// </summary>
    	[Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTemplateTexts\">EOCV.DrawTemplateTexts</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    	public void DrawTemplateTextsWithCurrentPen(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32"); //***DEBUG***
                // This family has no ref argument; every value goes to native code by value.
                IntPtr exception = ExternC.eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(
                    InternalValue, graphicContext, textsSelectionFlag, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32"); //***DEBUG***

                EException.CheckThrowFromIntPtr(exception);
            }
        }

    	/// <summary>
    	/// Same call without originY, again through its own native entry rather than a forward to
    	/// the longer overload.
    	/// </summary>
    	[Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTemplateTexts\">EOCV.DrawTemplateTexts</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    	public void DrawTemplateTextsWithCurrentPen(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32"); //***DEBUG***
                // Three floats are forwarded, matching the three Float32 elements in the entry
                // name.
                IntPtr exception = ExternC.eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32(
                    InternalValue, graphicContext, textsSelectionFlag, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32"); //***DEBUG***

                EException.CheckThrowFromIntPtr(exception);
            }
        }

    	/// <summary>
    	/// Drops both origins; only the two zoom factors reach native code.
    	/// </summary>
    	[Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTemplateTexts\">EOCV.DrawTemplateTexts</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    	public void DrawTemplateTextsWithCurrentPen(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32"); //***DEBUG***
                IntPtr exception = ExternC.eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32(
                    InternalValue, graphicContext, textsSelectionFlag, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32"); //***DEBUG***

                EException.CheckThrowFromIntPtr(exception);
            }
        }

    	/// <summary>
    	/// Single zoom factor only; no value is supplied for zoomY on the managed side.
    	/// </summary>
    	[Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTemplateTexts\">EOCV.DrawTemplateTexts</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    	public void DrawTemplateTextsWithCurrentPen(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, float zoomX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32"); //***DEBUG***
                IntPtr exception = ExternC.eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32(
                    InternalValue, graphicContext, textsSelectionFlag, zoomX);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32"); //***DEBUG***

                EException.CheckThrowFromIntPtr(exception);
            }
        }

    	/// <summary>
    	/// Only the context and the text selection are passed, so zoom and origin are left entirely
    	/// to the native call.
    	/// </summary>
    	[Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTemplateTexts\">EOCV.DrawTemplateTexts</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    	public void DrawTemplateTextsWithCurrentPen(IntPtr graphicContext, ESelectionFlag textsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag"); //***DEBUG***
                IntPtr exception = ExternC.eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag(
                    InternalValue, graphicContext, textsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag"); //***DEBUG***

                EException.CheckThrowFromIntPtr(exception);
            }
        }

    	/// <summary>
    	/// Smallest form: only this object's handle and the raw context cross the boundary. Texts
    	/// to draw, zoom and origin are all left to native code.
    	/// </summary>
    	[Obsolete("Use the overload of <see cref=\"eVision.EOCV.DrawTemplateTexts\">EOCV.DrawTemplateTexts</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    	public void DrawTemplateTextsWithCurrentPen(IntPtr graphicContext)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext"); //***DEBUG***
                // With no flag argument, the native entry alone decides which texts are drawn.
                IntPtr exception = ExternC.eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext(
                    InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext"); //***DEBUG***

                EException.CheckThrowFromIntPtr(exception);
            }
        }

    	/// <summary>
    	/// Current form of the IntPtr overloads further down, taking an EDrawAdapter instead of a
    	/// raw context. textsSelectionFlag and charsSelectionFlag have the same type, so swapping
    	/// them at a call site or in the argument list still compiles. Keep them in the order of
    	/// the two ESelectionFlag elements in the entry name.
    	/// </summary>
    	public void DrawTemplateTextsChars(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
        {
            using (new DranelorDeleter())
            {
                // The adapter is reduced to a pointer before logging and calling, because the
                // native entry takes an EDrawAdapterPtr, not a managed object.
                IntPtr graphicContext_ptr;
                // A null adapter is not rejected here. It becomes IntPtr.Zero and is still passed
                // on, so how a missing context is handled is left to the native call.
                if (graphicContext == null) {
                    graphicContext_ptr = System.IntPtr.Zero;
                }
                else {
                    // The adapter's own InternalValue is sent as the second argument, separate
                    // from this EOCV's InternalValue sent first.
                    graphicContext_ptr = graphicContext.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32"); //***DEBUG***
                // Zoom and origin are forwarded unchanged after both handles and both flags, in
                // the order of the entry's Float32 elements.
                IntPtr exception = ExternC.eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(
                    InternalValue, graphicContext_ptr, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32"); //***DEBUG***

                // Reached only after the native call returns. The adapter conversion above cannot
                // fail, so this is the only place an error surfaces.
                EException.CheckThrowFromIntPtr(exception);
            }
        }

    	/// <summary>
    	/// Same as the seven-argument adapter overload without originY. The null-to-IntPtr.Zero
    	/// conversion repeats in every adapter overload instead of being shared, so a change to
    	/// that rule has to be made in all six.
    	/// </summary>
    	public void DrawTemplateTextsChars(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
        {
            using (new DranelorDeleter())
            {
                IntPtr graphicContext_ptr;
                // A null adapter again becomes IntPtr.Zero rather than throwing
                // ArgumentNullException.
                if (graphicContext == null) {
                    graphicContext_ptr = System.IntPtr.Zero;
                }
                else {
                    graphicContext_ptr = graphicContext.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32"); //***DEBUG***
                // Three floats follow the two flags: zoomX, zoomY and originX.
                IntPtr exception = ExternC.eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32(
                    InternalValue, graphicContext_ptr, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32"); //***DEBUG***

                EException.CheckThrowFromIntPtr(exception);
            }
        }

    	/// <summary>
    	/// Drops both origins. For example, DrawTemplateTextsChars(adapter, t, c, 1.5f, 1.5f)
    	/// reaches the entry ending _Float32_Float32 with only the two zooms.
    	/// </summary>
    	public void DrawTemplateTextsChars(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                IntPtr graphicContext_ptr;
                // Same null mapping as the other adapter overloads.
                if (graphicContext == null) {
                    graphicContext_ptr = System.IntPtr.Zero;
                }
                else {
                    graphicContext_ptr = graphicContext.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32"); //***DEBUG***
                IntPtr exception = ExternC.eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32(
                    InternalValue, graphicContext_ptr, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32"); //***DEBUG***

                EException.CheckThrowFromIntPtr(exception);
            }
        }

    	/// <summary>
    	/// Takes a single zoom factor. zoomY is not derived from zoomX here.
    	/// </summary>
    	public void DrawTemplateTextsChars(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX)
        {
            using (new DranelorDeleter())
            {
                IntPtr graphicContext_ptr;
                // Same null mapping as the other adapter overloads.
                if (graphicContext == null) {
                    graphicContext_ptr = System.IntPtr.Zero;
                }
                else {
                    graphicContext_ptr = graphicContext.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32"); //***DEBUG***
                IntPtr exception = ExternC.eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32(
                    InternalValue, graphicContext_ptr, textsSelectionFlag, charsSelectionFlag, zoomX);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32"); //***DEBUG***

                EException.CheckThrowFromIntPtr(exception);
            }
        }

    	/// <summary>
    	/// Both selection flags but no geometry, so zoom and origin are chosen natively.
    	/// </summary>
    	public void DrawTemplateTextsChars(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                IntPtr graphicContext_ptr;
                // Same null mapping as the other adapter overloads.
                if (graphicContext == null) {
                    graphicContext_ptr = System.IntPtr.Zero;
                }
                else {
                    graphicContext_ptr = graphicContext.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag"); //***DEBUG***
                IntPtr exception = ExternC.eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag(
                    InternalValue, graphicContext_ptr, textsSelectionFlag, charsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag"); //***DEBUG***

                EException.CheckThrowFromIntPtr(exception);
            }
        }

    	/// <summary>
    	/// Only the text selection is passed; the character selection is left to the native entry.
    	/// </summary>
    	public void DrawTemplateTextsChars(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                IntPtr graphicContext_ptr;
                // Same null mapping as the other adapter overloads.
                if (graphicContext == null) {
                    graphicContext_ptr = System.IntPtr.Zero;
                }
                else {
                    graphicContext_ptr = graphicContext.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag"); //***DEBUG***
                IntPtr exception = ExternC.eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag(
                    InternalValue, graphicContext_ptr, textsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag"); //***DEBUG***

                EException.CheckThrowFromIntPtr(exception);
            }
        }

    	/// <summary>
    	/// Smallest adapter form: this object's handle and the adapter pointer are the only
    	/// arguments.
    	/// </summary>
    	public void DrawTemplateTextsChars(EDrawAdapter graphicContext)
        {
            using (new DranelorDeleter())
            {
                IntPtr graphicContext_ptr;
                // With a null adapter, this call sends IntPtr.Zero and nothing else besides
                // InternalValue.
                if (graphicContext == null) {
                    graphicContext_ptr = System.IntPtr.Zero;
                }
                else {
                    graphicContext_ptr = graphicContext.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr"); //***DEBUG***
                // Both handles go by value; nothing is passed by ref in the Chars family.
                IntPtr exception = ExternC.eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr(
                    InternalValue, graphicContext_ptr);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr"); //***DEBUG***

                // As in every method here, this check runs inside the DranelorDeleter scope.
                EException.CheckThrowFromIntPtr(exception);
            }
        }

    	/// <summary>
    	/// Raw-context twin of the seven-argument adapter overload above. It has the same argument
    	/// order but calls a DrawingContext entry, so the IntPtr is forwarded as is, with no null
    	/// mapping because IntPtr cannot be null.
    	/// </summary>
    	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    	public void DrawTemplateTextsChars(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32"); //***DEBUG***
                // The flags and floats follow the same order as in the adapter version; only the
                // second argument's kind differs.
                IntPtr exception = ExternC.eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(
                    InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32"); //***DEBUG***

                EException.CheckThrowFromIntPtr(exception);
            }
        }

    	/// <summary>
    	/// Raw-context form without originY, through its own native entry.
    	/// </summary>
    	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    	public void DrawTemplateTextsChars(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32"); //***DEBUG***
                IntPtr exception = ExternC.eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32(
                    InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32"); //***DEBUG***

                EException.CheckThrowFromIntPtr(exception);
            }
        }

    	/// <summary>
    	/// Raw-context form without either origin.
    	/// </summary>
    	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    	public void DrawTemplateTextsChars(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32"); //***DEBUG***
                IntPtr exception = ExternC.eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32(
                    InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32"); //***DEBUG***

                EException.CheckThrowFromIntPtr(exception);
            }
        }

    	/// <summary>
    	/// Raw-context form with a single zoom factor.
    	/// </summary>
    	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    	public void DrawTemplateTextsChars(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32"); //***DEBUG***
                IntPtr exception = ExternC.eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32(
                    InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32"); //***DEBUG***

                EException.CheckThrowFromIntPtr(exception);
            }
        }

    	/// <summary>
    	/// Raw-context form with both flags and no geometry.
    	/// </summary>
    	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    	public void DrawTemplateTextsChars(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag"); //***DEBUG***
                IntPtr exception = ExternC.eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag(
                    InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag"); //***DEBUG***

                EException.CheckThrowFromIntPtr(exception);
            }
        }

    	/// <summary>
    	/// Raw-context form with only the text selection flag; the character selection is left to
    	/// native code.
    	/// </summary>
    	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    	public void DrawTemplateTextsChars(IntPtr graphicContext, ESelectionFlag textsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag"); //***DEBUG***
                // graphicContext goes through untouched, including IntPtr.Zero, since there is no
                // test on it in this family.
                IntPtr exception = ExternC.eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag(
                    InternalValue, graphicContext, textsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag"); //***DEBUG***

                EException.CheckThrowFromIntPtr(exception);
            }
        }
	}
}
