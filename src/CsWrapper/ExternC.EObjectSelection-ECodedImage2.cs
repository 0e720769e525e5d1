/*
 * Declares ninety-five static slots on ExternC, each with an internal getter and setter. Each
 * slot's type name is the slot's own name followed by _Delegate. Fifty-nine names begin
 * eVision_EObjectSelection_ and thirty-six begin eVision_ECodedImage2_. Within each stem, runs of
 * slots share a prefix and differ only in their trailing tokens. No slot has an initializer, so
 * each holds its type's default value until a setter call stores one. Because the slots are
 * static, that stored value is what every later reader of ExternC gets until it is replaced.
 */
namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// The two warning disables just above stay in force to the end of the file, since no
		/// restore follows them here. This slot opens six that begin
		/// eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_. This
		/// first one carries four integer tokens,
		/// Integer32_Integer32_UnsignedInteger32_UnsignedInteger32, before eVision_ERectangleMode.
		/// </summary>
		internal static eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_eVision_ERectangleMode_Delegate eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_eVision_ERectangleMode { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Same prefix as the slot above, but with
		/// eVision_ERectangleConstRef_eVision_EFrameConstRef where that one has its four integer
		/// tokens. Each auto-property has its own hidden backing field, so a value stored here is
		/// never visible through a sibling slot.
		/// </summary>
		internal static eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_eVision_ERectangleConstRef_eVision_EFrameConstRef_eVision_ERectangleMode_Delegate eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_eVision_ERectangleConstRef_eVision_EFrameConstRef_eVision_ERectangleMode { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Differs from the slot above only by dropping the eVision_EFrameConstRef token. A search
		/// or edit that matches on a shortened name can therefore hit both slots.
		/// </summary>
		internal static eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_eVision_ERectangleConstRef_eVision_ERectangleMode_Delegate eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_eVision_ERectangleConstRef_eVision_ERectangleMode { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Repeats the first slot's tokens with one extra UnsignedInteger32 right after
		/// eVision_ECodedImage2Ref. The next two slots do the same for the two ERectangleConstRef
		/// forms, so the six form three mirrored pairs.
		/// </summary>
		internal static eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_eVision_ERectangleMode_Delegate eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_eVision_ERectangleMode { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Mirror of the ERectangleConstRef plus EFrameConstRef slot earlier in this run, with the
		/// extra leading UnsignedInteger32.
		/// </summary>
		internal static eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERectangleConstRef_eVision_EFrameConstRef_eVision_ERectangleMode_Delegate eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERectangleConstRef_eVision_EFrameConstRef_eVision_ERectangleMode { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Mirror of the ERectangleConstRef-only slot, again with the leading UnsignedInteger32;
		/// this closes the six RemoveObjectsUsingRectangle slots.
		/// </summary>
		internal static eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERectangleConstRef_eVision_ERectangleMode_Delegate eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERectangleConstRef_eVision_ERectangleMode { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// First of two EObjectSelection RenderMask slots. Its tail,
		/// eVision_EROIBW8Ref_Integer32_Integer32_Const, matches token for token the ECodedImage2
		/// RenderMask slot with the same tail. Only the class stem tells the two apart, and they
		/// remain separate statics, so filling one leaves the other at its default.
		/// </summary>
		internal static eVision_EObjectSelection_RenderMask__eVision_EROIBW8Ref_Integer32_Integer32_Const_Delegate eVision_EObjectSelection_RenderMask__eVision_EROIBW8Ref_Integer32_Integer32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Token-for-token twin of the ECodedImage2 RenderMask slot ending in
		/// eVision_EROIBW8Ref_Const. It is likewise a separate static with its own type.
		/// </summary>
		internal static eVision_EObjectSelection_RenderMask__eVision_EROIBW8Ref_Const_Delegate eVision_EObjectSelection_RenderMask__eVision_EROIBW8Ref_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// The only ToRegion slot under the EObjectSelection stem. It shares its tail,
		/// eVision_ERegion_Const, with the single ECodedImage2 ToRegion slot; here the name is
		/// followed by one underscore rather than two.
		/// </summary>
		internal static eVision_EObjectSelection_ToRegion_eVision_ERegion_Const_Delegate eVision_EObjectSelection_ToRegion_eVision_ERegion_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Opens twelve AddObjectsUsing…Feature slots, four each for UnsignedInteger, Integer and
		/// Float. Each four varies along two axes: whether UnsignedInteger32 sits between
		/// eVision_ECodedImage2Ref and eVision_EFeature, and whether the name ends in
		/// eVision_ESingleThresholdMode after one value token or in eVision_EDoubleThresholdMode
		/// after two. The value token matches the kind, here UnsignedInteger32.
		/// </summary>
		internal static eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_UnsignedInteger32_eVision_ESingleThresholdMode_Delegate eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_UnsignedInteger32_eVision_ESingleThresholdMode { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Same as the slot above without the UnsignedInteger32 that precedes eVision_EFeature
		/// there.
		/// </summary>
		internal static eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__eVision_ECodedImage2Ref_eVision_EFeature_UnsignedInteger32_eVision_ESingleThresholdMode_Delegate eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__eVision_ECodedImage2Ref_eVision_EFeature_UnsignedInteger32_eVision_ESingleThresholdMode { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// The EDoubleThresholdMode form, with two UnsignedInteger32 value tokens after
		/// eVision_EFeature and the leading UnsignedInteger32 kept.
		/// </summary>
		internal static eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_eVision_EDoubleThresholdMode_Delegate eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_eVision_EDoubleThresholdMode { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// The EDoubleThresholdMode form without the leading UnsignedInteger32. In this four the
		/// two Single forms come first; the Integer and Float fours instead put both forms with the
		/// leading UnsignedInteger32 first.
		/// </summary>
		internal static eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__eVision_ECodedImage2Ref_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_eVision_EDoubleThresholdMode_Delegate eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__eVision_ECodedImage2Ref_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_eVision_EDoubleThresholdMode { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Integer four begins. Its value tokens are Integer32, while the token before
		/// eVision_EFeature stays UnsignedInteger32 as in the other kinds.
		/// </summary>
		internal static eVision_EObjectSelection_AddObjectsUsingIntegerFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_Integer32_eVision_ESingleThresholdMode_Delegate eVision_EObjectSelection_AddObjectsUsingIntegerFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_Integer32_eVision_ESingleThresholdMode { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Integer, with leading UnsignedInteger32 and two Integer32 value tokens before
		/// eVision_EDoubleThresholdMode.
		/// </summary>
		internal static eVision_EObjectSelection_AddObjectsUsingIntegerFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_Integer32_Integer32_eVision_EDoubleThresholdMode_Delegate eVision_EObjectSelection_AddObjectsUsingIntegerFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_Integer32_Integer32_eVision_EDoubleThresholdMode { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Integer Single form without the leading UnsignedInteger32.
		/// </summary>
		internal static eVision_EObjectSelection_AddObjectsUsingIntegerFeature__eVision_ECodedImage2Ref_eVision_EFeature_Integer32_eVision_ESingleThresholdMode_Delegate eVision_EObjectSelection_AddObjectsUsingIntegerFeature__eVision_ECodedImage2Ref_eVision_EFeature_Integer32_eVision_ESingleThresholdMode { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Integer Double form without the leading UnsignedInteger32; the Float four below follows
		/// this same order.
		/// </summary>
		internal static eVision_EObjectSelection_AddObjectsUsingIntegerFeature__eVision_ECodedImage2Ref_eVision_EFeature_Integer32_Integer32_eVision_EDoubleThresholdMode_Delegate eVision_EObjectSelection_AddObjectsUsingIntegerFeature__eVision_ECodedImage2Ref_eVision_EFeature_Integer32_Integer32_eVision_EDoubleThresholdMode { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Float four begins; its value tokens are Float32, in the same order as the Integer four.
		/// </summary>
		internal static eVision_EObjectSelection_AddObjectsUsingFloatFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_Float32_eVision_ESingleThresholdMode_Delegate eVision_EObjectSelection_AddObjectsUsingFloatFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_Float32_eVision_ESingleThresholdMode { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Float, with leading UnsignedInteger32 and two Float32 value tokens before
		/// eVision_EDoubleThresholdMode.
		/// </summary>
		internal static eVision_EObjectSelection_AddObjectsUsingFloatFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_Float32_Float32_eVision_EDoubleThresholdMode_Delegate eVision_EObjectSelection_AddObjectsUsingFloatFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_Float32_Float32_eVision_EDoubleThresholdMode { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Float Single form without the leading UnsignedInteger32.
		/// </summary>
		internal static eVision_EObjectSelection_AddObjectsUsingFloatFeature__eVision_ECodedImage2Ref_eVision_EFeature_Float32_eVision_ESingleThresholdMode_Delegate eVision_EObjectSelection_AddObjectsUsingFloatFeature__eVision_ECodedImage2Ref_eVision_EFeature_Float32_eVision_ESingleThresholdMode { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Float Double form without the leading UnsignedInteger32, closing the twelve AddObjects
		/// slots.
		/// </summary>
		internal static eVision_EObjectSelection_AddObjectsUsingFloatFeature__eVision_ECodedImage2Ref_eVision_EFeature_Float32_Float32_eVision_EDoubleThresholdMode_Delegate eVision_EObjectSelection_AddObjectsUsingFloatFeature__eVision_ECodedImage2Ref_eVision_EFeature_Float32_Float32_eVision_EDoubleThresholdMode { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Six RemoveUsing…Feature slots follow, two per kind. Unlike the AddObjects names, these
		/// carry neither eVision_ECodedImage2Ref nor a leading UnsignedInteger32, only
		/// eVision_EFeature, one or two value tokens and a threshold-mode token.
		/// </summary>
		internal static eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__eVision_EFeature_UnsignedInteger32_eVision_ESingleThresholdMode_Delegate eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__eVision_EFeature_UnsignedInteger32_eVision_ESingleThresholdMode { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// UnsignedInteger pair's second slot, with two UnsignedInteger32 value tokens and
		/// eVision_EDoubleThresholdMode.
		/// </summary>
		internal static eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__eVision_EFeature_UnsignedInteger32_UnsignedInteger32_eVision_EDoubleThresholdMode_Delegate eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__eVision_EFeature_UnsignedInteger32_UnsignedInteger32_eVision_EDoubleThresholdMode { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Integer pair, Single form with one Integer32 value token.
		/// </summary>
		internal static eVision_EObjectSelection_RemoveUsingIntegerFeature__eVision_EFeature_Integer32_eVision_ESingleThresholdMode_Delegate eVision_EObjectSelection_RemoveUsingIntegerFeature__eVision_EFeature_Integer32_eVision_ESingleThresholdMode { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Integer pair, Double form with two Integer32 value tokens.
		/// </summary>
		internal static eVision_EObjectSelection_RemoveUsingIntegerFeature__eVision_EFeature_Integer32_Integer32_eVision_EDoubleThresholdMode_Delegate eVision_EObjectSelection_RemoveUsingIntegerFeature__eVision_EFeature_Integer32_Integer32_eVision_EDoubleThresholdMode { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Float pair, Single form with one Float32 value token.
		/// </summary>
		internal static eVision_EObjectSelection_RemoveUsingFloatFeature__eVision_EFeature_Float32_eVision_ESingleThresholdMode_Delegate eVision_EObjectSelection_RemoveUsingFloatFeature__eVision_EFeature_Float32_eVision_ESingleThresholdMode { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Float pair, Double form with two Float32 value tokens; this ends the Remove run.
		/// </summary>
		internal static eVision_EObjectSelection_RemoveUsingFloatFeature__eVision_EFeature_Float32_Float32_eVision_EDoubleThresholdMode_Delegate eVision_EObjectSelection_RemoveUsingFloatFeature__eVision_EFeature_Float32_Float32_eVision_EDoubleThresholdMode { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Three Get…Feature slots, one per kind. Here the name is followed by a single underscore
		/// and a kind-matching token (UnsignedInteger32, Integer32 or Float32), then
		/// UnsignedInteger32, eVision_EFeature and Const.
		/// </summary>
		internal static eVision_EObjectSelection_GetUnsignedIntegerFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFeature_Const_Delegate eVision_EObjectSelection_GetUnsignedIntegerFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFeature_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Integer member of the Get…Feature trio; only its first token after the name differs from
		/// the UnsignedInteger one.
		/// </summary>
		internal static eVision_EObjectSelection_GetIntegerFeature_Integer32_UnsignedInteger32_eVision_EFeature_Const_Delegate eVision_EObjectSelection_GetIntegerFeature_Integer32_UnsignedInteger32_eVision_EFeature_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Float member of the trio, with Float32 as its first token.
		/// </summary>
		internal static eVision_EObjectSelection_GetFloatFeature_Float32_UnsignedInteger32_eVision_EFeature_Const_Delegate eVision_EObjectSelection_GetFloatFeature_Float32_UnsignedInteger32_eVision_EFeature_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Two Sort slots. This one carries only eVision_EFeature after the double underscore.
		/// </summary>
		internal static eVision_EObjectSelection_Sort__eVision_EFeature_Delegate eVision_EObjectSelection_Sort__eVision_EFeature { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Same as the Sort slot above plus an eVision_ESortDirection token. The two are separate
		/// statics, so storing one leaves the other untouched.
		/// </summary>
		internal static eVision_EObjectSelection_Sort__eVision_EFeature_eVision_ESortDirection_Delegate eVision_EObjectSelection_Sort__eVision_EFeature_eVision_ESortDirection { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// FeatureAverage, FeatureDeviation and FeatureVariance each get one slot, and all three
		/// share the tail _Float32_eVision_EFeature_Const.
		/// </summary>
		internal static eVision_EObjectSelection_FeatureAverage_Float32_eVision_EFeature_Const_Delegate eVision_EObjectSelection_FeatureAverage_Float32_eVision_EFeature_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Same tail as the FeatureAverage slot; only the word after EObjectSelection_ differs.
		/// </summary>
		internal static eVision_EObjectSelection_FeatureDeviation_Float32_eVision_EFeature_Const_Delegate eVision_EObjectSelection_FeatureDeviation_Float32_eVision_EFeature_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Last of the three Float32 summary slots.
		/// </summary>
		internal static eVision_EObjectSelection_FeatureVariance_Float32_eVision_EFeature_Const_Delegate eVision_EObjectSelection_FeatureVariance_Float32_eVision_EFeature_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Six Minimum and Maximum slots follow, one per kind each. The token after the name
		/// matches the kind: UnsignedInteger32, Integer32 or Float32.
		/// </summary>
		internal static eVision_EObjectSelection_UnsignedIntegerFeatureMinimum_UnsignedInteger32_eVision_EFeature_Const_Delegate eVision_EObjectSelection_UnsignedIntegerFeatureMinimum_UnsignedInteger32_eVision_EFeature_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Integer minimum, tail _Integer32_eVision_EFeature_Const.
		/// </summary>
		internal static eVision_EObjectSelection_IntegerFeatureMinimum_Integer32_eVision_EFeature_Const_Delegate eVision_EObjectSelection_IntegerFeatureMinimum_Integer32_eVision_EFeature_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Float minimum, tail _Float32_eVision_EFeature_Const.
		/// </summary>
		internal static eVision_EObjectSelection_FloatFeatureMinimum_Float32_eVision_EFeature_Const_Delegate eVision_EObjectSelection_FloatFeatureMinimum_Float32_eVision_EFeature_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Maximum trio starts, in the same kind order as the Minimum trio.
		/// </summary>
		internal static eVision_EObjectSelection_UnsignedIntegerFeatureMaximum_UnsignedInteger32_eVision_EFeature_Const_Delegate eVision_EObjectSelection_UnsignedIntegerFeatureMaximum_UnsignedInteger32_eVision_EFeature_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Integer maximum, same tail as the Integer minimum slot.
		/// </summary>
		internal static eVision_EObjectSelection_IntegerFeatureMaximum_Integer32_eVision_EFeature_Const_Delegate eVision_EObjectSelection_IntegerFeatureMaximum_Integer32_eVision_EFeature_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Float maximum, same tail as the Float minimum slot.
		/// </summary>
		internal static eVision_EObjectSelection_FloatFeatureMaximum_Float32_eVision_EFeature_Const_Delegate eVision_EObjectSelection_FloatFeatureMaximum_Float32_eVision_EFeature_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Opens twelve DrawFeature slots, all starting
		/// eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32. The first six carry
		/// no eVision_EFrameConstRef. They shrink one token at a time from four Float32 tokens plus
		/// Boolean down to none, so this one, with Boolean, is the longest.
		/// </summary>
		internal static eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Four Float32 tokens without Boolean; only this slot and its EFrameConstRef mirror differ
		/// from their predecessors by the Boolean token rather than a Float32.
		/// </summary>
		internal static eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Three Float32 tokens.
		/// </summary>
		internal static eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Two Float32 tokens.
		/// </summary>
		internal static eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// One Float32 token.
		/// </summary>
		internal static eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// No Float32 tokens; the name goes straight from UnsignedInteger32 to Const.
		/// </summary>
		internal static eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Second six begin. They repeat the first six's run with eVision_EFrameConstRef inserted
		/// after UnsignedInteger32, starting again from four Float32 tokens plus Boolean.
		/// </summary>
		internal static eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// EFrameConstRef form with four Float32 tokens and no Boolean.
		/// </summary>
		internal static eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// EFrameConstRef form with three Float32 tokens.
		/// </summary>
		internal static eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// EFrameConstRef form with two Float32 tokens.
		/// </summary>
		internal static eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// EFrameConstRef form with one Float32 token.
		/// </summary>
		internal static eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// EFrameConstRef form with no Float32 tokens, closing the twelve DrawFeature slots.
		/// </summary>
		internal static eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Const_Delegate eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Its tail token is StdVectoreVision_ECodedElement, spelled with no separator between
		/// StdVector and eVision; a name lookup must use it exactly as written.
		/// </summary>
		internal static eVision_EObjectSelection_GetAllElements_StdVectoreVision_ECodedElement_Const_Delegate eVision_EObjectSelection_GetAllElements_StdVectoreVision_ECodedElement_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Only slot here whose name pairs GetElementCount with UnsignedInteger32 and Const.
		/// </summary>
		internal static eVision_EObjectSelection_GetElementCount_UnsignedInteger32_Const_Delegate eVision_EObjectSelection_GetElementCount_UnsignedInteger32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Get half of a Get/Set AttachedImage pair, both naming eVision_EROIBW8ConstPtr. The two
		/// are independent statics, so storing the Set slot never fills this one.
		/// </summary>
		internal static eVision_EObjectSelection_GetAttachedImage_eVision_EROIBW8ConstPtr_Const_Delegate eVision_EObjectSelection_GetAttachedImage_eVision_EROIBW8ConstPtr_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Set half of the pair. Its name uses the double underscore, where the Get half uses one.
		/// </summary>
		internal static eVision_EObjectSelection_SetAttachedImage__eVision_EROIBW8ConstPtr_Delegate eVision_EObjectSelection_SetAttachedImage__eVision_EROIBW8ConstPtr { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Get half of the FeretAngle pair, tail _Float32_Const.
		/// </summary>
		internal static eVision_EObjectSelection_GetFeretAngle_Float32_Const_Delegate eVision_EObjectSelection_GetFeretAngle_Float32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Set half of the FeretAngle pair, tail __Float32. This ends the fifty-nine
		/// EObjectSelection slots.
		/// </summary>
		internal static eVision_EObjectSelection_SetFeretAngle__Float32_Delegate eVision_EObjectSelection_SetFeretAngle__Float32 { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// The thirty-six ECodedImage2 slots start here. This slot and the next two carry no tokens
		/// after their names, the only such slots in the file.
		/// </summary>
		internal static eVision_ECodedImage2_GetExternalObject_Delegate eVision_ECodedImage2_GetExternalObject { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Set counterpart of the slot above. As with the other pairs, each keeps its own value.
		/// </summary>
		internal static eVision_ECodedImage2_SetExternalObject_Delegate eVision_ECodedImage2_SetExternalObject { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Third of the token-free ECodedImage2 names.
		/// </summary>
		internal static eVision_ECodedImage2_GetConcreteTypeName_Delegate eVision_ECodedImage2_GetConcreteTypeName { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// First of two CTor slots; its name ends ECodedImage2_, with nothing after that trailing
		/// underscore.
		/// </summary>
		internal static eVision_ECodedImage2_CTor_ECodedImage2__Delegate eVision_ECodedImage2_CTor_ECodedImage2_ { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Same as the CTor slot above with eVision_ECodedImage2ConstRef appended.
		/// </summary>
		internal static eVision_ECodedImage2_CTor_ECodedImage2__eVision_ECodedImage2ConstRef_Delegate eVision_ECodedImage2_CTor_ECodedImage2__eVision_ECodedImage2ConstRef { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// The single DTor slot, named with eVision_ECodedImage2 after DTor_.
		/// </summary>
		internal static eVision_ECodedImage2_DTor_eVision_ECodedImage2_Delegate eVision_ECodedImage2_DTor_eVision_ECodedImage2 { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Two GetObjCount slots that differ only by this one's extra UnsignedInteger32 token.
		/// </summary>
		internal static eVision_ECodedImage2_GetObjCount_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_GetObjCount_UnsignedInteger32_UnsignedInteger32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// GetObjCount with a single UnsignedInteger32 before Const.
		/// </summary>
		internal static eVision_ECodedImage2_GetObjCount_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_GetObjCount_UnsignedInteger32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Two GetObj slots, each returning-type token eVision_ECodedElement, differing like the
		/// GetObjCount pair by one UnsignedInteger32.
		/// </summary>
		internal static eVision_ECodedImage2_GetObj_eVision_ECodedElement_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_GetObj_eVision_ECodedElement_UnsignedInteger32_UnsignedInteger32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// GetObj with a single UnsignedInteger32 before Const.
		/// </summary>
		internal static eVision_ECodedImage2_GetObj_eVision_ECodedElement_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_GetObj_eVision_ECodedElement_UnsignedInteger32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// ClearFeatureCache is followed by a double underscore and then only Const.
		/// </summary>
		internal static eVision_ECodedImage2_ClearFeatureCache__Const_Delegate eVision_ECodedImage2_ClearFeatureCache__Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// The only slot whose tail pairs eVision_ECodedElement with eVision_ECodedElementConstRef.
		/// </summary>
		internal static eVision_ECodedImage2_GetParentObject_eVision_ECodedElement_eVision_ECodedElementConstRef_Const_Delegate eVision_ECodedImage2_GetParentObject_eVision_ECodedElement_eVision_ECodedElementConstRef_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Four FindObject slots, each starting eVision_ECodedElementUniquePtr. They cover
		/// EPointConstRef_EFrameConstRef versus Integer32_Integer32, each with or without a leading
		/// UnsignedInteger32; this one has neither the leading token nor integers.
		/// </summary>
		internal static eVision_ECodedImage2_FindObject_eVision_ECodedElementUniquePtr_eVision_EPointConstRef_eVision_EFrameConstRef_Const_Delegate eVision_ECodedImage2_FindObject_eVision_ECodedElementUniquePtr_eVision_EPointConstRef_eVision_EFrameConstRef_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Integer32_Integer32 form without the leading UnsignedInteger32.
		/// </summary>
		internal static eVision_ECodedImage2_FindObject_eVision_ECodedElementUniquePtr_Integer32_Integer32_Const_Delegate eVision_ECodedImage2_FindObject_eVision_ECodedElementUniquePtr_Integer32_Integer32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// EPointConstRef_EFrameConstRef form with a leading UnsignedInteger32.
		/// </summary>
		internal static eVision_ECodedImage2_FindObject_eVision_ECodedElementUniquePtr_UnsignedInteger32_eVision_EPointConstRef_eVision_EFrameConstRef_Const_Delegate eVision_ECodedImage2_FindObject_eVision_ECodedElementUniquePtr_UnsignedInteger32_eVision_EPointConstRef_eVision_EFrameConstRef_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Integer32_Integer32 form with a leading UnsignedInteger32, ending the four.
		/// </summary>
		internal static eVision_ECodedImage2_FindObject_eVision_ECodedElementUniquePtr_UnsignedInteger32_Integer32_Integer32_Const_Delegate eVision_ECodedImage2_FindObject_eVision_ECodedElementUniquePtr_UnsignedInteger32_Integer32_Integer32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Four ECodedImage2 RenderMask slots. This one and the Integer32_Integer32 one below have
		/// EObjectSelection twins with identical tails; the two with UnsignedInteger32 have none.
		/// </summary>
		internal static eVision_ECodedImage2_RenderMask__eVision_EROIBW8Ref_Const_Delegate eVision_ECodedImage2_RenderMask__eVision_EROIBW8Ref_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Tail eVision_EROIBW8Ref_UnsignedInteger32_Integer32_Integer32_Const, found only under
		/// this stem.
		/// </summary>
		internal static eVision_ECodedImage2_RenderMask__eVision_EROIBW8Ref_UnsignedInteger32_Integer32_Integer32_Const_Delegate eVision_ECodedImage2_RenderMask__eVision_EROIBW8Ref_UnsignedInteger32_Integer32_Integer32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Tail eVision_EROIBW8Ref_UnsignedInteger32_Const, also only under this stem.
		/// </summary>
		internal static eVision_ECodedImage2_RenderMask__eVision_EROIBW8Ref_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_RenderMask__eVision_EROIBW8Ref_UnsignedInteger32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Twin of the EObjectSelection RenderMask slot with the same Integer32_Integer32 tail.
		/// </summary>
		internal static eVision_ECodedImage2_RenderMask__eVision_EROIBW8Ref_Integer32_Integer32_Const_Delegate eVision_ECodedImage2_RenderMask__eVision_EROIBW8Ref_Integer32_Integer32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Twin of the EObjectSelection ToRegion slot, with the same eVision_ERegion_Const tail.
		/// </summary>
		internal static eVision_ECodedImage2_ToRegion_eVision_ERegion_Const_Delegate eVision_ECodedImage2_ToRegion_eVision_ERegion_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Opens fifteen Draw slots in three runs of five, each shrinking from four Float32 tokens
		/// to none. The first run carries eVision_ECodedElementConstRef, the second adds
		/// eVision_EFrameConstRef, and the third has only eVision_EDrawAdapterPtr. Unlike
		/// DrawFeature, no run has a Boolean variant.
		/// </summary>
		internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// ECodedElementConstRef run, three Float32 tokens.
		/// </summary>
		internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// ECodedElementConstRef run, two Float32 tokens.
		/// </summary>
		internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Float32_Float32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// ECodedElementConstRef run, one Float32 token.
		/// </summary>
		internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Float32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// ECodedElementConstRef run, no Float32 tokens.
		/// </summary>
		internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Second run begins, with eVision_EFrameConstRef after ECodedElementConstRef and four
		/// Float32 tokens.
		/// </summary>
		internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// EFrameConstRef run, three Float32 tokens.
		/// </summary>
		internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// EFrameConstRef run, two Float32 tokens.
		/// </summary>
		internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// EFrameConstRef run, one Float32 token.
		/// </summary>
		internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// EFrameConstRef run, no Float32 tokens.
		/// </summary>
		internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Third run begins, with no element or frame token, only eVision_EDrawAdapterPtr and four
		/// Float32 tokens.
		/// </summary>
		internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Third run, three Float32 tokens.
		/// </summary>
		internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Third run, two Float32 tokens.
		/// </summary>
		internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Third run, one Float32 token.
		/// </summary>
		internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
		#pragma warning disable IDE1006 // Naming Styles
		#pragma warning disable IDE0051 // Remove unused private members
		/// <summary>
		/// Shortest Draw name and last of the ninety-five slots, with no Float32 tokens after
		/// eVision_EDrawAdapterPtr.
		/// </summary>
		internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Const { get; set; }
	}
}
