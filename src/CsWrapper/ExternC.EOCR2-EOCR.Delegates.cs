/*
 * Declares the managed delegate types for calls into unmanaged eVision OCR routines: a few set
 * EOCR2 values and the rest cover EOCR. Every delegate returns a System.IntPtr that is separate
 * from any call result. Results come back through out parameters, mostly named returnValue_.
 * Strings, wide strings and class lists cross as InternalString, InternalWString and
 * InternalStdVector structs. Most delegates take the target object as an opaque System.IntPtr
 * this_; the EOCR constructor delegates write that handle through out this_, and the destructor
 * delegate takes it as its only argument. Images, drawing contexts, draw adapters and serializers
 * are also bare IntPtr values, so only the chosen delegate type ties each pointer to its meaning.
 */
using CsWrapper;
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>eVision_EOCR2_SetTextAngleTolerance__Float32_Delegate</summary>
        internal delegate System.IntPtr eVision_EOCR2_SetTextAngleTolerance__Float32_Delegate(System.IntPtr this_, float value);

        /// <summary>eVision_EOCR2_SetTextBaseAngle__Float32_Delegate</summary>
        internal delegate System.IntPtr eVision_EOCR2_SetTextBaseAngle__Float32_Delegate(System.IntPtr this_, float value);

        /// <summary>eVision_EOCR2_SetTextPolarity__eVision_EasyOCR2TextPolarity_Delegate</summary>
        internal delegate System.IntPtr eVision_EOCR2_SetTextPolarity__eVision_EasyOCR2TextPolarity_Delegate(System.IntPtr this_, eVision.EasyOCR2TextPolarity value);

        /// <summary>eVision_EOCR2_SetTimeOut__UnsignedInteger64_Delegate</summary>
        internal delegate System.IntPtr eVision_EOCR2_SetTimeOut__UnsignedInteger64_Delegate(System.IntPtr this_, ulong value);

        /// <summary>
        /// The EOCR2 setters above pass their value directly. This one passes the string by ref as
        /// an InternalString struct, so the callee receives the struct's address rather than a copy
        /// of its fields. The caller must build a valid InternalString before the call.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR2_SetTopology__StringConstRef_Delegate(System.IntPtr this_, ref InternalString value);

        /// <summary><para>Teaches a new character to the OCR.</para><para>@param origin_x  Left coordinate of the character in the comparison image.</para><para>@param origin_y Top coordinate of the character in the comparison image.</para><para>@param end_x   Right coordinate of the character in the comparison image.</para><para>@param end_y Bottom coordinate of the character in the comparison image.</para><para>@see LearnPattern(), LearnPatterns</para></summary>
        internal delegate System.IntPtr eVision_EOCR_AddChar__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(System.IntPtr this_, int originX, int originY, int endX, int endY);

        /// <summary><para>Teaches a new character to the OCR.</para><para>@param sourceImage The image in which the character resides.</para><para>@param originX  Left coordinate of the character in the comparison image.</para><para>@param originY Top coordinate of the character in the comparison image.</para><para>@param width   Width of the character in the comparison image.</para><para>@param height  Height of the character in the comparison image.</para><para>@param code    code associated to the character.</para><para>@see LearnPattern, LearnPatterns</para></summary>
        internal delegate System.IntPtr eVision_EOCR_AddPatternFromImage__eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(System.IntPtr this_, System.IntPtr sourceImage, int originX, int originY, int width, int height, int code);

        /// <summary><para>Teaches a new pattern to the OCR.</para><para>@param sourceImage The image in which the character resides.</para><para>@param origin_x  Left coordinate of the character in the comparison image.</para><para>@param origin_y Top coordinate of the character in the comparison image.</para><para>@param width   Width of the character in the comparison image.</para><para>@param height  Height of the character in the comparison image.</para><para>@param code The character code. Use '\0' for an unknown character code.</para><para>@param classes The classes this pattern is assigned to (default 0xFFFFFFFF)</para><para>@see LearnPattern, LearnPatterns</para></summary>
        internal delegate System.IntPtr eVision_EOCR_AddPatternFromImage__eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewUnsignedInteger32_Delegate(System.IntPtr this_, System.IntPtr sourceImage, int originX, int originY, int width, int height, int code, uint classes);

        /// <summary>
        /// Both parameters are bare IntPtr values, the object handle and then the source image
        /// handle. The compiler cannot tell them apart, so swapping them still compiles, and
        /// argument order is the only safeguard here and in every other delegate that takes
        /// sourceImage.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_BuildObjects__eVision_EROIBW8Ptr_Delegate(System.IntPtr this_, System.IntPtr sourceImage);

        /// <summary>
        /// The object handle does not come back as the IntPtr return value. It is written through
        /// out this_, and that written value is what the later delegates expect as their this_
        /// argument.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_CTor_EOCR__Delegate(out System.IntPtr this_);

        /// <summary>
        /// Takes an existing object's handle as other, passed by value, and writes the handle of
        /// the constructed object to out this_. Because other is not ref or out, the callee cannot
        /// change the caller's copy of the source handle.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_CTor_EOCR__eVision_EOCRConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);

        /// <summary>
        /// All six CharGet delegates share one shape: an int index selects an entry and an int
        /// result comes back through out returnValue_. The drawing and hit-test delegates take uint
        /// charIndex instead. If a caller converts between the two, a negative int such as -1 turns
        /// into 4294967295 under an unchecked cast, so the sign must be checked before converting.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_CharGetDstX_NewInteger32_NewInteger32_Delegate(System.IntPtr this_, out int returnValue_, int index);

        internal delegate System.IntPtr eVision_EOCR_CharGetDstY_NewInteger32_NewInteger32_Delegate(System.IntPtr this_, out int returnValue_, int index);

        internal delegate System.IntPtr eVision_EOCR_CharGetHeight_NewInteger32_NewInteger32_Delegate(System.IntPtr this_, out int returnValue_, int index);

        internal delegate System.IntPtr eVision_EOCR_CharGetOrgX_NewInteger32_NewInteger32_Delegate(System.IntPtr this_, out int returnValue_, int index);

        internal delegate System.IntPtr eVision_EOCR_CharGetOrgY_NewInteger32_NewInteger32_Delegate(System.IntPtr this_, out int returnValue_, int index);

        internal delegate System.IntPtr eVision_EOCR_CharGetWidth_NewInteger32_NewInteger32_Delegate(System.IntPtr this_, out int returnValue_, int index);

        /// <summary>
        /// The handle is passed by value, so this call cannot clear the caller's copy of this_.
        /// Resetting or discarding that stored IntPtr afterwards is left to the caller.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_DTor_eVision_EOCR_Delegate(System.IntPtr this_);

        /// <summary>
        /// The WithCurrentPen forms take no colour argument. The five variants add zoomX, zoomY,
        /// panX and panY one at a time, always in that order. No variant takes panX without zoomY,
        /// so a caller that wants to pass a pan value must also pass both zoom values.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, uint charIndex);

        internal delegate System.IntPtr eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, uint charIndex, float zoomX);

        internal delegate System.IntPtr eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, uint charIndex, float zoomX, float zoomY);

        internal delegate System.IntPtr eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, uint charIndex, float zoomX, float zoomY, float panX);

        internal delegate System.IntPtr eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, uint charIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// DrawChar comes in three families, told apart by what follows this_: a DrawingContext
        /// pointer, a DrawingContext pointer followed by a ref ERGBColor, or an EDrawAdapterPtr
        /// pointer. Each family then has the same five-step ladder of trailing zoom and pan floats.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, uint charIndex);

        internal delegate System.IntPtr eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, uint charIndex, float zoomX);

        internal delegate System.IntPtr eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, uint charIndex, float zoomX, float zoomY);

        internal delegate System.IntPtr eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, uint charIndex, float zoomX, float zoomY, float panX);

        internal delegate System.IntPtr eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, uint charIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// The colour is passed by ref, so the callee gets the address of the caller's
        /// eVision.ERGBColor rather than a copy. In this family the colour sits between
        /// graphicContext and charIndex, so charIndex is no longer the second argument as it is in
        /// the colourless forms.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_DrawChar__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, uint charIndex);

        internal delegate System.IntPtr eVision_EOCR_DrawChar__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, uint charIndex, float zoomX);

        internal delegate System.IntPtr eVision_EOCR_DrawChar__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, uint charIndex, float zoomX, float zoomY);

        internal delegate System.IntPtr eVision_EOCR_DrawChar__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, uint charIndex, float zoomX, float zoomY, float panX);

        internal delegate System.IntPtr eVision_EOCR_DrawChar__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, uint charIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// The managed signature here is identical to the DrawingContext form of DrawChar: IntPtr,
        /// IntPtr, uint. Only the delegate type separates a draw-adapter call from a
        /// drawing-context call, so binding the wrong kind of handle cannot be caught at compile
        /// time.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_DrawChar__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, uint charIndex);

        internal delegate System.IntPtr eVision_EOCR_DrawChar__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, uint charIndex, float zoomX);

        internal delegate System.IntPtr eVision_EOCR_DrawChar__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, uint charIndex, float zoomX, float zoomY);

        internal delegate System.IntPtr eVision_EOCR_DrawChar__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, uint charIndex, float zoomX, float zoomY, float panX);

        internal delegate System.IntPtr eVision_EOCR_DrawChar__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, uint charIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// The DrawChars forms take no charIndex, only the drawing target plus the same optional
        /// ladder of zoom and pan floats. This is the only difference from the matching DrawChar
        /// forms.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Delegate(System.IntPtr this_, System.IntPtr graphicContext);

        internal delegate System.IntPtr eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX);

        internal delegate System.IntPtr eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY);

        internal delegate System.IntPtr eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX);

        internal delegate System.IntPtr eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);

        internal delegate System.IntPtr eVision_EOCR_DrawChars__DrawingContext_Delegate(System.IntPtr this_, System.IntPtr graphicContext);

        internal delegate System.IntPtr eVision_EOCR_DrawChars__DrawingContext_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX);

        internal delegate System.IntPtr eVision_EOCR_DrawChars__DrawingContext_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY);

        internal delegate System.IntPtr eVision_EOCR_DrawChars__DrawingContext_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX);

        internal delegate System.IntPtr eVision_EOCR_DrawChars__DrawingContext_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// As with DrawChar, the colour comes directly after graphicContext and is passed by ref.
        /// The trailing floats still follow the fixed zoomX, zoomY, panX, panY order.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_DrawChars__DrawingContext_eVision_ERGBColorConstRef_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color);

        internal delegate System.IntPtr eVision_EOCR_DrawChars__DrawingContext_eVision_ERGBColorConstRef_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, float zoomX);

        internal delegate System.IntPtr eVision_EOCR_DrawChars__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY);

        internal delegate System.IntPtr eVision_EOCR_DrawChars__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);

        internal delegate System.IntPtr eVision_EOCR_DrawChars__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// This form has the same managed shape as the DrawingContext form of DrawChars, so the
        /// delegate type alone decides which kind of graphics handle the callee reads.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_DrawChars__eVision_EDrawAdapterPtr_Delegate(System.IntPtr this_, System.IntPtr graphicContext);

        internal delegate System.IntPtr eVision_EOCR_DrawChars__eVision_EDrawAdapterPtr_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX);

        internal delegate System.IntPtr eVision_EOCR_DrawChars__eVision_EDrawAdapterPtr_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY);

        internal delegate System.IntPtr eVision_EOCR_DrawChars__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX);

        internal delegate System.IntPtr eVision_EOCR_DrawChars__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// DrawObjects exists only for the EDrawAdapterPtr target. Every variant beyond the first
        /// puts an eVision.ESelectionFlag before the floats, so supplying zoomX also requires
        /// supplying selectionFlag.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_DrawObjects__eVision_EDrawAdapterPtr_Delegate(System.IntPtr this_, System.IntPtr graphicContext);

        internal delegate System.IntPtr eVision_EOCR_DrawObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.ESelectionFlag selectionFlag);

        internal delegate System.IntPtr eVision_EOCR_DrawObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.ESelectionFlag selectionFlag, float zoomX);

        internal delegate System.IntPtr eVision_EOCR_DrawObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.ESelectionFlag selectionFlag, float zoomX, float zoomY);

        internal delegate System.IntPtr eVision_EOCR_DrawObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX);

        internal delegate System.IntPtr eVision_EOCR_DrawObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX, float panY);

        internal delegate System.IntPtr eVision_EOCR_Dump__Delegate(System.IntPtr this_);

        /// <summary>
        /// Takes only this_ and returns nothing but the IntPtr status value, so whatever it changes
        /// is held inside the object.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_EmptyChars__Delegate(System.IntPtr this_);

        /// <summary>
        /// The first form passes nothing but this_, so any image data it uses must be reachable
        /// from the object itself. The second form supplies sourceImage explicitly.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_FindAllChars__Delegate(System.IntPtr this_);

        internal delegate System.IntPtr eVision_EOCR_FindAllChars__eVision_EROIBW8Ptr_Delegate(System.IntPtr this_, System.IntPtr sourceImage);

        internal delegate System.IntPtr eVision_EOCR_GetAverageFirstCharDistance_Float32_Delegate(System.IntPtr this_, out float returnValue_);

        /// <summary>
        /// Getters marked Const in their names follow the same pattern as the others: no inputs
        /// beyond this_, and one value written through out returnValue_.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_GetCharSpacing_NewInteger32_Const_Delegate(System.IntPtr this_, out int returnValue_);

        /// <summary>
        /// The bool is marshalled with UnmanagedType.U1, a single byte. Default bool marshalling
        /// for delegates uses a four-byte BOOL. Without the attribute, a callee that writes one
        /// byte would leave the other three bytes unset, and any nonzero garbage there would read
        /// as true. The same attribute appears on every bool in this file and must stay.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_GetCompareAspectRatio_Boolean_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// This delegate takes internalValue_ rather than this_ and writes through an out parameter
        /// named returns, not returnValue_. It does not follow the naming used by the other
        /// getters.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);

        /// <summary>
        /// Like the character getters, it takes a signed int index. Negative values are not
        /// excluded by the managed signature.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_GetConfidenceRatio_Float32_NewInteger32_Delegate(System.IntPtr this_, out float returnValue_, int index);

        internal delegate System.IntPtr eVision_EOCR_GetCutLargeChars_Boolean_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// The callee writes a raw IntPtr to externalObject. Nothing in the signature says what the
        /// pointer refers to or who is responsible for it afterwards.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);

        /// <summary>
        /// The First and Second code and distance getters come in identically shaped pairs: int
        /// index in, and an int code or a float distance out. Only the entry-point name
        /// distinguishes first from second.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_GetFirstCharCode_NewInteger32_NewInteger32_Delegate(System.IntPtr this_, out int returnValue_, int index);

        internal delegate System.IntPtr eVision_EOCR_GetFirstCharDistance_Float32_NewInteger32_Delegate(System.IntPtr this_, out float returnValue_, int index);

        /// <summary>
        /// Enum results are written directly into an eVision enum through out. The enum's
        /// underlying size must match what the callee writes, or neighbouring memory could be read
        /// or overwritten.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_GetLineSpacingMode_eVision_ELineSpacingMode_Const_Delegate(System.IntPtr this_, out eVision.ELineSpacingMode returnValue_);

        internal delegate System.IntPtr eVision_EOCR_GetMatchingMode_eVision_EMatchingMode_Const_Delegate(System.IntPtr this_, out eVision.EMatchingMode returnValue_);

        internal delegate System.IntPtr eVision_EOCR_GetMaxCharHeight_NewInteger32_Const_Delegate(System.IntPtr this_, out int returnValue_);

        internal delegate System.IntPtr eVision_EOCR_GetMaxCharWidth_NewInteger32_Const_Delegate(System.IntPtr this_, out int returnValue_);

        internal delegate System.IntPtr eVision_EOCR_GetMinCharHeight_NewInteger32_Const_Delegate(System.IntPtr this_, out int returnValue_);

        internal delegate System.IntPtr eVision_EOCR_GetMinCharWidth_NewInteger32_Const_Delegate(System.IntPtr this_, out int returnValue_);

        internal delegate System.IntPtr eVision_EOCR_GetNoiseArea_NewInteger32_Const_Delegate(System.IntPtr this_, out int returnValue_);

        /// <summary>
        /// The count comes back as an int, the same type as the index taken by the CharGet and
        /// GetPattern getters, so a loop counter needs no conversion to index them.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_GetNumChars_NewInteger32_Delegate(System.IntPtr this_, out int returnValue_);

        internal delegate System.IntPtr eVision_EOCR_GetNumPatterns_NewInteger32_Delegate(System.IntPtr this_, out int returnValue_);

        /// <summary>
        /// The untyped and typed bitmap getters have identical managed signatures, int index in and
        /// IntPtr out. The only difference is in what the returned pointer refers to, which the
        /// signature does not record.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_GetPatternBitmapUnTyped_VoidPtr_NewInteger32_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, int index);

        internal delegate System.IntPtr eVision_EOCR_GetPatternBitmap_eVision_EImageBW8Ptr_NewInteger32_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, int index);

        /// <summary>
        /// The class value comes back as a uint, the same type as the classes argument of
        /// AddPatternFromImage, LearnPattern and the single-class LearnPatterns form, so it can be
        /// passed back unchanged.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_GetPatternClass_NewUnsignedInteger32_NewInteger32_Delegate(System.IntPtr this_, out uint returnValue_, int index);

        internal delegate System.IntPtr eVision_EOCR_GetPatternCode_NewInteger32_NewInteger32_Delegate(System.IntPtr this_, out int returnValue_, int index);

        /// <summary>
        /// Pattern height and width take no index and return uint, the same types NewFont accepts
        /// as patternWidth and patternHeight.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_GetPatternHeight_NewUnsignedInteger32_Delegate(System.IntPtr this_, out uint returnValue_);

        internal delegate System.IntPtr eVision_EOCR_GetPatternWidth_NewUnsignedInteger32_Delegate(System.IntPtr this_, out uint returnValue_);

        internal delegate System.IntPtr eVision_EOCR_GetRelativeSpacing_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);

        internal delegate System.IntPtr eVision_EOCR_GetRelativeThreshold_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);

        internal delegate System.IntPtr eVision_EOCR_GetRemoveBorder_Boolean_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        internal delegate System.IntPtr eVision_EOCR_GetRemoveNarrowOrFlat_Boolean_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        internal delegate System.IntPtr eVision_EOCR_GetSecondCharCode_NewInteger32_NewInteger32_Delegate(System.IntPtr this_, out int returnValue_, int index);

        internal delegate System.IntPtr eVision_EOCR_GetSecondCharDistance_Float32_NewInteger32_Delegate(System.IntPtr this_, out float returnValue_, int index);

        internal delegate System.IntPtr eVision_EOCR_GetSegmentationMode_eVision_ESegmentationMode_Const_Delegate(System.IntPtr this_, out eVision.ESegmentationMode returnValue_);

        /// <summary>
        /// Both shift tolerances come back as uint, while MatchChar takes shiftX and shiftY as int.
        /// A tolerance above 2147483647 would not fit in an int when passed on to MatchChar.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_GetShiftXTolerance_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);

        internal delegate System.IntPtr eVision_EOCR_GetShiftYTolerance_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);

        internal delegate System.IntPtr eVision_EOCR_GetShiftingMode_eVision_EShiftingMode_Const_Delegate(System.IntPtr this_, out eVision.EShiftingMode returnValue_);

        internal delegate System.IntPtr eVision_EOCR_GetTextColor_eVision_EOCRColor_Const_Delegate(System.IntPtr this_, out eVision.EOCRColor returnValue_);

        /// <summary>
        /// GetThreshold yields an int and GetTrueThreshold a uint. Comparing the two needs a
        /// conversion, and an int of -1 becomes 4294967295 when cast to uint unchecked.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_GetThreshold_NewInteger32_Const_Delegate(System.IntPtr this_, out int returnValue_);

        internal delegate System.IntPtr eVision_EOCR_GetTrueThreshold_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);

        /// <summary>
        /// HitChar takes a cursor position as two ints and a uint charIndex, and reports the hit as
        /// a one-byte bool. The zoom and pan ladder follows the same order as in the drawing
        /// delegates.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int cursorX, int cursorY, uint charIndex);

        internal delegate System.IntPtr eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int cursorX, int cursorY, uint charIndex, float zoomX);

        internal delegate System.IntPtr eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int cursorX, int cursorY, uint charIndex, float zoomX, float zoomY);

        internal delegate System.IntPtr eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int cursorX, int cursorY, uint charIndex, float zoomX, float zoomY, float panX);

        internal delegate System.IntPtr eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int cursorX, int cursorY, uint charIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// This form produces two results, the bool in returnValue_ and the character position in
        /// charIndex. Both are out parameters, so the callee writes them and no starting value is
        /// passed in.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int cursorX, int cursorY, out uint charIndex);

        internal delegate System.IntPtr eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int cursorX, int cursorY, out uint charIndex, float zoomX);

        internal delegate System.IntPtr eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int cursorX, int cursorY, out uint charIndex, float zoomX, float zoomY);

        internal delegate System.IntPtr eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32_Float32_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int cursorX, int cursorY, out uint charIndex, float zoomX, float zoomY, float panX);

        internal delegate System.IntPtr eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, int cursorX, int cursorY, out uint charIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Same entry-point name as the bool form, but the character index itself is the single
        /// result and no hit flag is returned. Callers must pick between the two shapes by delegate
        /// type.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Delegate(System.IntPtr this_, out uint returnValue_, int cursorX, int cursorY);

        internal delegate System.IntPtr eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Delegate(System.IntPtr this_, out uint returnValue_, int cursorX, int cursorY, float zoomX);

        internal delegate System.IntPtr eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32_Delegate(System.IntPtr this_, out uint returnValue_, int cursorX, int cursorY, float zoomX, float zoomY);

        internal delegate System.IntPtr eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(System.IntPtr this_, out uint returnValue_, int cursorX, int cursorY, float zoomX, float zoomY, float panX);

        internal delegate System.IntPtr eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, out uint returnValue_, int cursorX, int cursorY, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// The three LearnPattern forms grow by appending classes and then autoSegmentation. No
        /// form takes autoSegmentation without classes. The shortest form puts uint charIndex
        /// before int code, the reverse of the int and uint order in MatchChar.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_LearnPattern__eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_Delegate(System.IntPtr this_, System.IntPtr sourceImage, uint charIndex, int code);

        internal delegate System.IntPtr eVision_EOCR_LearnPattern__eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewUnsignedInteger32_Boolean_Delegate(System.IntPtr this_, System.IntPtr sourceImage, uint charIndex, int code, uint classes, [MarshalAs(UnmanagedType.U1)] bool autoSegmentation);

        internal delegate System.IntPtr eVision_EOCR_LearnPattern__eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewUnsignedInteger32_Delegate(System.IntPtr this_, System.IntPtr sourceImage, uint charIndex, int code, uint classes);

        /// <summary>
        /// The text to learn crosses as a ref InternalString. The longer forms add either one uint
        /// singleClass or a ref InternalStdVector of classes, with autoSegmentation always last
        /// when present.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_LearnPatterns__eVision_EROIBW8Ptr_StringConstRef_Delegate(System.IntPtr this_, System.IntPtr sourceImage, ref InternalString text);

        internal delegate System.IntPtr eVision_EOCR_LearnPatterns__eVision_EROIBW8Ptr_StringConstRef_NewUnsignedInteger32_Boolean_Delegate(System.IntPtr this_, System.IntPtr sourceImage, ref InternalString text, uint singleClass, [MarshalAs(UnmanagedType.U1)] bool autoSegmentation);

        internal delegate System.IntPtr eVision_EOCR_LearnPatterns__eVision_EROIBW8Ptr_StringConstRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, System.IntPtr sourceImage, ref InternalString text, uint singleClass);

        /// <summary>
        /// The classes list is passed by ref as an InternalStdVector struct, so the callee receives
        /// its address. The caller must keep the struct valid until the call returns.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_LearnPatterns__eVision_EROIBW8Ptr_StringConstRef_StdVectorNewUnsignedInteger32ConstRef_Boolean_Delegate(System.IntPtr this_, System.IntPtr sourceImage, ref InternalString text, ref InternalStdVector classes, [MarshalAs(UnmanagedType.U1)] bool autoSegmentation);

        internal delegate System.IntPtr eVision_EOCR_LearnPatterns__eVision_EROIBW8Ptr_StringConstRef_StdVectorNewUnsignedInteger32ConstRef_Delegate(System.IntPtr this_, System.IntPtr sourceImage, ref InternalString text, ref InternalStdVector classes);

        /// <summary>
        /// Load accepts either a path string, passed by ref as InternalString, or a serializer
        /// handle as IntPtr. Save mirrors the same two shapes.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_Load__StringConstRef_Delegate(System.IntPtr this_, ref InternalString path);

        internal delegate System.IntPtr eVision_EOCR_Load__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);

        /// <summary>
        /// Argument order here is classes, then index, then the two shifts. Unlike the drawing and
        /// learning delegates, the index is a signed int, and the classes value comes before it
        /// rather than after.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_MatchChar__eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(System.IntPtr this_, System.IntPtr sourceImage, uint classes, int index, int shiftX, int shiftY);

        /// <summary>
        /// NewFont takes zero, one or two uint arguments, always patternWidth before patternHeight.
        /// There is no form that sets the height alone.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_NewFont__Delegate(System.IntPtr this_);

        internal delegate System.IntPtr eVision_EOCR_NewFont__NewUnsignedInteger32_Delegate(System.IntPtr this_, uint patternWidth);

        internal delegate System.IntPtr eVision_EOCR_NewFont__NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr this_, uint patternWidth, uint patternHeight);

        /// <summary>
        /// The wide form writes an InternalWString and the narrow ReadText forms write an
        /// InternalString. Both take maximumNumberOfCharacters as a signed int, and the variants
        /// otherwise differ only by a single uint class versus a class vector, and by the trailing
        /// autoSegmentation flag.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_ReadTextWide_WString_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Boolean_Delegate(System.IntPtr this_, out InternalWString returnValue_, System.IntPtr sourceImage, int maximumNumberOfCharacters, uint classes, [MarshalAs(UnmanagedType.U1)] bool autoSegmentation);

        internal delegate System.IntPtr eVision_EOCR_ReadTextWide_WString_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Delegate(System.IntPtr this_, out InternalWString returnValue_, System.IntPtr sourceImage, int maximumNumberOfCharacters, uint classes);

        internal delegate System.IntPtr eVision_EOCR_ReadTextWide_WString_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Boolean_Delegate(System.IntPtr this_, out InternalWString returnValue_, System.IntPtr sourceImage, int maximumNumberOfCharacters, ref InternalStdVector classes, [MarshalAs(UnmanagedType.U1)] bool autoSegmentation);

        internal delegate System.IntPtr eVision_EOCR_ReadTextWide_WString_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Delegate(System.IntPtr this_, out InternalWString returnValue_, System.IntPtr sourceImage, int maximumNumberOfCharacters, ref InternalStdVector classes);

        internal delegate System.IntPtr eVision_EOCR_ReadText_String_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Boolean_Delegate(System.IntPtr this_, out InternalString returnValue_, System.IntPtr sourceImage, int maximumNumberOfCharacters, uint classes, [MarshalAs(UnmanagedType.U1)] bool autoSegmentation);

        internal delegate System.IntPtr eVision_EOCR_ReadText_String_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Delegate(System.IntPtr this_, out InternalString returnValue_, System.IntPtr sourceImage, int maximumNumberOfCharacters, uint classes);

        internal delegate System.IntPtr eVision_EOCR_ReadText_String_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Boolean_Delegate(System.IntPtr this_, out InternalString returnValue_, System.IntPtr sourceImage, int maximumNumberOfCharacters, ref InternalStdVector classes, [MarshalAs(UnmanagedType.U1)] bool autoSegmentation);

        internal delegate System.IntPtr eVision_EOCR_ReadText_String_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Delegate(System.IntPtr this_, out InternalString returnValue_, System.IntPtr sourceImage, int maximumNumberOfCharacters, ref InternalStdVector classes);

        /// <summary>
        /// The Recognize forms have the same shapes as the ReadText forms but none takes an
        /// autoSegmentation flag. A caller cannot pass that choice through these delegates.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_RecognizeWide_WString_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Delegate(System.IntPtr this_, out InternalWString returnValue_, System.IntPtr sourceImage, int maximumNumberOfCharacters, uint classes);

        internal delegate System.IntPtr eVision_EOCR_RecognizeWide_WString_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Delegate(System.IntPtr this_, out InternalWString returnValue_, System.IntPtr sourceImage, int maximumNumberOfCharacters, ref InternalStdVector classes);

        internal delegate System.IntPtr eVision_EOCR_Recognize_String_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Delegate(System.IntPtr this_, out InternalString returnValue_, System.IntPtr sourceImage, int maximumNumberOfCharacters, uint classes);

        internal delegate System.IntPtr eVision_EOCR_Recognize_String_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Delegate(System.IntPtr this_, out InternalString returnValue_, System.IntPtr sourceImage, int maximumNumberOfCharacters, ref InternalStdVector classes);

        /// <summary>
        /// The index is a uint here, while the getters that read a pattern by position take an int.
        /// Moving an index between them needs a conversion, and a negative value would wrap.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_RemovePattern__NewUnsignedInteger32_Delegate(System.IntPtr this_, uint index);

        /// <summary>
        /// Save mirrors Load: the path crosses by ref as InternalString, and the alternative form
        /// takes a serializer handle.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_Save__StringConstRef_Delegate(System.IntPtr this_, ref InternalString path);

        internal delegate System.IntPtr eVision_EOCR_Save__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);

        /// <summary>
        /// The setter takes an int, matching the int that GetCharSpacing writes, so a value read
        /// can be written back without conversion.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_SetCharSpacing__NewInteger32_Delegate(System.IntPtr this_, int value);

        /// <summary>
        /// The bool is sent as one byte through U1, matching the U1 used by GetCompareAspectRatio.
        /// </summary>
        internal delegate System.IntPtr eVision_EOCR_SetCompareAspectRatio__Boolean_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
    }
}
