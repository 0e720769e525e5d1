/*
 * Forwards each data augmentation setting from managed code to the native object that thisPtr
 * points to, making one native call per setter. Every method takes a single value and passes it on
 * unchanged. Nothing here checks ranges, clamps values or compares a minimum with its matching
 * maximum, so a minimum larger than its maximum reaches native code as given. The setters can be
 * called in any order, but each one needs thisPtr to refer to a live native object, and this part
 * of the class neither sets nor checks thisPtr.
 */
namespace CsWrapper;

using System.Diagnostics.Contracts;


using static EVisionLibCs;
using static EasyDeepLearningLibCs;
using static CsWrapper.NamespaceWrapper_EasyDeepLearning;
using static EasyDeepLearningLibCsCore;
using static RetCode;
using static ExceptionControl;
using static CsWrapperLibCs;

using NET.DataStruct;
using eV.DataStruct;

public unsafe partial class EDataAugmentation {
    /// <summary>
    /// The float goes straight through, so units and sign are whatever native code expects; nothing
    /// here converts between degrees and radians or rejects negative angles.
    /// </summary>
    public void SetMaxRotationAngle (float value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMaxRotationAngle__Float32_Delegate (thisPtr, value);
    }

    /// <summary>
    /// The bool crosses as a single byte because the matching delegate marks the parameter with
    /// MarshalAs U1.
    /// </summary>
    public void SetEnableHorizontalFlip (bool value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetEnableHorizontalFlip__Boolean_Delegate (thisPtr, value);
    }

    public void SetEnableVerticalFlip (bool value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetEnableVerticalFlip__Boolean_Delegate (thisPtr, value);
    }

    /// <summary>
    /// MinScale and MaxScale are set by separate calls, so changing the pair takes two native
    /// calls, and between them the native object holds the new minimum with the old maximum.
    /// </summary>
    public void SetMinScale (float value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMinScale__Float32_Delegate (thisPtr, value);
    }

    public void SetMaxScale (float value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMaxScale__Float32_Delegate (thisPtr, value);
    }

    /// <summary>
    /// Shear limits are floats forwarded as they are, with horizontal and vertical set
    /// independently.
    /// </summary>
    public void SetMaxHorizontalShear (float value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMaxHorizontalShear__Float32_Delegate (thisPtr, value);
    }

    public void SetMaxVerticalShear (float value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMaxVerticalShear__Float32_Delegate (thisPtr, value);
    }

    /// <summary>
    /// Shifts take an int, unlike the float shears above, so a negative shift reaches the native
    /// setter as given.
    /// </summary>
    public void SetMaxHorizontalShift (int value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMaxHorizontalShift__NewInteger32_Delegate (thisPtr, value);
    }

    public void SetMaxVerticalShift (int value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMaxVerticalShift__NewInteger32_Delegate (thisPtr, value);
    }

    public void SetMaxBrightnessOffset (float value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMaxBrightnessOffset__Float32_Delegate (thisPtr, value);
    }

    /// <summary>
    /// Gain bounds follow the same pattern as scale: separate calls with no ordering check. For
    /// example, SetMinContrastGain(1.5f) after SetMaxContrastGain(1.2f) is passed on exactly as
    /// written.
    /// </summary>
    public void SetMinContrastGain (float value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMinContrastGain__Float32_Delegate (thisPtr, value);
    }

    public void SetMaxContrastGain (float value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMaxContrastGain__Float32_Delegate (thisPtr, value);
    }

    public void SetMinGamma (float value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMinGamma__Float32_Delegate (thisPtr, value);
    }

    public void SetMaxGamma (float value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMaxGamma__Float32_Delegate (thisPtr, value);
    }

    /// <summary>
    /// The speckle and Gaussian standard deviation bounds go through four independent setters, and
    /// negative floats are not rejected on this side.
    /// </summary>
    public void SetSpeckleNoiseMinimumStandardDeviation (float value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetSpeckleNoiseMinimumStandardDeviation__Float32_Delegate (thisPtr, value);
    }

