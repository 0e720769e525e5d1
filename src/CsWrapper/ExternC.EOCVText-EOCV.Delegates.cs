/*
 * Declares the managed delegate types whose signatures mirror native entry points for a text
 * object's setters (the EOCVText group) and for the object-level operations of EOCV: adjusting
 * ranges and tolerances, creating, deleting and drawing template items, clearing statistics,
 * construction and destruction. Every delegate takes a raw IntPtr named this_ as its first
 * parameter and returns an IntPtr, so nothing here is typed beyond the primitive arguments. The
 * CTor signature fills an out IntPtr named this_, the same name the other signatures take in and
 * the DTor signature ends with. Each delegate name encodes its parameter list after the double
 * underscore, and overload families grow by appending one trailing parameter at a time.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        internal delegate IntPtr eVision_EOCVText_SetSampleBackgroundArea__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);
        /// <summary>
        /// Sum setters such as this one take a 32-bit Single, while the matching Area setters take
        /// UInt32. Passing a double needs an explicit cast, because the conversion from double to
        /// Single narrows and C# will not apply it implicitly.
        /// </summary>
        internal delegate IntPtr eVision_EOCVText_SetSampleBackgroundSum__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetSampleForegroundArea__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);
        internal delegate IntPtr eVision_EOCVText_SetSampleForegroundSum__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetSampleLocationScore__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetScaleXAverage__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetScaleXBias__Float32_Delegate(IntPtr this_, Single value);
        /// <summary>
        /// Count takes a UInt32 value, so a negative int from managed code cannot be passed without
        /// an explicit cast. With an unchecked cast, -1 would arrive as 4294967295.
        /// </summary>
        internal delegate IntPtr eVision_EOCVText_SetScaleXCount__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);
        internal delegate IntPtr eVision_EOCVText_SetScaleXDeviation__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetScaleXMax__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetScaleXMin__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetScaleXTolerance__Float32_Delegate(IntPtr this_, Single value);
        /// <summary>
        /// The bare SetScaleX setter is listed after its suffixed siblings. With the alphabetical
        /// ordering of names, "ScaleX__" sorts after "ScaleXTolerance", so the plain setter of each
        /// group ends up last.
        /// </summary>
        internal delegate IntPtr eVision_EOCVText_SetScaleX__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetScaleYAverage__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetScaleYBias__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetScaleYCount__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);
        internal delegate IntPtr eVision_EOCVText_SetScaleYDeviation__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetScaleYMax__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetScaleYMin__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetScaleYTolerance__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetScaleY__Float32_Delegate(IntPtr this_, Single value);
        /// <summary>
        /// SetSelected is the only setter in this file whose value is a signed Int32. It breaks the
        /// Single/UInt32 pattern of the neighbouring setters, so a bool has to be converted to an
        /// integer before this signature can take it.
        /// </summary>
        internal delegate IntPtr eVision_EOCVText_SetSelected__Integer32_Delegate(IntPtr this_, Int32 value);
        internal delegate IntPtr eVision_EOCVText_SetShearAverage__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetShearBias__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetShearCount__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);
        internal delegate IntPtr eVision_EOCVText_SetShearDeviation__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetShearMax__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetShearMin__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetShearTolerance__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetShear__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetShiftXAverage__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetShiftXBias__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetShiftXDeviation__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetShiftXMax__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetShiftXMin__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetShiftXStride__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);
        internal delegate IntPtr eVision_EOCVText_SetShiftXTolerance__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetShiftX__Float32_Delegate(IntPtr this_, Single value);
        /// <summary>
        /// The ShiftY setters repeat the ShiftX list one for one. Because the delegate types are
        /// distinct, binding a ShiftX delegate to a ShiftY function cannot be caught by comparing
        /// signatures; only the names tell them apart.
        /// </summary>
        internal delegate IntPtr eVision_EOCVText_SetShiftYAverage__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetShiftYBias__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetShiftYDeviation__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetShiftYMax__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetShiftYMin__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetShiftYStride__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);
        internal delegate IntPtr eVision_EOCVText_SetShiftYTolerance__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetShiftY__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetSkewAverage__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetSkewBias__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetSkewCount__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);
        internal delegate IntPtr eVision_EOCVText_SetSkewDeviation__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetSkewMax__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetSkewMin__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetSkewTolerance__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetSkew__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetTemplateBackgroundArea__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);
        internal delegate IntPtr eVision_EOCVText_SetTemplateBackgroundSum__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetTemplateForegroundArea__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);
        internal delegate IntPtr eVision_EOCVText_SetTemplateForegroundSum__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr eVision_EOCVText_SetTemplateLocationScore__Float32_Delegate(IntPtr this_, Single value);
        /// <summary>
        /// From here on the prefix is EOCV rather than EOCVText, so this_ refers to the object that
        /// owns the texts and characters. This overload takes no argument beyond the object
        /// pointer, so any factor or selection is decided on the native side.
        /// </summary>
        internal delegate IntPtr eVision_EOCV_AdjustCharsLocationRanges__Delegate(IntPtr this_);
        /// <summary>
        /// This overload adds a Single factor. It is still the same family, and a caller that wants
        /// to pass a selection must move to the next overload, because the factor comes first in
        /// every longer form.
        /// </summary>
        internal delegate IntPtr eVision_EOCV_AdjustCharsLocationRanges__Float32_Delegate(IntPtr this_, Single factor);
        /// <summary>
        /// This overload adds a text selection flag after the factor. The ESelectionFlag enum is
        /// marshalled by value as its underlying integral type, so its numeric values must line up
        /// with those the native side expects.
        /// </summary>
        internal delegate IntPtr eVision_EOCV_AdjustCharsLocationRanges__Float32_eVision_ESelectionFlag_Delegate(IntPtr this_, Single factor, eVision.ESelectionFlag textSelection);
        /// <summary>
        /// This is the longest form in the Chars family and carries two selections: textSelection,
        /// then charSelection. Both are ESelectionFlag, so swapping the arguments compiles without
        /// complaint. The parameter names are the only guard.
        /// </summary>
        internal delegate IntPtr eVision_EOCV_AdjustCharsLocationRanges__Float32_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate(IntPtr this_, Single factor, eVision.ESelectionFlag textSelection, eVision.ESelectionFlag charSelection);
        internal delegate IntPtr eVision_EOCV_AdjustCharsQualityRanges__Delegate(IntPtr this_);
        internal delegate IntPtr eVision_EOCV_AdjustCharsQualityRanges__Float32_Delegate(IntPtr this_, Single factor);
        internal delegate IntPtr eVision_EOCV_AdjustCharsQualityRanges__Float32_eVision_ESelectionFlag_Delegate(IntPtr this_, Single factor, eVision.ESelectionFlag textSelection);
        internal delegate IntPtr eVision_EOCV_AdjustCharsQualityRanges__Float32_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate(IntPtr this_, Single factor, eVision.ESelectionFlag textSelection, eVision.ESelectionFlag charSelection);
        /// <summary>
        /// The ROI is passed as a raw IntPtr named roi, the same way this_ is. The caller has to
        /// supply a pointer to a native ROI object, because a managed image reference cannot be
        /// passed here.
        /// </summary>
        internal delegate IntPtr eVision_EOCV_AdjustShiftTolerances__eVision_EROIBW8Ptr_Delegate(IntPtr this_, IntPtr roi);
        internal delegate IntPtr eVision_EOCV_AdjustTextsLocationRanges__Delegate(IntPtr this_);
        internal delegate IntPtr eVision_EOCV_AdjustTextsLocationRanges__Float32_Delegate(IntPtr this_, Single factor);
        internal delegate IntPtr eVision_EOCV_AdjustTextsLocationRanges__Float32_eVision_ESelectionFlag_Delegate(IntPtr this_, Single factor, eVision.ESelectionFlag selection);
        /// <summary>
        /// AdjustTextsQualityRanges matches AdjustTextsLocationRanges step for step. It has a bare
        /// overload, one taking a factor, and one taking a factor and a single ESelectionFlag.
        /// </summary>
        internal delegate IntPtr eVision_EOCV_AdjustTextsQualityRanges__Delegate(IntPtr this_);
        internal delegate IntPtr eVision_EOCV_AdjustTextsQualityRanges__Float32_Delegate(IntPtr this_, Single factor);
        internal delegate IntPtr eVision_EOCV_AdjustTextsQualityRanges__Float32_eVision_ESelectionFlag_Delegate(IntPtr this_, Single factor, eVision.ESelectionFlag selection);
        /// <summary>
        /// The answer arrives through an out bool rather than the return value.
        /// MarshalAs(UnmanagedType.U1) makes the marshaller read a single byte, whereas a
        /// default-marshalled bool is read as a 4-byte Win32 BOOL.
        /// </summary>
        internal delegate IntPtr eVision_EOCV_AreAllFreeObjectsSelected_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_EOCV_CTor_EOCV__Delegate(out IntPtr this_);
        /// <summary>
        /// ClearStatistics takes only the object pointer. It has no selection or range arguments,
        /// so whatever it clears is chosen entirely on the native side.
        /// </summary>
        internal delegate IntPtr eVision_EOCV_ClearStatistics__Delegate(IntPtr this_);
        internal delegate IntPtr eVision_EOCV_ComputeDefaultTolerances__eVision_EROIBW8Ptr_Delegate(IntPtr this_, IntPtr roi);
        internal delegate IntPtr eVision_EOCV_ComputeDefaultTolerances__eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr this_, IntPtr roi, UInt32 threshold);
        /// <summary>
        /// The CreateTemplateChars family has three forms: bare, with an object selection flag, and
        /// with that flag plus an ECharCreationMode. The creation mode can only be supplied
        /// together with a selection flag.
        /// </summary>
        internal delegate IntPtr eVision_EOCV_CreateTemplateChars__Delegate(IntPtr this_);
        internal delegate IntPtr eVision_EOCV_CreateTemplateChars__eVision_ESelectionFlag_Delegate(IntPtr this_, eVision.ESelectionFlag objectsSelectionFlag);
        internal delegate IntPtr eVision_EOCV_CreateTemplateChars__eVision_ESelectionFlag_eVision_ECharCreationMode_Delegate(IntPtr this_, eVision.ESelectionFlag objectsSelectionFlag, eVision.ECharCreationMode creationMode);
        /// <summary>
        /// CreateTemplateTexts takes a chars selection flag. The selection here refers to
        /// characters, whereas CreateTemplateChars takes a flag over objects.
        /// </summary>
        internal delegate IntPtr eVision_EOCV_CreateTemplateTexts__Delegate(IntPtr this_);
        internal delegate IntPtr eVision_EOCV_CreateTemplateTexts__eVision_ESelectionFlag_Delegate(IntPtr this_, eVision.ESelectionFlag charsSelectionFlag);
        /// <summary>
        /// The destructor signature takes this_ by value. After the call returns, the managed
        /// IntPtr still holds the old address, so any code holding it has to stop using it.
        /// </summary>
        internal delegate IntPtr eVision_EOCV_DTor_eVision_EOCV_Delegate(IntPtr this_);
        /// <summary>
        /// Each of the three Delete families, for chars, objects and texts, comes in a bare form
        /// and a form with one ESelectionFlag. The flag name says which collection the selection
        /// applies to.
        /// </summary>
        internal delegate IntPtr eVision_EOCV_DeleteTemplateChars__Delegate(IntPtr this_);
        internal delegate IntPtr eVision_EOCV_DeleteTemplateChars__eVision_ESelectionFlag_Delegate(IntPtr this_, eVision.ESelectionFlag charsSelectionFlag);
        internal delegate IntPtr eVision_EOCV_DeleteTemplateObjects__Delegate(IntPtr this_);
        internal delegate IntPtr eVision_EOCV_DeleteTemplateObjects__eVision_ESelectionFlag_Delegate(IntPtr this_, eVision.ESelectionFlag objectsSelectionFlag);
        internal delegate IntPtr eVision_EOCV_DeleteTemplateTexts__Delegate(IntPtr this_);
        internal delegate IntPtr eVision_EOCV_DeleteTemplateTexts__eVision_ESelectionFlag_Delegate(IntPtr this_, eVision.ESelectionFlag textsSelectionFlag);
        internal delegate IntPtr eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag charsSelectionFlag);
        internal delegate IntPtr eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag charsSelectionFlag, Single zoomX);
        /// <summary>
        /// Zoom and origin parameters are appended one at a time in a fixed order: zoomX, zoomY,
        /// originX, originY. For example, setting originX forces the caller to also pass zoomX and
        /// zoomY.
        /// </summary>
        internal delegate IntPtr eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX);
        /// <summary>
        /// Reading this longest name as a worked example,
        /// DrawingContext_ESelectionFlag_Float32_Float32_Float32_Float32 gives (graphicContext,
        /// charsSelectionFlag, zoomX, zoomY, originX, originY). That is six arguments after this_,
        /// each suffix token in order.
        /// </summary>
        internal delegate IntPtr eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY);
        internal delegate IntPtr eVision_EOCV_DrawTemplateChars__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
        /// <summary>
        /// The colour is passed by ref, so the native side receives an address of the caller's
        /// ERGBColor rather than a copy on the argument list. A ref argument must be a variable, so
        /// a property or a constructor expression cannot be passed directly.
        /// </summary>
        internal delegate IntPtr eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ERGBColorConstRef_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color);
        internal delegate IntPtr eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.ESelectionFlag charsSelectionFlag);
        internal delegate IntPtr eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.ESelectionFlag charsSelectionFlag, Single zoomX);
        internal delegate IntPtr eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX);
        internal delegate IntPtr eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY);
        internal delegate IntPtr eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag charsSelectionFlag);
        internal delegate IntPtr eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag charsSelectionFlag, Single zoomX);
        internal delegate IntPtr eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX);
        internal delegate IntPtr eVision_EOCV_DrawTemplateChars__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY);
        internal delegate IntPtr eVision_EOCV_DrawTemplateChars__eVision_EDrawAdapterPtr_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr eVision_EOCV_DrawTemplateChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag charsSelectionFlag);
        internal delegate IntPtr eVision_EOCV_DrawTemplateChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag charsSelectionFlag, Single zoomX);
        internal delegate IntPtr eVision_EOCV_DrawTemplateChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_EOCV_DrawTemplateChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX);
        /// <summary>
        /// This is the longest EDrawAdapterPtr form for chars, with selection, zoomX, zoomY,
        /// originX and originY, and it takes no colour. No EDrawAdapterPtr signature in this file
        /// accepts an ERGBColor.
        /// </summary>
        internal delegate IntPtr eVision_EOCV_DrawTemplateChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY);
        internal delegate IntPtr eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag objectsSelectionFlag);
        internal delegate IntPtr eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag objectsSelectionFlag, Single zoomX);
        internal delegate IntPtr eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag objectsSelectionFlag, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag objectsSelectionFlag, Single zoomX, Single zoomY, Single originX);
        internal delegate IntPtr eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag objectsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY);
        internal delegate IntPtr eVision_EOCV_DrawTemplateObjects__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr eVision_EOCV_DrawTemplateObjects__DrawingContext_eVision_ERGBColorConstRef_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color);
        internal delegate IntPtr eVision_EOCV_DrawTemplateObjects__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.ESelectionFlag objectsSelectionFlag);
        internal delegate IntPtr eVision_EOCV_DrawTemplateObjects__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.ESelectionFlag objectsSelectionFlag, Single zoomX);
        internal delegate IntPtr eVision_EOCV_DrawTemplateObjects__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.ESelectionFlag objectsSelectionFlag, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_EOCV_DrawTemplateObjects__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.ESelectionFlag objectsSelectionFlag, Single zoomX, Single zoomY, Single originX);
        internal delegate IntPtr eVision_EOCV_DrawTemplateObjects__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.ESelectionFlag objectsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY);
        internal delegate IntPtr eVision_EOCV_DrawTemplateObjects__DrawingContext_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag objectsSelectionFlag);
        internal delegate IntPtr eVision_EOCV_DrawTemplateObjects__DrawingContext_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag objectsSelectionFlag, Single zoomX);
        internal delegate IntPtr eVision_EOCV_DrawTemplateObjects__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag objectsSelectionFlag, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_EOCV_DrawTemplateObjects__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag objectsSelectionFlag, Single zoomX, Single zoomY, Single originX);
        internal delegate IntPtr eVision_EOCV_DrawTemplateObjects__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag objectsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY);
        internal delegate IntPtr eVision_EOCV_DrawTemplateObjects__eVision_EDrawAdapterPtr_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr eVision_EOCV_DrawTemplateObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag objectsSelectionFlag);
        internal delegate IntPtr eVision_EOCV_DrawTemplateObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag objectsSelectionFlag, Single zoomX);
        internal delegate IntPtr eVision_EOCV_DrawTemplateObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag objectsSelectionFlag, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_EOCV_DrawTemplateObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag objectsSelectionFlag, Single zoomX, Single zoomY, Single originX);
        internal delegate IntPtr eVision_EOCV_DrawTemplateObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag objectsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY);
        /// <summary>
        /// The texts-and-chars drawing families take two selections where the others take one:
        /// textsSelectionFlag, then charsSelectionFlag. The zoom and origin Singles follow only
        /// after both flags.
        /// </summary>
        internal delegate IntPtr eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag textsSelectionFlag);
        /// <summary>
        /// Both flags are ESelectionFlag, so swapping them compiles. A caller must pass the texts
        /// flag first and the chars flag second to match the declared parameter names.
        /// </summary>
        internal delegate IntPtr eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag textsSelectionFlag, eVision.ESelectionFlag charsSelectionFlag);
        internal delegate IntPtr eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag textsSelectionFlag, eVision.ESelectionFlag charsSelectionFlag, Single zoomX);
        internal delegate IntPtr eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag textsSelectionFlag, eVision.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag textsSelectionFlag, eVision.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX);
        internal delegate IntPtr eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag textsSelectionFlag, eVision.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY);
        internal delegate IntPtr eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color);
        internal delegate IntPtr eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.ESelectionFlag textsSelectionFlag);
        internal delegate IntPtr eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.ESelectionFlag textsSelectionFlag, eVision.ESelectionFlag charsSelectionFlag);
        internal delegate IntPtr eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.ESelectionFlag textsSelectionFlag, eVision.ESelectionFlag charsSelectionFlag, Single zoomX);
        internal delegate IntPtr eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.ESelectionFlag textsSelectionFlag, eVision.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.ESelectionFlag textsSelectionFlag, eVision.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX);
        internal delegate IntPtr eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.ESelectionFlag textsSelectionFlag, eVision.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY);
        internal delegate IntPtr eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag textsSelectionFlag);
        internal delegate IntPtr eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag textsSelectionFlag, eVision.ESelectionFlag charsSelectionFlag);
        internal delegate IntPtr eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag textsSelectionFlag, eVision.ESelectionFlag charsSelectionFlag, Single zoomX);
        internal delegate IntPtr eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag textsSelectionFlag, eVision.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY);
        internal delegate IntPtr eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag textsSelectionFlag, eVision.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX);
        internal delegate IntPtr eVision_EOCV_DrawTemplateTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag textsSelectionFlag, eVision.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY);
        /// <summary>
        /// The EDrawAdapterPtr forms for texts and chars pass the context as an IntPtr and grow
        /// from no flag to the texts flag to both flags. They take no colour, like every
        /// EDrawAdapterPtr signature here.
        /// </summary>
        internal delegate IntPtr eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag textsSelectionFlag);
        internal delegate IntPtr eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag textsSelectionFlag, eVision.ESelectionFlag charsSelectionFlag);
    }
}
