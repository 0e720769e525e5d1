/*
 * Declares static, settable delegate slots on the internal class ExternC. Each slot stands for one
 * named entry: dataset splitting, the dataset augmentation settings, and reading, drawing and
 * managing classification results. Every member is an auto-property whose type name is the
 * property name followed by _Delegate, and none of them holds any logic. Each slot starts as null
 * and is assigned by other code, so invoking a slot that was never set throws
 * NullReferenceException. Because the slots are static, one assignment is shared by every caller
 * in the application domain, and the last write wins.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Slot for the segmentation split entry. Like every slot here, reading it returns whatever
        /// delegate was last stored, or null by default. Writing it replaces the previous delegate
        /// for all callers at once. Reads and writes of the reference are atomic, but nothing here
        /// orders an assignment on one thread against a first use on another.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Const_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Const
        { get; set;}
        /// <summary>
        /// First of three SplitDatasetForLocator slots. C# cannot overload properties, so the
        /// variants are told apart only by their name suffix; this one ends in
        /// Float32_Boolean_Const. Assigning this slot leaves the other two variants null, so each
        /// must be set separately before use.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const
        { get; set;}
        /// <summary>
        /// The Float32-only variant has a property type distinct from the Float32_Boolean one. A
        /// delegate built for one variant cannot be stored in the other without a compile error,
        /// even though the names differ only by the trailing Boolean.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const
        { get; set;}
        /// <summary>
        /// Variant with neither Float32 nor Boolean in its suffix. The three locator names share a
        /// long common prefix, so the exact suffix is the only thing that separates these slots.
        /// Renaming one without renaming its _Delegate type breaks the declaration.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Const_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Const
        { get; set;}
        /// <summary>
        /// ExtractSplit's name carries EClassificationDataset, EDatasetSplitConstRef and
        /// EDatasetType after the method name, with no double underscore, unlike the Split slots
        /// above. Keep the spelling exact when matching it to its delegate type, because the
        /// property and type names must stay in step.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationDataset_ExtractSplit_eVision_EasyDeepLearning_EClassificationDataset_eVision_EasyDeepLearning_EDatasetSplitConstRef_eVision_EasyDeepLearning_EDatasetType_Const_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_ExtractSplit_eVision_EasyDeepLearning_EClassificationDataset_eVision_EasyDeepLearning_EDatasetSplitConstRef_eVision_EasyDeepLearning_EDatasetType_Const
        { get; set;}
        /// <summary>
        /// Augmentation settings begin here as Get/Set pairs. Getter names end in the value type
        /// and Const, and setter names put a double underscore before the value type. Each pair is
        /// two independent slots, so assigning a setter does not assign its getter, and the reverse
        /// holds too.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationDataset_GetEnableDataAugmentation_Boolean_Const_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_GetEnableDataAugmentation_Boolean_Const
        { get; set;}
        /// <summary>
        /// Setter counterpart of the Boolean getter above. Storing a value through whatever
        /// delegate sits here does not change what the getter slot holds, since the two slots share
        /// no state in this class.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationDataset_SetEnableDataAugmentation__Boolean_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_SetEnableDataAugmentation__Boolean
        { get; set;}
        /// <summary>
        /// The shift settings use NewInteger32 where the geometric and photometric settings below
        /// use Float32. Their getter and setter delegate types are therefore separate from the
        /// Float32 ones and cannot be swapped with them.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationDataset_GetMaxHorizontalShift_NewInteger32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_GetMaxHorizontalShift_NewInteger32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_SetMaxHorizontalShift__NewInteger32_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_SetMaxHorizontalShift__NewInteger32
        { get; set;}
        /// <summary>
        /// Vertical shift mirrors the horizontal pair exactly, apart from the name. A maintainer
        /// adding another axis would follow the same four-part pattern: getter ending
        /// NewInteger32_Const, setter ending __NewInteger32.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationDataset_GetMaxVerticalShift_NewInteger32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_GetMaxVerticalShift_NewInteger32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_SetMaxVerticalShift__NewInteger32_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_SetMaxVerticalShift__NewInteger32
        { get; set;}
        /// <summary>
        /// A single-bound Float32 pair. These properties do no range check on the value passed
        /// through them, so any limit on the angle depends entirely on the delegate stored in the
        /// setter slot.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationDataset_GetMaxRotationAngle_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_GetMaxRotationAngle_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_SetMaxRotationAngle__Float32_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_SetMaxRotationAngle__Float32
        { get; set;}
        /// <summary>
        /// The flip toggles use the same Boolean shapes as the EnableDataAugmentation pair. Nothing
        /// in this class links them to that pair, so each of the four flip slots has to be assigned
        /// on its own.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationDataset_GetEnableVerticalFlip_Boolean_Const_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_GetEnableVerticalFlip_Boolean_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_SetEnableVerticalFlip__Boolean_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_SetEnableVerticalFlip__Boolean
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_GetEnableHorizontalFlip_Boolean_Const_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_GetEnableHorizontalFlip_Boolean_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_SetEnableHorizontalFlip__Boolean_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_SetEnableHorizontalFlip__Boolean
        { get; set;}
        /// <summary>
        /// Scale bounds are four separate slots with no link between them. Setting MinScale above
        /// MaxScale is not rejected at this level; for example, storing 1.5 through the min setter
        /// and 0.8 through the max setter passes through these properties unchanged.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationDataset_GetMinScale_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_GetMinScale_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_SetMinScale__Float32_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_SetMinScale__Float32
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_GetMaxScale_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_GetMaxScale_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_SetMaxScale__Float32_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_SetMaxScale__Float32
        { get; set;}
        /// <summary>
        /// Horizontal and vertical shear each get their own Float32 getter and setter, like shift,
        /// but with Float32 rather than NewInteger32 types. Two axes times two accessors gives four
        /// slots.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationDataset_GetMaxHorizontalShear_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_GetMaxHorizontalShear_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_SetMaxHorizontalShear__Float32_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_SetMaxHorizontalShear__Float32
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_GetMaxVerticalShear_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_GetMaxVerticalShear_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_SetMaxVerticalShear__Float32_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_SetMaxVerticalShear__Float32
        { get; set;}
        /// <summary>
        /// Brightness has only a maximum-offset pair here, with no matching minimum slot among the
        /// declarations. Only two slots, getter and setter, cover this setting.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationDataset_GetMaxBrightnessOffset_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_GetMaxBrightnessOffset_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_SetMaxBrightnessOffset__Float32_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_SetMaxBrightnessOffset__Float32
        { get; set;}
        /// <summary>
        /// Contrast gain is declared max before min, the opposite of scale. These static
        /// auto-properties have no initializers, so declaration order creates no initialization
        /// dependency and carries no meaning.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationDataset_GetMaxContrastGain_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_GetMaxContrastGain_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_SetMaxContrastGain__Float32_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_SetMaxContrastGain__Float32
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_GetMinContrastGain_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_GetMinContrastGain_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_SetMinContrastGain__Float32_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_SetMinContrastGain__Float32
        { get; set;}
        /// <summary>
        /// Gamma returns to min-then-max order. As with scale, the two bounds are unlinked slots,
        /// and consistency between them is not enforced by anything in this class.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationDataset_GetMinGamma_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_GetMinGamma_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_SetMinGamma__Float32_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_SetMinGamma__Float32
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_GetMaxGamma_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_GetMaxGamma_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_SetMaxGamma__Float32_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_SetMaxGamma__Float32
        { get; set;}
        /// <summary>
        /// Hue has only a maximum-offset pair, like brightness.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationDataset_GetMaxHueOffset_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_GetMaxHueOffset_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_SetMaxHueOffset__Float32_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_SetMaxHueOffset__Float32
        { get; set;}
        /// <summary>
        /// Saturation gain has both bounds, in min-then-max order, making four Float32 slots like
        /// scale and gamma.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationDataset_GetMinSaturationGain_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_GetMinSaturationGain_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_SetMinSaturationGain__Float32_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_SetMinSaturationGain__Float32
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_GetMaxSaturationGain_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_GetMaxSaturationGain_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_SetMaxSaturationGain__Float32_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_SetMaxSaturationGain__Float32
        { get; set;}
        /// <summary>
        /// The Gaussian noise settings spell their bounds as Maximum and Minimum StandardDeviation,
        /// not the Max/Min prefix used above. The names put the bound after the noise type, so
        /// searching for Min or Max prefixes will miss these slots.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationDataset_GetGaussianNoiseMaximumStandardDeviation_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_GetGaussianNoiseMaximumStandardDeviation_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_SetGaussianNoiseMaximumStandardDeviation__Float32_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_SetGaussianNoiseMaximumStandardDeviation__Float32
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_GetGaussianNoiseMinimumStandardDeviation_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_GetGaussianNoiseMinimumStandardDeviation_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_SetGaussianNoiseMinimumStandardDeviation__Float32_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_SetGaussianNoiseMinimumStandardDeviation__Float32
        { get; set;}
        /// <summary>
        /// Speckle noise repeats the Gaussian layout, with four Float32 slots: maximum then minimum
        /// standard deviation, each with a getter and a setter.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationDataset_GetSpeckleNoiseMaximumStandardDeviation_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_GetSpeckleNoiseMaximumStandardDeviation_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_SetSpeckleNoiseMaximumStandardDeviation__Float32_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_SetSpeckleNoiseMaximumStandardDeviation__Float32
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_GetSpeckleNoiseMinimumStandardDeviation_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_GetSpeckleNoiseMinimumStandardDeviation_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_SetSpeckleNoiseMinimumStandardDeviation__Float32_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_SetSpeckleNoiseMinimumStandardDeviation__Float32
        { get; set;}
        /// <summary>
        /// Salt-and-pepper noise uses Density in place of StandardDeviation but keeps the
        /// maximum-then-minimum order. These are the last dataset slots before the result section.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationDataset_GetSaltAndPepperNoiseMaximumDensity_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_GetSaltAndPepperNoiseMaximumDensity_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_SetSaltAndPepperNoiseMaximumDensity__Float32_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_SetSaltAndPepperNoiseMaximumDensity__Float32
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_GetSaltAndPepperNoiseMinimumDensity_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_GetSaltAndPepperNoiseMinimumDensity_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationDataset_SetSaltAndPepperNoiseMinimumDensity__Float32_Delegate
            eVision_EasyDeepLearning_EClassificationDataset_SetSaltAndPepperNoiseMinimumDensity__Float32
        { get; set;}
        /// <summary>
        /// The result section opens with the external-object getter and setter and the
        /// concrete-type-name slot. Their names carry no return or parameter type suffix, unlike
        /// most slots, but the property-plus-_Delegate naming rule still holds.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationResult_GetExternalObject_Delegate
            eVision_EasyDeepLearning_EClassificationResult_GetExternalObject
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationResult_SetExternalObject_Delegate
            eVision_EasyDeepLearning_EClassificationResult_SetExternalObject
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationResult_GetConcreteTypeName_Delegate
            eVision_EasyDeepLearning_EClassificationResult_GetConcreteTypeName
        { get; set;}
        /// <summary>
        /// Constructor slots: one with no parameter suffix, and one taking
        /// EClassificationResultConstRef. Both share the prefix CTor_EClassificationResult_, and
        /// only the trailing suffix separates them, so the trailing underscore on the first name is
        /// significant.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationResult_CTor_EClassificationResult__Delegate
            eVision_EasyDeepLearning_EClassificationResult_CTor_EClassificationResult_
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationResult_CTor_EClassificationResult__eVision_EasyDeepLearning_EClassificationResultConstRef_Delegate
            eVision_EasyDeepLearning_EClassificationResult_CTor_EClassificationResult__eVision_EasyDeepLearning_EClassificationResultConstRef
        { get; set;}
        /// <summary>
        /// Destructor slot, named with DTor plus the full type name. If it is never assigned, code
        /// that invokes it through this property throws rather than running any teardown.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationResult_DTor_eVision_EasyDeepLearning_EClassificationResult_Delegate
            eVision_EasyDeepLearning_EClassificationResult_DTor_eVision_EasyDeepLearning_EClassificationResult
        { get; set;}
        /// <summary>
        /// IsValid follows the getter pattern: Boolean return type, then Const.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationResult_IsValid_Boolean_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_IsValid_Boolean_Const
        { get; set;}
        /// <summary>
        /// The probability and ranking lookups both take StringConstRef. They differ in return
        /// type, Float32 versus Integer32, so their delegate types are distinct.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationResult_GetProbability_Float32_StringConstRef_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_GetProbability_Float32_StringConstRef_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationResult_GetRanking_Integer32_StringConstRef_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_GetRanking_Integer32_StringConstRef_Const
        { get; set;}
        /// <summary>
        /// GetLabel goes the other way from the lookups above: it takes Integer32 and returns
        /// String.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationResult_GetLabel_String_Integer32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_GetLabel_String_Integer32_Const
        { get; set;}
        /// <summary>
        /// GetLabelColor has two slots, one keyed by Integer32 and one by StringConstRef. Both
        /// return eVision_ERGBColor, and callers pick a slot by the key type they hold.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationResult_GetLabelColor_eVision_ERGBColor_Integer32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_GetLabelColor_eVision_ERGBColor_Integer32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationResult_GetLabelColor_eVision_ERGBColor_StringConstRef_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_GetLabelColor_eVision_ERGBColor_StringConstRef_Const
        { get; set;}
        /// <summary>
        /// HasGroundtruth and HasHeatmap are Boolean queries with no parameters.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationResult_HasGroundtruth_Boolean_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_HasGroundtruth_Boolean_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationResult_HasHeatmap_Boolean_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_HasHeatmap_Boolean_Const
        { get; set;}
        /// <summary>
        /// Two GetColorizedHeatmap slots, both returning eVision_EImageC24. The first also names
        /// EHeatmapColormap and the second does not, so a call without a colormap uses the
        /// shorter-named slot.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmap_eVision_EImageC24_eVision_EasyDeepLearning_EHeatmapColormap_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmap_eVision_EImageC24_eVision_EasyDeepLearning_EHeatmapColormap_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmap_eVision_EImageC24_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmap_eVision_EImageC24_Const
        { get; set;}
        /// <summary>
        /// Five GetColorizedHeatmapWithTransparency slots return eVision_EImageC24A. They vary by
        /// how many Float32 values they take (zero, one or two) and by whether EHeatmapColormap
        /// follows them. For example, a call with one float and a colormap matches the
        /// Float32_eVision_EasyDeepLearning_EHeatmapColormap_Const name.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Const
        { get; set;}
        /// <summary>
        /// This slot and the next are the two-Float32 transparency variants, with and without a
        /// colormap. Together with the three above they make five separate slots to assign.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Float32_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Float32_Float32_Const
        { get; set;}
        /// <summary>
        /// First of ten DrawHeatmap slots taking eVision_EDrawAdapterPtr. This group of five drops
        /// one trailing Float32 per slot, from four down to none. A caller passing an adapter and
        /// two floats therefore uses the slot ending EDrawAdapterPtr_Float32_Float32_Const.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Const
        { get; set;}
        /// <summary>
        /// Adapter-only variant with no Float32 after EDrawAdapterPtr. It closes the first adapter
        /// group.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Const
        { get; set;}
        /// <summary>
        /// Second adapter group of five: two Float32, then EHeatmapColormap, then four down to zero
        /// further Float32. The colormap's position in the name separates these from the first
        /// group's floats. Four floats after a colormap is not the same slot as four floats without
        /// one.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Const
        { get; set;}
        /// <summary>
        /// Last adapter variant: two Float32 and a colormap, with nothing after it.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Const
        { get; set;}
        /// <summary>
        /// The ten DrawingContext slots repeat both adapter groups with DrawingContext in place of
        /// eVision_EDrawAdapterPtr. Each of the twenty DrawHeatmap slots is independent, and
        /// assigning the adapter versions does not fill these.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Float32_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Const
        { get; set;}
        /// <summary>
        /// DrawingContext variant with no Float32, parallel to the adapter-only slot.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Const
        { get; set;}
        /// <summary>
        /// DrawingContext with colormap, first of five, again dropping one trailing Float32 per
        /// slot from four to zero.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Const
        { get; set;}
        /// <summary>
        /// Final DrawingContext colormap variant, with two Float32 and a colormap only.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Const
        { get; set;}
        /// <summary>
        /// The out-of-distribution queries are two Boolean getters: HasOODScore and IsOOD. The
        /// matching Float32 score slot sits at the end of the class.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationResult_HasOODScore_Boolean_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_HasOODScore_Boolean_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationResult_IsOOD_Boolean_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_IsOOD_Boolean_Const
        { get; set;}
        /// <summary>
        /// The best-label slots return the label as Integer32 id, as String, and its Float32
        /// probability, each through a separate parameterless getter.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationResult_GetBestLabelId_Integer32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_GetBestLabelId_Integer32_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationResult_GetBestLabel_String_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_GetBestLabel_String_Const
        { get; set;}
        internal static eVision_EasyDeepLearning_EClassificationResult_GetBestProbability_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_GetBestProbability_Float32_Const
        { get; set;}
        /// <summary>
        /// GetNumLabels returns Integer32.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationResult_GetNumLabels_Integer32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_GetNumLabels_Integer32_Const
        { get; set;}
        /// <summary>
        /// GetGroundtruthLabel returns String and sits apart from HasGroundtruth, so the two slots
        /// are assigned independently.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationResult_GetGroundtruthLabel_String_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_GetGroundtruthLabel_String_Const
        { get; set;}
        /// <summary>
        /// GetHeatmap returns eVision_EImageBW8, while the colorized slots above return EImageC24
        /// and EImageC24A.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationResult_GetHeatmap_eVision_EImageBW8_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_GetHeatmap_eVision_EImageBW8_Const
        { get; set;}
        /// <summary>
        /// Float32 score getter for the out-of-distribution queries. It is the last slot, and like
        /// all the others it stays null until assigned.
        /// </summary>
        internal static eVision_EasyDeepLearning_EClassificationResult_GetOODScore_Float32_Const_Delegate
            eVision_EasyDeepLearning_EClassificationResult_GetOODScore_Float32_Const
        { get; set;}
    }
}
