/*
 * Holds one static, settable slot per variant of each EOCV drawing, inspection, statistics and
 * range-adjust operation, each typed by its own type whose name ends in _Delegate. Nothing in this
 * file assigns or invokes these slots, so a value must be stored in a slot before any caller reads
 * it; until then a read returns the default of the slot's type. C# properties cannot be
 * overloaded, so each argument list gets its own property, and its name spells out the parameter
 * types after a double underscore. Callers therefore choose a variant by exact name, not by how
 * many arguments they pass. The aliases below map C-style type names onto .NET types, such as BOOL
 * onto a 4-byte Int32 rather than bool, and a using alias applies only within the namespace block
 * of the file that declares it.
 */
using System;

namespace CsWrapper
{
    // SDK MacroDefinitions.h
    using BOOL = Int32;
    using CStringPtr = System.IntPtr;

    using SignedInt8 = System.SByte;
    using SignedInt16 = System.Int16;
    using SignedInt32 = System.Int32;
    using SignedInt64 = System.Int64;
    using UnsignedInt8 = System.Byte;
    using UnsignedInt16 = System.UInt16;
    using UnsignedInt32 = System.UInt32;
    using UnsignedInt64 = System.UInt64;

    using Float32 = System.Single;
    using Float64 = System.Double;

    using ULONG32 = System.UInt32;
    using ULONG64 = System.UInt64;

    internal sealed partial class ExternC
    {
        #region eVision_EOCVTextRef
        #region  OCVTextRef
        /// <summary>
        /// Only two slots take a DrawingContext with no colour for a single text: this one, whose
        /// name ends in one Float32, and the one below with no Float32. The colour and current-pen
        /// groups that follow each step from four Float32 arguments down to none. Being static, the
        /// slot is shared by every caller in the process, and the auto-property does no locking
        /// when it is reassigned.
        /// </summary>
        internal static eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef_Float32_Delegate
            eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef_Float32 { get; set; }

        /// <summary>
        /// Same name without the trailing Float32, and a separate slot: assigning one of the pair
        /// never fills the other, so each must be set on its own before it is read.
        /// </summary>
        internal static eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef_Delegate
            eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef { get; set; }

        /// <summary>
        /// The colour-taking group starts here: five slots whose names differ only in how many
        /// trailing Float32 arguments they list, four here, then three, two, one and none. A caller
        /// that passes three Float32 values must read the slot whose name ends in three Float32
        /// entries, because the compiler cannot choose between properties by argument count.
        /// </summary>
        internal static eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_Float32_Float32_Float32_Float32_Delegate
            eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// Three trailing Float32 arguments: the first of the four named above is kept and only the
        /// last one is dropped.
        /// </summary>
        internal static eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_Float32_Float32_Float32_Delegate
            eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// Two trailing Float32 arguments; the colour and the EOCVTextRef stay in the same order as
        /// in the four-Float32 slot.
        /// </summary>
        internal static eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_Float32_Float32_Delegate
            eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_Float32_Float32 { get; set; }

        /// <summary>
        /// One trailing Float32 argument, which is still one more than the DrawingContext-only pair
        /// above offers with a colour.
        /// </summary>
        internal static eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_Float32_Delegate
            eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_Float32 { get; set; }

        /// <summary>
        /// Colour and text only, with no Float32, so this is the shortest slot in the colour group.
        /// </summary>
        internal static eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_Delegate
            eVision_EOCV_DrawText__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef { get; set; }
        #endregion

        #region  OCVTextRef - withCurrentPen
        /// <summary>
        /// The current-pen group names no ERGBColorConstRef, so none of these delegate types takes
        /// a colour. Apart from that, it repeats the colour group's ladder from four Float32
        /// arguments down to none, five slots in all.
        /// </summary>
        internal static eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Float32_Float32_Delegate
            eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// Three trailing Float32 arguments with no colour; this pairs with the three-Float32
        /// colour slot above.
        /// </summary>
        internal static eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Float32_Delegate
            eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// Two trailing Float32 arguments, with the current pen in place of an explicit colour.
        /// </summary>
        internal static eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Delegate
            eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef_Float32_Float32 { get; set; }

        /// <summary>
        /// One trailing Float32 argument in the current-pen group.
        /// </summary>
        internal static eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef_Float32_Delegate
            eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef_Float32 { get; set; }

        /// <summary>
        /// No Float32 arguments: the drawing target and the text alone.
        /// </summary>
        internal static eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef_Delegate
            eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_eVision_EOCVTextRef { get; set; }
        #endregion

