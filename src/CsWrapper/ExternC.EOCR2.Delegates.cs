/*
 * Declares the managed delegate signatures used to call the native entry points of the EOCR2
 * object, one delegate per native overload, with the overload's parameter list spelled out in each
 * delegate name. Every delegate returns an nint, so any value a call produces comes back through
 * an out parameter named returnValue_ rather than through the return slot. The first argument is
 * the native object handle (this_, or internalValue_ for the object-management calls). Texts,
 * lines, words, characters, frames, regions, ranges and adapters also cross as nint handles.
 * Strings and vectors cross as wrapper structs, enums and numbers go by value, and bools go as
 * single bytes.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        internal delegate nint eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const_Delegate(nint this_, nint hdc, ref global::eVision.ERGBColor color, global::eVision.EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY);
        internal delegate nint eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const_Delegate(nint this_, nint hdc, ref global::eVision.ERGBColor color, global::eVision.EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint hdc, ref global::eVision.ERGBColor color, global::eVision.EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This device-context family has no colour argument and adds trailing floats one at a
        /// time, from none up to zoomX, zoomY, panX and panY. Calling with fewer floats means using
        /// the shorter delegate. Passing a chosen default through a longer one is a call through a
        /// different delegate type.
        /// </summary>
        internal delegate nint eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Const_Delegate(nint this_, nint hdc, global::eVision.EasyOCR2DrawSegmentationStyle style);
        internal delegate nint eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const_Delegate(nint this_, nint hdc, global::eVision.EasyOCR2DrawSegmentationStyle style, float zoomX);
        internal delegate nint eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const_Delegate(nint this_, nint hdc, global::eVision.EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY);
        internal delegate nint eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const_Delegate(nint this_, nint hdc, global::eVision.EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint hdc, global::eVision.EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The adapter family takes the drawing target as an nint handle (drawAdapter) in place of
        /// a device context. Otherwise it follows the same ladder of optional zoom and pan floats
        /// as the style-only context family above.
        /// </summary>
        internal delegate nint eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Const_Delegate(nint this_, nint drawAdapter, global::eVision.EasyOCR2DrawSegmentationStyle style);
        internal delegate nint eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const_Delegate(nint this_, nint drawAdapter, global::eVision.EasyOCR2DrawSegmentationStyle style, float zoomX);
        internal delegate nint eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, global::eVision.EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY);
        internal delegate nint eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, global::eVision.EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, global::eVision.EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Only the adapter family ends with a frame handle, and it comes after all four floats. A
        /// frame can therefore be passed only together with explicit zoomX, zoomY, panX and panY
        /// values.
        /// </summary>
        internal delegate nint eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate(nint this_, nint drawAdapter, global::eVision.EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX, float panY, nint frame);
        /// <summary>
        /// An out enum is written back as its underlying integer type, so changing the enum's
        /// underlying type on either side changes how many bytes the callee writes.
        /// </summary>
        internal delegate nint eVision_EOCR2_GetAllowedCharacterTypes_eVision_EasyOCR2CharacterFilter_Const_Delegate(nint this_, out global::eVision.EasyOCR2CharacterFilter returnValue_);
        /// <summary>
        /// The result is a raw nint handle rather than a managed object. The signature carries no
        /// ownership information, so who wraps or releases the handle is decided by the caller, not
        /// here.
        /// </summary>
        internal delegate nint eVision_EOCR2_GetCharacterDatabase_eVision_EOCR2CharacterDatabase_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// Plain value getters like this one write an int, float or enum into the caller's
        /// variable, and the nint return stays free for the call's status.
        /// </summary>
        internal delegate nint eVision_EOCR2_GetCharsHeight_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate nint eVision_EOCR2_GetCharsMaxFragmentation_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EOCR2_GetCharsSpacingBias_eVision_EasyOCR2CharSpacingBias_Const_Delegate(nint this_, out global::eVision.EasyOCR2CharSpacingBias returnValue_);
        internal delegate nint eVision_EOCR2_GetCharsWidthBias_eVision_EasyOCR2CharWidthBias_Const_Delegate(nint this_, out global::eVision.EasyOCR2CharWidthBias returnValue_);
        internal delegate nint eVision_EOCR2_GetCharsWidthRange_eVision_EIntegerRange_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_EOCR2_GetCharsWidthTolerance_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EOCR2_GetCharsWidth_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        /// <summary>
        /// The out return slot comes before the input symbol, following the convention that
        /// returnValue_ always directly follows this_. The symbol string goes by ref as an
        /// InternalString, so the callee receives the address of the caller's struct.
        /// </summary>
        internal delegate nint eVision_EOCR2_GetClassifierForSymbol_eVision_EOCR2Classifier_StringConstRef_Const_Delegate(nint this_, out global::eVision.EOCR2Classifier returnValue_, ref global::CsWrapper.InternalString symbol);
        internal delegate nint eVision_EOCR2_GetClassifier_eVision_EOCR2Classifier_Const_Delegate(nint this_, out global::eVision.EOCR2Classifier returnValue_);
        /// <summary>
        /// This call and the external-object pair take internalValue_ instead of this_, and they
        /// report the concrete class through an AllClasses value written into returns.
        /// </summary>
        internal delegate nint eVision_EOCR2_GetConcreteTypeName_Delegate(nint internalValue_, out global::CsWrapper.AllClasses returns);
        internal delegate nint eVision_EOCR2_GetDetectionDelta_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate nint eVision_EOCR2_GetDetectionMethod_eVision_EOCR2DetectionMethod_Const_Delegate(nint this_, out global::eVision.EOCR2DetectionMethod returnValue_);
        /// <summary>
        /// MarshalAs U1 makes the marshaler move the bool as one byte. Without it, the default for
        /// delegate parameters is a four-byte Win32 BOOL, which would change the size written
        /// through the out pointer. Every bool in this file carries the same attribute, and any new
        /// bool parameter needs it as well.
        /// </summary>
        internal delegate nint eVision_EOCR2_GetEnableCutLargeCharacter_Boolean_Const_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_EOCR2_GetEnableGPU_Boolean_Const_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_EOCR2_GetEnableOffSizeCharacter_Boolean_Const_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_EOCR2_GetEnableSecondPassGlobalSegmentation_Boolean_Const_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_EOCR2_GetEnabledTopology_Boolean_Const_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_EOCR2_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// A vector result comes back as an InternalStdVector struct written through the out
        /// pointer. Turning it into managed unsigned integers is left to code that understands that
        /// struct.
        /// </summary>
        internal delegate nint eVision_EOCR2_GetGPUIndexes_StdVectorNewUnsignedInteger32_Const_Delegate(nint this_, out global::CsWrapper.InternalStdVector returnValue_);
        /// <summary>
        /// The absolute threshold is a signed Integer32, while the count-like getters around it use
        /// the NewInteger32 form. Both marshal here as a plain C# int.
        /// </summary>
        internal delegate nint eVision_EOCR2_GetGlobalSegmentationAbsoluteThreshold_Integer32_Const_Delegate(nint this_, out int returnValue_);
        internal delegate nint eVision_EOCR2_GetGlobalSegmentationRelativeThreshold_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EOCR2_GetGlobalSegmentationThresholdMode_eVision_EThresholdMode_Const_Delegate(nint this_, out global::eVision.EThresholdMode returnValue_);
        internal delegate nint eVision_EOCR2_GetMaxVariation_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EOCR2_GetNumDetectionPasses_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        /// <summary>
        /// The read text comes back as a handle. Any wrapper built from it shares the native object
        /// rather than holding a managed copy.
        /// </summary>
        internal delegate nint eVision_EOCR2_GetReadText_eVision_EOCR2Text_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_EOCR2_GetRelativeSpacesWidthRange_eVision_EFloatRange_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_EOCR2_GetRepasteObjects_Boolean_Const_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_EOCR2_GetSegmentationMethod_eVision_EOCR2SegmentationMethod_Const_Delegate(nint this_, out global::eVision.EOCR2SegmentationMethod returnValue_);
        internal delegate nint eVision_EOCR2_GetTextAngleRange_eVision_EFloatRange_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_EOCR2_GetTextAngleTolerance_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EOCR2_GetTextBaseAngle_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EOCR2_GetTextPolarity_eVision_EasyOCR2TextPolarity_Const_Delegate(nint this_, out global::eVision.EasyOCR2TextPolarity returnValue_);
        /// <summary>
        /// The timeout is an unsigned 64-bit value. Its managed type must stay ulong so that the
        /// eight bytes written through the out pointer land in a variable of matching size on every
        /// platform.
        /// </summary>
        internal delegate nint eVision_EOCR2_GetTimeOut_UnsignedInteger64_Const_Delegate(nint this_, out ulong returnValue_);
        /// <summary>
        /// A string result arrives as an InternalString struct, not as a managed string. Converting
        /// it into a managed string is the caller's job.
        /// </summary>
        internal delegate nint eVision_EOCR2_GetTopology_String_Const_Delegate(nint this_, out global::CsWrapper.InternalString returnValue_);
        internal delegate nint eVision_EOCR2_HasDatabaseClassifier_Boolean_Const_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// In this HitTestChar family, lineN, wordN and charN are passed by ref, so the callee can
        /// both read the caller's values and overwrite them. The x and y hit coordinates are
        /// integers, and zoom and pan values follow as optional trailing floats. The bool outcome
        /// comes through returnValue_.
        /// </summary>
        internal delegate nint eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint character, ref int lineN, ref int wordN, ref int charN, int x, int y);
        internal delegate nint eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint character, ref int lineN, ref int wordN, ref int charN, int x, int y, float zoomX);
        internal delegate nint eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint character, ref int lineN, ref int wordN, ref int charN, int x, int y, float zoomX, float zoomY);
        internal delegate nint eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint character, ref int lineN, ref int wordN, ref int charN, int x, int y, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint character, ref int lineN, ref int wordN, ref int charN, int x, int y, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This second HitTestChar family takes only the character handle and the coordinates, with
        /// no line, word or character indices. It then grows through the same zoom and pan ladder
        /// as the indexed family.
        /// </summary>
        internal delegate nint eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint character, int x, int y);
        internal delegate nint eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint character, int x, int y, float zoomX);
        internal delegate nint eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint character, int x, int y, float zoomX, float zoomY);
        internal delegate nint eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint character, int x, int y, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint character, int x, int y, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Only the shorter HitTestChar family has a variant with a trailing frame handle. Passing
        /// a frame therefore also requires all four zoom and pan floats.
        /// </summary>
        internal delegate nint eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint character, int x, int y, float zoomX, float zoomY, float panX, float panY, nint frame);
        /// <summary>
        /// Line, text and word hit tests mirror the short character family: a target handle, x and
        /// y, up to four zoom and pan floats, and finally an optional frame handle.
        /// </summary>
        internal delegate nint eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint line, int x, int y);
        internal delegate nint eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint line, int x, int y, float zoomX);
        internal delegate nint eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint line, int x, int y, float zoomX, float zoomY);
        internal delegate nint eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint line, int x, int y, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint line, int x, int y, float zoomX, float zoomY, float panX, float panY);
        internal delegate nint eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint line, int x, int y, float zoomX, float zoomY, float panX, float panY, nint frame);
        internal delegate nint eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Const_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint text, int x, int y);
        internal delegate nint eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Const_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint text, int x, int y, float zoomX);
        internal delegate nint eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint text, int x, int y, float zoomX, float zoomY);
        internal delegate nint eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint text, int x, int y, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint text, int x, int y, float zoomX, float zoomY, float panX, float panY);
        internal delegate nint eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint text, int x, int y, float zoomX, float zoomY, float panX, float panY, nint frame);
        internal delegate nint eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint word, int x, int y);
        internal delegate nint eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint word, int x, int y, float zoomX);
        internal delegate nint eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint word, int x, int y, float zoomX, float zoomY);
        internal delegate nint eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint word, int x, int y, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint word, int x, int y, float zoomX, float zoomY, float panX, float panY);
        internal delegate nint eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint word, int x, int y, float zoomX, float zoomY, float panX, float panY, nint frame);
        /// <summary>
        /// Learn comes in four target kinds (character, line, text and word), each with and without
        /// a trailing frame handle. None of these has an out parameter, so only the nint return
        /// reports the outcome.
        /// </summary>
        internal delegate nint eVision_EOCR2_Learn__eVision_EOCR2CharConstRef_Delegate(nint this_, nint character);
        internal delegate nint eVision_EOCR2_Learn__eVision_EOCR2CharConstRef_eVision_EFrameConstRef_Delegate(nint this_, nint character, nint frame);
        internal delegate nint eVision_EOCR2_Learn__eVision_EOCR2LineConstRef_Delegate(nint this_, nint line);
        internal delegate nint eVision_EOCR2_Learn__eVision_EOCR2LineConstRef_eVision_EFrameConstRef_Delegate(nint this_, nint line, nint frame);
        internal delegate nint eVision_EOCR2_Learn__eVision_EOCR2TextConstRef_Delegate(nint this_, nint text);
        internal delegate nint eVision_EOCR2_Learn__eVision_EOCR2TextConstRef_eVision_EFrameConstRef_Delegate(nint this_, nint text, nint frame);
        internal delegate nint eVision_EOCR2_Learn__eVision_EOCR2WordConstRef_Delegate(nint this_, nint word);
        internal delegate nint eVision_EOCR2_Learn__eVision_EOCR2WordConstRef_eVision_EFrameConstRef_Delegate(nint this_, nint word, nint frame);
        /// <summary>
        /// Load and Save each have two forms, a path passed by ref as an InternalString and an
        /// ESerializer passed as a raw pointer handle. Callers must pick the delegate that matches
        /// the argument they hold.
        /// </summary>
        internal delegate nint eVision_EOCR2_Load__StringConstRef_Delegate(nint this_, ref global::CsWrapper.InternalString modelPath);
        internal delegate nint eVision_EOCR2_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        internal delegate nint eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_Delegate(nint this_, out nint returnValue_, nint srcRoi);
        internal delegate nint eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate(nint this_, out nint returnValue_, nint srcRoi, nint frame);
        internal delegate nint eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate(nint this_, out nint returnValue_, nint srcRoi, nint region);
        internal delegate nint eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(nint this_, out nint returnValue_, nint srcRoi, nint region, nint frame);
        /// <summary>
        /// Read returns its outcome as an InternalString instead of a text handle. The region
        /// variant keeps the same order as Read2, with the ROI first and the region second.
        /// </summary>
        internal delegate nint eVision_EOCR2_Read_String_eVision_EROIBW8ConstRef_Delegate(nint this_, out global::CsWrapper.InternalString returnValue_, nint srcRoi);
        internal delegate nint eVision_EOCR2_Read_String_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate(nint this_, out global::CsWrapper.InternalString returnValue_, nint srcRoi, nint region);
        /// <summary>
        /// RecognizeText takes the text handle and produces no out value, so any result has to be
        /// left in the object behind that handle. The Recognize delegates below, by contrast,
        /// return a string.
        /// </summary>
        internal delegate nint eVision_EOCR2_RecognizeText__eVision_EOCR2TextRef_Delegate(nint this_, nint text);
        internal delegate nint eVision_EOCR2_RecognizeText__eVision_EOCR2TextRef_eVision_EFrameConstRef_Delegate(nint this_, nint text, nint frame);
        /// <summary>
        /// The Recognize variants always take the text first, then an optional source ROI, then an
        /// optional frame. The string result comes back through returnValue_ in each of them.
        /// </summary>
        internal delegate nint eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_Delegate(nint this_, out global::CsWrapper.InternalString returnValue_, nint text);
        internal delegate nint eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EFrameConstRef_Delegate(nint this_, out global::CsWrapper.InternalString returnValue_, nint text, nint frame);
        internal delegate nint eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EROIBW8ConstRef_Delegate(nint this_, out global::CsWrapper.InternalString returnValue_, nint text, nint srcRoi);
        internal delegate nint eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate(nint this_, out global::CsWrapper.InternalString returnValue_, nint text, nint srcRoi, nint frame);
        internal delegate nint eVision_EOCR2_RemoveClassifierForSymbol__StringConstRef_Delegate(nint this_, ref global::CsWrapper.InternalString symbol);
        /// <summary>
        /// The file path for the character database goes by ref as an InternalString. Apart from
        /// the path, this call has the same shape as the path form of Save.
        /// </summary>
        internal delegate nint eVision_EOCR2_SaveCharacterDatabase__StringConstRef_Delegate(nint this_, ref global::CsWrapper.InternalString file);
        internal delegate nint eVision_EOCR2_Save__StringConstRef_Delegate(nint this_, ref global::CsWrapper.InternalString modelPath);
        internal delegate nint eVision_EOCR2_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        /// <summary>
        /// Enum and numeric setters pass the value directly as their last argument, so the callee
        /// receives the value itself and not an address.
        /// </summary>
        internal delegate nint eVision_EOCR2_SetAllowedCharacterTypes__eVision_EasyOCR2CharacterFilter_Delegate(nint this_, global::eVision.EasyOCR2CharacterFilter value);
        /// <summary>
        /// The database is handed over as an nint handle. The signature alone does not say whether
        /// the callee copies it or keeps a reference to it.
        /// </summary>
        internal delegate nint eVision_EOCR2_SetCharacterDatabase__eVision_EOCR2CharacterDatabaseConstRef_Delegate(nint this_, nint value);
        internal delegate nint eVision_EOCR2_SetCharsHeight__NewInteger32_Delegate(nint this_, int value);
        internal delegate nint eVision_EOCR2_SetCharsMaxFragmentation__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_EOCR2_SetCharsSpacingBias__eVision_EasyOCR2CharSpacingBias_Delegate(nint this_, global::eVision.EasyOCR2CharSpacingBias value);
        internal delegate nint eVision_EOCR2_SetCharsWidthBias__eVision_EasyOCR2CharWidthBias_Delegate(nint this_, global::eVision.EasyOCR2CharWidthBias value);
        /// <summary>
        /// The range setter takes an nint handle to an existing range object. The caller needs a
        /// live native range before calling, and cannot build one inline from two integers.
        /// </summary>
        internal delegate nint eVision_EOCR2_SetCharsWidthRange__eVision_EIntegerRangeConstRef_Delegate(nint this_, nint value);
        internal delegate nint eVision_EOCR2_SetCharsWidthTolerance__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_EOCR2_SetCharsWidth__NewInteger32_Delegate(nint this_, int value);
        internal delegate nint eVision_EOCR2_SetClassifier__eVision_EOCR2Classifier_Delegate(nint this_, global::eVision.EOCR2Classifier value);
        internal delegate nint eVision_EOCR2_SetDetectionDelta__NewInteger32_Delegate(nint this_, int value);
        internal delegate nint eVision_EOCR2_SetDetectionMethod__eVision_EOCR2DetectionMethod_Delegate(nint this_, global::eVision.EOCR2DetectionMethod value);
        /// <summary>
        /// Bool setters carry the same one-byte U1 marshaling as the bool getters, so a value
        /// written through a setter and read back through the matching getter travels in the same
        /// width both ways.
        /// </summary>
        internal delegate nint eVision_EOCR2_SetEnableCutLargeCharacter__Boolean_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        internal delegate nint eVision_EOCR2_SetEnableGPU__Boolean_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        internal delegate nint eVision_EOCR2_SetEnableOffSizeCharacter__Boolean_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        internal delegate nint eVision_EOCR2_SetEnableSecondPassGlobalSegmentation__Boolean_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        internal delegate nint eVision_EOCR2_SetEnabledTopology__Boolean_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        /// <summary>
        /// The callback is a managed delegate marshaled as a function pointer. If native code keeps
        /// it, the delegate instance must stay reachable for as long as it may be called, or the
        /// garbage collector may collect it while the pointer is still in use.
        /// </summary>
        internal delegate nint eVision_EOCR2_SetExternalObject_Delegate(nint internalValue_, nint externalObject, global::CsWrapper.LifeCycleCallbackFunction callback);
        /// <summary>
        /// The GPU index list goes by ref as an InternalStdVector, so the callee reads the caller's
        /// struct in place. The struct must be filled before the call.
        /// </summary>
        internal delegate nint eVision_EOCR2_SetGPUIndexes__StdVectorNewUnsignedInteger32ConstRef_Delegate(nint this_, ref global::CsWrapper.InternalStdVector value);
        internal delegate nint eVision_EOCR2_SetGlobalSegmentationAbsoluteThreshold__Integer32_Delegate(nint this_, int value);
        internal delegate nint eVision_EOCR2_SetGlobalSegmentationRelativeThreshold__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_EOCR2_SetGlobalSegmentationThresholdMode__eVision_EThresholdMode_Delegate(nint this_, global::eVision.EThresholdMode value);
        internal delegate nint eVision_EOCR2_SetMaxVariation__Float32_Delegate(nint this_, float value);
        /// <summary>
        /// Like the other integer setters, the pass count goes by value as a 32-bit int. This
        /// delegate performs no range checking of its own.
        /// </summary>
        internal delegate nint eVision_EOCR2_SetNumDetectionPasses__NewInteger32_Delegate(nint this_, int value);
        internal delegate nint eVision_EOCR2_SetRelativeSpacesWidthRange__eVision_EFloatRangeConstRef_Delegate(nint this_, nint value);
        internal delegate nint eVision_EOCR2_SetRepasteObjects__Boolean_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        internal delegate nint eVision_EOCR2_SetSegmentationMethod__eVision_EOCR2SegmentationMethod_Delegate(nint this_, global::eVision.EOCR2SegmentationMethod value);
        internal delegate nint eVision_EOCR2_SetTextAngleRange__eVision_EFloatRangeConstRef_Delegate(nint this_, nint value);
    }
}