    public void SetSpeckleNoiseMaximumStandardDeviation (float value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetSpeckleNoiseMaximumStandardDeviation__Float32_Delegate (thisPtr, value);
    }

    public void SetGaussianNoiseMinimumStandardDeviation (float value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetGaussianNoiseMinimumStandardDeviation__Float32_Delegate (thisPtr, value);
    }

    public void SetGaussianNoiseMaximumStandardDeviation (float value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetGaussianNoiseMaximumStandardDeviation__Float32_Delegate (thisPtr, value);
    }

    /// <summary>
    /// Hue offset and saturation gain are floats passed unchanged, with the same separate min and
    /// max calls as the other ranges.
    /// </summary>
    public void SetMaxHueOffset (float value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMaxHueOffset__Float32_Delegate (thisPtr, value);
    }

    public void SetMinSaturationGain (float value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMinSaturationGain__Float32_Delegate (thisPtr, value);
    }

    public void SetMaxSaturationGain (float value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMaxSaturationGain__Float32_Delegate (thisPtr, value);
    }

    /// <summary>
    /// Density bounds are floats forwarded as given; nothing here limits them to the 0 to 1 range.
    /// </summary>
    public void SetSaltAndPepperNoiseMinimumDensity (float value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetSaltAndPepperNoiseMinimumDensity__Float32_Delegate (thisPtr, value);
    }

    public void SetSaltAndPepperNoiseMaximumDensity (float value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetSaltAndPepperNoiseMaximumDensity__Float32_Delegate (thisPtr, value);
    }

    public void SetStainProbability (float value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetStainProbability__Float32_Delegate (thisPtr, value);
    }

    /// <summary>
    /// Stain colour bounds are bytes, so the C# type already limits them to 0 through 255. A caller
    /// converting from an int must cast, and an unchecked cast wraps: (byte)300 becomes 44.
    /// </summary>
    public void SetMinStainColor (byte value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMinStainColor__NewUnsignedInteger8_Delegate (thisPtr, value);
    }

    public void SetMaxStainColor (byte value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetMaxStainColor__NewUnsignedInteger8_Delegate (thisPtr, value);
    }

    /// <summary>
    /// Variation, ellipse radii and anchor point counts are uint, so a negative value cannot be
    /// passed, and the matching delegates declare uint as well.
    /// </summary>
    public void SetStainColorVariation (uint value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetStainColorVariation__NewUnsignedInteger32_Delegate (thisPtr, value);
    }

    public void SetStainEllipseMinRadius (uint value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetStainEllipseMinRadius__NewUnsignedInteger32_Delegate (thisPtr, value);
    }

    public void SetStainEllipseMaxRadius (uint value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetStainEllipseMaxRadius__NewUnsignedInteger32_Delegate (thisPtr, value);
    }

    /// <summary>
    /// The interpolation factor and disruption intensity are floats forwarded without checks.
    /// </summary>
    public void SetStainInterpolationSiteFactor (float value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetStainInterpolationSiteFactor__Float32_Delegate (thisPtr, value);
    }

    public void SetStainDisruptionMaxIntensity (float value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetStainDisruptionMaxIntensity__Float32_Delegate (thisPtr, value);
    }

    public void SetStainDisruptionMaxAnchorPoints (uint value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetStainDisruptionMaxAnchorPoints__NewUnsignedInteger32_Delegate (thisPtr, value);
    }

    /// <summary>
    /// Blur is an int. Its delegate name ends in Integer32 rather than the NewInteger32 of the
    /// shift setters, but both carry a 32-bit signed value across.
    /// </summary>
    public void SetStainBlur (int value) {
        ExternC.eVision_EasyDeepLearning_EDataAugmentation_SetStainBlur__Integer32_Delegate (thisPtr, value);
    }

}
