/*
 * Declares the managed delegate types that give the C# side a typed view of native calls on EOCR,
 * EOCVChar and EOCVText objects, adding them to the partial ExternC class. Every delegate returns
 * an nint and takes the native object handle as its first argument, so the managed side only ever
 * holds opaque pointer-sized handles, never the native objects themselves. Getters hand their
 * value back through an out parameter and setters take it as a trailing argument. Constructors
 * write the new handle into an out parameter, and destructors take the handle to release. No
 * delegate carries an UnmanagedFunctionPointer attribute, so the marshaler uses the platform's
 * default unmanaged calling convention for all of them.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
  internal sealed partial class ExternC
  {
    /// <summary>
    /// The U1 attribute makes the marshaler pass the bool as a single byte, 0 or 1. Default
    /// delegate marshaling of bool uses a four-byte Win32 BOOL, which would not match a native
    /// one-byte flag. The same attribute sits on every bool parameter in this class, and any new
    /// bool parameter needs it too.
    /// </summary>
    internal delegate nint eVision_EOCR_SetCutLargeChars__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

    /// <summary>
    /// The callback is marshaled to native code as a function pointer. The garbage collector cannot
    /// see that native reference, so the caller must keep the LifeCycleCallbackFunction instance
    /// reachable for as long as native code may invoke it, or the call lands on a collected
    /// delegate. The handle parameter is named internalValue_ here but sits in the same first
    /// position as this_ elsewhere.
    /// </summary>
    internal delegate nint eVision_EOCR_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

    /// <summary>
    /// Enum arguments are marshaled as their underlying integer type. The managed
    /// eVision.ELineSpacingMode must therefore match the native enum's width and numbering, or the
    /// native side reads a different mode.
    /// </summary>
    internal delegate nint eVision_EOCR_SetLineSpacingMode__eVision_ELineSpacingMode_Delegate(nint this_, eVision.ELineSpacingMode value);

    internal delegate nint eVision_EOCR_SetMatchingMode__eVision_EMatchingMode_Delegate(nint this_, eVision.EMatchingMode value);

    /// <summary>
    /// Character size limits are plain signed int values. The delegate type itself does not reject
    /// zero or negative sizes; any such check must happen before or after this call.
    /// </summary>
    internal delegate nint eVision_EOCR_SetMaxCharHeight__NewInteger32_Delegate(nint this_, int value);

    internal delegate nint eVision_EOCR_SetMaxCharWidth__NewInteger32_Delegate(nint this_, int value);

    internal delegate nint eVision_EOCR_SetMinCharHeight__NewInteger32_Delegate(nint this_, int value);

    internal delegate nint eVision_EOCR_SetMinCharWidth__NewInteger32_Delegate(nint this_, int value);

    /// <summary>
    /// A noise area is likewise passed as a signed int with no range enforced by the signature.
    /// </summary>
    internal delegate nint eVision_EOCR_SetNoiseArea__NewInteger32_Delegate(nint this_, int value);

    /// <summary>
    /// The index is signed while the class index is unsigned. Passing an int variable as classIdx
    /// needs an explicit cast, which makes an accidental argument swap with index a compile error.
    /// </summary>
    internal delegate nint eVision_EOCR_SetPatternClass__NewInteger32_NewUnsignedInteger32_Delegate(nint this_, int index, uint classIdx);

    /// <summary>
    /// Unlike SetPatternClass, both arguments here are int. Swapping index and code, for example
    /// passing (65, 2) instead of (2, 65), compiles silently and reaches native code as a different
    /// pattern and code.
    /// </summary>
    internal delegate nint eVision_EOCR_SetPatternCode__NewInteger32_NewInteger32_Delegate(nint this_, int index, int code);

    /// <summary>
    /// Float32 maps to C# float, a 32-bit single. A double computed by the caller must be narrowed
    /// before the call, so extra precision is lost at this boundary.
    /// </summary>
    internal delegate nint eVision_EOCR_SetRelativeSpacing__Float32_Delegate(nint this_, float value);

    /// <summary>
    /// This relative threshold is a float, while the plain SetThreshold further down takes an int.
    /// The two must not be fed the same variable without conversion.
    /// </summary>
    internal delegate nint eVision_EOCR_SetRelativeThreshold__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCR_SetRemoveBorder__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

    internal delegate nint eVision_EOCR_SetRemoveNarrowOrFlat__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

    /// <summary>
    /// Like the other enum setters, this passes eVision.ESegmentationMode by value as its
    /// underlying integer.
    /// </summary>
    internal delegate nint eVision_EOCR_SetSegmentationMode__eVision_ESegmentationMode_Delegate(nint this_, eVision.ESegmentationMode value);

    /// <summary>
    /// On EOCR the shift tolerances are unsigned integers. The similarly named EOCVChar and
    /// EOCVText tolerances are floats, so values cannot be shared across these classes without
    /// conversion.
    /// </summary>
    internal delegate nint eVision_EOCR_SetShiftXTolerance__NewUnsignedInteger32_Delegate(nint this_, uint value);

    internal delegate nint eVision_EOCR_SetShiftYTolerance__NewUnsignedInteger32_Delegate(nint this_, uint value);

    internal delegate nint eVision_EOCR_SetShiftingMode__eVision_EShiftingMode_Delegate(nint this_, eVision.EShiftingMode value);

    /// <summary>
    /// The text color travels as an eVision.EOCRColor enum value, under the same underlying-type
    /// rule as the other enum setters.
    /// </summary>
    internal delegate nint eVision_EOCR_SetTextColor__eVision_EOCRColor_Delegate(nint this_, eVision.EOCRColor value);

    /// <summary>
    /// The absolute threshold is a signed int.
    /// </summary>
    internal delegate nint eVision_EOCR_SetThreshold__NewInteger32_Delegate(nint this_, int value);

    /// <summary>
    /// The constructor has no input beyond the out slot. The marshaler passes the address of the
    /// caller's nint, and native code writes the new object handle there. The nint return value is
    /// separate from that handle.
    /// </summary>
    internal delegate nint eVision_EOCVChar_CTor_EOCVChar__Delegate(out nint this_);

    /// <summary>
    /// The source object is passed by its native handle, not as a managed object, and the copy's
    /// handle comes back through the out parameter just as in the default constructor.
    /// </summary>
    internal delegate nint eVision_EOCVChar_CTor_EOCVChar__eVision_EOCVCharConstRef_Delegate(out nint this_, nint other);

    /// <summary>
    /// The handle goes in by value with no out parameter, so the call cannot clear the caller's
    /// copy of this_. Any managed field holding it has to be reset by the caller so that it is not
    /// passed to later delegates.
    /// </summary>
    internal delegate nint eVision_EOCVChar_DTor_eVision_EOCVChar_Delegate(nint this_);

    /// <summary>
    /// The getter shape used throughout this class: the marshaler hands native code a pointer to
    /// the caller's float, and the result is whatever native code writes there. The nint return
    /// value is a separate channel.
    /// </summary>
    internal delegate nint eVision_EOCVChar_GetBackgroundAreaAverage_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVChar_GetBackgroundAreaDeviation_Float32_Const_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// Area tolerances are uint, although the matching area average and deviation are float. Each
    /// member of a statistic family has to be read with its own declared type.
    /// </summary>
    internal delegate nint eVision_EOCVChar_GetBackgroundAreaTolerance_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    internal delegate nint eVision_EOCVChar_GetBackgroundSumAverage_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVChar_GetBackgroundSumDeviation_Float32_Const_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// Sum tolerances, unlike area tolerances, are float.
    /// </summary>
    internal delegate nint eVision_EOCVChar_GetBackgroundSumTolerance_Float32_Const_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// The concrete type arrives as an AllClasses value through the out parameter, keyed on the
    /// internal handle.
    /// </summary>
    internal delegate nint eVision_EOCVChar_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

    internal delegate nint eVision_EOCVChar_GetCorrelationAverage_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVChar_GetCorrelationDeviation_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVChar_GetCorrelationTolerance_Float32_Const_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// The bare Correlation value sits next to its Average, Deviation and Tolerance variants. All
    /// four are float.
    /// </summary>
    internal delegate nint eVision_EOCVChar_GetCorrelation_Float32_Const_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// Diagnostics come back as an unsigned 32-bit value, and SetDiagnostics takes the same type
    /// back.
    /// </summary>
    internal delegate nint eVision_EOCVChar_GetDiagnostics_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    /// <summary>
    /// The external object comes back as an untyped nint. The signature gives no clue about what it
    /// points to, so the caller must know the type it stored.
    /// </summary>
    internal delegate nint eVision_EOCVChar_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

    internal delegate nint eVision_EOCVChar_GetForegroundAreaAverage_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVChar_GetForegroundAreaDeviation_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVChar_GetForegroundAreaTolerance_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    /// <summary>
    /// Foreground statistics follow the same pattern as background statistics: area tolerance is
    /// uint, sums and their tolerance are float.
    /// </summary>
    internal delegate nint eVision_EOCVChar_GetForegroundSumAverage_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVChar_GetForegroundSumDeviation_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVChar_GetForegroundSumTolerance_Float32_Const_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// Location score statistics are float in all three variants.
    /// </summary>
    internal delegate nint eVision_EOCVChar_GetLocationScoreAverage_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVChar_GetLocationScoreDeviation_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVChar_GetLocationScoreTolerance_Float32_Const_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// Margin width and the contour point count that follows are unsigned counts, so negative
    /// values cannot be represented on this boundary.
    /// </summary>
    internal delegate nint eVision_EOCVChar_GetMarginWidth_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    internal delegate nint eVision_EOCVChar_GetNumContourPoints_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    /// <summary>
    /// Sample and Template getters come in matching pairs with identical types: Area is uint, Sum
    /// and LocationScore are float.
    /// </summary>
    internal delegate nint eVision_EOCVChar_GetSampleBackgroundArea_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    internal delegate nint eVision_EOCVChar_GetSampleBackgroundSum_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVChar_GetSampleForegroundArea_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    internal delegate nint eVision_EOCVChar_GetSampleForegroundSum_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVChar_GetSampleLocationScore_Float32_Const_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// Selected is an int rather than a bool, so it needs no U1 attribute, and any 32-bit value,
    /// not just 0 or 1, passes through unchanged.
    /// </summary>
    internal delegate nint eVision_EOCVChar_GetSelected_Integer32_Const_Delegate(nint this_, out int returnValue_);

    /// <summary>
    /// The shift statistics for X and Y each have Average, Bias, Deviation, Max, Min, Stride,
    /// Tolerance and a bare value. All are float except Stride.
    /// </summary>
    internal delegate nint eVision_EOCVChar_GetShiftXAverage_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVChar_GetShiftXBias_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVChar_GetShiftXDeviation_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVChar_GetShiftXMax_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVChar_GetShiftXMin_Float32_Const_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// Stride is the only uint in the shift family. Reading it into a float variable would need a
    /// conversion.
    /// </summary>
    internal delegate nint eVision_EOCVChar_GetShiftXStride_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    internal delegate nint eVision_EOCVChar_GetShiftXTolerance_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVChar_GetShiftX_Float32_Const_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// The Y shift getters mirror the X ones type for type.
    /// </summary>
    internal delegate nint eVision_EOCVChar_GetShiftYAverage_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVChar_GetShiftYBias_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVChar_GetShiftYDeviation_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVChar_GetShiftYMax_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVChar_GetShiftYMin_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVChar_GetShiftYStride_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    internal delegate nint eVision_EOCVChar_GetShiftYTolerance_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVChar_GetShiftY_Float32_Const_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// Template area and sum getters follow the same uint-for-area, float-for-sum rule as the
    /// Sample ones.
    /// </summary>
    internal delegate nint eVision_EOCVChar_GetTemplateBackgroundArea_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    internal delegate nint eVision_EOCVChar_GetTemplateBackgroundSum_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVChar_GetTemplateForegroundArea_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    internal delegate nint eVision_EOCVChar_GetTemplateForegroundSum_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVChar_GetTemplateLocationScore_Float32_Const_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// On an out bool the U1 attribute tells the marshaler to read back one byte. Without it, the
    /// marshaler would read four bytes where native code may have written one, and stray upper
    /// bytes could turn false into true.
    /// </summary>
    internal delegate nint eVision_EOCVChar_GetWhiteOnBlack_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    /// <summary>
    /// ResetParameters takes only the handle. Any values it changes must be read again through the
    /// getters.
    /// </summary>
    internal delegate nint eVision_EOCVChar_ResetParameters__Delegate(nint this_);

    /// <summary>
    /// Each EOCVChar setter from here on takes the same type its getter returns, so a value read
    /// through a getter can be written back without conversion. For example, GetSelected and
    /// SetSelected both use int.
    /// </summary>
    internal delegate nint eVision_EOCVChar_SetBackgroundAreaAverage__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVChar_SetBackgroundAreaDeviation__Float32_Delegate(nint this_, float value);

    /// <summary>
    /// The value is uint, matching GetBackgroundAreaTolerance.
    /// </summary>
    internal delegate nint eVision_EOCVChar_SetBackgroundAreaTolerance__NewUnsignedInteger32_Delegate(nint this_, uint value);

    internal delegate nint eVision_EOCVChar_SetBackgroundSumAverage__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVChar_SetBackgroundSumDeviation__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVChar_SetBackgroundSumTolerance__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVChar_SetCorrelationAverage__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVChar_SetCorrelationDeviation__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVChar_SetCorrelationTolerance__Float32_Delegate(nint this_, float value);

    /// <summary>
    /// Correlation uses the same float type on set as on get.
    /// </summary>
    internal delegate nint eVision_EOCVChar_SetCorrelation__Float32_Delegate(nint this_, float value);

    /// <summary>
    /// Diagnostics are set as uint, the type GetDiagnostics reads back.
    /// </summary>
    internal delegate nint eVision_EOCVChar_SetDiagnostics__NewUnsignedInteger32_Delegate(nint this_, uint value);

    /// <summary>
    /// This has the same shape as the EOCR SetExternalObject, and the same rule applies: the
    /// callback delegate must stay reachable while native code can still call it.
    /// </summary>
    internal delegate nint eVision_EOCVChar_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

    internal delegate nint eVision_EOCVChar_SetForegroundAreaAverage__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVChar_SetForegroundAreaDeviation__Float32_Delegate(nint this_, float value);

    /// <summary>
    /// Foreground area tolerance is set as uint, like its background counterpart.
    /// </summary>
    internal delegate nint eVision_EOCVChar_SetForegroundAreaTolerance__NewUnsignedInteger32_Delegate(nint this_, uint value);

    internal delegate nint eVision_EOCVChar_SetForegroundSumAverage__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVChar_SetForegroundSumDeviation__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVChar_SetForegroundSumTolerance__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVChar_SetLocationScoreAverage__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVChar_SetLocationScoreDeviation__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVChar_SetLocationScoreTolerance__Float32_Delegate(nint this_, float value);

    /// <summary>
    /// Margin width and contour point count are set as uint, so a negative int needs an explicit
    /// cast, and that cast wraps around, for example -1 becomes 4294967295.
    /// </summary>
    internal delegate nint eVision_EOCVChar_SetMarginWidth__NewUnsignedInteger32_Delegate(nint this_, uint value);

    internal delegate nint eVision_EOCVChar_SetNumContourPoints__NewUnsignedInteger32_Delegate(nint this_, uint value);

    /// <summary>
    /// Sample area setters take uint and sample sum setters take float, matching the getters.
    /// </summary>
    internal delegate nint eVision_EOCVChar_SetSampleBackgroundArea__NewUnsignedInteger32_Delegate(nint this_, uint value);

    internal delegate nint eVision_EOCVChar_SetSampleBackgroundSum__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVChar_SetSampleForegroundArea__NewUnsignedInteger32_Delegate(nint this_, uint value);

    internal delegate nint eVision_EOCVChar_SetSampleForegroundSum__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVChar_SetSampleLocationScore__Float32_Delegate(nint this_, float value);

    /// <summary>
    /// Selected is written as an int, so values other than 0 and 1 reach native code unchanged.
    /// </summary>
    internal delegate nint eVision_EOCVChar_SetSelected__Integer32_Delegate(nint this_, int value);

    internal delegate nint eVision_EOCVChar_SetShiftXAverage__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVChar_SetShiftXBias__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVChar_SetShiftXDeviation__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVChar_SetShiftXMax__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVChar_SetShiftXMin__Float32_Delegate(nint this_, float value);

    /// <summary>
    /// The X stride setter is the only uint in the X shift setters; the rest are float.
    /// </summary>
    internal delegate nint eVision_EOCVChar_SetShiftXStride__NewUnsignedInteger32_Delegate(nint this_, uint value);

    internal delegate nint eVision_EOCVChar_SetShiftXTolerance__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVChar_SetShiftX__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVChar_SetShiftYAverage__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVChar_SetShiftYBias__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVChar_SetShiftYDeviation__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVChar_SetShiftYMax__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVChar_SetShiftYMin__Float32_Delegate(nint this_, float value);

    /// <summary>
    /// The Y stride setter is likewise uint, matching GetShiftYStride.
    /// </summary>
    internal delegate nint eVision_EOCVChar_SetShiftYStride__NewUnsignedInteger32_Delegate(nint this_, uint value);

    internal delegate nint eVision_EOCVChar_SetShiftYTolerance__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVChar_SetShiftY__Float32_Delegate(nint this_, float value);

    /// <summary>
    /// Template area setters take uint and template sum and location-score setters take float.
    /// </summary>
    internal delegate nint eVision_EOCVChar_SetTemplateBackgroundArea__NewUnsignedInteger32_Delegate(nint this_, uint value);

    internal delegate nint eVision_EOCVChar_SetTemplateBackgroundSum__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVChar_SetTemplateForegroundArea__NewUnsignedInteger32_Delegate(nint this_, uint value);

    internal delegate nint eVision_EOCVChar_SetTemplateForegroundSum__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVChar_SetTemplateLocationScore__Float32_Delegate(nint this_, float value);

    /// <summary>
    /// The bool is sent as one byte because of U1, matching GetWhiteOnBlack's out parameter.
    /// </summary>
    internal delegate nint eVision_EOCVChar_SetWhiteOnBlack__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

    /// <summary>
    /// The EOCVText constructor follows the same out-handle pattern as EOCVChar's.
    /// </summary>
    internal delegate nint eVision_EOCVText_CTor_EOCVText__Delegate(out nint this_);

    /// <summary>
    /// The source text is passed by its native handle under the name ocvText.
    /// </summary>
    internal delegate nint eVision_EOCVText_CTor_EOCVText__eVision_EOCVTextConstRef_Delegate(out nint this_, nint ocvText);

    /// <summary>
    /// As with the EOCVChar destructor, the handle is passed by value and the caller's copy is left
    /// untouched.
    /// </summary>
    internal delegate nint eVision_EOCVText_DTor_eVision_EOCVText_Delegate(nint this_);

    /// <summary>
    /// EOCVText repeats the EOCVChar statistic getters with the same types, so code written for one
    /// can be mirrored on the other.
    /// </summary>
    internal delegate nint eVision_EOCVText_GetBackgroundAreaAverage_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetBackgroundAreaDeviation_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetBackgroundAreaTolerance_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    internal delegate nint eVision_EOCVText_GetBackgroundSumAverage_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetBackgroundSumDeviation_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetBackgroundSumTolerance_Float32_Const_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// The concrete type name again comes back as an AllClasses value.
    /// </summary>
    internal delegate nint eVision_EOCVText_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

    internal delegate nint eVision_EOCVText_GetCorrelationAverage_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetCorrelationDeviation_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetCorrelationTolerance_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetCorrelation_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetDiagnostics_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    /// <summary>
    /// This external-object getter mirrors the EOCVChar one and returns an untyped nint.
    /// </summary>
    internal delegate nint eVision_EOCVText_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

    internal delegate nint eVision_EOCVText_GetForegroundAreaAverage_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetForegroundAreaDeviation_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetForegroundAreaTolerance_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    internal delegate nint eVision_EOCVText_GetForegroundSumAverage_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetForegroundSumDeviation_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetForegroundSumTolerance_Float32_Const_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// Isotropic scaling comes back as an int, not a bool, and has the same out-parameter shape as
    /// the const getters.
    /// </summary>
    internal delegate nint eVision_EOCVText_GetIsotropicScaling_Integer32_Delegate(nint this_, out int returnValue_);

    internal delegate nint eVision_EOCVText_GetLocationScoreAverage_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetLocationScoreDeviation_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetLocationScoreTolerance_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetMarginWidth_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    internal delegate nint eVision_EOCVText_GetNumContourPoints_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    internal delegate nint eVision_EOCVText_GetSampleBackgroundArea_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    internal delegate nint eVision_EOCVText_GetSampleBackgroundSum_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetSampleForegroundArea_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    internal delegate nint eVision_EOCVText_GetSampleForegroundSum_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetSampleLocationScore_Float32_Const_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// The X scale family adds a uint Count where the shift family has a Stride. All other scale
    /// values are float.
    /// </summary>
    internal delegate nint eVision_EOCVText_GetScaleXAverage_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetScaleXBias_Float32_Const_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// Count is unsigned, like Stride.
    /// </summary>
    internal delegate nint eVision_EOCVText_GetScaleXCount_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    internal delegate nint eVision_EOCVText_GetScaleXDeviation_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetScaleXMax_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetScaleXMin_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetScaleXTolerance_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetScaleX_Float32_Const_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// The Y scale getters mirror the X ones type for type.
    /// </summary>
    internal delegate nint eVision_EOCVText_GetScaleYAverage_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetScaleYBias_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetScaleYCount_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    internal delegate nint eVision_EOCVText_GetScaleYDeviation_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetScaleYMax_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetScaleYMin_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetScaleYTolerance_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetScaleY_Float32_Const_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// Selected on EOCVText is an int, the same as on EOCVChar.
    /// </summary>
    internal delegate nint eVision_EOCVText_GetSelected_Integer32_Delegate(nint this_, out int returnValue_);

    /// <summary>
    /// Shear has Average, Bias, Count, Deviation, Max, Min, Tolerance and a bare value. Only Count
    /// is uint.
    /// </summary>
    internal delegate nint eVision_EOCVText_GetShearAverage_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetShearBias_Float32_Const_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// The shear count uses uint, like the scale counts.
    /// </summary>
    internal delegate nint eVision_EOCVText_GetShearCount_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    internal delegate nint eVision_EOCVText_GetShearDeviation_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetShearMax_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetShearMin_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetShearTolerance_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetShear_Float32_Const_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// The EOCVText shift getters match EOCVChar's, including the uint stride.
    /// </summary>
    internal delegate nint eVision_EOCVText_GetShiftXAverage_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetShiftXBias_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetShiftXDeviation_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetShiftXMax_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetShiftXMin_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetShiftXStride_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    internal delegate nint eVision_EOCVText_GetShiftXTolerance_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetShiftX_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetShiftYAverage_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetShiftYBias_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetShiftYDeviation_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetShiftYMax_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetShiftYMin_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetShiftYStride_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    internal delegate nint eVision_EOCVText_GetShiftYTolerance_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetShiftY_Float32_Const_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// Skew follows the same layout as Shear, with a uint Count and float for everything else.
    /// </summary>
    internal delegate nint eVision_EOCVText_GetSkewAverage_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetSkewBias_Float32_Const_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// The skew count is uint.
    /// </summary>
    internal delegate nint eVision_EOCVText_GetSkewCount_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    internal delegate nint eVision_EOCVText_GetSkewDeviation_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetSkewMax_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetSkewMin_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetSkewTolerance_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetSkew_Float32_Const_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// Template getters on EOCVText use the same uint-for-area, float-for-sum typing as on
    /// EOCVChar.
    /// </summary>
    internal delegate nint eVision_EOCVText_GetTemplateBackgroundArea_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    internal delegate nint eVision_EOCVText_GetTemplateBackgroundSum_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetTemplateForegroundArea_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

    internal delegate nint eVision_EOCVText_GetTemplateForegroundSum_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint eVision_EOCVText_GetTemplateLocationScore_Float32_Const_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// ResetParameters on the text object takes only its handle, as on EOCVChar.
    /// </summary>
    internal delegate nint eVision_EOCVText_ResetParameters__Delegate(nint this_);

    /// <summary>
    /// The EOCVText setters mirror their getters' types, so read-modify-write round trips need no
    /// conversion.
    /// </summary>
    internal delegate nint eVision_EOCVText_SetBackgroundAreaAverage__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVText_SetBackgroundAreaDeviation__Float32_Delegate(nint this_, float value);

    /// <summary>
    /// Area tolerances are set as uint.
    /// </summary>
    internal delegate nint eVision_EOCVText_SetBackgroundAreaTolerance__NewUnsignedInteger32_Delegate(nint this_, uint value);

    internal delegate nint eVision_EOCVText_SetBackgroundSumAverage__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVText_SetBackgroundSumDeviation__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVText_SetBackgroundSumTolerance__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVText_SetCorrelationAverage__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVText_SetCorrelationDeviation__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVText_SetCorrelationTolerance__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVText_SetCorrelation__Float32_Delegate(nint this_, float value);

    /// <summary>
    /// Diagnostics are set as uint.
    /// </summary>
    internal delegate nint eVision_EOCVText_SetDiagnostics__NewUnsignedInteger32_Delegate(nint this_, uint value);

    /// <summary>
    /// The callback lifetime rule from the other SetExternalObject delegates applies here as well.
    /// </summary>
    internal delegate nint eVision_EOCVText_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

    internal delegate nint eVision_EOCVText_SetForegroundAreaAverage__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVText_SetForegroundAreaDeviation__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVText_SetForegroundAreaTolerance__NewUnsignedInteger32_Delegate(nint this_, uint value);

    internal delegate nint eVision_EOCVText_SetForegroundSumAverage__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVText_SetForegroundSumDeviation__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVText_SetForegroundSumTolerance__Float32_Delegate(nint this_, float value);

    /// <summary>
    /// Isotropic scaling is set as an int, matching GetIsotropicScaling.
    /// </summary>
    internal delegate nint eVision_EOCVText_SetIsotropicScaling__Integer32_Delegate(nint this_, int value);

    internal delegate nint eVision_EOCVText_SetLocationScoreAverage__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVText_SetLocationScoreDeviation__Float32_Delegate(nint this_, float value);

    internal delegate nint eVision_EOCVText_SetLocationScoreTolerance__Float32_Delegate(nint this_, float value);

    /// <summary>
    /// Margin width is set as uint, so a negative int must be cast and wraps to a large unsigned
    /// value.
    /// </summary>
    internal delegate nint eVision_EOCVText_SetMarginWidth__NewUnsignedInteger32_Delegate(nint this_, uint value);

    /// <summary>
    /// The contour point count is set as uint, the same type its getter returns.
    /// </summary>
    internal delegate nint eVision_EOCVText_SetNumContourPoints__NewUnsignedInteger32_Delegate(nint this_, uint value);
  }
}
