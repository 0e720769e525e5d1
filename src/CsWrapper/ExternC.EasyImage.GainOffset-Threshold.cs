using System.Drawing;
using System.Drawing.Imaging;
using NLog;
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /////////////////////////////////////////////////////////
        // BW16 Gain With Offset

        // Gain Offset: Image = Image * fGain + fOffset.
        // Function: void eVision_EasyImage_GainOffset (const eVision_EROIBW16 &Image1, eVision_EROIBW16 &Image2, Float32 fGain, Float32 fOffset)
        internal static eVision_EasyImage_GainOffset__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Float32_Float32_Delegate eVision_EasyImage_GainOffset__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Float32_Float32
        {
            // This is a static auto-property, so it stays null until some code assigns a delegate,
            // and invoking it while null throws NullReferenceException. Assigning it replaces the
            // entry point for every caller in the process at once. By the formula above, a pixel
            // of 1000 with gain 2 and offset 10 becomes 2010.
            get; set;
        }

        // BW16 Gain With Offset

        // Gain: Image = Image * fGain.
        // Function: void eVision_EasyImage_GainOffset (const eVision_EROIBW16 &Image1, eVision_EROIBW16 &Image2, Float32 fGain)
        internal static eVision_EasyImage_GainOffset__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Float32_Delegate eVision_EasyImage_GainOffset__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Float32
        {
            // This is a separate property from the three-argument form, so assigning one leaves
            // the other null. Each C overload a caller uses needs its own assignment. With a gain
            // of 1.5, a pixel of 400 becomes 600.
            get; set;
        }

        // BW16 Gain With Offset

        // Function: void eVision_EasyImage_GainOffset (const eVision_EROIBW16 &Image1, eVision_EROIBW16 &Image2)
        internal static eVision_EasyImage_GainOffset__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_GainOffset__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr
        {
            // The delegate carries only the two images; neither gain nor offset is passed through
            // this entry.
            get; set;
        }

        /////////////////////////////////////////////////////////
        // C24 Gain With Offset

        // Gain Offset: Image = Image * fGain + fOffset.
        // Function: void eVision_EasyImage_GainOffset (const eVision_EROIC24 &Image1, eVision_EROIC24 &Image2, eVision_EColor fGain, eVision_EColor fOffset)
        internal static eVision_EasyImage_GainOffset__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EColor_eVision_EColor_Delegate eVision_EasyImage_GainOffset__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EColor_eVision_EColor
        {
            // Gain and offset are eVision_EColor values here rather than Float32, so C24 images
            // cannot reuse the BW16 delegate types above.
            get; set;
        }


        /////////////////////////////////////////////////////////
        // C24 Gain

        // Gain: Image = Image * fGain.
        // Function: void eVision_EasyImage_Gain (const eVision_EROIC24 &Image1, eVision_EROIC24 &Image2, eVision_EColor fGain)
        internal static eVision_EasyImage_Gain__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EColor_Delegate eVision_EasyImage_Gain__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EColor
        {
            // This entry takes a gain only; the offset-only counterpart is held in its own
            // property below. A value of 50 with a gain of 3 becomes 150.
            get; set;
        }

        // Offset: Image = Image + fOffset.
        // Function: void eVision_EasyImage_Offset (const eVision_EROIC24 &Image1, eVision_EROIC24 &Image2, eVision_EColor fOffset)
        internal static eVision_EasyImage_Offset__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EColor_Delegate eVision_EasyImage_Offset__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EColor
        {
            // By the formula above, a value of 100 with an offset of 20 becomes 120.
            get; set;
        }

        /////////////////////////////////////////////////////////
        // BW lut

        // Lut: Image = vBW16Lut[Image].
        // Function: void eVision_EasyImage_Lut( const eVision_EROIBW16 &Image1, eVision_EROIBW16 &Image2, const eVision_EBW16Vector &vBW16Lut)
        internal static eVision_EasyImage_Lut__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EBW16VectorConstPtr_Delegate eVision_EasyImage_Lut__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EBW16VectorConstPtr
        {
            // The source pixel value is the index into vBW16Lut, so a pixel of 1200 takes entry
            // 1200. The table needs an entry at every value the source image holds.
            get; set;
        }

        /////////////////////////////////////////////////////////
        // BW8 lut

        // Lut: Image = vBW8Lut[Image].
        // Function: void eVision_EasyImage_Lut( const eVision_EROIBW8 &Image1, eVision_EROIBW8 &Image2, const eVision_EBW8Vector &vBW8Lut)
        internal static eVision_EasyImage_Lut__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EBW8VectorConstPtr_Delegate eVision_EasyImage_Lut__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EBW8VectorConstPtr
        {
            // This uses the same indexing on an 8-bit image, so a pixel of 37 reads vBW8Lut[37].
            // Both source and destination are BW8.
            get; set;
        }

        /////////////////////////////////////////////////////////
        // BW8 BW16 lut

        // Function: void eVision_EasyImage_Lut( const eVision_EROIBW16 &Image1, eVision_EROIBW8 &Image2, const eVision_EBW8Vector &vBW8Lut, unsigned int LUT16BitsInGrayLevels)
        internal static eVision_EasyImage_Lut__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_eVision_EBW8VectorConstPtr_NewUnsignedInteger32_Delegate eVision_EasyImage_Lut__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_eVision_EBW8VectorConstPtr_NewUnsignedInteger32
        {
            // The source is BW16 and the destination is BW8, yet the table is a BW8 vector. The
            // extra unsigned int LUT16BitsInGrayLevels is passed through as NewUnsignedInteger32.
            get; set;
        }

        // Function: void eVision_EasyImage_Lut( const eVision_EROIBW16 &Image1, eVision_EROIBW8 &Image2, const eVision_EBW8Vector &vBW8Lut)

        internal static eVision_EasyImage_Lut__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_eVision_EBW8VectorConstPtr_Delegate eVision_EasyImage_Lut__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_eVision_EBW8VectorConstPtr
        {
            // This is the same BW16-to-BW8 lookup without LUT16BitsInGrayLevels. It is a distinct
            // property, so assigning the four-argument entry leaves this one null.
            get; set;
        }

        /////////////////////////////////////////////////////////
        // BW8 Normalize

        // Function: void eVision_EasyImage_Normalize(const eVision_EROIBW8 &Image1, eVision_EROIBW8 &Image2, Float32 fMin, Float32 fMax)
        internal static eVision_EasyImage_Normalize__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Float32_Float32_Delegate eVision_EasyImage_Normalize__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Float32_Float32
        {
            // fMin and fMax are Float32 even though both images are BW8; the delegate type fixes
            // them to that type.
            get; set;
        }

        // BW16 Normalize

        // Function: void eVision_EasyImage_Normalize(const eVision_EROIBW16 &Image1, eVision_EROIBW16 &Image2, Float32 fMin, Float32 fMax)
        internal static eVision_EasyImage_Normalize__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Float32_Float32_Delegate eVision_EasyImage_Normalize__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Float32_Float32
        {
            // This is the BW16 counterpart. Its delegate type differs from the BW8 one, so a BW8
            // delegate cannot be assigned here.
            get; set;
        }

        // BW8 Uniformizer

        // Uniformize Image.
        // Function: void eVision_EasyImage_Uniformize (const eVision_EROIBW8 &Image, eVision_EBW8 *KL, const eVision_EROIBW8 &ImUnif, eVision_EROIBW8 &ImDest, bool Saturation)
        internal static eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean_Delegate eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean
        {
            // KL is passed as a pointer (eVision_EBW8 *), and ImUnif is a const reference image
            // that sits between KL and the destination. Saturation is the only flag.
            get; set;
        }

        // Uniformize Image.
        // Function: void eVision_EasyImage_Uniformize (const eVision_EROIBW8 &Image, eVision_EBW8 *KL, const eVision_EROIBW8 &ImUnif, eVision_EROIBW8 &ImDest)
        internal static eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr
        {
            // This is the same call without Saturation. How the native side behaves without that
            // flag is decided there, not in this delegate.
            get; set;
        }

        /////////////////////////////////////////////////////////
        // BW16 Uniformizer

        // Uniformize Image.
        // Function: void eVision_EasyImage_Uniformize (const eVision_EROIBW16 &Image, eVision_EBW16 *KL, const eVision_EROIBW16 &ImUnif, eVision_EROIBW16 &ImDest, bool Saturation)
        internal static eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Boolean_Delegate eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Boolean
        {
            // In the BW16 form, KL becomes eVision_EBW16 * and all three images are BW16. This
            // delegate type cannot express a mix of depths.
            get; set;
        }

        // Uniformize Image.
        // Function: void eVision_EasyImage_Uniformize (const eVision_EROIBW16 &Image, eVision_EBW16 *KL, const eVision_EROIBW16 &ImUnif, eVision_EROIBW16 &ImDest)
        internal static eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr
        {
            // This is the BW16 form without Saturation, held separately from the entry above.
            get; set;
        }

        /////////////////////////////////////////////////////////
        // C24 Uniformizer

        // Uniformize Image.
        // Function: void eVision_EasyImage_Uniformize (const eVision_EROIC24 &Image, eVision_EC24 *KL, const eVision_EROIC24 &ImUnif, eVision_EROIC24 &ImDest, bool Saturation)
        internal static eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean_Delegate eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean
        {
            // In the C24 form, KL is an eVision_EC24 pointer, so it carries a colour value
            // matching the C24 images.
            get; set;
        }

        // Uniformize Image.
        // Function: void eVision_EasyImage_Uniformize (const eVision_EROIC24 &Image, eVision_EC24 *KL, const eVision_EROIC24 &ImUnif, eVision_EROIC24 &ImDest)
        internal static eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr
        {
            // This is the C24 form without Saturation, and it needs its own assignment.
            get; set;
        }

        ////////////////////////////////////////////////////
        // BW8 Uniformize Coef

        // Uniformize Image.
        // Function: void eVision_EasyImage_Uniformize(const eVision_EROIBW8 &Image, eVision_EBW8 *KL, const eVision_EROIBW8 &ImUnif, const eVision_EBW8 *KL2, const eVision_EROIBW8 &ImUnif2, eVision_EROIBW8 &ImDest)
        internal static eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr
        {
            // There are two reference pairs: KL with ImUnif, and KL2 with ImUnif2. The pairs are
            // positional, so each coefficient must sit next to its own reference image. In the
            // signature KL2 is const while KL is not.
            get; set;
        }

        /////////////////////////////////////////////////////////
        // BW16 Uniformizer Coef

        // Uniformize Image.
        // Function: void eVision_EasyImage_Uniformize(const eVision_EROIBW16 &Image, eVision_EBW16 *KL, const eVision_EROIBW16 &ImUnif, const eVision_EBW16 *KL2, const eVision_EROIBW16 &ImUnif2, eVision_EROIBW16 &ImDest)
        internal static eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr
        {
            // This is the BW16 two-reference form. The same positional pairing of KL with ImUnif
            // and KL2 with ImUnif2 applies.
            get; set;
        }

        /////////////////////////////////////////////////////////
        // C24 Uniformizer Coef

        // Uniformize Image.
        // Function: void eVision_EasyImage_Uniformize(const eVision_EROIC24 &Image, eVision_EC24 *KL, const eVision_EROIC24 &ImUnif, const eVision_EC24 *KL2, const eVision_EROIC24 &ImUnif2, eVision_EROIC24 &ImDest)
        internal static eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr
        {
            // This is the C24 two-reference form, where KL and KL2 are eVision_EC24 pointers.
            get; set;
        }

        /////////////////////////////////////////////////////////
        // BW8 Uniformizer With LUTs for Both Dark & Light views

        // Uniformize Image.
        // Function: void eVision_EasyImage_Uniformize(const eVision_EROIBW8 &Image, const eVision_EBW8 *KL, const eVision_EBW8Vector &vBW8LutDark, const eVision_EBW8 *KL2, const eVision_EBW8Vector &vBW8LutLight, eVision_EROIBW8 &ImDest)
        internal static eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorConstPtr_eVision_EBW8_eVision_EBW8VectorConstPtr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorConstPtr_eVision_EBW8_eVision_EBW8VectorConstPtr_eVision_EROIBW8Ptr
        {
            // Lookup tables take the place of reference images. vBW8LutDark goes with KL and
            // vBW8LutLight goes with KL2, so the dark pair always comes first.
            get; set;
        }

        /////////////////////////////////////////////////////////
        // BW16 Uniformizer With LUTs for Both Dark & Light view

        // Uniformize Image.
        // Function: void eVision_EasyImage_Uniformize(const eVision_EROIBW16 &Image, const eVision_EBW16 *KL, const eVision_EBW16Vector &vBW16LutDark, const eVision_EBW16 *KL2, const eVision_EBW16Vector &vBW16LutLight, eVision_EROIBW16 &ImDest)
        internal static eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16VectorConstPtr_eVision_EBW16_eVision_EBW16VectorConstPtr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16VectorConstPtr_eVision_EBW16_eVision_EBW16VectorConstPtr_eVision_EROIBW16Ptr
        {
            // This is the BW16 form, and the dark and light tables are eVision_EBW16Vector. The
            // dark table still comes before the light one.
            get; set;
        }

        /////////////////////////////////////////////////////////
        // C24 Uniformizer With LUTs for Both Dark & Light view

        // Uniformize Image.
        // Function: void eVision_EasyImage_Uniformize(const eVision_EROIC24 &Image, const eVision_EC24 *KL, const eVision_EC24Vector &vC24LutDark, const eVision_EC24 *KL2, const eVision_EC24Vector &vC24LutLight, eVision_EROIC24 &ImDest)
        internal static eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EC24VectorConstPtr_eVision_EC24_eVision_EC24VectorConstPtr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EC24VectorConstPtr_eVision_EC24_eVision_EC24VectorConstPtr_eVision_EROIC24Ptr
        {
            // This is the C24 form, and the dark and light tables are eVision_EC24Vector.
            get; set;
        }

        /////////////////////////////////////////////////////////
        // BW8 Uniformizer BW8

        // Uniformize Image.
        // Function: void eVision_EasyImage_Uniformize(const eVision_EROIBW8 &Image, eVision_EBW8 *KL, const eVision_EBW8Vector &vBW8Lut, eVision_EROIBW8 &ImDest, bool Saturation)
        internal static eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorConstPtr_eVision_EROIBW8Ptr_Boolean_Delegate eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorConstPtr_eVision_EROIBW8Ptr_Boolean
        {
            // A single table, vBW8Lut, takes the place of a reference image, and the Saturation
            // flag comes last.
            get; set;
        }

        // Uniformize Image.
        // Function: void eVision_EasyImage_Uniformize(const eVision_EROIBW8 &Image, eVision_EBW8 *KL, const eVision_EBW8Vector &vBW8Lut, eVision_EROIBW8 &ImDest)
        internal static eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorConstPtr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorConstPtr_eVision_EROIBW8Ptr
        {
            // This is the single-table BW8 form without Saturation.
            get; set;
        }

        /////////////////////////////////////////////////////////
        // BW16 Uniformizer BW16

        // Uniformize Image.
        // Function: void eVision_EasyImage_Uniformize(const eVision_EROIBW16 &Image, eVision_EBW16 *KL, const eVision_EBW16Vector &vBW16Lut, eVision_EROIBW16 &ImDest, bool Saturation)
        internal static eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16VectorConstPtr_eVision_EROIBW16Ptr_Boolean_Delegate eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16VectorConstPtr_eVision_EROIBW16Ptr_Boolean
        {
            // This is the single-table BW16 form, with an eVision_EBW16Vector table and a
            // Saturation flag.
            get; set;
        }

        // Uniformize Image.
        // Function: void eVision_EasyImage_Uniformize(const eVision_EROIBW16 &Image, eVision_EBW16 *KL, const eVision_EBW16Vector &vBW16Lut, eVision_EROIBW16 &ImDest)
        internal static eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16VectorConstPtr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16VectorConstPtr_eVision_EROIBW16Ptr
        {
            // This is the single-table BW16 form without Saturation.
            get; set;
        }

        /////////////////////////////////////////////////////////
        // C24 Uniformizer C24

        // Uniformize Image.
        // Function: void eVision_EasyImage_Uniformize(const eVision_EROIC24 &Image, eVision_EC24 *KL, const eVision_EC24Vector &vC24Lut, eVision_EROIC24 &ImDest, bool Saturation)
        internal static eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EC24VectorConstPtr_eVision_EROIC24Ptr_Boolean_Delegate eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EC24VectorConstPtr_eVision_EROIC24Ptr_Boolean
        {
            // This is the single-table C24 form, with an eVision_EC24Vector table and a Saturation
            // flag.
            get; set;
        }

        // Uniformize Image.
        // Function: void eVision_EasyImage_Uniformize(const eVision_EROIC24 &Image, eVision_EC24 *KL, const eVision_EC24Vector &vC24Lut, eVision_EROIC24 &ImDest)
        internal static eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EC24VectorConstPtr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EC24VectorConstPtr_eVision_EROIC24Ptr
        {
            // This is the single-table C24 form without Saturation.
            get; set;
        }

        ////////////////////////////////////////////////////
        // BW8 SetRecursiveAverageLUT

        // Set image Recursive Average LUT
        // Function: void eVision_EasyImage_SetRecursiveAverageLUT(eVision_EBW16Vector* BW16Lut, Float32 fAlpha, Float32 fThreshold)
        internal static eVision_EasyImage_SetRecursiveAverageLUT__eVision_EBW16VectorPtr_Float32_Float32_Delegate eVision_EasyImage_SetRecursiveAverageLUT__eVision_EBW16VectorPtr_Float32_Float32
        {
            // BW16Lut is a non-const pointer, so this call writes into the caller's vector rather
            // than into an image. fAlpha and fThreshold are both Float32.
            get; set;
        }

        // BW8 SetRecursiveAverageLUT

        // Set image Recursive Average LUT
        // Function: void eVision_EasyImage_SetRecursiveAverageLUT(eVision_EBW16Vector* BW16Lut, Float32 fAlpha)
        internal static eVision_EasyImage_SetRecursiveAverageLUT__eVision_EBW16VectorPtr_Float32_Delegate eVision_EasyImage_SetRecursiveAverageLUT__eVision_EBW16VectorPtr_Float32
        {
            // This two-argument form has no fThreshold and is held in its own property, so
            // assigning the three-argument entry leaves it null.
            get; set;
        }

        /////////////////////////////////////////////////////////
        // RecursiveAverage

        // Function: void eVision_EasyImage_RecursiveAverage( const eVision_EROIBW8 &Image1, eVision_EROIBW16 &ExternalDataBuffer, eVision_EROIBW8 &Image2, const eVision_EBW16Vector &vBW16Lut )
        internal static eVision_EasyImage_RecursiveAverage__eVision_EROIBW8ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_eVision_EBW16VectorConstPtr_Delegate eVision_EasyImage_RecursiveAverage__eVision_EROIBW8ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_eVision_EBW16VectorConstPtr
        {
            // The input and output frames are BW8, but ExternalDataBuffer is BW16, so the buffer
            // is wider than the frames it serves. The C signature takes it as a non-const
            // reference, so the native side may write it on each call. vBW16Lut has the same
            // vector type that the SetRecursiveAverageLUT entries take a pointer to.
            get; set;
        }

        /////////////////////////////////////////////////////////
        // Threshold BW8

        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW8 &FrontImage, eVision_EROIBW8 BackgroundImage, unsigned int First, unsigned char Fill, unsigned char Second, float SignProp)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32_Delegate eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32
        {
            // First is unsigned int, while Fill and Second are unsigned char to match 8-bit
            // pixels. SignProp is a float and comes last.
            get; set;
        }
        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW8 &FrontImage, eVision_EROIBW8 BackgroundImage, unsigned int First, unsigned char Fill, unsigned char Second)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Delegate eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8
        {
            // This form drops SignProp and is held as its own entry.
            get; set;
        }
        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW8 &FrontImage, eVision_EROIBW8 BackgroundImage, unsigned int First, unsigned char Fill)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_Delegate eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8
        {
            // This form drops Second and SignProp, keeping First and Fill.
            get; set;
        }
        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW8 &FrontImage, eVision_EROIBW8 BackgroundImage, unsigned int First)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32
        {
            // Only First is passed with the two images.
            get; set;
        }
        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW8 &FrontImage, eVision_EROIBW8 BackgroundImage)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr
        {
            // Only the two images are passed, so every threshold setting is left to the native
            // side.
            get; set;
        }

        /////////////////////////////////////////////////////////
        // Threshold BW8 With Region

        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW8 &FrontImage, const eVision_ERegion &Region, eVision_EROIBW8 BackgroundImage, unsigned int First, unsigned char Fill, unsigned char Second, float SignProp)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32_Delegate eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32
        {
            // Region sits between FrontImage and BackgroundImage. The arguments are positional, so
            // Region cannot follow the destination.
            get; set;
        }
        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW8 &FrontImage, const eVision_ERegion &Region, eVision_EROIBW8 BackgroundImage, unsigned int First, unsigned char Fill, unsigned char Second)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Delegate eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8
        {
            // This is the region form without SignProp.
            get; set;
        }
        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW8 &FrontImage, const eVision_ERegion &Region, eVision_EROIBW8 BackgroundImage, unsigned int First, unsigned char Fill)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_Delegate eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8
        {
            // This is the region form without Second and SignProp.
            get; set;
        }

        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW8 &FrontImage, const eVision_ERegion &Region, eVision_EROIBW8 BackgroundImage, unsigned int First)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
        {
            // This is the region form with First only.
            get; set;
        }
        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW8 &FrontImage, const eVision_ERegion &Region, eVision_EROIBW8 BackgroundImage)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr
        {
            // This is the region form with no threshold settings.
            get; set;
        }

        /////////////////////////////////////////////////////////
        // Threshold BW8 with Region and Frame

        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW8 &FrontImage, const eVision_ERegion &Region, const eVision_EFrame &Frame, eVision_EROIBW8 BackgroundImage, unsigned int First, unsigned char Fill, unsigned char Second, float SignProp)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32_Delegate eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32
        {
            // Frame follows Region, and both are const references placed before the destination
            // image.
            get; set;
        }
        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW8 &FrontImage, const eVision_ERegion &Region, const eVision_EFrame &Frame, eVision_EROIBW8 BackgroundImage, unsigned int First, unsigned char Fill, unsigned char Second)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Delegate eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8
        {
            // This is the region-and-frame form without SignProp.
            get; set;
        }
        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW8 &FrontImage, const eVision_ERegion &Region, const eVision_EFrame &Frame, eVision_EROIBW8 BackgroundImage, unsigned int First, unsigned char Fill)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_Delegate eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8
        {
            // This is the region-and-frame form without Second and SignProp.
            get; set;
        }

        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW8 &FrontImage, const eVision_ERegion &Region, const eVision_EFrame &Frame, eVision_EROIBW8 BackgroundImage, unsigned int First)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
        {
            // This is the region-and-frame form with First only.
            get; set;
        }
        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW8 &FrontImage, const eVision_ERegion &Region, const eVision_EFrame &Frame, eVision_EROIBW8 BackgroundImage)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr
        {
            // This is the region-and-frame form with no threshold settings.
            get; set;
        }

        /////////////////////////////////////////////////////////
        // Threshold BW16

        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW16 &FrontImage, eVision_EROIBW16 BackgroundImage, unsigned int First, unsigned short Fill, unsigned short Second, Float32 SignProp)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32_Delegate eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32
        {
            // In the BW16 family, Fill and Second widen to unsigned short (NewUnsignedInteger16)
            // to match 16-bit pixels, while First stays unsigned int. For example, a Fill of 40000
            // fits here but would not fit the unsigned char of the BW8 forms.
            get; set;
        }
        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW16 &FrontImage, eVision_EROIBW16 BackgroundImage, unsigned int First, unsigned short Fill, unsigned short Second)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Delegate eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16
        {
            // This is the BW16 form without SignProp; Fill and Second stay unsigned short.
            get; set;
        }
        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW16 &FrontImage, eVision_EROIBW16 BackgroundImage, unsigned int First, unsigned short Fill)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_Delegate eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16
        {
            // This is the BW16 form without Second and SignProp.
            get; set;
        }
        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW16 &FrontImage, eVision_EROIBW16 BackgroundImage, unsigned int First)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32
        {
            // This is the BW16 form with First only.
            get; set;
        }
        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW16 &FrontImage, eVision_EROIBW16 BackgroundImage)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr
        {
            // This is the BW16 form with the two images only.
            get; set;
        }

        /////////////////////////////////////////////////////////
        // Threshold BW16 with Region

        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW16 &FrontImage, const eVision_ERegion &Region, eVision_EROIBW16 BackgroundImage, unsigned int First, unsigned short Fill, unsigned short Second, Float32 SignProp)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32_Delegate eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32
        {
            // In the BW16 region form, Region sits between the two images, and Fill and Second are
            // unsigned short.
            get; set;
        }
        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW16 &FrontImage, const eVision_ERegion &Region, eVision_EROIBW16 BackgroundImage, unsigned int First, unsigned short Fill, unsigned short Second)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Delegate eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16
        {
            // This is the BW16 region form without SignProp.
            get; set;
        }
        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW16 &FrontImage, const eVision_ERegion &Region, eVision_EROIBW16 BackgroundImage, unsigned int First, unsigned short Fill)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_Delegate eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16
        {
            // This is the BW16 region form without Second and SignProp.
            get; set;
        }
        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW16 &FrontImage, const eVision_ERegion &Region, eVision_EROIBW16 BackgroundImage, unsigned int First)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
        {
            // This is the BW16 region form with First only.
            get; set;
        }
        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW16 &FrontImage, const eVision_ERegion &Region, eVision_EROIBW16 BackgroundImage)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr
        {
            // This is the BW16 region form with no threshold settings.
            get; set;
        }

        /////////////////////////////////////////////////////////
        // Threshold BW16 with Region and Frame

        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW16 &FrontImage, const eVision_ERegion &Region, const eVision_EFrame &Frame, eVision_EROIBW16 BackgroundImage, unsigned int First, unsigned short Fill, unsigned short Second, Float32 SignProp)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32_Delegate eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32
        {
            // In the BW16 region-and-frame form, Frame follows Region, and Fill and Second are
            // unsigned short.
            get; set;
        }
        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW16 &FrontImage, const eVision_ERegion &Region, const eVision_EFrame &Frame, eVision_EROIBW16 BackgroundImage, unsigned int First, unsigned short Fill, unsigned short Second)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Delegate eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16
        {
            // This is the BW16 region-and-frame form without SignProp.
            get; set;
        }
        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW16 &FrontImage, const eVision_ERegion &Region, const eVision_EFrame &Frame, eVision_EROIBW16 BackgroundImage, unsigned int First, unsigned short Fill)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_Delegate eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16
        {
            // This is the BW16 region-and-frame form without Second and SignProp.
            get; set;
        }
        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW16 &FrontImage, const eVision_ERegion &Region, const eVision_EFrame &Frame, eVision_EROIBW16 BackgroundImage, unsigned int First)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
        {
            // This is the BW16 region-and-frame form with First only.
            get; set;
        }
        // Function: void eVision_EasyImage_Threshold (const eVision_EROIBW16 &FrontImage, const eVision_ERegion &Region, const eVision_EFrame &Frame, eVision_EROIBW16 BackgroundImage)
        internal static eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr
        {
            // This is the BW16 region-and-frame form with no threshold settings.
            get; set;
        }

        /////////////////////////////////////////////////////////
        // Threshold Color

        // Function: void eVision_EasyImage_Threshold (const eVision_EROIC24 &FrontImage, eVision_EROIBW8 BackgroundImage, eVision_EC24 First, eVision_EC24 Second)
        internal static eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_Delegate eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24
        {
            // The source is colour but the destination is BW8, so the result is a single-channel
            // image. First and Second are eVision_EC24 colour values rather than integers.
            get; set;
        }

        // Function: void eVision_EasyImage_Threshold (const eVision_EROIC24 &FrontImage, const eVision_ERegion &Region, eVision_EROIBW8 BackgroundImage, eVision_EC24 First, eVision_EC24 Second)
        internal static eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_Delegate eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24
        {
            // This is the colour form with Region placed between FrontImage and the BW8
            // destination.
            get; set;
        }

        // Function: void eVision_EasyImage_Threshold (const eVision_EROIC24 &FrontImage, const eVision_ERegion &Region, const eVision_EFrame &Frame, eVision_EROIBW8 BackgroundImage, eVision_EC24 First, eVision_EC24 Second)
        internal static eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_Delegate eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24
        {
            // This is the colour form with Region and Frame, both const references, placed before
            // the BW8 destination.
            get; set;
        }

        /////////////////////////////////////////////////////////
        // Threshold Color With LUT

        // Function: void eVision_EasyImage_Threshold (const eVision_EROIC24 &FrontImage, eVision_EROIBW8 BackgroundImage, eVision_EC24 First, eVision_EC24 Second, const eVision_EColorLookup *LUT, eVision_EBW8 Fill, eVision_EBW8 NotFill)
        internal static eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr_eVision_EBW8_eVision_EBW8_Delegate eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr_eVision_EBW8_eVision_EBW8
        {
            // LUT is a pointer to an eVision_EColorLookup. Fill and NotFill are eVision_EBW8
            // values, matching the BW8 destination type.
            get; set;
        }

        // Function: void eVision_EasyImage_Threshold (const eVision_EROIC24 &FrontImage, const eVision_ERegion &Region, eVision_EROIBW8 BackgroundImage, eVision_EC24 First, eVision_EC24 Second, const eVision_EColorLookup *LUT, eVision_EBW8 Fill, eVision_EBW8 NotFill)
        internal static eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr_eVision_EBW8_eVision_EBW8_Delegate eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr_eVision_EBW8_eVision_EBW8
        {
            // This is the colour lookup form with Region. Fill and NotFill stay the last two
            // arguments.
            get; set;
        }

        // Function: void eVision_EasyImage_Threshold (const eVision_EROIC24 &FrontImage, const eVision_ERegion &Region, const eVision_EFrame &Frame, eVision_EROIBW8 BackgroundImage, eVision_EC24 First, eVision_EC24 Second, const eVision_EColorLookup *LUT, eVision_EBW8 Fill, eVision_EBW8 NotFill)
        internal static eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr_eVision_EBW8_eVision_EBW8_Delegate eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr_eVision_EBW8_eVision_EBW8
        {
            // This is the colour lookup form with Region and Frame ahead of the destination.
            get; set;
        }

        // Function: void eVision_EasyImage_Threshold (const eVision_EROIC24 &FrontImage, eVision_EROIBW8 BackgroundImage, eVision_EC24 First, eVision_EC24 Second, const eVision_EColorLookup *LUT)
        internal static eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr_Delegate eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr
        {
            // This form drops Fill and NotFill and keeps the LUT pointer last.
            get; set;
        }

        // Function: void eVision_EasyImage_Threshold (const eVision_EROIC24 &FrontImage, const eVision_ERegion &Region, eVision_EROIBW8 BackgroundImage, eVision_EC24 First, eVision_EC24 Second, const eVision_EColorLookup *LUT)
        internal static eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr_Delegate eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr
        {
            // This is the colour lookup form with Region, without Fill and NotFill.
            get; set;
        }

        // Function: void eVision_EasyImage_Threshold (const eVision_EROIC24 &FrontImage, const eVision_ERegion &Region, const eVision_EFrame &Frame, eVision_EROIBW8 BackgroundImage, eVision_EC24 First, eVision_EC24 Second, const eVision_EColorLookup *LUT)
        internal static eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr_Delegate eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr
        {
            // This is the colour lookup form with Region and Frame, without Fill and NotFill.
            get; set;
        }
    }
}