        #region TextsRef
        /// <summary>
        /// The Texts slots name no EOCVTextRef, so they are not tied to a single text. The
        /// EDrawAdapterPtr group has six slots: an ESelectionFlag followed by four, three, two, one
        /// or zero Float32 values, and finally one slot with neither a flag nor a Float32.
        /// </summary>
        internal static eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate
            eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// Adapter target, flag and three Float32 values; only the fourth Float32 of the slot above
        /// is dropped.
        /// </summary>
        internal static eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate
            eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// Adapter target, flag and two Float32 values.
        /// </summary>
        internal static eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Delegate
            eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32 { get; set; }

        /// <summary>
        /// Adapter target, flag and one Float32 value.
        /// </summary>
        internal static eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Delegate
            eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32 { get; set; }

        /// <summary>
        /// Adapter target and flag only; the flag stays even though every Float32 is gone.
        /// </summary>
        internal static eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Delegate
            eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag { get; set; }

        /// <summary>
        /// The only adapter slot here without an ESelectionFlag. A caller that needs a flag must
        /// read one of the five slots above, since this delegate type has no place for one.
        /// </summary>
        internal static eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_Delegate
            eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr { get; set; }

        /// <summary>
        /// The DrawingContext group mirrors the EDrawAdapterPtr group one for one: the same six
        /// argument lists, with DrawingContext as the first named type instead of EDrawAdapterPtr.
        /// </summary>
        internal static eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate
            eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// DrawingContext, flag and three Float32 values.
        /// </summary>
        internal static eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate
            eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// DrawingContext, flag and two Float32 values.
        /// </summary>
        internal static eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Delegate
            eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32 { get; set; }

        /// <summary>
        /// DrawingContext, flag and one Float32 value.
        /// </summary>
        internal static eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag_Float32_Delegate
            eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag_Float32 { get; set; }

        /// <summary>
        /// DrawingContext and flag, with no Float32 values.
        /// </summary>
        internal static eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag_Delegate
            eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag { get; set; }

        /// <summary>
        /// DrawingContext alone: the shortest Texts slot, with neither a flag nor a Float32.
        /// </summary>
        internal static eVision_EOCV_DrawTexts__DrawingContext_Delegate
            eVision_EOCV_DrawTexts__DrawingContext { get; set; }

        /// <summary>
        /// The colour group for Texts puts ERGBColorConstRef between the DrawingContext and the
        /// flag. It has the same six-step ladder, ending in a slot that keeps the colour but drops
        /// the flag.
        /// </summary>
        internal static eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate
            eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// Colour, flag and three Float32 values.
        /// </summary>
        internal static eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate
            eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// Colour, flag and two Float32 values.
        /// </summary>
        internal static eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Delegate
            eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32 { get; set; }

        /// <summary>
        /// Colour, flag and one Float32 value.
        /// </summary>
        internal static eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Delegate
            eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32 { get; set; }

        /// <summary>
        /// Colour and flag, with no Float32 values.
        /// </summary>
        internal static eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Delegate
            eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag { get; set; }

        /// <summary>
        /// DrawingContext and colour only; the flag is dropped before the colour, so no slot takes
        /// a colour with a flag but no colour with nothing else.
        /// </summary>
        internal static eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_Delegate
            eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef { get; set; }
        #endregion

        #region TextsRef - withCurrentPen
        /// <summary>
        /// The current-pen group for Texts names no colour and follows the DrawingContext ladder:
        /// flag with four to zero Float32 values, then one slot with no flag, six slots in all.
        /// </summary>
        internal static eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate
            eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// Current pen, flag and three Float32 values.
        /// </summary>
        internal static eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate
            eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// Current pen, flag and two Float32 values.
        /// </summary>
        internal static eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Delegate
            eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Float32 { get; set; }

        /// <summary>
        /// Current pen, flag and one Float32 value.
        /// </summary>
        internal static eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32_Delegate
            eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Float32 { get; set; }

        /// <summary>
        /// Current pen and flag only.
        /// </summary>
        internal static eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Delegate
            eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_eVision_ESelectionFlag { get; set; }

        /// <summary>
        /// Current pen and DrawingContext alone, with no flag and no Float32.
        /// </summary>
        internal static eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Delegate
            eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext { get; set; }

        #endregion
        #endregion

