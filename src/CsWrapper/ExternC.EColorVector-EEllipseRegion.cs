/*
 * Holds one delegate slot per wrapped member, as static settable properties of the internal
 * ExternC class. The members belong to a color vector, HDR merger and tone-mapper parameter sets,
 * a drawable extent, a font, a draw adapter and an ellipse region. Nothing here fills or calls the
 * slots: each starts null and stays null until code in the assembly assigns it, and invoking an
 * unassigned delegate throws NullReferenceException. Because the slots are static, one assignment
 * serves every caller and thread in the process, and a later assignment replaces it for all of
 * them. The class is partial, so these slots join the other ExternC members in one class.
 */
using System;

namespace CsWrapper
{
 internal sealed partial class ExternC
 {
#pragma warning disable 1591
  /// <summary>
  /// Every slot name follows one pattern: owning type, member, return type, then parameter types. A
  /// double underscore appears where no return type is named, as on the setter that follows. C#
  /// properties cannot be overloaded, so this spelled-out signature is the only thing keeping
  /// overloads apart, such as the indexer getter and GetElement.
  /// </summary>
  internal static eVision_EColorVector_IndexOperator_Getter_eVision_EColor_NewUnsignedInteger32_Delegate eVision_EColorVector_IndexOperator_Getter_eVision_EColor_NewUnsignedInteger32 {get; set;}
  /// <summary>
  /// By their names, the index-operator slots take an unsigned 32-bit index, while GetElement and
  /// SetElement below take a signed one. The two index forms are therefore not interchangeable for
  /// negative values: -1 fits the signed form only.
  /// </summary>
  internal static eVision_EColorVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EColor_Delegate eVision_EColorVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EColor {get; set;}
  internal static eVision_EColorVector_AddElement__eVision_EColor_Delegate eVision_EColorVector_AddElement__eVision_EColor {get; set;}
  internal static eVision_EColorVector_GetElement_eVision_EColor_NewInteger32_Const_Delegate eVision_EColorVector_GetElement_eVision_EColor_NewInteger32_Const {get; set;}
  internal static eVision_EColorVector_SetElement__NewInteger32_eVision_EColor_Delegate eVision_EColorVector_SetElement__NewInteger32_eVision_EColor {get; set;}
  /// <summary>
  /// This is the only EColorVector slot named with a void-pointer result instead of an element
  /// type. A caller reading through it has no element type carried in the signature.
  /// </summary>
  internal static eVision_EColorVector_GetRawDataPtr_VoidPtr_Const_Delegate eVision_EColorVector_GetRawDataPtr_VoidPtr_Const {get; set;}
  /// <summary>
  /// Each wrapped type in this list opens with the same three slots: GetExternalObject,
  /// SetExternalObject and GetConcreteTypeName. Their names have no signature suffix, because each
  /// type has just one of each.
  /// </summary>
  internal static eVision_EMergerParameters_GetExternalObject_Delegate eVision_EMergerParameters_GetExternalObject {get; set;}
  internal static eVision_EMergerParameters_SetExternalObject_Delegate eVision_EMergerParameters_SetExternalObject {get; set;}
  internal static eVision_EMergerParameters_GetConcreteTypeName_Delegate eVision_EMergerParameters_GetConcreteTypeName {get; set;}
  /// <summary>
  /// There are two constructor slots: one taking a ConstRef of the same type, and the parameterless
  /// one that follows. They are independent properties, so each must be assigned before a caller
  /// uses that form.
  /// </summary>
  internal static eVision_EMergerParameters_CTor_EMergerParameters__eVision_EMergerParametersConstRef_Delegate eVision_EMergerParameters_CTor_EMergerParameters__eVision_EMergerParametersConstRef {get; set;}
  internal static eVision_EMergerParameters_CTor_EMergerParameters__Delegate eVision_EMergerParameters_CTor_EMergerParameters_ {get; set;}
  /// <summary>
  /// The destructor slot is set separately from the constructors. An assigned constructor slot says
  /// nothing about whether this one is assigned, and a wrapper that pairs construction with
  /// destruction needs both.
  /// </summary>
  internal static eVision_EMergerParameters_DTor_eVision_EMergerParameters_Delegate eVision_EMergerParameters_DTor_eVision_EMergerParameters {get; set;}
  /// <summary>
  /// GetMergerType exists only on the base merger parameters in this list. The Debevec group that
  /// follows has no type getter of its own.
  /// </summary>
  internal static eVision_EMergerParameters_GetMergerType_eVision_EMergerType_Const_Delegate eVision_EMergerParameters_GetMergerType_eVision_EMergerType_Const {get; set;}
  /// <summary>
  /// The Debevec group holds exactly six slots: the three common ones, two constructors and a
  /// destructor, with no parameter accessors.
  /// </summary>
  internal static eVision_EDebevecMergerParameters_GetExternalObject_Delegate eVision_EDebevecMergerParameters_GetExternalObject {get; set;}
  internal static eVision_EDebevecMergerParameters_SetExternalObject_Delegate eVision_EDebevecMergerParameters_SetExternalObject {get; set;}
  internal static eVision_EDebevecMergerParameters_GetConcreteTypeName_Delegate eVision_EDebevecMergerParameters_GetConcreteTypeName {get; set;}
  internal static eVision_EDebevecMergerParameters_CTor_EDebevecMergerParameters__eVision_EDebevecMergerParametersConstRef_Delegate eVision_EDebevecMergerParameters_CTor_EDebevecMergerParameters__eVision_EDebevecMergerParametersConstRef {get; set;}
  internal static eVision_EDebevecMergerParameters_CTor_EDebevecMergerParameters__Delegate eVision_EDebevecMergerParameters_CTor_EDebevecMergerParameters_ {get; set;}
  internal static eVision_EDebevecMergerParameters_DTor_eVision_EDebevecMergerParameters_Delegate eVision_EDebevecMergerParameters_DTor_eVision_EDebevecMergerParameters {get; set;}
  /// <summary>
  /// The tone-mapper group has nine slots: the common six, a Float32 Gamma getter and setter, and
  /// GetToneMapperType.
  /// </summary>
  internal static eVision_EToneMapperParameters_GetExternalObject_Delegate eVision_EToneMapperParameters_GetExternalObject {get; set;}
  internal static eVision_EToneMapperParameters_SetExternalObject_Delegate eVision_EToneMapperParameters_SetExternalObject {get; set;}
  internal static eVision_EToneMapperParameters_GetConcreteTypeName_Delegate eVision_EToneMapperParameters_GetConcreteTypeName {get; set;}
  internal static eVision_EToneMapperParameters_CTor_EToneMapperParameters__eVision_EToneMapperParametersConstRef_Delegate eVision_EToneMapperParameters_CTor_EToneMapperParameters__eVision_EToneMapperParametersConstRef {get; set;}
  internal static eVision_EToneMapperParameters_CTor_EToneMapperParameters__Delegate eVision_EToneMapperParameters_CTor_EToneMapperParameters_ {get; set;}
  internal static eVision_EToneMapperParameters_DTor_eVision_EToneMapperParameters_Delegate eVision_EToneMapperParameters_DTor_eVision_EToneMapperParameters {get; set;}
  internal static eVision_EToneMapperParameters_GetGamma_Float32_Const_Delegate eVision_EToneMapperParameters_GetGamma_Float32_Const {get; set;}
  internal static eVision_EToneMapperParameters_SetGamma__Float32_Delegate eVision_EToneMapperParameters_SetGamma__Float32 {get; set;}
  internal static eVision_EToneMapperParameters_GetToneMapperType_eVision_EToneMapperType_Const_Delegate eVision_EToneMapperParameters_GetToneMapperType_eVision_EToneMapperType_Const {get; set;}
  /// <summary>
  /// The Drago group has ten slots: the common six plus two Float32 getter/setter pairs, for
  /// Saturation and for Bias. No Drago-named Gamma slot appears in this list.
  /// </summary>
  internal static eVision_EDragoToneMapperParameters_GetExternalObject_Delegate eVision_EDragoToneMapperParameters_GetExternalObject {get; set;}
  internal static eVision_EDragoToneMapperParameters_SetExternalObject_Delegate eVision_EDragoToneMapperParameters_SetExternalObject {get; set;}
  internal static eVision_EDragoToneMapperParameters_GetConcreteTypeName_Delegate eVision_EDragoToneMapperParameters_GetConcreteTypeName {get; set;}
  internal static eVision_EDragoToneMapperParameters_CTor_EDragoToneMapperParameters__eVision_EDragoToneMapperParametersConstRef_Delegate eVision_EDragoToneMapperParameters_CTor_EDragoToneMapperParameters__eVision_EDragoToneMapperParametersConstRef {get; set;}
  internal static eVision_EDragoToneMapperParameters_CTor_EDragoToneMapperParameters__Delegate eVision_EDragoToneMapperParameters_CTor_EDragoToneMapperParameters_ {get; set;}
  internal static eVision_EDragoToneMapperParameters_DTor_eVision_EDragoToneMapperParameters_Delegate eVision_EDragoToneMapperParameters_DTor_eVision_EDragoToneMapperParameters {get; set;}
  internal static eVision_EDragoToneMapperParameters_GetSaturation_Float32_Const_Delegate eVision_EDragoToneMapperParameters_GetSaturation_Float32_Const {get; set;}
  internal static eVision_EDragoToneMapperParameters_SetSaturation__Float32_Delegate eVision_EDragoToneMapperParameters_SetSaturation__Float32 {get; set;}
  internal static eVision_EDragoToneMapperParameters_GetBias_Float32_Const_Delegate eVision_EDragoToneMapperParameters_GetBias_Float32_Const {get; set;}
  internal static eVision_EDragoToneMapperParameters_SetBias__Float32_Delegate eVision_EDragoToneMapperParameters_SetBias__Float32 {get; set;}
  /// <summary>
  /// The drawable-extent group has seventeen slots: the common three, three constructors, a
  /// destructor, three containment tests, IsInfinite, and six edge and size getters.
  /// </summary>
  internal static eVision_EDrawableExtent_GetExternalObject_Delegate eVision_EDrawableExtent_GetExternalObject {get; set;}
  internal static eVision_EDrawableExtent_SetExternalObject_Delegate eVision_EDrawableExtent_SetExternalObject {get; set;}
  internal static eVision_EDrawableExtent_GetConcreteTypeName_Delegate eVision_EDrawableExtent_GetConcreteTypeName {get; set;}
  /// <summary>
  /// This parameterless constructor slot is one of three. The others take four values or a ConstRef
  /// of EDrawableExtent, and each is a separate property.
  /// </summary>
  internal static eVision_EDrawableExtent_CTor_EDrawableExtent__Delegate eVision_EDrawableExtent_CTor_EDrawableExtent_ {get; set;}
  /// <summary>
  /// This constructor takes two Integer32 values and then two UnsignedInteger32 values. The same
  /// signed-then-unsigned layout appears in the DoesContainRectangle slot and in the getter names:
  /// Left and Top are Integer32, Width and Height are UnsignedInteger32. A negative width therefore
  /// has no representation in this signature.
  /// </summary>
  internal static eVision_EDrawableExtent_CTor_EDrawableExtent__NewInteger32_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EDrawableExtent_CTor_EDrawableExtent__NewInteger32_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32 {get; set;}
  internal static eVision_EDrawableExtent_CTor_EDrawableExtent__eVision_EDrawableExtentConstRef_Delegate eVision_EDrawableExtent_CTor_EDrawableExtent__eVision_EDrawableExtentConstRef {get; set;}
  internal static eVision_EDrawableExtent_DTor_eVision_EDrawableExtent_Delegate eVision_EDrawableExtent_DTor_eVision_EDrawableExtent {get; set;}
  /// <summary>
  /// IsInfinite is named with an Integer32 result, while the DoesContain slots below are named
  /// Boolean. Its result has to be compared explicitly; it cannot be used as a C# condition
  /// directly.
  /// </summary>
  internal static eVision_EDrawableExtent_IsInfinite_NewInteger32_Const_Delegate eVision_EDrawableExtent_IsInfinite_NewInteger32_Const {get; set;}
  /// <summary>
  /// The three containment tests differ by shape and argument count. A point takes two Integer32
  /// values, a horizontal line takes three, and a rectangle takes two Integer32 followed by two
  /// UnsignedInteger32, matching the four-value constructor.
  /// </summary>
  internal static eVision_EDrawableExtent_DoesContainPoint_Boolean_NewInteger32_NewInteger32_Const_Delegate eVision_EDrawableExtent_DoesContainPoint_Boolean_NewInteger32_NewInteger32_Const {get; set;}
  internal static eVision_EDrawableExtent_DoesContainHorizontalLine_Boolean_NewInteger32_NewInteger32_NewInteger32_Const_Delegate eVision_EDrawableExtent_DoesContainHorizontalLine_Boolean_NewInteger32_NewInteger32_NewInteger32_Const {get; set;}
  internal static eVision_EDrawableExtent_DoesContainRectangle_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_EDrawableExtent_DoesContainRectangle_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const {get; set;}
  internal static eVision_EDrawableExtent_GetLeft_NewInteger32_Const_Delegate eVision_EDrawableExtent_GetLeft_NewInteger32_Const {get; set;}
  internal static eVision_EDrawableExtent_GetTop_NewInteger32_Const_Delegate eVision_EDrawableExtent_GetTop_NewInteger32_Const {get; set;}
  /// <summary>
  /// Only the right and bottom getters carry Exclusive in their names; Left and Top do not. Width
  /// and Height are separate UnsignedInteger32 getters.
  /// </summary>
  internal static eVision_EDrawableExtent_GetRightExclusive_NewInteger32_Const_Delegate eVision_EDrawableExtent_GetRightExclusive_NewInteger32_Const {get; set;}
  internal static eVision_EDrawableExtent_GetBottomExclusive_NewInteger32_Const_Delegate eVision_EDrawableExtent_GetBottomExclusive_NewInteger32_Const {get; set;}
  internal static eVision_EDrawableExtent_GetWidth_NewUnsignedInteger32_Const_Delegate eVision_EDrawableExtent_GetWidth_NewUnsignedInteger32_Const {get; set;}
  internal static eVision_EDrawableExtent_GetHeight_NewUnsignedInteger32_Const_Delegate eVision_EDrawableExtent_GetHeight_NewUnsignedInteger32_Const {get; set;}
  /// <summary>
  /// The font group has twenty slots, covering construction, validity, persistence and three
  /// getter/setter pairs.
  /// </summary>
  internal static eVision_EFont_GetExternalObject_Delegate eVision_EFont_GetExternalObject {get; set;}
  internal static eVision_EFont_SetExternalObject_Delegate eVision_EFont_SetExternalObject {get; set;}
  internal static eVision_EFont_GetConcreteTypeName_Delegate eVision_EFont_GetConcreteTypeName {get; set;}
  /// <summary>
  /// EFont has four constructor slots: parameterless; string, Integer32 and EFontStyle; string and
  /// Integer32; and a ConstRef of EFont. The two-argument form is its own slot, not a default on
  /// the three-argument one.
  /// </summary>
  internal static eVision_EFont_CTor_EFont__Delegate eVision_EFont_CTor_EFont_ {get; set;}
  internal static eVision_EFont_CTor_EFont__StringConstRef_NewInteger32_eVision_EFontStyle_Delegate eVision_EFont_CTor_EFont__StringConstRef_NewInteger32_eVision_EFontStyle {get; set;}
  internal static eVision_EFont_CTor_EFont__StringConstRef_NewInteger32_Delegate eVision_EFont_CTor_EFont__StringConstRef_NewInteger32 {get; set;}
  internal static eVision_EFont_CTor_EFont__eVision_EFontConstRef_Delegate eVision_EFont_CTor_EFont__eVision_EFontConstRef {get; set;}
  internal static eVision_EFont_DTor_eVision_EFont_Delegate eVision_EFont_DTor_eVision_EFont {get; set;}
  internal static eVision_EFont_IsValid_Boolean_Const_Delegate eVision_EFont_IsValid_Boolean_Const {get; set;}
  /// <summary>
  /// Persistence takes five slots. Serialize takes a serializer pointer, while Load and Save each
  /// have one slot for a string and one for a serializer pointer. A wrapper offering both forms of
  /// Load or Save needs both slots of that pair assigned.
  /// </summary>
  internal static eVision_EFont_Serialize__eVision_ESerializerPtr_Delegate eVision_EFont_Serialize__eVision_ESerializerPtr {get; set;}
  internal static eVision_EFont_Load__StringConstRef_Delegate eVision_EFont_Load__StringConstRef {get; set;}
  internal static eVision_EFont_Load__eVision_ESerializerPtr_Delegate eVision_EFont_Load__eVision_ESerializerPtr {get; set;}
  internal static eVision_EFont_Save__StringConstRef_Delegate eVision_EFont_Save__StringConstRef {get; set;}
  internal static eVision_EFont_Save__eVision_ESerializerPtr_Delegate eVision_EFont_Save__eVision_ESerializerPtr {get; set;}
  /// <summary>
  /// Family, Size and Style each have a getter and a setter. Their types are string, Integer32 and
  /// EFontStyle, in the same order as the parameters of the three-argument constructor.
  /// </summary>
  internal static eVision_EFont_GetFamily_String_Const_Delegate eVision_EFont_GetFamily_String_Const {get; set;}
  internal static eVision_EFont_SetFamily__StringConstRef_Delegate eVision_EFont_SetFamily__StringConstRef {get; set;}
  internal static eVision_EFont_GetSize_NewInteger32_Const_Delegate eVision_EFont_GetSize_NewInteger32_Const {get; set;}
  internal static eVision_EFont_SetSize__NewInteger32_Delegate eVision_EFont_SetSize__NewInteger32 {get; set;}
  internal static eVision_EFont_GetStyle_eVision_EFontStyle_Const_Delegate eVision_EFont_GetStyle_eVision_EFontStyle_Const {get; set;}
  internal static eVision_EFont_SetStyle__eVision_EFontStyle_Delegate eVision_EFont_SetStyle__eVision_EFontStyle {get; set;}
  /// <summary>
  /// The draw-adapter group has the common three slots and a destructor, but no constructor slot in
  /// this list. Its drawing members come as ladders of overloads that drop trailing pen and brush
  /// parameters one at a time, each rung a separate property.
  /// </summary>
  internal static eVision_EDrawAdapter_GetExternalObject_Delegate eVision_EDrawAdapter_GetExternalObject {get; set;}
  internal static eVision_EDrawAdapter_SetExternalObject_Delegate eVision_EDrawAdapter_SetExternalObject {get; set;}
  internal static eVision_EDrawAdapter_GetConcreteTypeName_Delegate eVision_EDrawAdapter_GetConcreteTypeName {get; set;}
  internal static eVision_EDrawAdapter_DTor_eVision_EDrawAdapter_Delegate eVision_EDrawAdapter_DTor_eVision_EDrawAdapter {get; set;}
  /// <summary>
  /// Polygon has two slots, one with an EPen and one without. The outline ellipse has the same
  /// split.
  /// </summary>
  internal static eVision_EDrawAdapter_Polygon__eVision_EPolygonConstRef_eVision_EPen_Delegate eVision_EDrawAdapter_Polygon__eVision_EPolygonConstRef_eVision_EPen {get; set;}
  internal static eVision_EDrawAdapter_Polygon__eVision_EPolygonConstRef_Delegate eVision_EDrawAdapter_Polygon__eVision_EPolygonConstRef {get; set;}
  internal static eVision_EDrawAdapter_Ellipse__eVision_EEllipseConstRef_eVision_EPen_Delegate eVision_EDrawAdapter_Ellipse__eVision_EEllipseConstRef_eVision_EPen {get; set;}
  internal static eVision_EDrawAdapter_Ellipse__eVision_EEllipseConstRef_Delegate eVision_EDrawAdapter_Ellipse__eVision_EEllipseConstRef {get; set;}
  /// <summary>
  /// RotatedEllipse has four slots. It takes either five Float32 values and a Boolean, or an
  /// EEllipse ConstRef and a Boolean, each with and without an EPen. The filled forms below add an
  /// EBrush and take no Boolean.
  /// </summary>
  internal static eVision_EDrawAdapter_RotatedEllipse__Float32_Float32_Float32_Float32_Float32_Boolean_eVision_EPen_Delegate eVision_EDrawAdapter_RotatedEllipse__Float32_Float32_Float32_Float32_Float32_Boolean_eVision_EPen {get; set;}
  internal static eVision_EDrawAdapter_RotatedEllipse__Float32_Float32_Float32_Float32_Float32_Boolean_Delegate eVision_EDrawAdapter_RotatedEllipse__Float32_Float32_Float32_Float32_Float32_Boolean {get; set;}
  internal static eVision_EDrawAdapter_RotatedEllipse__eVision_EEllipseConstRef_Boolean_eVision_EPen_Delegate eVision_EDrawAdapter_RotatedEllipse__eVision_EEllipseConstRef_Boolean_eVision_EPen {get; set;}
  internal static eVision_EDrawAdapter_RotatedEllipse__eVision_EEllipseConstRef_Boolean_Delegate eVision_EDrawAdapter_RotatedEllipse__eVision_EEllipseConstRef_Boolean {get; set;}
  /// <summary>
  /// FilledEllipse drops trailing parameters in order: with pen and brush, with pen only, then with
  /// neither.
  /// </summary>
  internal static eVision_EDrawAdapter_FilledEllipse__eVision_EEllipseConstRef_eVision_EPen_eVision_EBrush_Delegate eVision_EDrawAdapter_FilledEllipse__eVision_EEllipseConstRef_eVision_EPen_eVision_EBrush {get; set;}
  internal static eVision_EDrawAdapter_FilledEllipse__eVision_EEllipseConstRef_eVision_EPen_Delegate eVision_EDrawAdapter_FilledEllipse__eVision_EEllipseConstRef_eVision_EPen {get; set;}
  internal static eVision_EDrawAdapter_FilledEllipse__eVision_EEllipseConstRef_Delegate eVision_EDrawAdapter_FilledEllipse__eVision_EEllipseConstRef {get; set;}
  /// <summary>
  /// FilledRotatedEllipse has six slots: the five-Float32 form and the EEllipse form, each with pen
  /// and brush, pen only, or neither.
  /// </summary>
  internal static eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32_eVision_EPen_eVision_EBrush_Delegate eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32_eVision_EPen_eVision_EBrush {get; set;}
  internal static eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32_eVision_EPen_Delegate eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32_eVision_EPen {get; set;}
  internal static eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32_Delegate eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32 {get; set;}
  internal static eVision_EDrawAdapter_FilledRotatedEllipse__eVision_EEllipseConstRef_eVision_EPen_eVision_EBrush_Delegate eVision_EDrawAdapter_FilledRotatedEllipse__eVision_EEllipseConstRef_eVision_EPen_eVision_EBrush {get; set;}
  internal static eVision_EDrawAdapter_FilledRotatedEllipse__eVision_EEllipseConstRef_eVision_EPen_Delegate eVision_EDrawAdapter_FilledRotatedEllipse__eVision_EEllipseConstRef_eVision_EPen {get; set;}
  internal static eVision_EDrawAdapter_FilledRotatedEllipse__eVision_EEllipseConstRef_Delegate eVision_EDrawAdapter_FilledRotatedEllipse__eVision_EEllipseConstRef {get; set;}
  /// <summary>
  /// FilledPolygon follows the same three-step ladder as FilledEllipse, taking an EPolygon ConstRef
  /// instead.
  /// </summary>
  internal static eVision_EDrawAdapter_FilledPolygon__eVision_EPolygonConstRef_eVision_EPen_eVision_EBrush_Delegate eVision_EDrawAdapter_FilledPolygon__eVision_EPolygonConstRef_eVision_EPen_eVision_EBrush {get; set;}
  internal static eVision_EDrawAdapter_FilledPolygon__eVision_EPolygonConstRef_eVision_EPen_Delegate eVision_EDrawAdapter_FilledPolygon__eVision_EPolygonConstRef_eVision_EPen {get; set;}
  internal static eVision_EDrawAdapter_FilledPolygon__eVision_EPolygonConstRef_Delegate eVision_EDrawAdapter_FilledPolygon__eVision_EPolygonConstRef {get; set;}
  /// <summary>
  /// Text always takes a string and two Integer32 values, then optionally an EBrush, then an
  /// ETextSizeConstraint. That gives three slots. BackedText below inserts a second EBrush before
  /// the constraint, which gives four slots: six parameters down to three.
  /// </summary>
  internal static eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_ETextSizeConstraint_Delegate eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_ETextSizeConstraint {get; set;}
  internal static eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_Delegate eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush {get; set;}
  internal static eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Delegate eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32 {get; set;}
  internal static eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint_Delegate eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint {get; set;}
  internal static eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_EBrush_Delegate eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_EBrush {get; set;}
  internal static eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_Delegate eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush {get; set;}
  internal static eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Delegate eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32 {get; set;}
  /// <summary>
  /// Image has three slots. One takes an EBaseROI alone. The other two take an EROIBW8 with a
  /// pointer to either an EBW8Vector or an EC24Vector, and that pointer type is all that separates
  /// their property names.
  /// </summary>
  internal static eVision_EDrawAdapter_Image__eVision_EBaseROIConstRef_Delegate eVision_EDrawAdapter_Image__eVision_EBaseROIConstRef {get; set;}
  internal static eVision_EDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr_Delegate eVision_EDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr {get; set;}
  internal static eVision_EDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr_Delegate eVision_EDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr {get; set;}
  /// <summary>
  /// DrawMask has four slots: an EBaseROI alone or with four Float32 values, each with and without
  /// an EBrush ConstRef.
  /// </summary>
  internal static eVision_EDrawAdapter_DrawMask__eVision_EBaseROIConstRef_eVision_EBrushConstRef_Delegate eVision_EDrawAdapter_DrawMask__eVision_EBaseROIConstRef_eVision_EBrushConstRef {get; set;}
  internal static eVision_EDrawAdapter_DrawMask__eVision_EBaseROIConstRef_Delegate eVision_EDrawAdapter_DrawMask__eVision_EBaseROIConstRef {get; set;}
  internal static eVision_EDrawAdapter_DrawMask__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32_eVision_EBrushConstRef_Delegate eVision_EDrawAdapter_DrawMask__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32_eVision_EBrushConstRef {get; set;}
  internal static eVision_EDrawAdapter_DrawMask__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EDrawAdapter_DrawMask__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32 {get; set;}
  /// <summary>
  /// ComputeTextSize is the only drawing slot named with a result: an Integer32, computed from a
  /// string and an Integer32.
  /// </summary>
  internal static eVision_EDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32_Delegate eVision_EDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32 {get; set;}
  /// <summary>
  /// Three getter/setter pairs follow, for EPen, EBrush and EFont. The getters are marked Const,
  /// and the setters take a ConstRef.
  /// </summary>
  internal static eVision_EDrawAdapter_GetPen_eVision_EPen_Const_Delegate eVision_EDrawAdapter_GetPen_eVision_EPen_Const {get; set;}
  internal static eVision_EDrawAdapter_SetPen__eVision_EPenConstRef_Delegate eVision_EDrawAdapter_SetPen__eVision_EPenConstRef {get; set;}
  internal static eVision_EDrawAdapter_GetBrush_eVision_EBrush_Const_Delegate eVision_EDrawAdapter_GetBrush_eVision_EBrush_Const {get; set;}
  internal static eVision_EDrawAdapter_SetBrush__eVision_EBrushConstRef_Delegate eVision_EDrawAdapter_SetBrush__eVision_EBrushConstRef {get; set;}
  internal static eVision_EDrawAdapter_GetFont_eVision_EFont_Const_Delegate eVision_EDrawAdapter_GetFont_eVision_EFont_Const {get; set;}
  internal static eVision_EDrawAdapter_SetFont__eVision_EFontConstRef_Delegate eVision_EDrawAdapter_SetFont__eVision_EFontConstRef {get; set;}
  /// <summary>
  /// The ellipse-region group has the common three slots, seven constructors, a destructor, five
  /// geometric operations and HitTest.
  /// </summary>
  internal static eVision_EEllipseRegion_GetExternalObject_Delegate eVision_EEllipseRegion_GetExternalObject {get; set;}
  internal static eVision_EEllipseRegion_SetExternalObject_Delegate eVision_EEllipseRegion_SetExternalObject {get; set;}
  internal static eVision_EEllipseRegion_GetConcreteTypeName_Delegate eVision_EEllipseRegion_GetConcreteTypeName {get; set;}
  /// <summary>
  /// There are seven constructor slots. They take: nothing; five Float32 values; an EPoint and
  /// three Float32; three EPoints; five EPoints; an EEllipse; or a ConstRef of EEllipseRegion.
  /// </summary>
  internal static eVision_EEllipseRegion_CTor_EEllipseRegion__Delegate eVision_EEllipseRegion_CTor_EEllipseRegion_ {get; set;}
  internal static eVision_EEllipseRegion_CTor_EEllipseRegion__Float32_Float32_Float32_Float32_Float32_Delegate eVision_EEllipseRegion_CTor_EEllipseRegion__Float32_Float32_Float32_Float32_Float32 {get; set;}
  internal static eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EPointConstRef_Float32_Float32_Float32_Delegate eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EPointConstRef_Float32_Float32_Float32 {get; set;}
  internal static eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef {get; set;}
  internal static eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef {get; set;}
  internal static eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EEllipseConstRef_Delegate eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EEllipseConstRef {get; set;}
  internal static eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EEllipseRegionConstRef_Delegate eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EEllipseRegionConstRef {get; set;}
  internal static eVision_EEllipseRegion_DTor_eVision_EEllipseRegion_Delegate eVision_EEllipseRegion_DTor_eVision_EEllipseRegion {get; set;}
  /// <summary>
  /// Translate, both Scale forms, Rotate and Transform are named with an ERegionUniquePtr result
  /// and marked Const. The two Scale slots differ only in taking one Float32 or two.
  /// </summary>
  internal static eVision_EEllipseRegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const {get; set;}
  internal static eVision_EEllipseRegion_Scale_eVision_ERegionUniquePtr_Float32_Const_Delegate eVision_EEllipseRegion_Scale_eVision_ERegionUniquePtr_Float32_Const {get; set;}
  internal static eVision_EEllipseRegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const {get; set;}
  internal static eVision_EEllipseRegion_Rotate_eVision_ERegionUniquePtr_Float32_Const_Delegate eVision_EEllipseRegion_Rotate_eVision_ERegionUniquePtr_Float32_Const {get; set;}
  /// <summary>
  /// Transform takes five Float32 values, the same count as the five-Float32 constructor.
  /// </summary>
  internal static eVision_EEllipseRegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const {get; set;}
  /// <summary>
  /// HitTest is named with an EEditionMode result. It takes two Integer32 values, an EFrame
  /// ConstRef and four Float32 values, and is the only slot here naming EFrame or EEditionMode.
  /// </summary>
  internal static eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const {get; set;}
  #pragma warning restore 1591
 }
}
