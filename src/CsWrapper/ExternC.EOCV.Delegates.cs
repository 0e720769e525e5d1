/*
 * Declares 112 delegate types nested in ExternC, each describing one call shape for an operation
 * whose name appears before the double underscore: drawing texts, characters or template texts
 * onto a graphic context. Every delegate takes an IntPtr this_ first and an IntPtr graphicContext
 * second and returns an IntPtr, so the receiver, the context and any text travel as raw handles
 * rather than managed objects. Two delegate types in one class can't share a name, so each name
 * spells out its parameter list, and the variants of one operation differ only by extra trailing
 * parameters. Declarations sit in ordinal order of their names.
 */
using System;

namespace CsWrapper
{
  internal sealed partial class ExternC
  {
    /// <summary>
    /// The two selection flags come in a fixed order: texts flag first, then chars flag. Both are
    /// eVision.ESelectionFlag values passed by value, so they marshal as the enum's underlying
    /// integer. Because they share a type, swapping them at a call site still compiles and quietly
    /// changes which flag the callee receives. This is the shortest DrawTemplateTextsChars shape
    /// declared, and it already requires zoomX.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX);

    /// <summary>
    /// Adds zoomY after zoomX. Marshalling is positional, so a target whose two floats were
    /// declared in the other order would still bind without complaint and receive each value in the
    /// wrong slot. Keep zoomX before zoomY, as every shape in this file does.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY);

    /// <summary>
    /// The three Float32 tokens in the name map in order to zoomX, zoomY and originX. For example,
    /// zoomX 2, zoomY 2 and originX 10 are passed as three 4-byte floats right after the two flags.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX);

    /// <summary>
    /// Longest DrawTemplateTextsChars shape, with eight parameters: this_, graphicContext, two
    /// flags and four floats ending in originY. Each extra Float32 in the name adds exactly one
    /// trailing parameter, and that is what keeps the four variants of this operation distinct
    /// types.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTemplateTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY);

    /// <summary>
    /// Start of the WithCurrentPen shapes for template texts, taking only this_ and graphicContext.
    /// No WithCurrentPen delegate in this file has an ERGBColor parameter, so colour is never part
    /// of these signatures. None of them carries a calling-convention attribute either, so
    /// marshalling to or from an unmanaged function pointer uses the runtime default.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext);

    /// <summary>
    /// A single ESelectionFlag, named textsSelectionFlag, follows the context. The template-text
    /// families, both WithCurrentPen and plain, take no chars flag in any of their shapes.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag);

    /// <summary>
    /// zoomX appears here without zoomY. Floats can be left out only from the end: no shape
    /// supplies zoomY without zoomX, or originY without originX. A target that wants only an origin
    /// therefore cannot use any of these types.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX);

    /// <summary>
    /// Five parameters: this_, graphicContext, textsSelectionFlag, zoomX, zoomY. The float
    /// parameters are float, not double, so a target declaring double would break the positional
    /// layout even though C# would widen the values at a direct call.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY);

    /// <summary>
    /// originX is the sixth parameter, after this_, graphicContext, the flag, zoomX and zoomY. A
    /// target must accept exactly six arguments in this order.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX);

    /// <summary>
    /// Seven parameters; originY closes the WithCurrentPen template-text family.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY);

    /// <summary>
    /// Plain DrawTemplateTexts with a DrawingContext takes the same two IntPtr parameters as the
    /// first WithCurrentPen shape. They are still distinct delegate types, and C# offers no
    /// conversion between delegate types, so a value of one can't be assigned to the other without
    /// creating a new delegate.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTemplateTexts__DrawingContext_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext);

    /// <summary>
    /// color is passed by ref, so the callee gets a reference to the caller's ERGBColor variable
    /// instead of a copy. The argument must be an assignable variable, never a literal or a
    /// property, and any write the callee makes is visible to the caller afterwards. The global::
    /// prefix makes eVision and System resolve from the root namespace even if a type with that
    /// name is declared inside CsWrapper.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color);

    /// <summary>
    /// In every shape that takes an ERGBColor, it sits directly after graphicContext, ahead of text
    /// and ahead of any flag. Here the texts flag follows color.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color, global::eVision.ESelectionFlag textsSelectionFlag);

    /// <summary>
    /// Compared with the colourless shape that has the same number of floats, only the ref
    /// ERGBColor is inserted. zoomX therefore moves from the fourth to the fifth position.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX);

    /// <summary>
    /// Six parameters: this_, graphicContext, color, textsSelectionFlag, zoomX, zoomY.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY);

    /// <summary>
    /// Seven parameters, adding originX after the zoom pair.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX);

    /// <summary>
    /// Longest colour variant for template texts, with eight parameters: this_, graphicContext,
    /// color, textsSelectionFlag, zoomX, zoomY, originX, originY.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY);