        #region eVision_EOCTextCharRef
        #region TextCharsRef
        /// <summary>
        /// TextChars slots name both a target and an EOCVTextRef before the ESelectionFlag. The
        /// adapter group has six slots: flag with four down to zero Float32 values, then one with
        /// only the adapter and the text.
        /// </summary>
        internal static eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate
            eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// Adapter, text, flag and three Float32 values.
        /// </summary>
        internal static eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate
            eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// Adapter, text, flag and two Float32 values.
        /// </summary>
        internal static eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Delegate
            eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32 { get; set; }

        /// <summary>
        /// Adapter, text, flag and one Float32 value.
        /// </summary>
        internal static eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Delegate
            eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32 { get; set; }

        /// <summary>
        /// Adapter, text and flag.
        /// </summary>
        internal static eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag_Delegate
            eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_eVision_ESelectionFlag { get; set; }

        /// <summary>
        /// Adapter and text only; the EOCVTextRef is kept in every TextChars slot, so none of them
        /// works without naming a text.
        /// </summary>
        internal static eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Delegate
            eVision_EOCV_DrawTextChars__eVision_EDrawAdapterPtr_eVision_EOCVTextRef { get; set; }

        /// <summary>
        /// The DrawingContext group for TextChars matches the adapter group above argument for
        /// argument, except for the first named type.
        /// </summary>
        internal static eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate
            eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// DrawingContext, text, flag and three Float32 values.
        /// </summary>
        internal static eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate
            eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// DrawingContext, text, flag and two Float32 values.
        /// </summary>
        internal static eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Delegate
            eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32 { get; set; }

        /// <summary>
        /// DrawingContext, text, flag and one Float32 value.
        /// </summary>
        internal static eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Delegate
            eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32 { get; set; }

        /// <summary>
        /// DrawingContext, text and flag.
        /// </summary>
        internal static eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Delegate
            eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag { get; set; }

        /// <summary>
        /// DrawingContext and text only.
        /// </summary>
        internal static eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef_Delegate
            eVision_EOCV_DrawTextChars__DrawingContext_eVision_EOCVTextRef { get; set; }

        /// <summary>
        /// The colour group for TextChars puts ERGBColorConstRef before the EOCVTextRef, the same
        /// place the single-text colour slots use. It holds six slots.
        /// </summary>
        internal static eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate
            eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// Colour, text, flag and three Float32 values.
        /// </summary>
        internal static eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate
            eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// Colour, text, flag and two Float32 values.
        /// </summary>
        internal static eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Delegate
            eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32 { get; set; }

        /// <summary>
        /// Colour, text, flag and one Float32 value.
        /// </summary>
        internal static eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Delegate
            eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32 { get; set; }

        /// <summary>
        /// Colour, text and flag.
        /// </summary>
        internal static eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag_Delegate
            eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_eVision_ESelectionFlag { get; set; }

        /// <summary>
        /// Colour and text, with no flag.
        /// </summary>
        internal static eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef_Delegate
            eVision_EOCV_DrawTextChars__DrawingContext_eVision_ERGBColorConstRef_eVision_EOCVTextRef { get; set; }
        #endregion 

        #region TextCharsRef - withCurrentPen
        /// <summary>
        /// The current-pen group for TextChars names no colour, with the same six-step ladder as
        /// the DrawingContext TextChars group.
        /// </summary>
        internal static eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate
            eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// Current pen, text, flag and three Float32 values.
        /// </summary>
        internal static eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate
            eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// Current pen, text, flag and two Float32 values.
        /// </summary>
        internal static eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32_Delegate
            eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Float32 { get; set; }

        /// <summary>
        /// Current pen, text, flag and one Float32 value.
        /// </summary>
        internal static eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32_Delegate
            eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Float32 { get; set; }

        /// <summary>
        /// Current pen, text and flag.
        /// </summary>
        internal static eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag_Delegate
            eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_eVision_ESelectionFlag { get; set; }

        /// <summary>
        /// Current pen and text only.
        /// </summary>
        internal static eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef_Delegate
            eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_eVision_EOCVTextRef { get; set; }
        #endregion
        #endregion

        #region eVision_EOCV_DrawTextsChars
        /// <summary>
        /// TextsChars slots name two ESelectionFlag arguments in a row, so each group has seven
        /// slots. Two flags take four down to zero Float32 values, then one slot has a single flag
        /// and one has none.
        /// </summary>
        internal static eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate
            eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// Both flags and three Float32 values.
        /// </summary>
        internal static eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate
            eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// Both flags and two Float32 values.
        /// </summary>
        internal static eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Delegate
            eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32 { get; set; }

