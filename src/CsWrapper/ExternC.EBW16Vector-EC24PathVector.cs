/*
 * Holds a table of static, settable properties on one sealed partial class, grouped by region into
 * EBW16Vector, EBW32Vector, EBW8PathVector, EBW8Vector and EC24PathVector entries. No member here
 * runs logic. Each is an auto-property whose value other code assigns and later reads. Because the
 * properties are static, one assignment is seen by every reader in the process, and a read made
 * before any assignment returns the default value of the property's type. Each property is named
 * exactly like its type minus the trailing _Delegate, so the suffix tokens after the operation
 * name are the only thing that tells overloads apart.
 */
using System;
using System.Resources;
using System.Runtime.InteropServices;
using NLog;

namespace CsWrapper
{
    /// <remarks>
    ///  Wrapper class for each extern "C" used in this wrapping API.
    ///  The reason you need this class is that because you work with an 
    ///  unsafe C/C++ binary, which doesn't attach a namespace on exported
    ///  functions, this produces name collisions and must thus be wrapped
    ///  with a class even though in your application you never instantiate
    ///  this class.
    /// </remarks>
    internal sealed partial class ExternC
    {
        #region EBW16Vector Function Delegates
        /// <summary>
        /// Only this one EDrawAdapterPtr Draw entry, the two-Float32 form, sits in this region. The
        /// EBW32Vector and EBW8Vector regions each carry four-, three- and two-Float32 forms, so
        /// code written against those regions cannot assume an EBW16Vector counterpart with the
        /// same suffix exists.
        /// </summary>
        internal static eVision_EBW16Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate
             eVision_EBW16Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        /// <summary>
        /// The DrawingContext Draw entries come as four, three and two Float32 tokens, and their
        /// names differ only in that count. Selecting an entry therefore means matching the number
        /// of float arguments being passed. For example, a call with three floats pairs with the
        /// Float32_Float32_Float32 name.
        /// </summary>
        internal static eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate
             eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Const_Delegate
             eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Const { get; set; }
        /// <summary>
        /// These colored Draw variants insert ERGBColorConstRef right after DrawingContext and
        /// otherwise follow the same four, three and two Float32 pattern as the uncolored entries
        /// above. Choosing the wrong one of two near-identical names silently picks the other
        /// family.
        /// </summary>
        internal static eVision_EBW16Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW16Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW16Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate
             eVision_EBW16Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW16Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate
             eVision_EBW16Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        /// <summary>
        /// DrawWithCurrentPen mirrors the uncolored DrawingContext Draw trio, with no color token,
        /// again in four, three and two Float32 forms.
        /// </summary>
        internal static eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate
             eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate
             eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }
        /// <summary>
        /// The three WeightedMoment entries differ only in how many NewUnsignedInteger32 tokens
        /// follow Float32: two here, one at the next entry, none at the third.
        /// </summary>
        internal static eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
             eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        internal static eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32_Delegate
             eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32 { get; set; }
        internal static eVision_EBW16Vector_WeightedMoment_Float32_Delegate
             eVision_EBW16Vector_WeightedMoment_Float32 { get; set; }
        /// <summary>
        /// GetRawDataPtr_VoidPtr_Const closes this region. An entry of this name pattern appears in
        /// every region of this class except EC24PathVector.
        /// </summary>
        internal static eVision_EBW16Vector_GetRawDataPtr_VoidPtr_Const_Delegate
             eVision_EBW16Vector_GetRawDataPtr_VoidPtr_Const { get; set; }
        #endregion // EBW16Vector Function Delegates
        #region EBW32Vector Function Delegates
        /// <summary>
        /// GetExternalObject and SetExternalObject are independent properties. Assigning one leaves
        /// the other at whatever value it already held, so code that stores and reads back through
        /// the pair depends on both having been assigned.
        /// </summary>
        internal static eVision_EBW32Vector_GetExternalObject_Delegate
             eVision_EBW32Vector_GetExternalObject { get; set; }
        internal static eVision_EBW32Vector_SetExternalObject_Delegate
             eVision_EBW32Vector_SetExternalObject { get; set; }
        /// <summary>
        /// GetConcreteTypeName is a single entry with no overloads in this region.
        /// </summary>
        internal static eVision_EBW32Vector_GetConcreteTypeName_Delegate
             eVision_EBW32Vector_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Three CTor entries share the EBW32Vector_CTor prefix. One has no further token, one adds
        /// NewUnsignedInteger32, and one adds EBW32VectorConstRef. The DTor entry below is a
        /// separate property, and nothing in this class ties a CTor value to a DTor value.
        /// </summary>
        internal static eVision_EBW32Vector_CTor_EBW32Vector__Delegate
             eVision_EBW32Vector_CTor_EBW32Vector_ { get; set; }
        internal static eVision_EBW32Vector_CTor_EBW32Vector__NewUnsignedInteger32_Delegate
             eVision_EBW32Vector_CTor_EBW32Vector__NewUnsignedInteger32 { get; set; }
        internal static eVision_EBW32Vector_CTor_EBW32Vector__eVision_EBW32VectorConstRef_Delegate
             eVision_EBW32Vector_CTor_EBW32Vector__eVision_EBW32VectorConstRef { get; set; }
        /// <summary>
        /// The DTor entry is the one entry in this region whose name carries the full
        /// eVision_EBW32Vector token after its operation name.
        /// </summary>
        internal static eVision_EBW32Vector_DTor_eVision_EBW32Vector_Delegate
             eVision_EBW32Vector_DTor_eVision_EBW32Vector { get; set; }
        /// <summary>
        /// The IndexOperator getter and setter use NewUnsignedInteger32 as their index token, while
        /// GetElement and SetElement below use NewInteger32. Code routing one index value through
        /// both pairs has to account for that signed and unsigned difference.
        /// </summary>
        internal static eVision_EBW32Vector_IndexOperator_Getter_eVision_EBW32_NewUnsignedInteger32_Delegate
             eVision_EBW32Vector_IndexOperator_Getter_eVision_EBW32_NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// The setter's tokens put NewUnsignedInteger32 before eVision_EBW32, the reverse of the
        /// getter's order, so the two names are not simple mirrors of each other.
        /// </summary>
        internal static eVision_EBW32Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW32_Delegate
             eVision_EBW32Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW32 { get; set; }
        /// <summary>
        /// AddElement has a single form taking eVision_EBW32, the same element token the index and
        /// element accessors use.
        /// </summary>
        internal static eVision_EBW32Vector_AddElement__eVision_EBW32_Delegate
             eVision_EBW32Vector_AddElement__eVision_EBW32 { get; set; }
        /// <summary>
        /// GetElement and SetElement take NewInteger32 where the IndexOperator pair above takes
        /// NewUnsignedInteger32. Keep the two pairs distinct when choosing which to read.
        /// </summary>
        internal static eVision_EBW32Vector_GetElement_eVision_EBW32_NewInteger32_Const_Delegate
             eVision_EBW32Vector_GetElement_eVision_EBW32_NewInteger32_Const { get; set; }
        internal static eVision_EBW32Vector_SetElement__NewInteger32_eVision_EBW32_Delegate
             eVision_EBW32Vector_SetElement__NewInteger32_eVision_EBW32 { get; set; }
        /// <summary>
        /// SetYRange comes in three forms: NewInteger32 with NewUnsignedInteger32, NewInteger32
        /// alone, and no token at all. In this class it appears only in the EBW32Vector and
        /// EBW8Vector regions.
        /// </summary>
        internal static eVision_EBW32Vector_SetYRange__NewInteger32_NewUnsignedInteger32_Delegate
             eVision_EBW32Vector_SetYRange__NewInteger32_NewUnsignedInteger32 { get; set; }
        internal static eVision_EBW32Vector_SetYRange__NewInteger32_Delegate
             eVision_EBW32Vector_SetYRange__NewInteger32 { get; set; }
        internal static eVision_EBW32Vector_SetYRange__Delegate
             eVision_EBW32Vector_SetYRange_ { get; set; }
        /// <summary>
        /// The EDrawAdapterPtr Draw entries here run from four Float32 tokens down to two, one
        /// entry per count.
        /// </summary>
        internal static eVision_EBW32Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW32Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW32Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate
             eVision_EBW32Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW32Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate
             eVision_EBW32Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        /// <summary>
        /// The DrawingContext Draw entries repeat the four-to-two Float32 pattern of the adapter
        /// entries above. The first parameter token is the only difference between the two
        /// families.
        /// </summary>
        internal static eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate
             eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Const_Delegate
             eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Const { get; set; }
        /// <summary>
        /// The colored DrawingContext Draw entries add ERGBColorConstRef and keep the same
        /// four-to-two Float32 counts.
        /// </summary>
        internal static eVision_EBW32Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW32Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW32Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate
             eVision_EBW32Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW32Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate
             eVision_EBW32Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        /// <summary>
        /// The DrawWithCurrentPen trio has no color token and the same Float32 counts as the
        /// uncolored DrawingContext Draw entries.
        /// </summary>
        internal static eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate
             eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate
             eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }
        /// <summary>
        /// WeightedMoment again comes with two, one or zero NewUnsignedInteger32 tokens, matching
        /// the EBW16Vector and EBW8Vector regions name for name apart from the type prefix.
        /// </summary>
        internal static eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
             eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        internal static eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32_Delegate
             eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32 { get; set; }
        internal static eVision_EBW32Vector_WeightedMoment_Float32_Delegate
             eVision_EBW32Vector_WeightedMoment_Float32 { get; set; }
        /// <summary>
        /// GetRawDataPtr_VoidPtr_Const ends the EBW32Vector region.
        /// </summary>
        internal static eVision_EBW32Vector_GetRawDataPtr_VoidPtr_Const_Delegate
             eVision_EBW32Vector_GetRawDataPtr_VoidPtr_Const { get; set; }
        #endregion // EBW32Vector Function Delegates
        #region EBW8PathVector Function Delegates
        /// <summary>
        /// The EBW8PathVector region starts like the EBW32Vector one, with external object, type
        /// name, CTor, DTor and element entries, using EBW8Path as its element token. It has no
        /// SetYRange or WeightedMoment entries. In their place it has draw-option, closed-contour
        /// and closed-flag entries.
        /// </summary>
        internal static eVision_EBW8PathVector_GetExternalObject_Delegate
             eVision_EBW8PathVector_GetExternalObject { get; set; }
        internal static eVision_EBW8PathVector_SetExternalObject_Delegate
             eVision_EBW8PathVector_SetExternalObject { get; set; }
        internal static eVision_EBW8PathVector_GetConcreteTypeName_Delegate
             eVision_EBW8PathVector_GetConcreteTypeName { get; set; }
        /// <summary>
        /// The three CTor entries follow the same order as in the EBW32Vector region: no token,
        /// NewUnsignedInteger32, then the EBW8PathVectorConstRef copy form.
        /// </summary>
        internal static eVision_EBW8PathVector_CTor_EBW8PathVector__Delegate
             eVision_EBW8PathVector_CTor_EBW8PathVector_ { get; set; }
        internal static eVision_EBW8PathVector_CTor_EBW8PathVector__NewUnsignedInteger32_Delegate
             eVision_EBW8PathVector_CTor_EBW8PathVector__NewUnsignedInteger32 { get; set; }
        internal static eVision_EBW8PathVector_CTor_EBW8PathVector__eVision_EBW8PathVectorConstRef_Delegate
             eVision_EBW8PathVector_CTor_EBW8PathVector__eVision_EBW8PathVectorConstRef { get; set; }
        internal static eVision_EBW8PathVector_DTor_eVision_EBW8PathVector_Delegate
             eVision_EBW8PathVector_DTor_eVision_EBW8PathVector { get; set; }
        /// <summary>
        /// The index accessors use NewUnsignedInteger32 while GetElement and SetElement below use
        /// NewInteger32, the same split as in the plain vector regions.
        /// </summary>
        internal static eVision_EBW8PathVector_IndexOperator_Getter_eVision_EBW8Path_NewUnsignedInteger32_Delegate
             eVision_EBW8PathVector_IndexOperator_Getter_eVision_EBW8Path_NewUnsignedInteger32 { get; set; }
        internal static eVision_EBW8PathVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW8Path_Delegate
             eVision_EBW8PathVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW8Path { get; set; }
        internal static eVision_EBW8PathVector_AddElement__eVision_EBW8Path_Delegate
             eVision_EBW8PathVector_AddElement__eVision_EBW8Path { get; set; }
        internal static eVision_EBW8PathVector_GetElement_eVision_EBW8Path_NewInteger32_Const_Delegate
             eVision_EBW8PathVector_GetElement_eVision_EBW8Path_NewInteger32_Const { get; set; }
        internal static eVision_EBW8PathVector_SetElement__NewInteger32_eVision_EBW8Path_Delegate
             eVision_EBW8PathVector_SetElement__NewInteger32_eVision_EBW8Path { get; set; }
        /// <summary>
        /// The EDrawAdapterPtr Draw entries in this region go from four Float32 tokens down to
        /// none. That makes five entries, where the plain vector regions stop at two, so a
        /// zero-float call exists only for path vectors here.
        /// </summary>
        internal static eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        internal static eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Const_Delegate
             eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// These Draw entries insert EPathVectorDrawOption after the adapter token and again cover
        /// four down to zero Float32 tokens. An option-taking call must use one of these names and
        /// not the plain adapter forms above.
        /// </summary>
        internal static eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Const { get; set; }
        internal static eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Const { get; set; }
        internal static eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Const_Delegate
             eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Const { get; set; }
        /// <summary>
        /// The DrawingContext Draw entries also span four down to zero Float32 tokens, five entries
        /// in total.
        /// </summary>
        internal static eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Const { get; set; }
        internal static eVision_EBW8PathVector_Draw__DrawingContext_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__DrawingContext_Float32_Const { get; set; }
        internal static eVision_EBW8PathVector_Draw__DrawingContext_Const_Delegate
             eVision_EBW8PathVector_Draw__DrawingContext_Const { get; set; }
        /// <summary>
        /// The colored DrawingContext Draw entries carry ERGBColorConstRef with four down to zero
        /// Float32 tokens. The last one, at 176, takes the color and nothing more.
        /// </summary>
        internal static eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        internal static eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate
             eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const { get; set; }
        /// <summary>
        /// The DrawWithCurrentPen entries cover four down to zero Float32 tokens, one more form
        /// than the vector regions provide.
        /// </summary>
        internal static eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }
        internal static eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate
             eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const { get; set; }
        internal static eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Const_Delegate
             eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Const { get; set; }
        /// <summary>
        /// DrawClosedContour exists in this class only with an EDrawAdapterPtr and an EContourMode
        /// token. It runs from four down to zero Float32 tokens and has no DrawingContext form.
        /// </summary>
        internal static eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const { get; set; }
        internal static eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const_Delegate
             eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const { get; set; }
        internal static eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const_Delegate
             eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const { get; set; }
        /// <summary>
        /// GetRawDataPtr_VoidPtr_Const follows the same name pattern as in the plain vector
        /// regions.
        /// </summary>
        internal static eVision_EBW8PathVector_GetRawDataPtr_VoidPtr_Const_Delegate
             eVision_EBW8PathVector_GetRawDataPtr_VoidPtr_Const { get; set; }
        /// <summary>
        /// GetClosed and SetClosed are separate properties carrying a Boolean token. Like every
        /// property here they are static and unsynchronized, so one assignment affects every reader
        /// in the process.
        /// </summary>
        internal static eVision_EBW8PathVector_GetClosed_Boolean_Const_Delegate
             eVision_EBW8PathVector_GetClosed_Boolean_Const { get; set; }
        internal static eVision_EBW8PathVector_SetClosed__Boolean_Delegate
             eVision_EBW8PathVector_SetClosed__Boolean { get; set; }
        #endregion // EBW8PathVector Function Delegates
        #region EBW8Vector Function Delegates
        /// <summary>
        /// The EBW8Vector region matches the EBW32Vector region entry for entry and in the same
        /// order, with EBW8 in place of EBW32. A change to one region's set of names usually has a
        /// counterpart in the other.
        /// </summary>
        internal static eVision_EBW8Vector_GetExternalObject_Delegate
             eVision_EBW8Vector_GetExternalObject { get; set; }
        internal static eVision_EBW8Vector_SetExternalObject_Delegate
             eVision_EBW8Vector_SetExternalObject { get; set; }
        internal static eVision_EBW8Vector_GetConcreteTypeName_Delegate
             eVision_EBW8Vector_GetConcreteTypeName { get; set; }
        /// <summary>
        /// The CTor trio here is in the same order as the EBW32Vector one: bare,
        /// NewUnsignedInteger32, then EBW8VectorConstRef.
        /// </summary>
        internal static eVision_EBW8Vector_CTor_EBW8Vector__Delegate
             eVision_EBW8Vector_CTor_EBW8Vector_ { get; set; }
        internal static eVision_EBW8Vector_CTor_EBW8Vector__NewUnsignedInteger32_Delegate
             eVision_EBW8Vector_CTor_EBW8Vector__NewUnsignedInteger32 { get; set; }
        internal static eVision_EBW8Vector_CTor_EBW8Vector__eVision_EBW8VectorConstRef_Delegate
             eVision_EBW8Vector_CTor_EBW8Vector__eVision_EBW8VectorConstRef { get; set; }
        internal static eVision_EBW8Vector_DTor_eVision_EBW8Vector_Delegate
             eVision_EBW8Vector_DTor_eVision_EBW8Vector { get; set; }
        /// <summary>
        /// The IndexOperator pair takes NewUnsignedInteger32 and the element pair below takes
        /// NewInteger32, the same split as in the other vector regions.
        /// </summary>
        internal static eVision_EBW8Vector_IndexOperator_Getter_eVision_EBW8_NewUnsignedInteger32_Delegate
             eVision_EBW8Vector_IndexOperator_Getter_eVision_EBW8_NewUnsignedInteger32 { get; set; }
        internal static eVision_EBW8Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW8_Delegate
             eVision_EBW8Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW8 { get; set; }
        internal static eVision_EBW8Vector_AddElement__eVision_EBW8_Delegate
             eVision_EBW8Vector_AddElement__eVision_EBW8 { get; set; }
        internal static eVision_EBW8Vector_GetElement_eVision_EBW8_NewInteger32_Const_Delegate
             eVision_EBW8Vector_GetElement_eVision_EBW8_NewInteger32_Const { get; set; }
        internal static eVision_EBW8Vector_SetElement__NewInteger32_eVision_EBW8_Delegate
             eVision_EBW8Vector_SetElement__NewInteger32_eVision_EBW8 { get; set; }
        /// <summary>
        /// SetYRange has the same three forms as in the EBW32Vector region: two tokens, one token,
        /// none.
        /// </summary>
        internal static eVision_EBW8Vector_SetYRange__NewInteger32_NewUnsignedInteger32_Delegate
             eVision_EBW8Vector_SetYRange__NewInteger32_NewUnsignedInteger32 { get; set; }
        internal static eVision_EBW8Vector_SetYRange__NewInteger32_Delegate
             eVision_EBW8Vector_SetYRange__NewInteger32 { get; set; }
        internal static eVision_EBW8Vector_SetYRange__Delegate
             eVision_EBW8Vector_SetYRange_ { get; set; }
        /// <summary>
        /// The EDrawAdapterPtr Draw entries run four, three, two Float32, as in the EBW32Vector
        /// region.
        /// </summary>
        internal static eVision_EBW8Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW8Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW8Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate
             eVision_EBW8Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Const_Delegate
             eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Const { get; set; }
        /// <summary>
        /// The colored DrawingContext Draw entries follow the same four-to-two Float32 pattern.
        /// </summary>
        internal static eVision_EBW8Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW8Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW8Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate
             eVision_EBW8Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        /// <summary>
        /// The DrawWithCurrentPen entries have no color token, in four, three and two Float32
        /// forms.
        /// </summary>
        internal static eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate
             eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }
        /// <summary>
        /// WeightedMoment has two, one and zero NewUnsignedInteger32 forms.
        /// </summary>
        internal static eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
             eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        internal static eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32_Delegate
             eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32 { get; set; }
        internal static eVision_EBW8Vector_WeightedMoment_Float32_Delegate
             eVision_EBW8Vector_WeightedMoment_Float32 { get; set; }
        /// <summary>
        /// GetRawDataPtr_VoidPtr_Const ends the EBW8Vector region.
        /// </summary>
        internal static eVision_EBW8Vector_GetRawDataPtr_VoidPtr_Const_Delegate
             eVision_EBW8Vector_GetRawDataPtr_VoidPtr_Const { get; set; }
        #endregion // EBW8Vector Function Delegates
        #region EC24PathVector Function Delegates
        /// <summary>
        /// The EC24PathVector region holds only the external-object pair, the type-name entry and
        /// three CTor entries. Any other operation on that type has to be reached by a name outside
        /// this region.
        /// </summary>
        internal static eVision_EC24PathVector_GetExternalObject_Delegate
             eVision_EC24PathVector_GetExternalObject { get; set; }
        internal static eVision_EC24PathVector_SetExternalObject_Delegate
             eVision_EC24PathVector_SetExternalObject { get; set; }
        internal static eVision_EC24PathVector_GetConcreteTypeName_Delegate
             eVision_EC24PathVector_GetConcreteTypeName { get; set; }
        /// <summary>
        /// The CTor entries here list the EC24PathVectorConstRef form before the
        /// NewUnsignedInteger32 form, the reverse of the other regions. Any code that pairs CTor
        /// entries by position instead of by name would mix them up.
        /// </summary>
        internal static eVision_EC24PathVector_CTor_EC24PathVector__Delegate
             eVision_EC24PathVector_CTor_EC24PathVector_ { get; set; }
        internal static eVision_EC24PathVector_CTor_EC24PathVector__eVision_EC24PathVectorConstRef_Delegate
             eVision_EC24PathVector_CTor_EC24PathVector__eVision_EC24PathVectorConstRef { get; set; }
        internal static eVision_EC24PathVector_CTor_EC24PathVector__NewUnsignedInteger32_Delegate
             eVision_EC24PathVector_CTor_EC24PathVector__NewUnsignedInteger32 { get; set; }
        #endregion // EC24PathVector Function Delegates
    }
}
