/*
 * Declares the delegate types through which managed code calls native OCR functions on three kinds
 * of native object: text results, words, and the OCR tool itself. Each native object is passed as
 * a raw nint handle named this_. Constructors hand back a new handle through an out parameter, and
 * destructors take the handle they release. Every delegate returns nint, so any real result comes
 * back through an out parameter such as returnValue_. Many functions come as families of
 * overloads, where each variant adds one trailing argument (zoom, pan, then frame), giving each
 * argument count its own delegate type.
 */
using NLog;
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Hit-test family for one character of a text result. It takes the character handle and a
        /// point x, y, and the answer arrives in returnValue_. MarshalAs U1 makes the bool a single
        /// byte rather than the default four-byte Win32 BOOL. If the attribute is dropped, the
        /// marshaller would read the wrong width and report wrong answers. The delegate name spells
        /// out the native signature (return type, parameter types, Const), so the name and the
        /// parameter list must change together.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint character, Int32 x, Int32 y);

        /// <summary>
        /// First step of the ladder: the same call plus zoomX. With two fixed coordinates and five
        /// optional trailing values, the family has six delegates, from x, y alone up to x, y,
        /// zoomX, zoomY, panX, panY, frame.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint character, Int32 x, Int32 y, float zoomX);

        /// <summary>
        /// Adds zoomY after zoomX. The trailing arguments stay in this fixed order in every ladder
        /// in this class, so a caller cannot supply zoomY without also giving zoomX.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint character, Int32 x, Int32 y, float zoomX, float zoomY);

        internal unsafe delegate nint eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint character, Int32 x, Int32 y, float zoomX, float zoomY, float panX);

        internal unsafe delegate nint eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint character, Int32 x, Int32 y, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Last rung of the character hit test. The extra frame argument is another native object
        /// passed by handle, because its name carries ConstRef, and it comes after all four zoom
        /// and pan floats.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint character, Int32 x, Int32 y, float zoomX, float zoomY, float panX, float panY, nint frame);

        /// <summary>
        /// Same six-step ladder as the character hit test, but aimed at a line handle instead of a
        /// character handle. The point and the zoom and pan values keep the same types and order,
        /// so the two families differ only in the meaning of the third argument.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint line, Int32 x, Int32 y);

        internal unsafe delegate nint eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint line, Int32 x, Int32 y, float zoomX);

        internal unsafe delegate nint eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint line, Int32 x, Int32 y, float zoomX, float zoomY);

        internal unsafe delegate nint eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint line, Int32 x, Int32 y, float zoomX, float zoomY, float panX);

        internal unsafe delegate nint eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint line, Int32 x, Int32 y, float zoomX, float zoomY, float panX, float panY);

        internal unsafe delegate nint eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint line, Int32 x, Int32 y, float zoomX, float zoomY, float panX, float panY, nint frame);

        /// <summary>
        /// Text-level hit test. Here the text object held in this_ is itself the target, so no
        /// element handle sits between returnValue_ and x. Apart from that, the ladder matches the
        /// character, line and word families.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, Int32 x, Int32 y);

        internal unsafe delegate nint eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, Int32 x, Int32 y, float zoomX);

        internal unsafe delegate nint eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, Int32 x, Int32 y, float zoomX, float zoomY);

        internal unsafe delegate nint eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, Int32 x, Int32 y, float zoomX, float zoomY, float panX);

        internal unsafe delegate nint eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, Int32 x, Int32 y, float zoomX, float zoomY, float panX, float panY);

        internal unsafe delegate nint eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, Int32 x, Int32 y, float zoomX, float zoomY, float panX, float panY, nint frame);

        /// <summary>
        /// Word-level hit test, shaped like the character and line families with a word handle as
        /// the third argument. The frame variant again closes the ladder at six delegates.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint word, Int32 x, Int32 y);

        internal unsafe delegate nint eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint word, Int32 x, Int32 y, float zoomX);

        internal unsafe delegate nint eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint word, Int32 x, Int32 y, float zoomX, float zoomY);

        internal unsafe delegate nint eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint word, Int32 x, Int32 y, float zoomX, float zoomY, float panX);

        internal unsafe delegate nint eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint word, Int32 x, Int32 y, float zoomX, float zoomY, float panX, float panY);

        internal unsafe delegate nint eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint word, Int32 x, Int32 y, float zoomX, float zoomY, float panX, float panY, nint frame);

        /// <summary>
        /// Attaches a managed companion object and a life-cycle callback to a native text object.
        /// The callback is a managed delegate marshalled to a function pointer. If the native side
        /// keeps that pointer, the delegate instance must stay referenced from managed code for as
        /// long as it may be called, or the garbage collector may reclaim it.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2Text_SetExternalObject_Delegate(
            nint internalValue_,
            nint externalObject,
            LifeCycleCallbackFunction callback);

        /// <summary>
        /// Passes the whole line collection as an InternalStdVector by value. The getter families
        /// in this class receive the same struct type through out, so the struct itself crosses the
        /// boundary in both directions.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2Text_SetLines__StdVectoreVision_EOCR2Line_Delegate(nint this_, InternalStdVector value);

        /// <summary>
        /// The native parameter is a const string reference, so the InternalString is passed by
        /// ref. The native code sees the caller's struct in place, without a copy.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2Text_SetText__StringConstRef_Delegate(nint this_, ref InternalString value);

        /// <summary>
        /// Produces a frame from the text object and returns its handle through returnValue_.
        /// useAngle is marshalled as a one-byte bool for the same width reason as the hit tests.
        /// The EFrameScaling enum goes by value as its underlying integer.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2Text_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const_Delegate(nint this_, out nint returnValue_, [MarshalAs(UnmanagedType.U1)] bool useAngle, eVision.EFrameScaling frameScaling);

        /// <summary>
        /// Same conversion with one more trailing frame handle. It follows the rule used throughout
        /// the class that an optional frame always comes last.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2Text_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const_Delegate(nint this_, out nint returnValue_, [MarshalAs(UnmanagedType.U1)] bool useAngle, eVision.EFrameScaling frameScaling, nint frame);

        /// <summary>
        /// Takes no input beyond this_ and hands back a region handle through returnValue_.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2Text_ToRegion_eVision_ERegion_Const_Delegate(nint this_, out nint returnValue_);

        /// <summary>
        /// Default constructor for a native word: the native side writes the new handle into this_.
        /// That handle is what every other word delegate here expects as its first argument.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2Word_CTor_EOCR2Word__Delegate(out nint this_);

        /// <summary>
        /// Copy constructor: other is the handle of an existing word, and the new word's handle
        /// comes back in this_. The two handles are distinct, so each needs its own destructor
        /// call.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2Word_CTor_EOCR2Word__eVision_EOCR2WordConstRef_Delegate(out nint this_, nint other);

        /// <summary>
        /// Destructor. After this call the handle must not be passed to any other word delegate.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2Word_DTor_eVision_EOCR2Word_Delegate(nint this_);

        /// <summary>
        /// Returns the bounding box as a handle through returnValue_, not as a value struct. The
        /// result is a native object, unlike the InternalStdVector and InternalString results
        /// elsewhere.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2Word_GetBoundingBox_eVision_ERectangle_Const_Delegate(nint this_, out nint returnValue_);

        /// <summary>
        /// Character list getter. The native code fills an InternalStdVector through out, the
        /// mirror of SetCharacters, which passes the same struct type by value.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2Word_GetCharacters_StdVectoreVision_EOCR2Char_Delegate(nint this_, out InternalStdVector returnValue_);

        /// <summary>
        /// Unlike the constructors and members, the handle here is named internalValue_. The type
        /// information is written into an out AllClasses value, not into returnValue_.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2Word_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        /// <summary>
        /// Reads back the companion object pointer stored by SetExternalObject, as a raw nint.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2Word_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        /// <summary>
        /// String results come back as an InternalString filled through out, while string inputs in
        /// this class go by ref.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2Word_GetText_String_Const_Delegate(nint this_, out InternalString returnValue_);

        /// <summary>
        /// Replaces the word's characters with the given vector, passed by value like SetLines on
        /// text results.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2Word_SetCharacters__StdVectoreVision_EOCR2Char_Delegate(nint this_, InternalStdVector value);

        /// <summary>
        /// Word counterpart of the text SetExternalObject, with the same parameter order and the
        /// same need to keep the callback delegate alive while native code may call it.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2Word_SetExternalObject_Delegate(
            nint internalValue_,
            nint externalObject,
            LifeCycleCallbackFunction callback);

        /// <summary>
        /// Const string reference again maps to ref InternalString.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2Word_SetText__StringConstRef_Delegate(nint this_, ref InternalString value);

        /// <summary>
        /// Takes a file path as a by-ref InternalString and no other argument.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2_AddCharactersToDatabase__StringConstRef_Delegate(nint this_, ref InternalString file);

        /// <summary>
        /// Same call with a trailing character filter enum, passed by value as its integer.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2_AddCharactersToDatabase__StringConstRef_eVision_EasyOCR2CharacterFilter_Delegate(nint this_, ref InternalString file, eVision.EasyOCR2CharacterFilter filter);

        /// <summary>
        /// Binds a symbol string, by ref, to a classifier enum value, which goes by value.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2_AddClassifierForSymbol__StringConstRef_eVision_EOCR2Classifier_Delegate(nint this_, ref InternalString symbol, eVision.EOCR2Classifier classifier);

        /// <summary>
        /// Default constructor for the OCR tool itself, returning its handle through out this_.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2_CTor_EOCR2__Delegate(out nint this_);

        /// <summary>
        /// Copy constructor from another tool handle. Like the word copy, the returned handle is
        /// separate from other.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2_CTor_EOCR2__eVision_EOCR2ConstRef_Delegate(out nint this_, nint other);

        /// <summary>
        /// Takes only the tool handle. The nint return is the only thing that comes back.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2_ClearCharacterDatabase__Delegate(nint this_);

        /// <summary>
        /// Same shape as ClearCharacterDatabase: handle in, nint out, no out parameters.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2_ClearResult__Delegate(nint this_);

        /// <summary>
        /// Releases the native tool. The handle is invalid afterwards.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2_DTor_eVision_EOCR2_Delegate(nint this_);

        /// <summary>
        /// Runs detection on a source ROI handle and returns a text object handle through
        /// returnValue_. That handle is the this_ that the text delegates above expect.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_Delegate(nint this_, out nint returnValue_, nint srcRoi);

        /// <summary>
        /// Same detection with a trailing frame handle.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate(nint this_, out nint returnValue_, nint srcRoi, nint frame);

        /// <summary>
        /// Detection limited by a region handle placed between the ROI and any frame.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate(nint this_, out nint returnValue_, nint srcRoi, nint region);

        /// <summary>
        /// Both region and frame. These four Detect delegates cover every combination of the two
        /// optional handles: none, frame only, region only, and both.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(nint this_, out nint returnValue_, nint srcRoi, nint region, nint frame);

        /// <summary>
        /// Drawing family that uses the drawing context's current pen. The context travels as a raw
        /// nint named hdc, and no colour argument is passed. Zoom and pan follow, one per variant,
        /// but this family has no frame variant.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Const_Delegate(nint this_, nint hdc, eVision.EasyOCR2DrawDetectionStyle style);

        internal unsafe delegate nint eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Const_Delegate(nint this_, nint hdc, eVision.EasyOCR2DrawDetectionStyle style, float zoomX);

        internal unsafe delegate nint eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const_Delegate(nint this_, nint hdc, eVision.EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY);

        internal unsafe delegate nint eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const_Delegate(nint this_, nint hdc, eVision.EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX);

        internal unsafe delegate nint eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint hdc, eVision.EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Explicit-colour variant: the ERGBColor struct is passed by value, before the style.
        /// Compare DrawSegmentation, whose colour goes by ref because its native parameter is a
        /// const reference.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Const_Delegate(nint this_, nint hdc, eVision.ERGBColor color, eVision.EasyOCR2DrawDetectionStyle style);

        internal unsafe delegate nint eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Float32_Const_Delegate(nint this_, nint hdc, eVision.ERGBColor color, eVision.EasyOCR2DrawDetectionStyle style, float zoomX);

        internal unsafe delegate nint eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const_Delegate(nint this_, nint hdc, eVision.ERGBColor color, eVision.EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY);

        internal unsafe delegate nint eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const_Delegate(nint this_, nint hdc, eVision.ERGBColor color, eVision.EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX);

        internal unsafe delegate nint eVision_EOCR2_DrawDetection__DrawingContext_eVision_ERGBColor_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint hdc, eVision.ERGBColor color, eVision.EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Drawing-context variant without a colour and without the WithCurrentPen suffix. It has
        /// its own five-step zoom and pan ladder.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Const_Delegate(nint this_, nint hdc, eVision.EasyOCR2DrawDetectionStyle style);

        internal unsafe delegate nint eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Const_Delegate(nint this_, nint hdc, eVision.EasyOCR2DrawDetectionStyle style, float zoomX);

        internal unsafe delegate nint eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const_Delegate(nint this_, nint hdc, eVision.EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY);

        internal unsafe delegate nint eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const_Delegate(nint this_, nint hdc, eVision.EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX);

        internal unsafe delegate nint eVision_EOCR2_DrawDetection__DrawingContext_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint hdc, eVision.EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Draw-adapter variant: the target is a native adapter pointer instead of a drawing
        /// context.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Const_Delegate(nint this_, nint drawAdapter, eVision.EasyOCR2DrawDetectionStyle style);

        internal unsafe delegate nint eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Const_Delegate(nint this_, nint drawAdapter, eVision.EasyOCR2DrawDetectionStyle style, float zoomX);

        internal unsafe delegate nint eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, eVision.EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY);

        internal unsafe delegate nint eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, eVision.EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX);

        internal unsafe delegate nint eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, eVision.EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Only the adapter ladders end in a frame handle, giving them six rungs against the five
        /// of the drawing-context ladders.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate(nint this_, nint drawAdapter, eVision.EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX, float panY, nint frame);

        /// <summary>
        /// Recognition drawing with the current pen. Besides zoom and pan, this family takes an
        /// unsigned cHeight that sits before the zoom values.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_Const_Delegate(nint this_, nint hdc, eVision.EasyOCR2DrawRecognitionStyle style);

        /// <summary>
        /// cHeight is an unsigned 32-bit value, matching NewUnsignedInteger32 in the name. Passing
        /// it is the first optional step, so recognition ladders run from style alone up to style,
        /// cHeight, zoomX, zoomY, panX, panY.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Const_Delegate(nint this_, nint hdc, eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight);

        internal unsafe delegate nint eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Const_Delegate(nint this_, nint hdc, eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX);

        internal unsafe delegate nint eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Const_Delegate(nint this_, nint hdc, eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY);

        internal unsafe delegate nint eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Const_Delegate(nint this_, nint hdc, eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX);

        internal unsafe delegate nint eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint hdc, eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Recognition drawing with two colours, text first and then background, both by value,
        /// followed by the style.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_Const_Delegate(nint this_, nint hdc, eVision.ERGBColor textColor, eVision.ERGBColor backgroundColor, eVision.EasyOCR2DrawRecognitionStyle style);

        internal unsafe delegate nint eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Const_Delegate(nint this_, nint hdc, eVision.ERGBColor textColor, eVision.ERGBColor backgroundColor, eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight);

        internal unsafe delegate nint eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Const_Delegate(nint this_, nint hdc, eVision.ERGBColor textColor, eVision.ERGBColor backgroundColor, eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX);

        internal unsafe delegate nint eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Const_Delegate(nint this_, nint hdc, eVision.ERGBColor textColor, eVision.ERGBColor backgroundColor, eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY);

        internal unsafe delegate nint eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Const_Delegate(nint this_, nint hdc, eVision.ERGBColor textColor, eVision.ERGBColor backgroundColor, eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX);

        internal unsafe delegate nint eVision_EOCR2_DrawRecognition__DrawingContext_eVision_ERGBColor_eVision_ERGBColor_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint hdc, eVision.ERGBColor textColor, eVision.ERGBColor backgroundColor, eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Drawing-context recognition without colours. It keeps the same cHeight-first ladder.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_Const_Delegate(nint this_, nint hdc, eVision.EasyOCR2DrawRecognitionStyle style);

        internal unsafe delegate nint eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Const_Delegate(nint this_, nint hdc, eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight);

        internal unsafe delegate nint eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Const_Delegate(nint this_, nint hdc, eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX);

        internal unsafe delegate nint eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Const_Delegate(nint this_, nint hdc, eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY);

        internal unsafe delegate nint eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Const_Delegate(nint this_, nint hdc, eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX);

        internal unsafe delegate nint eVision_EOCR2_DrawRecognition__DrawingContext_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint hdc, eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Adapter-based recognition drawing, same argument order as the drawing-context form.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_Const_Delegate(nint this_, nint drawAdapter, eVision.EasyOCR2DrawRecognitionStyle style);

        internal unsafe delegate nint eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Const_Delegate(nint this_, nint drawAdapter, eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight);

        internal unsafe delegate nint eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Const_Delegate(nint this_, nint drawAdapter, eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX);

        internal unsafe delegate nint eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY);

        internal unsafe delegate nint eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX);

        internal unsafe delegate nint eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Final adapter rung: cHeight, four zoom and pan floats, then a frame handle, for seven
        /// optional arguments on top of the adapter and style.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate(nint this_, nint drawAdapter, eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX, float panY, nint frame);

        /// <summary>
        /// Segmentation drawing with the current pen follows the detection layout: style, then zoom
        /// and pan, with no height argument.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Const_Delegate(nint this_, nint hdc, eVision.EasyOCR2DrawSegmentationStyle style);

        internal unsafe delegate nint eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const_Delegate(nint this_, nint hdc, eVision.EasyOCR2DrawSegmentationStyle style, float zoomX);

        internal unsafe delegate nint eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const_Delegate(nint this_, nint hdc, eVision.EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY);

        internal unsafe delegate nint eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const_Delegate(nint this_, nint hdc, eVision.EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX);

        internal unsafe delegate nint eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint hdc, eVision.EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Here the colour crosses as ref ERGBColor because the native parameter is a const
        /// reference. The struct is passed by address, unlike the by-value colours in the detection
        /// and recognition families.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Const_Delegate(nint this_, nint hdc, ref eVision.ERGBColor color, eVision.EasyOCR2DrawSegmentationStyle style);

        /// <summary>
        /// Adds zoomX to the by-ref colour variant. The colour stays by ref, ahead of the style and
        /// the zoom value.
        /// </summary>
        internal unsafe delegate nint eVision_EOCR2_DrawSegmentation__DrawingContext_eVision_ERGBColorConstRef_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const_Delegate(nint this_, nint hdc, ref eVision.ERGBColor color, eVision.EasyOCR2DrawSegmentationStyle style, float zoomX);
    }
}
