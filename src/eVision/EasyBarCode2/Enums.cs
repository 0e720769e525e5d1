/*
 * Lists barcode symbologies and four reading directions as enums, each member with an explicit
 * integer value, so reordering the source lines would not change any member's number.
 */
namespace eVision.EasyBarCode2
{
    public enum EBarCodeSymbologies
    {
        AdsAnker = 0,
        Bc412 = 1,
        Codabar = 2,
        Code11 = 3,
        Code13 = 4,
        Code25Compressed = 5,
        Code25Datalogic = 6,
        /// <summary>
        /// Itf_14 takes 7 between Code25Datalogic and Code25Interleaved, so the list is not grouped
        /// by family. The values 0 to 42 run without gaps, so appending at 43 leaves existing
        /// numbers unchanged.
        /// </summary>
        Itf_14 = 7,
        Code25Interleaved = 8,
        Code25Iata = 9,
        Code25Industry = 10,
        Code25Inverted = 11,
        Code25Matrix = 12,
        Code39 = 13,
        Code39Extended = 14,
        Code39Reduced = 15,
        Code32 = 16,
        Code93 = 17,
        Code93Extended = 18,
        Code128 = 19,
        CodeBcdMatrix = 20,
        CodeCip = 21,
        Ean8 = 22,
        Ean13 = 23,
        Gs1_128 = 24,
        IbmDeltaDistanceA = 25,
        Msi = 26,
        Plessey = 27,
        Gs1DataBarOmnidirectional = 28,
        Gs1DataBarLimited = 29,
        Gs1DataBarExpanded = 30,
        Gs1DataBarStackedOmnidirectional = 31,
        Gs1DataBarExpandedStacked = 32,
        Rss14 = 33,
        Rss14Limited = 34,
        Rss14Expanded = 35,
        Telepen = 36,
        UpcA = 37,
        UpcE = 38,
        PDF417 = 39,
        CodeStk = 40,
        PharmacodeOneTrack = 41,
        BinaryCode = 42,
    }

    /// <summary>
    /// LeftToRight is 0, so an unset EReadingOrientation field reads as LeftToRight.
    /// </summary>
    public enum EReadingOrientation
    {
        LeftToRight = 0,
        RightToLeft = 1,
        TopToBottom = 2,
        BottomToTop = 3,
    }
}