    /// <summary>
    /// The colourless DrawTemplateTexts shapes start here with only the texts flag. In ordinal
    /// comparison ERGBColorConstRef sorts before ESelectionFlag, which is why the colour variants
    /// come first.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX);

    /// <summary>
    /// Five parameters, identical type for type to the WithCurrentPen shape with two zooms. Only
    /// the name tells them apart.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX);

    /// <summary>
    /// Seven parameters ending in originY, the same layout as the longest WithCurrentPen
    /// template-text shape.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTemplateTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY);

    /// <summary>
    /// The EDrawAdapterPtr token maps to the same IntPtr graphicContext as DrawingContext, so this
    /// shape matches the DrawingContext one parameter for parameter. A method with this signature
    /// converts to either type equally well, so the type name is the only thing that records which
    /// kind of context handle is expected.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext);

    /// <summary>
    /// Adapter shapes for template texts take no colour. They follow the DrawingContext shapes
    /// because lowercase 'e' orders after 'D' in ordinal comparison.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX);

    /// <summary>
    /// Five parameters: this_, graphicContext, textsSelectionFlag, zoomX, zoomY.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX);

    /// <summary>
    /// Seven-parameter adapter variant, ending the template-text adapter route with originY.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTemplateTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY);

    /// <summary>
    /// Character drawing for one text: text is an IntPtr placed after graphicContext, so the text
    /// object travels as a raw handle. The delegate type does nothing to reject IntPtr.Zero or a
    /// handle of the wrong kind.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text);

    /// <summary>
    /// Here the single flag is charsSelectionFlag. Shapes that take one text select among its
    /// characters, while shapes for the whole collection select among texts.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text, global::eVision.ESelectionFlag charsSelectionFlag);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX);

    /// <summary>
    /// Six parameters: this_, graphicContext, text, charsSelectionFlag, zoomX, zoomY.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX);

    /// <summary>
    /// Eight parameters: this_, graphicContext, text, charsSelectionFlag, zoomX, zoomY, originX,
    /// originY.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY);

    /// <summary>
    /// The plain DrawTextChars shapes without colour begin here. EOCVTextRef sorts before
    /// ERGBColorConstRef in ordinal comparison, so these come before the colour variants.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text, global::eVision.ESelectionFlag charsSelectionFlag);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX);

    /// <summary>
    /// Six parameters. The layout matches the WithCurrentPen shape of the same length, and only the
    /// name distinguishes them.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY);

    /// <summary>
    /// With a colour the order is color, then text. A ref ERGBColor and an IntPtr are different
    /// kinds of argument, so swapping them fails to compile, unlike swapped floats or flags.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color, global::System.IntPtr text);

    /// <summary>
    /// charsSelectionFlag follows text, making five parameters.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color, global::System.IntPtr text, global::eVision.ESelectionFlag charsSelectionFlag);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color, global::System.IntPtr text, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX);

    /// <summary>
    /// Seven parameters: this_, graphicContext, color, text, charsSelectionFlag, zoomX, zoomY.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color, global::System.IntPtr text, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color, global::System.IntPtr text, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX);

    /// <summary>
    /// Nine parameters: this_, graphicContext, color, text, charsSelectionFlag, zoomX, zoomY,
    /// originX, originY. That is the largest count in this file, shared with the colour
    /// DrawTextsChars shape that carries both flags and all four floats.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color, global::System.IntPtr text, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY);

    /// <summary>
    /// Adapter route for one text's characters. Its IntPtr layout matches the colourless
    /// DrawingContext shape exactly.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text, global::eVision.ESelectionFlag charsSelectionFlag);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX);

    /// <summary>
    /// Six parameters, zoom pair included.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX);

    /// <summary>
    /// Eight-parameter adapter form with both zoom and both origin values.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY);

    /// <summary>
    /// DrawTextWithCurrentPen takes no selection flag at all. Floats follow text directly, so zoomX
    /// is the fourth parameter in the next shape.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text, float zoomX);

    /// <summary>
    /// Five parameters: this_, graphicContext, text, zoomX, zoomY.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text, float zoomX, float zoomY);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text, float zoomX, float zoomY, float originX);

    /// <summary>
    /// Seven parameters, ending at originY like the other WithCurrentPen families.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text, float zoomX, float zoomY, float originX, float originY);

    /// <summary>
    /// Plain DrawText also has no flag. Its shortest form has the same three IntPtr parameters as
    /// the shortest DrawTextChars and DrawTextCharsWithCurrentPen shapes, and only the type name
    /// distinguishes them.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text);

    internal delegate global::System.IntPtr eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text, float zoomX);

    /// <summary>
    /// Five parameters: this_, graphicContext, text, zoomX, zoomY.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text, float zoomX, float zoomY);