        /// <summary>
        /// Both flags and one Float32 value.
        /// </summary>
        internal static eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Delegate
            eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32 { get; set; }

        /// <summary>
        /// Both flags with no Float32 values; the next step drops the second flag, not the first.
        /// </summary>
        internal static eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate
            eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_eVision_ESelectionFlag { get; set; }

        /// <summary>
        /// One ESelectionFlag kept, the first as named, so a caller that supplies only one flag
        /// fills the leading position.
        /// </summary>
        internal static eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Delegate
            eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_eVision_ESelectionFlag { get; set; }

        /// <summary>
        /// Adapter alone, with neither flag.
        /// </summary>
        internal static eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr_Delegate
            eVision_EOCV_DrawTextsChars__eVision_EDrawAdapterPtr { get; set; }

        /// <summary>
        /// The DrawingContext group for TextsChars mirrors the seven adapter slots, with
        /// DrawingContext in place of EDrawAdapterPtr.
        /// </summary>
        internal static eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate
            eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// DrawingContext, both flags and three Float32 values.
        /// </summary>
        internal static eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate
            eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// DrawingContext, both flags and two Float32 values.
        /// </summary>
        internal static eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Delegate
            eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32 { get; set; }

        /// <summary>
        /// DrawingContext, both flags and one Float32 value.
        /// </summary>
        internal static eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Delegate
            eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32 { get; set; }

        /// <summary>
        /// DrawingContext and both flags.
        /// </summary>
        internal static eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate
            eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag { get; set; }

        /// <summary>
        /// DrawingContext and the first flag only.
        /// </summary>
        internal static eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag_Delegate
            eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ESelectionFlag { get; set; }

        /// <summary>
        /// DrawingContext alone.
        /// </summary>
        internal static eVision_EOCV_DrawTextsChars__DrawingContext_Delegate
            eVision_EOCV_DrawTextsChars__DrawingContext { get; set; }

        /// <summary>
        /// The colour group for TextsChars puts ERGBColorConstRef ahead of both flags; it has seven
        /// slots, down to one holding just the DrawingContext and colour.
        /// </summary>
        internal static eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate
            eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// Colour, both flags and three Float32 values.
        /// </summary>
        internal static eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate
            eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// Colour, both flags and two Float32 values.
        /// </summary>
        internal static eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Delegate
            eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32 { get; set; }

        /// <summary>
        /// Colour, both flags and one Float32 value.
        /// </summary>
        internal static eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Delegate
            eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32 { get; set; }

        /// <summary>
        /// Colour and both flags.
        /// </summary>
        internal static eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate
            eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_eVision_ESelectionFlag { get; set; }

        /// <summary>
        /// Colour and the first flag.
        /// </summary>
        internal static eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Delegate
            eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag { get; set; }

        /// <summary>
        /// DrawingContext and colour only.
        /// </summary>
        internal static eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef_Delegate
            eVision_EOCV_DrawTextsChars__DrawingContext_eVision_ERGBColorConstRef { get; set; }
        #endregion

        #region eVision_EOCV_DrawTextsChars - withCurrentPen
        /// <summary>
        /// The current-pen group for TextsChars names no colour, with the same seven-slot ladder as
        /// the DrawingContext TextsChars group.
        /// </summary>
        internal static eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate
            eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// Current pen, both flags and three Float32 values.
        /// </summary>
        internal static eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate
            eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// Current pen, both flags and two Float32 values.
        /// </summary>
        internal static eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32_Delegate
            eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Float32 { get; set; }

        /// <summary>
        /// Current pen, both flags and one Float32 value.
        /// </summary>
        internal static eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32_Delegate
            eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Float32 { get; set; }

        /// <summary>
        /// Current pen and both flags.
        /// </summary>
        internal static eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate
            eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_eVision_ESelectionFlag { get; set; }

        /// <summary>
        /// Current pen and the first flag.
        /// </summary>
        internal static eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag_Delegate
            eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_eVision_ESelectionFlag { get; set; }

        /// <summary>
        /// Current pen and DrawingContext alone.
        /// </summary>
        internal static eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Delegate
            eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext { get; set; }
        #endregion

