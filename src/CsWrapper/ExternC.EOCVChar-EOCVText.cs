/*
 * Holds one delegate per entry point for the EOCVChar and EOCVText groups, each in a static
 * auto-property on the partial class ExternC that anything in the assembly can read or assign. The
 * slots mostly come in getter/setter pairs named after the same quantity. The value type is
 * spelled in the name as NewUnsignedInteger32, Float32 or Integer32, and the delegate type fixes
 * the real call signature. Every slot starts as null and stays null until some code assigns it, so
 * assignment has to happen before the first call through it. Because the slots are static, one
 * assignment serves every caller in the process.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Getter slot for the EOCVChar margin width, and the pattern every property below repeats.
        /// The backing field holds only a delegate. Reading the property calls nothing; the target
        /// runs only when the returned delegate is invoked. Until something assigns the slot the
        /// read yields null, and invoking null throws NullReferenceException. A caller that must
        /// tolerate an unassigned slot has to test for null first.
        /// </summary>
        internal static ExternC.eVision_EOCVChar_GetMarginWidth_NewUnsignedInteger32_Const_Delegate eVision_EOCVChar_GetMarginWidth_NewUnsignedInteger32_Const
        {
            // Reading copies the current delegate reference. A caller that stores it in a local
            // keeps calling that same target even if another thread assigns a new delegate in the
            // meantime.
            get;
            // The setter has the property's internal visibility, so any code in the assembly can
            // replace the delegate at any time. A later assignment overwrites an earlier one
            // without notice. Reference writes are atomic, so a concurrent reader sees either the
            // old or the new delegate, never a torn value.
            set;
        }
        /// <summary>
        /// Setter slot for the same margin width quantity. The getter and setter slots are separate
        /// backing fields. Assigning one leaves the other untouched, so a loaded getter alongside a
        /// null setter is a reachable state, and each slot needs its own null check.
        /// </summary>
        internal static ExternC.eVision_EOCVChar_SetMarginWidth__NewUnsignedInteger32_Delegate eVision_EOCVChar_SetMarginWidth__NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// Template, sample and tolerance slots for foreground area are three independent
        /// getter/setter pairs. Nothing in these properties relates their values or checks that a
        /// tolerance fits a template. Each slot is read, written and invoked on its own.
        /// </summary>
        internal static ExternC.eVision_EOCVChar_GetTemplateForegroundArea_NewUnsignedInteger32_Const_Delegate eVision_EOCVChar_GetTemplateForegroundArea_NewUnsignedInteger32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Its delegate type ends in NewUnsignedInteger32, matching its getter. Assigning a
        /// delegate of some other delegate type to this property is a compile-time error, not a
        /// runtime failure, so signature mismatches surface at build time.
        /// </summary>
        internal static ExternC.eVision_EOCVChar_SetTemplateForegroundArea__NewUnsignedInteger32_Delegate eVision_EOCVChar_SetTemplateForegroundArea__NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_GetSampleForegroundArea_NewUnsignedInteger32_Const_Delegate eVision_EOCVChar_GetSampleForegroundArea_NewUnsignedInteger32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The sample area setter mirrors the template one. Both are static, so one delegate serves
        /// every EOCVChar instance the callers work with. Any per-object distinction has to travel
        /// in the arguments the delegate type declares.
        /// </summary>
        internal static ExternC.eVision_EOCVChar_SetSampleForegroundArea__NewUnsignedInteger32_Delegate eVision_EOCVChar_SetSampleForegroundArea__NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// The tolerance for foreground area uses the same unsigned 32-bit naming as the areas it
        /// sits beside. If a maintainer renames or retypes one of these delegate types, the
        /// matching property declaration here must change with it or the build breaks.
        /// </summary>
        internal static ExternC.eVision_EOCVChar_GetForegroundAreaTolerance_NewUnsignedInteger32_Const_Delegate eVision_EOCVChar_GetForegroundAreaTolerance_NewUnsignedInteger32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetForegroundAreaTolerance__NewUnsignedInteger32_Delegate eVision_EOCVChar_SetForegroundAreaTolerance__NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// The background area slots repeat the foreground layout: template, sample and tolerance,
        /// each with a getter ending in _Const and a setter. They share no storage with the
        /// foreground slots, so assigning the foreground set does not load these.
        /// </summary>
        internal static ExternC.eVision_EOCVChar_GetTemplateBackgroundArea_NewUnsignedInteger32_Const_Delegate eVision_EOCVChar_GetTemplateBackgroundArea_NewUnsignedInteger32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetTemplateBackgroundArea__NewUnsignedInteger32_Delegate eVision_EOCVChar_SetTemplateBackgroundArea__NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_GetSampleBackgroundArea_NewUnsignedInteger32_Const_Delegate eVision_EOCVChar_GetSampleBackgroundArea_NewUnsignedInteger32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetSampleBackgroundArea__NewUnsignedInteger32_Delegate eVision_EOCVChar_SetSampleBackgroundArea__NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// Background area tolerance getter. Like the other getters it is a plain static slot. Two
        /// reads in a row can return different delegates if another thread assigns between them, so
        /// a call sequence that needs one target should read once.
        /// </summary>
        internal static ExternC.eVision_EOCVChar_GetBackgroundAreaTolerance_NewUnsignedInteger32_Const_Delegate eVision_EOCVChar_GetBackgroundAreaTolerance_NewUnsignedInteger32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetBackgroundAreaTolerance__NewUnsignedInteger32_Delegate eVision_EOCVChar_SetBackgroundAreaTolerance__NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// From here the EOCVChar slots switch from NewUnsignedInteger32 to Float32 in their names.
        /// The change lives entirely in the delegate types. The property shape, static
        /// auto-property with get and set, stays the same.
        /// </summary>
        internal static ExternC.eVision_EOCVChar_GetTemplateForegroundSum_Float32_Const_Delegate eVision_EOCVChar_GetTemplateForegroundSum_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetTemplateForegroundSum__Float32_Delegate eVision_EOCVChar_SetTemplateForegroundSum__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Sample foreground sum getter. Its value type differs from the sample foreground area
        /// getter, so the two delegates cannot be swapped for each other even though both belong to
        /// the sample side.
        /// </summary>
        internal static ExternC.eVision_EOCVChar_GetSampleForegroundSum_Float32_Const_Delegate eVision_EOCVChar_GetSampleForegroundSum_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetSampleForegroundSum__Float32_Delegate eVision_EOCVChar_SetSampleForegroundSum__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Foreground sum tolerance. Sums, like areas, come as template/sample/tolerance triples,
        /// and each member of a triple is a separate slot that has to be assigned individually.
        /// </summary>
        internal static ExternC.eVision_EOCVChar_GetForegroundSumTolerance_Float32_Const_Delegate eVision_EOCVChar_GetForegroundSumTolerance_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetForegroundSumTolerance__Float32_Delegate eVision_EOCVChar_SetForegroundSumTolerance__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// The background sum triple follows the same arrangement as the foreground sum triple. The
        /// order of declaration has no effect at run time, because static auto-properties are
        /// independent and none reads another.
        /// </summary>
        internal static ExternC.eVision_EOCVChar_GetTemplateBackgroundSum_Float32_Const_Delegate eVision_EOCVChar_GetTemplateBackgroundSum_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetTemplateBackgroundSum__Float32_Delegate eVision_EOCVChar_SetTemplateBackgroundSum__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_GetSampleBackgroundSum_Float32_Const_Delegate eVision_EOCVChar_GetSampleBackgroundSum_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetSampleBackgroundSum__Float32_Delegate eVision_EOCVChar_SetSampleBackgroundSum__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Background sum tolerance getter. Like every Float32 slot in this file, the name states
        /// the value as a 32-bit float, and the delegate type fixes what the call accepts and
        /// returns.
        /// </summary>
        internal static ExternC.eVision_EOCVChar_GetBackgroundSumTolerance_Float32_Const_Delegate eVision_EOCVChar_GetBackgroundSumTolerance_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetBackgroundSumTolerance__Float32_Delegate eVision_EOCVChar_SetBackgroundSumTolerance__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Correlation value and correlation tolerance for EOCVChar form two getter/setter pairs.
        /// There is no sample/template split here, unlike the area and sum groups above.
        /// </summary>
        internal static ExternC.eVision_EOCVChar_GetCorrelation_Float32_Const_Delegate eVision_EOCVChar_GetCorrelation_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetCorrelation__Float32_Delegate eVision_EOCVChar_SetCorrelation__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Correlation tolerance getter. It is independent of the correlation value slot, so
        /// loading only one of the two leaves the other null.
        /// </summary>
        internal static ExternC.eVision_EOCVChar_GetCorrelationTolerance_Float32_Const_Delegate eVision_EOCVChar_GetCorrelationTolerance_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetCorrelationTolerance__Float32_Delegate eVision_EOCVChar_SetCorrelationTolerance__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Here the statistics slots begin: average and deviation for location score, then average,
        /// deviation, minimum and maximum for shift. Each statistic is a separate get/set pair, so
        /// reading an average never touches the deviation slot.
        /// </summary>
        internal static ExternC.eVision_EOCVChar_GetLocationScoreAverage_Float32_Const_Delegate eVision_EOCVChar_GetLocationScoreAverage_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetLocationScoreAverage__Float32_Delegate eVision_EOCVChar_SetLocationScoreAverage__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_GetLocationScoreDeviation_Float32_Const_Delegate eVision_EOCVChar_GetLocationScoreDeviation_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetLocationScoreDeviation__Float32_Delegate eVision_EOCVChar_SetLocationScoreDeviation__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Shift X statistics use four quantities, average, deviation, minimum and maximum, so
        /// there are eight slots for one axis. Nothing here checks that a minimum lies below a
        /// maximum.
        /// </summary>
        internal static ExternC.eVision_EOCVChar_GetShiftXAverage_Float32_Const_Delegate eVision_EOCVChar_GetShiftXAverage_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetShiftXAverage__Float32_Delegate eVision_EOCVChar_SetShiftXAverage__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_GetShiftXDeviation_Float32_Const_Delegate eVision_EOCVChar_GetShiftXDeviation_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetShiftXDeviation__Float32_Delegate eVision_EOCVChar_SetShiftXDeviation__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Shift X minimum getter. Its setter follows directly. Min and max are independent slots,
        /// so their target functions can be assigned or replaced separately.
        /// </summary>
        internal static ExternC.eVision_EOCVChar_GetShiftXMin_Float32_Const_Delegate eVision_EOCVChar_GetShiftXMin_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetShiftXMin__Float32_Delegate eVision_EOCVChar_SetShiftXMin__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_GetShiftXMax_Float32_Const_Delegate eVision_EOCVChar_GetShiftXMax_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetShiftXMax__Float32_Delegate eVision_EOCVChar_SetShiftXMax__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Shift Y statistics repeat the Shift X block slot for slot. A change to the X block's
        /// delegate types usually has to be mirrored here to keep the two axes consistent for
        /// callers.
        /// </summary>
        internal static ExternC.eVision_EOCVChar_GetShiftYAverage_Float32_Const_Delegate eVision_EOCVChar_GetShiftYAverage_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetShiftYAverage__Float32_Delegate eVision_EOCVChar_SetShiftYAverage__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_GetShiftYDeviation_Float32_Const_Delegate eVision_EOCVChar_GetShiftYDeviation_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetShiftYDeviation__Float32_Delegate eVision_EOCVChar_SetShiftYDeviation__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Shift Y minimum and, below, maximum. These are the last axis-specific statistics for
        /// EOCVChar. The remaining statistics cover area, sum and correlation.
        /// </summary>
        internal static ExternC.eVision_EOCVChar_GetShiftYMin_Float32_Const_Delegate eVision_EOCVChar_GetShiftYMin_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetShiftYMin__Float32_Delegate eVision_EOCVChar_SetShiftYMin__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_GetShiftYMax_Float32_Const_Delegate eVision_EOCVChar_GetShiftYMax_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetShiftYMax__Float32_Delegate eVision_EOCVChar_SetShiftYMax__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Area statistics use Float32 for average and deviation, although the area values
        /// themselves use NewUnsignedInteger32 above. A caller that moves between an area and its
        /// average therefore goes through two delegate types with different value types.
        /// </summary>
        internal static ExternC.eVision_EOCVChar_GetForegroundAreaAverage_Float32_Const_Delegate eVision_EOCVChar_GetForegroundAreaAverage_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetForegroundAreaAverage__Float32_Delegate eVision_EOCVChar_SetForegroundAreaAverage__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_GetForegroundAreaDeviation_Float32_Const_Delegate eVision_EOCVChar_GetForegroundAreaDeviation_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetForegroundAreaDeviation__Float32_Delegate eVision_EOCVChar_SetForegroundAreaDeviation__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// The background area average and deviation pair mirrors the foreground one, with its own
        /// backing fields.
        /// </summary>
        internal static ExternC.eVision_EOCVChar_GetBackgroundAreaAverage_Float32_Const_Delegate eVision_EOCVChar_GetBackgroundAreaAverage_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetBackgroundAreaAverage__Float32_Delegate eVision_EOCVChar_SetBackgroundAreaAverage__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_GetBackgroundAreaDeviation_Float32_Const_Delegate eVision_EOCVChar_GetBackgroundAreaDeviation_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetBackgroundAreaDeviation__Float32_Delegate eVision_EOCVChar_SetBackgroundAreaDeviation__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Foreground sum average and deviation. Like every statistic here it is a get/set pair, so
        /// a caller can both read and overwrite the stored statistic through these delegates.
        /// </summary>
        internal static ExternC.eVision_EOCVChar_GetForegroundSumAverage_Float32_Const_Delegate eVision_EOCVChar_GetForegroundSumAverage_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetForegroundSumAverage__Float32_Delegate eVision_EOCVChar_SetForegroundSumAverage__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_GetForegroundSumDeviation_Float32_Const_Delegate eVision_EOCVChar_GetForegroundSumDeviation_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetForegroundSumDeviation__Float32_Delegate eVision_EOCVChar_SetForegroundSumDeviation__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Background sum average and deviation complete the sum statistics. Each of the four slots
        /// is assigned separately.
        /// </summary>
        internal static ExternC.eVision_EOCVChar_GetBackgroundSumAverage_Float32_Const_Delegate eVision_EOCVChar_GetBackgroundSumAverage_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetBackgroundSumAverage__Float32_Delegate eVision_EOCVChar_SetBackgroundSumAverage__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_GetBackgroundSumDeviation_Float32_Const_Delegate eVision_EOCVChar_GetBackgroundSumDeviation_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetBackgroundSumDeviation__Float32_Delegate eVision_EOCVChar_SetBackgroundSumDeviation__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Correlation average and deviation are the last EOCVChar statistics. The setter below is
        /// the final EOCVChar slot before the EOCVText group starts.
        /// </summary>
        internal static ExternC.eVision_EOCVChar_GetCorrelationAverage_Float32_Const_Delegate eVision_EOCVChar_GetCorrelationAverage_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_SetCorrelationAverage__Float32_Delegate eVision_EOCVChar_SetCorrelationAverage__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVChar_GetCorrelationDeviation_Float32_Const_Delegate eVision_EOCVChar_GetCorrelationDeviation_Float32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Last EOCVChar slot. All EOCVChar slots above share the one static class, so they all
        /// live for the whole process lifetime once assigned. They are not released until something
        /// assigns null or a replacement.
        /// </summary>
        internal static ExternC.eVision_EOCVChar_SetCorrelationDeviation__Float32_Delegate eVision_EOCVChar_SetCorrelationDeviation__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// EOCVText starts with its external object get/set pair. Unlike most slots, these names
        /// carry no value type and no _Const, so the delegate type alone defines what is exchanged.
        /// </summary>
        internal static ExternC.eVision_EOCVText_GetExternalObject_Delegate eVision_EOCVText_GetExternalObject
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetExternalObject_Delegate eVision_EOCVText_SetExternalObject
        {
            get;
            set;
        }
        /// <summary>
        /// Concrete type name slot. It has a getter only, with no paired setter, which sets it
        /// apart from the getter/setter pairs around it.
        /// </summary>
        internal static ExternC.eVision_EOCVText_GetConcreteTypeName_Delegate eVision_EOCVText_GetConcreteTypeName
        {
            get;
            set;
        }
        /// <summary>
        /// Two constructor slots follow. One takes no extra argument in its name. The other ends in
        /// eVision_EOCVTextConstRef, marking a form that takes another EOCVText by constant
        /// reference. Each is a separate delegate, so assigning one leaves the other null.
        /// </summary>
        internal static ExternC.eVision_EOCVText_CTor_EOCVText__Delegate eVision_EOCVText_CTor_EOCVText_
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_CTor_EOCVText__eVision_EOCVTextConstRef_Delegate eVision_EOCVText_CTor_EOCVText__eVision_EOCVTextConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// Destructor slot. These properties only hold delegates and enforce no pairing between
        /// construction and destruction calls. Matching each constructed object with one destructor
        /// call rests entirely with whatever code invokes them.
        /// </summary>
        internal static ExternC.eVision_EOCVText_DTor_eVision_EOCVText_Delegate eVision_EOCVText_DTor_eVision_EOCVText
        {
            get;
            set;
        }
        /// <summary>
        /// Reset parameters slot, one of the few EOCVText entries that is neither a getter nor a
        /// setter nor a lifetime call.
        /// </summary>
        internal static ExternC.eVision_EOCVText_ResetParameters__Delegate eVision_EOCVText_ResetParameters_
        {
            get;
            set;
        }
        /// <summary>
        /// Isotropic scaling uses Integer32, and its getter name has no _Const suffix, unlike the
        /// Float32 getters that follow. The difference lives only in names and delegate types; the
        /// property shape is unchanged.
        /// </summary>
        internal static ExternC.eVision_EOCVText_GetIsotropicScaling_Integer32_Delegate eVision_EOCVText_GetIsotropicScaling_Integer32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetIsotropicScaling__Integer32_Delegate eVision_EOCVText_SetIsotropicScaling__Integer32
        {
            get;
            set;
        }
        /// <summary>
        /// The selected-state pair also uses Integer32 without _Const on the getter, following the
        /// same naming as isotropic scaling.
        /// </summary>
        internal static ExternC.eVision_EOCVText_GetSelected_Integer32_Delegate eVision_EOCVText_GetSelected_Integer32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetSelected__Integer32_Delegate eVision_EOCVText_SetSelected__Integer32
        {
            get;
            set;
        }
        /// <summary>
        /// Location score for EOCVText comes as a template/sample/tolerance triple. This matches
        /// the triples used for EOCVChar areas and sums, but these slots are separate from any
        /// EOCVChar slot.
        /// </summary>
        internal static ExternC.eVision_EOCVText_GetTemplateLocationScore_Float32_Const_Delegate eVision_EOCVText_GetTemplateLocationScore_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetTemplateLocationScore__Float32_Delegate eVision_EOCVText_SetTemplateLocationScore__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_GetSampleLocationScore_Float32_Const_Delegate eVision_EOCVText_GetSampleLocationScore_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetSampleLocationScore__Float32_Delegate eVision_EOCVText_SetSampleLocationScore__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_GetLocationScoreTolerance_Float32_Const_Delegate eVision_EOCVText_GetLocationScoreTolerance_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetLocationScoreTolerance__Float32_Delegate eVision_EOCVText_SetLocationScoreTolerance__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Bias and tolerance pairs start here: shift X and shift Y, then scale X and scale Y,
        /// shear and skew. Each is two getter/setter pairs, four slots per quantity.
        /// </summary>
        internal static ExternC.eVision_EOCVText_GetShiftXBias_Float32_Const_Delegate eVision_EOCVText_GetShiftXBias_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetShiftXBias__Float32_Delegate eVision_EOCVText_SetShiftXBias__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_GetShiftXTolerance_Float32_Const_Delegate eVision_EOCVText_GetShiftXTolerance_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetShiftXTolerance__Float32_Delegate eVision_EOCVText_SetShiftXTolerance__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Shift Y bias and tolerance mirror the shift X pair. The axes share no storage, so
        /// loading one axis does not load the other.
        /// </summary>
        internal static ExternC.eVision_EOCVText_GetShiftYBias_Float32_Const_Delegate eVision_EOCVText_GetShiftYBias_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetShiftYBias__Float32_Delegate eVision_EOCVText_SetShiftYBias__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_GetShiftYTolerance_Float32_Const_Delegate eVision_EOCVText_GetShiftYTolerance_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetShiftYTolerance__Float32_Delegate eVision_EOCVText_SetShiftYTolerance__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Scale X bias and tolerance. They are Float32 like the shift slots, and independent of
        /// the scale value slots declared further down.
        /// </summary>
        internal static ExternC.eVision_EOCVText_GetScaleXBias_Float32_Const_Delegate eVision_EOCVText_GetScaleXBias_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetScaleXBias__Float32_Delegate eVision_EOCVText_SetScaleXBias__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_GetScaleXTolerance_Float32_Const_Delegate eVision_EOCVText_GetScaleXTolerance_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetScaleXTolerance__Float32_Delegate eVision_EOCVText_SetScaleXTolerance__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Scale Y bias and tolerance. Same layout as scale X.
        /// </summary>
        internal static ExternC.eVision_EOCVText_GetScaleYBias_Float32_Const_Delegate eVision_EOCVText_GetScaleYBias_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetScaleYBias__Float32_Delegate eVision_EOCVText_SetScaleYBias__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_GetScaleYTolerance_Float32_Const_Delegate eVision_EOCVText_GetScaleYTolerance_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetScaleYTolerance__Float32_Delegate eVision_EOCVText_SetScaleYTolerance__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Shear bias and tolerance. Shear has no X/Y split, so there is a single pair of pairs.
        /// </summary>
        internal static ExternC.eVision_EOCVText_GetShearBias_Float32_Const_Delegate eVision_EOCVText_GetShearBias_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetShearBias__Float32_Delegate eVision_EOCVText_SetShearBias__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_GetShearTolerance_Float32_Const_Delegate eVision_EOCVText_GetShearTolerance_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetShearTolerance__Float32_Delegate eVision_EOCVText_SetShearTolerance__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Skew bias and tolerance close the bias/tolerance block. Skew and shear are kept in
        /// distinct slots even though both are single-valued.
        /// </summary>
        internal static ExternC.eVision_EOCVText_GetSkewBias_Float32_Const_Delegate eVision_EOCVText_GetSkewBias_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetSkewBias__Float32_Delegate eVision_EOCVText_SetSkewBias__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_GetSkewTolerance_Float32_Const_Delegate eVision_EOCVText_GetSkewTolerance_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetSkewTolerance__Float32_Delegate eVision_EOCVText_SetSkewTolerance__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Direct value slots begin: scale X, scale Y, shear, skew, shift X and shift Y. Each is
        /// one getter/setter pair, separate from the bias and tolerance slots of the same quantity
        /// above.
        /// </summary>
        internal static ExternC.eVision_EOCVText_GetScaleX_Float32_Const_Delegate eVision_EOCVText_GetScaleX_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetScaleX__Float32_Delegate eVision_EOCVText_SetScaleX__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_GetScaleY_Float32_Const_Delegate eVision_EOCVText_GetScaleY_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetScaleY__Float32_Delegate eVision_EOCVText_SetScaleY__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Shear value pair. Assigning it does not assign the shear bias or tolerance slots, and
        /// the reverse also holds.
        /// </summary>
        internal static ExternC.eVision_EOCVText_GetShear_Float32_Const_Delegate eVision_EOCVText_GetShear_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetShear__Float32_Delegate eVision_EOCVText_SetShear__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_GetSkew_Float32_Const_Delegate eVision_EOCVText_GetSkew_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetSkew__Float32_Delegate eVision_EOCVText_SetSkew__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Shift X and shift Y value pairs finish the direct values. After them come the EOCVText
        /// sum triples.
        /// </summary>
        internal static ExternC.eVision_EOCVText_GetShiftX_Float32_Const_Delegate eVision_EOCVText_GetShiftX_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetShiftX__Float32_Delegate eVision_EOCVText_SetShiftX__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_GetShiftY_Float32_Const_Delegate eVision_EOCVText_GetShiftY_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetShiftY__Float32_Delegate eVision_EOCVText_SetShiftY__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// EOCVText foreground sum triple, template, sample and tolerance. These have the same
        /// names as the EOCVChar sums but different delegate types, so a delegate loaded for one
        /// cannot be assigned to the other.
        /// </summary>
        internal static ExternC.eVision_EOCVText_GetTemplateForegroundSum_Float32_Const_Delegate eVision_EOCVText_GetTemplateForegroundSum_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetTemplateForegroundSum__Float32_Delegate eVision_EOCVText_SetTemplateForegroundSum__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_GetSampleForegroundSum_Float32_Const_Delegate eVision_EOCVText_GetSampleForegroundSum_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetSampleForegroundSum__Float32_Delegate eVision_EOCVText_SetSampleForegroundSum__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_GetForegroundSumTolerance_Float32_Const_Delegate eVision_EOCVText_GetForegroundSumTolerance_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetForegroundSumTolerance__Float32_Delegate eVision_EOCVText_SetForegroundSumTolerance__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// EOCVText background sum triple, laid out like the foreground triple just above.
        /// </summary>
        internal static ExternC.eVision_EOCVText_GetTemplateBackgroundSum_Float32_Const_Delegate eVision_EOCVText_GetTemplateBackgroundSum_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetTemplateBackgroundSum__Float32_Delegate eVision_EOCVText_SetTemplateBackgroundSum__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_GetSampleBackgroundSum_Float32_Const_Delegate eVision_EOCVText_GetSampleBackgroundSum_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetSampleBackgroundSum__Float32_Delegate eVision_EOCVText_SetSampleBackgroundSum__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_GetBackgroundSumTolerance_Float32_Const_Delegate eVision_EOCVText_GetBackgroundSumTolerance_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetBackgroundSumTolerance__Float32_Delegate eVision_EOCVText_SetBackgroundSumTolerance__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// EOCVText correlation and correlation tolerance pairs. They are independent of the
        /// EOCVChar correlation slots despite the matching names.
        /// </summary>
        internal static ExternC.eVision_EOCVText_GetCorrelation_Float32_Const_Delegate eVision_EOCVText_GetCorrelation_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetCorrelation__Float32_Delegate eVision_EOCVText_SetCorrelation__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_GetCorrelationTolerance_Float32_Const_Delegate eVision_EOCVText_GetCorrelationTolerance_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetCorrelationTolerance__Float32_Delegate eVision_EOCVText_SetCorrelationTolerance__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// EOCVText shift statistics: average, deviation, minimum and maximum for X, then the same
        /// for Y. This is the same eight-slots-per-axis arrangement as the EOCVChar shift
        /// statistics.
        /// </summary>
        internal static ExternC.eVision_EOCVText_GetShiftXAverage_Float32_Const_Delegate eVision_EOCVText_GetShiftXAverage_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetShiftXAverage__Float32_Delegate eVision_EOCVText_SetShiftXAverage__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_GetShiftXDeviation_Float32_Const_Delegate eVision_EOCVText_GetShiftXDeviation_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetShiftXDeviation__Float32_Delegate eVision_EOCVText_SetShiftXDeviation__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_GetShiftXMin_Float32_Const_Delegate eVision_EOCVText_GetShiftXMin_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetShiftXMin__Float32_Delegate eVision_EOCVText_SetShiftXMin__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_GetShiftXMax_Float32_Const_Delegate eVision_EOCVText_GetShiftXMax_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetShiftXMax__Float32_Delegate eVision_EOCVText_SetShiftXMax__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Shift Y statistics for EOCVText, laid out slot for slot like the X block above.
        /// </summary>
        internal static ExternC.eVision_EOCVText_GetShiftYAverage_Float32_Const_Delegate eVision_EOCVText_GetShiftYAverage_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetShiftYAverage__Float32_Delegate eVision_EOCVText_SetShiftYAverage__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_GetShiftYDeviation_Float32_Const_Delegate eVision_EOCVText_GetShiftYDeviation_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetShiftYDeviation__Float32_Delegate eVision_EOCVText_SetShiftYDeviation__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_GetShiftYMin_Float32_Const_Delegate eVision_EOCVText_GetShiftYMin_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetShiftYMin__Float32_Delegate eVision_EOCVText_SetShiftYMin__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_GetShiftYMax_Float32_Const_Delegate eVision_EOCVText_GetShiftYMax_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetShiftYMax__Float32_Delegate eVision_EOCVText_SetShiftYMax__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Shear statistics add average, deviation, minimum and maximum, which the EOCVChar group
        /// has no counterpart for. There are eight slots here, each assigned on its own.
        /// </summary>
        internal static ExternC.eVision_EOCVText_GetShearAverage_Float32_Const_Delegate eVision_EOCVText_GetShearAverage_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetShearAverage__Float32_Delegate eVision_EOCVText_SetShearAverage__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_GetShearDeviation_Float32_Const_Delegate eVision_EOCVText_GetShearDeviation_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetShearDeviation__Float32_Delegate eVision_EOCVText_SetShearDeviation__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_GetShearMin_Float32_Const_Delegate eVision_EOCVText_GetShearMin_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetShearMin__Float32_Delegate eVision_EOCVText_SetShearMin__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_GetShearMax_Float32_Const_Delegate eVision_EOCVText_GetShearMax_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetShearMax__Float32_Delegate eVision_EOCVText_SetShearMax__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Skew average pair, then the skew deviation getter. This getter is the last slot declared
        /// in this part of the partial class. Like all the others it stays null until something
        /// assigns it.
        /// </summary>
        internal static ExternC.eVision_EOCVText_GetSkewAverage_Float32_Const_Delegate eVision_EOCVText_GetSkewAverage_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_EOCVText_SetSkewAverage__Float32_Delegate eVision_EOCVText_SetSkewAverage__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Skew deviation getter. Reading it yields whichever delegate was most recently assigned,
        /// or null if none was, and it is invoked through the same null-sensitive path as every
        /// other slot.
        /// </summary>
        internal static ExternC.eVision_EOCVText_GetSkewDeviation_Float32_Const_Delegate eVision_EOCVText_GetSkewDeviation_Float32_Const
        {
            get;
            set;
        }
    }
}