    internal delegate global::System.IntPtr eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text, float zoomX, float zoomY, float originX);

    /// <summary>
    /// Seven parameters ending in originY.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text, float zoomX, float zoomY, float originX, float originY);

    /// <summary>
    /// Colour variant: color comes before text, and with no flag the floats follow text, so zoomX
    /// is fifth in the longer forms.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color, global::System.IntPtr text);

    internal delegate global::System.IntPtr eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color, global::System.IntPtr text, float zoomX);

    /// <summary>
    /// Six parameters: this_, graphicContext, color, text, zoomX, zoomY.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color, global::System.IntPtr text, float zoomX, float zoomY);

    internal delegate global::System.IntPtr eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color, global::System.IntPtr text, float zoomX, float zoomY, float originX);

    /// <summary>
    /// Eight parameters: this_, graphicContext, color, text, zoomX, zoomY, originX, originY.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_Float32_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color, global::System.IntPtr text, float zoomX, float zoomY, float originX, float originY);

    /// <summary>
    /// Adapter forms for a single text, with no colour parameter.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text);

    internal delegate global::System.IntPtr eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text, float zoomX);

    /// <summary>
    /// Five parameters on the adapter route.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text, float zoomX, float zoomY);

    internal delegate global::System.IntPtr eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text, float zoomX, float zoomY, float originX);

    /// <summary>
    /// Seven-parameter adapter form, ending in originY.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Float32_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::System.IntPtr text, float zoomX, float zoomY, float originX, float originY);

    /// <summary>
    /// DrawTextsCharsWithCurrentPen may leave out both flags. Flags, like floats, can be dropped
    /// only from the end: the texts flag comes first and the chars flag second.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext);

    /// <summary>
    /// Only textsSelectionFlag is given, so the chars flag is absent from this type entirely.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag);

    /// <summary>
    /// Both flags share ESelectionFlag. textsSelectionFlag must come first and charsSelectionFlag
    /// second, and the compiler cannot catch a swap.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, global::eVision.ESelectionFlag charsSelectionFlag);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX);

    /// <summary>
    /// Six parameters: this_, graphicContext, both flags, zoomX, zoomY.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX);

    /// <summary>
    /// Eight parameters: two IntPtrs, two flags and four floats.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY);

    /// <summary>
    /// Plain DrawTextsChars; the shortest form takes only this_ and graphicContext.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsChars__DrawingContext_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext);

    /// <summary>
    /// Colour variant with no flags. color is still passed by ref and needs an assignable variable.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color, global::eVision.ESelectionFlag textsSelectionFlag);

    /// <summary>
    /// color, then the texts flag, then the chars flag, for five parameters.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color, global::eVision.ESelectionFlag textsSelectionFlag, global::eVision.ESelectionFlag charsSelectionFlag);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color, global::eVision.ESelectionFlag textsSelectionFlag, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX);

    /// <summary>
    /// Seven parameters: this_, graphicContext, color, both flags, zoomX, zoomY.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color, global::eVision.ESelectionFlag textsSelectionFlag, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color, global::eVision.ESelectionFlag textsSelectionFlag, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX);

    /// <summary>
    /// Nine parameters: the colour shape with both flags and all four floats.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color, global::eVision.ESelectionFlag textsSelectionFlag, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag);

    /// <summary>
    /// Without colour, both flags follow graphicContext directly.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, global::eVision.ESelectionFlag charsSelectionFlag);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX);

    /// <summary>
    /// Six parameters, matching the WithCurrentPen shape of the same length type for type.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY);

    /// <summary>
    /// Adapter route for texts with characters. Like every EDrawAdapterPtr shape in this file, it
    /// has no colour parameter.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag);

    /// <summary>
    /// Both flags on the adapter route, in the same texts-then-chars order.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, global::eVision.ESelectionFlag charsSelectionFlag);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX);

    /// <summary>
    /// Six parameters: this_, graphicContext, both flags, zoomX, zoomY.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX);

    /// <summary>
    /// Eight-parameter adapter form with both flags and all four floats.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, global::eVision.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY);

    /// <summary>
    /// DrawTextsWithCurrentPen takes the texts flag only and never a chars flag.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag);

    /// <summary>
    /// Four parameters: this_, graphicContext, textsSelectionFlag, zoomX.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX);

    /// <summary>
    /// Seven parameters ending with originY.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY);

    /// <summary>
    /// Plain DrawTexts, shortest form, with the same two IntPtrs as the other shortest shapes.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTexts__DrawingContext_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext);

    /// <summary>
    /// Colour variant; color is by ref and comes right after graphicContext.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color, global::eVision.ESelectionFlag textsSelectionFlag);

    /// <summary>
    /// Five parameters: this_, graphicContext, color, textsSelectionFlag, zoomX.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX);

    internal delegate global::System.IntPtr eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY);

    /// <summary>
    /// Seven parameters: this_, graphicContext, color, textsSelectionFlag, zoomX, zoomY, originX. A
    /// target that also takes originY does not match this delegate type.
    /// </summary>
    internal delegate global::System.IntPtr eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, global::System.IntPtr graphicContext, ref global::eVision.ERGBColor color, global::eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX);
  }
}