        #region eVision_EROIBW8_ - Recognite
        /// <summary>
        /// A single slot whose name lists an EROIBW8Ptr and a NewUnsignedInteger32. No shorter
        /// variant is declared, so every caller of this operation goes through this one property.
        /// </summary>
        internal static eVision_EOCV_Inspect__eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
            eVision_EOCV_Inspect__eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }
        #endregion

        #region 여러 글자 묶은 단위로 통계
        /// <summary>
        /// The name ends in one underscore because the type list after the double underscore is
        /// empty: the delegate type is named for no arguments. AdjustTextsLocationRanges_ and
        /// AdjustTextsQualityRanges_ below follow the same pattern.
        /// </summary>
        internal static eVision_EOCV_ClearStatistics__Delegate eVision_EOCV_ClearStatistics_
        { get; set; }

        /// <summary>
        /// A separate slot from ClearStatistics_ with the same empty type list; setting one leaves
        /// the other at its default.
        /// </summary>
        internal static eVision_EOCV_UpdateStatistics__Delegate eVision_EOCV_UpdateStatistics_
        { get; set; }
        #endregion

        #region eVision_EROIBW8 - 특수 조절 함수
        /// <summary>
        /// A single slot naming only an EROIBW8Ptr, with no Float32 or flag variants.
        /// </summary>
        internal static eVision_EOCV_AdjustShiftTolerances__eVision_EROIBW8Ptr_Delegate
            eVision_EOCV_AdjustShiftTolerances__eVision_EROIBW8Ptr
        { get; set; }
        #endregion

        #region 글자 통계 파라메터 범위 조절
        /// <summary>
        /// AdjustTextsLocationRanges has three slots: a Float32 with an ESelectionFlag, a Float32
        /// alone, and no arguments. Arguments drop from the end, so the flag goes first.
        /// </summary>
        internal static eVision_EOCV_AdjustTextsLocationRanges__Float32_eVision_ESelectionFlag_Delegate
            eVision_EOCV_AdjustTextsLocationRanges__Float32_eVision_ESelectionFlag
        { get; set; }

        /// <summary>
        /// Float32 only: the flag of the slot above is dropped.
        /// </summary>
        internal static eVision_EOCV_AdjustTextsLocationRanges__Float32_Delegate
            eVision_EOCV_AdjustTextsLocationRanges__Float32
        { get; set; }

        /// <summary>
        /// No arguments at all.
        /// </summary>
        internal static eVision_EOCV_AdjustTextsLocationRanges__Delegate
            eVision_EOCV_AdjustTextsLocationRanges_
        { get; set; }
        #endregion

        #region 글자 통계 파라메터 범위 조절
        /// <summary>
        /// AdjustTextsQualityRanges repeats the location ladder exactly: a Float32 with a flag, a
        /// Float32 alone, then none.
        /// </summary>
        internal static eVision_EOCV_AdjustTextsQualityRanges__Float32_eVision_ESelectionFlag_Delegate
            eVision_EOCV_AdjustTextsQualityRanges__Float32_eVision_ESelectionFlag
        { get; set; }

        /// <summary>
        /// Float32 only.
        /// </summary>
        internal static eVision_EOCV_AdjustTextsQualityRanges__Float32_Delegate
            eVision_EOCV_AdjustTextsQualityRanges__Float32
        { get; set; }

        /// <summary>
        /// No arguments.
        /// </summary>
        internal static eVision_EOCV_AdjustTextsQualityRanges__Delegate
            eVision_EOCV_AdjustTextsQualityRanges_
        { get; set; }
        #endregion

        #region Module - 문자 통계 파라메터 범위 조절
        /// <summary>
        /// AdjustCharsLocationRanges names a Float32 followed by two ESelectionFlag arguments. It
        /// has the most arguments of the Adjust slots in this file.
        /// </summary>
        internal static eVision_EOCV_AdjustCharsLocationRanges__Float32_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate
            eVision_EOCV_AdjustCharsLocationRanges__Float32_eVision_ESelectionFlag_eVision_ESelectionFlag
        { get; set; }

        /// <summary>
        /// The same operation with the second flag dropped. Both AdjustCharsLocationRanges slots
        /// keep the Float32, and no slot here takes fewer arguments than this one.
        /// </summary>
        internal static eVision_EOCV_AdjustCharsLocationRanges__Float32_eVision_ESelectionFlag_Delegate
            eVision_EOCV_AdjustCharsLocationRanges__Float32_eVision_ESelectionFlag
        { get; set; }
        #endregion
    }
}
