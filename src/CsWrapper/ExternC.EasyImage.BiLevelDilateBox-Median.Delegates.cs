/*
 * Stores static delegate slots on ExternC, one per operation signature, covering the BiLevel Box
 * and Disk groups and the Open, Close, Erode, Dilate, BlackTopHat, WhiteTopHat and Median groups.
 * No property has an initializer or accessor body, so each starts as null and then holds whatever
 * delegate was last assigned to it. Because the properties are static, one value per slot is
 * shared by every reader in the process, and a later assignment replaces it for all of them. A
 * slot must therefore be assigned before it is invoked, or the call throws NullReferenceException.
 */
namespace CsWrapper
{
    /// <summary>
    /// ExternC class containing external function declarations
    /// </summary>
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Each property name is its delegate type's name with the trailing _Delegate removed, and
        /// every entry below keeps that pairing. The part after the double underscore is a list of
        /// eVision_ tokens, and entries that share an operation name differ only in that list. This
        /// slot's list is two EROIBW8Ptr tokens, and the next slot's list is one.
        /// </summary>
        internal static eVision_EasyImage_BiLevelDilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate
            eVision_EasyImage_BiLevelDilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        { get; set; }
        internal static eVision_EasyImage_BiLevelDilateBox__eVision_EROIBW8Ptr_Delegate
            eVision_EasyImage_BiLevelDilateBox__eVision_EROIBW8Ptr
        { get; set; }
        internal static eVision_EasyImage_BiLevelOpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
            eVision_EasyImage_BiLevelOpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_BiLevelOpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
            eVision_EasyImage_BiLevelOpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_BiLevelOpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate
            eVision_EasyImage_BiLevelOpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        { get; set; }
        internal static eVision_EasyImage_BiLevelOpenBox__eVision_EROIBW8Ptr_Delegate
            eVision_EasyImage_BiLevelOpenBox__eVision_EROIBW8Ptr
        { get; set; }
        internal static eVision_EasyImage_BiLevelCloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
            eVision_EasyImage_BiLevelCloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_BiLevelCloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
            eVision_EasyImage_BiLevelCloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_BiLevelCloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate
            eVision_EasyImage_BiLevelCloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        { get; set; }
        internal static eVision_EasyImage_BiLevelCloseBox__eVision_EROIBW8Ptr_Delegate
            eVision_EasyImage_BiLevelCloseBox__eVision_EROIBW8Ptr
        { get; set; }
        internal static eVision_EasyImage_BiLevelWhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
            eVision_EasyImage_BiLevelWhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_BiLevelWhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
            eVision_EasyImage_BiLevelWhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_BiLevelWhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate
            eVision_EasyImage_BiLevelWhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        { get; set; }
        internal static eVision_EasyImage_BiLevelBlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
            eVision_EasyImage_BiLevelBlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_BiLevelBlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
            eVision_EasyImage_BiLevelBlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_BiLevelBlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate
            eVision_EasyImage_BiLevelBlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        { get; set; }
        internal static eVision_EasyImage_BiLevelMorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
            eVision_EasyImage_BiLevelMorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_BiLevelMorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
            eVision_EasyImage_BiLevelMorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_BiLevelMorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate
            eVision_EasyImage_BiLevelMorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        { get; set; }
        internal static eVision_EasyImage_BiLevelMorphoGradientBox__eVision_EROIBW8Ptr_Delegate
            eVision_EasyImage_BiLevelMorphoGradientBox__eVision_EROIBW8Ptr
        { get; set; }
        internal static eVision_EasyImage_BiLevelErodeDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
            eVision_EasyImage_BiLevelErodeDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_BiLevelErodeDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate
            eVision_EasyImage_BiLevelErodeDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        { get; set; }
        internal static eVision_EasyImage_BiLevelErodeDisk__eVision_EROIBW8Ptr_Delegate
            eVision_EasyImage_BiLevelErodeDisk__eVision_EROIBW8Ptr
        { get; set; }
        internal static eVision_EasyImage_BiLevelDilateDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
            eVision_EasyImage_BiLevelDilateDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_BiLevelDilateDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate
            eVision_EasyImage_BiLevelDilateDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        { get; set; }
        internal static eVision_EasyImage_BiLevelDilateDisk__eVision_EROIBW8Ptr_Delegate
            eVision_EasyImage_BiLevelDilateDisk__eVision_EROIBW8Ptr
        { get; set; }
        internal static eVision_EasyImage_BiLevelOpenDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
            eVision_EasyImage_BiLevelOpenDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_BiLevelOpenDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate
            eVision_EasyImage_BiLevelOpenDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        { get; set; }
        internal static eVision_EasyImage_BiLevelOpenDisk__eVision_EROIBW8Ptr_Delegate
            eVision_EasyImage_BiLevelOpenDisk__eVision_EROIBW8Ptr
        { get; set; }
        internal static eVision_EasyImage_BiLevelCloseDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
            eVision_EasyImage_BiLevelCloseDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_BiLevelCloseDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate
            eVision_EasyImage_BiLevelCloseDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        { get; set; }
        internal static eVision_EasyImage_BiLevelCloseDisk__eVision_EROIBW8Ptr_Delegate
            eVision_EasyImage_BiLevelCloseDisk__eVision_EROIBW8Ptr
        { get; set; }
        /// <summary>
        /// WhiteTopHatDisk and BlackTopHatDisk have only the three-token and two-token forms. Like
        /// the Box top-hat groups, they have no one-token slot.
        /// </summary>
        internal static eVision_EasyImage_BiLevelWhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
            eVision_EasyImage_BiLevelWhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_BiLevelWhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate
            eVision_EasyImage_BiLevelWhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        { get; set; }
        internal static eVision_EasyImage_BiLevelBlackTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
            eVision_EasyImage_BiLevelBlackTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_BiLevelBlackTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate
            eVision_EasyImage_BiLevelBlackTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        { get; set; }
        internal static eVision_EasyImage_BiLevelMorphoGradientDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
            eVision_EasyImage_BiLevelMorphoGradientDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_BiLevelMorphoGradientDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate
            eVision_EasyImage_BiLevelMorphoGradientDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        { get; set; }
        internal static eVision_EasyImage_BiLevelMorphoGradientDisk__eVision_EROIBW8Ptr_Delegate
            eVision_EasyImage_BiLevelMorphoGradientDisk__eVision_EROIBW8Ptr
        { get; set; }
        internal static eVision_EasyImage_Open__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_Delegate
            eVision_EasyImage_Open__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32
        { get; set; }
        internal static eVision_EasyImage_Open__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_Delegate
            eVision_EasyImage_Open__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32
        { get; set; }
        internal static eVision_EasyImage_Open__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_Delegate
            eVision_EasyImage_Open__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32
        { get; set; }
        internal static eVision_EasyImage_Open__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_eVision_EC24_Delegate
            eVision_EasyImage_Open__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_eVision_EC24
        { get; set; }
        internal static eVision_EasyImage_Open__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_Delegate
            eVision_EasyImage_Open__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24
        { get; set; }
        internal static eVision_EasyImage_Open__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_Delegate
            eVision_EasyImage_Open__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32
        { get; set; }
        /// <summary>
        /// Close repeats Open's six lists in the same order. First come three EROIBW8Ptr forms with
        /// three, two or one NewInteger32 tokens, then three EROIC24Ptr forms with two, one or no
        /// EC24 tokens.
        /// </summary>
        internal static eVision_EasyImage_Close__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_Delegate
            eVision_EasyImage_Close__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32
        { get; set; }
        internal static eVision_EasyImage_Close__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_Delegate
            eVision_EasyImage_Close__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32
        { get; set; }
        internal static eVision_EasyImage_Close__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_Delegate
            eVision_EasyImage_Close__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32
        { get; set; }
        internal static eVision_EasyImage_Close__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_eVision_EC24_Delegate
            eVision_EasyImage_Close__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_eVision_EC24
        { get; set; }
        internal static eVision_EasyImage_Close__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_Delegate
            eVision_EasyImage_Close__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24
        { get; set; }
        internal static eVision_EasyImage_Close__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_Delegate
            eVision_EasyImage_Close__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32
        { get; set; }
        internal static eVision_EasyImage_Erode__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_Delegate
            eVision_EasyImage_Erode__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32
        { get; set; }
        internal static eVision_EasyImage_Erode__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_Delegate
            eVision_EasyImage_Erode__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32
        { get; set; }
        internal static eVision_EasyImage_Erode__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_Delegate
            eVision_EasyImage_Erode__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24
        { get; set; }
        internal static eVision_EasyImage_Erode__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_Delegate
            eVision_EasyImage_Erode__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32
        { get; set; }
        internal static eVision_EasyImage_Erode__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr_NewUnsignedInteger32_Delegate
            eVision_EasyImage_Erode__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_Erode__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr_Delegate
            eVision_EasyImage_Erode__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr
        { get; set; }
        internal static eVision_EasyImage_Erode__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr_NewUnsignedInteger32_Delegate
            eVision_EasyImage_Erode__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_Erode__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr_Delegate
            eVision_EasyImage_Erode__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr
        { get; set; }
        /// <summary>
        /// Dilate has the same eight token lists as Erode in the same order: EROIBW8Ptr,
        /// EROIC24Ptr, then EBW8VectorPtr and EBW16VectorPtr pairs.
        /// </summary>
        internal static eVision_EasyImage_Dilate__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_Delegate
            eVision_EasyImage_Dilate__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32
        { get; set; }
        internal static eVision_EasyImage_Dilate__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_Delegate
            eVision_EasyImage_Dilate__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32
        { get; set; }
        internal static eVision_EasyImage_Dilate__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_Delegate
            eVision_EasyImage_Dilate__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24
        { get; set; }
        internal static eVision_EasyImage_Dilate__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_Delegate
            eVision_EasyImage_Dilate__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32
        { get; set; }
        internal static eVision_EasyImage_Dilate__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr_NewUnsignedInteger32_Delegate
            eVision_EasyImage_Dilate__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_Dilate__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr_Delegate
            eVision_EasyImage_Dilate__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr
        { get; set; }
        internal static eVision_EasyImage_Dilate__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr_NewUnsignedInteger32_Delegate
            eVision_EasyImage_Dilate__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_Dilate__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr_Delegate
            eVision_EasyImage_Dilate__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr
        { get; set; }
        /// <summary>
        /// BlackTopHat uses Open's layout. The EROIBW8Ptr forms have three down to one NewInteger32
        /// tokens. The EROIC24Ptr forms have one NewInteger32 followed by two, one or no EC24
        /// tokens.
        /// </summary>
        internal static eVision_EasyImage_BlackTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_Delegate
            eVision_EasyImage_BlackTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32
        { get; set; }
        internal static eVision_EasyImage_BlackTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_Delegate
            eVision_EasyImage_BlackTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32
        { get; set; }
        internal static eVision_EasyImage_BlackTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_Delegate
            eVision_EasyImage_BlackTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32
        { get; set; }
        internal static eVision_EasyImage_BlackTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_eVision_EC24_Delegate
            eVision_EasyImage_BlackTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_eVision_EC24
        { get; set; }
        internal static eVision_EasyImage_BlackTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_Delegate
            eVision_EasyImage_BlackTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24
        { get; set; }
        internal static eVision_EasyImage_BlackTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_Delegate
            eVision_EasyImage_BlackTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32
        { get; set; }
        internal static eVision_EasyImage_WhiteTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_Delegate
            eVision_EasyImage_WhiteTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32
        { get; set; }
        internal static eVision_EasyImage_WhiteTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_Delegate
            eVision_EasyImage_WhiteTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32
        { get; set; }
        internal static eVision_EasyImage_WhiteTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_Delegate
            eVision_EasyImage_WhiteTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32
        { get; set; }
        /// <summary>
        /// WhiteTopHat's EROIC24Ptr forms keep the NewInteger32 token in all three slots, as
        /// BlackTopHat's do.
        /// </summary>
        internal static eVision_EasyImage_WhiteTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_eVision_EC24_Delegate
            eVision_EasyImage_WhiteTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_eVision_EC24
        { get; set; }
        internal static eVision_EasyImage_WhiteTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_Delegate
            eVision_EasyImage_WhiteTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24
        { get; set; }
        internal static eVision_EasyImage_WhiteTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_Delegate
            eVision_EasyImage_WhiteTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32
        { get; set; }
        internal static eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
            eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
            eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate
            eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        { get; set; }
        /// <summary>
        /// Among the non-region slots, the EROIBW16Ptr token appears only in these three Median
        /// forms. Like the EROIBW8Ptr forms above them, they drop one unsigned token per line.
        /// </summary>
        internal static eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
            eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate
            eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate
            eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr
        { get; set; }
        /// <summary>
        /// Median's EROIC24Ptr forms carry no EC24 token, unlike the EROIC24Ptr forms of Open,
        /// Close, Erode, Dilate and the top-hat groups.
        /// </summary>
        internal static eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
            eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate
            eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate
            eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_EROIC24Ptr
        { get; set; }
        internal static eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
            eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
            eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate
            eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr
        { get; set; }
        internal static eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
            eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate
            eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
        { get; set; }
        internal static eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate
            eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr
        { get; set; }
    }
}
