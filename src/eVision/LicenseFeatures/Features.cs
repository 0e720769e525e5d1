/*
 * Lists the 25 license feature names with gapless values from 0 to 24. EasyGauge is 0, so a
 * default Features value names it, and appending after 24 leaves existing values unchanged.
 */
namespace eVision.LicenseFeatures
{
    public enum Features
    {
        EasyGauge = 0,
        EasyColor = 1,
        EasyImage = 2,
        EasyObject = 3,
        EasyBarCode = 4,
        EasyMatch = 5,
        eVisionStudio = 6,
        EasyFind = 7,
        EasyMatrixCode = 8,
        EasyOCR = 9,
        EasyOCV = 10,
        EasyQRCode = 11,
        EasyOCR2 = 12,
        Easy3D = 13,
        EasyClassify = 14,
        Easy3DObject = 15,
        Easy3DMatch = 16,
        Easy3DLaserLine = 17,
        EasySegment = 18,
        EasyLocate = 19,
        EasySpotDetector = 20,
        EasyDeepOCR = 21,
        EasyClassifyInference = 22,
        EasySegmentInference = 23,
        EasyLocateInference = 24,
    }
}
