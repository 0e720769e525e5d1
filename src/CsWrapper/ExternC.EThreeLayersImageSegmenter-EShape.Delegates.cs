/*
 * Holds, as static settable properties of delegate types, one callable slot per eVision routine
 * for several segmenter classes and for EShape. Each property's name spells out the class, the
 * member and the types in its signature, and banner comments group the properties by class. Every
 * property starts out null and stays null until some code assigns a delegate to it, so invoking a
 * slot before it is assigned throws NullReferenceException. The slots are process-wide shared
 * state with no locking, and each assignment replaces the delegate for every caller. Overloads get
 * separate slots, because one property holds one delegate type and therefore one signature.
 */
using System;
using System.Runtime.CompilerServices;


namespace  CsWrapper
{
	internal sealed partial class  ExternC : Object
	{
        //################################################################################ eVision.Segmenters.EThreeLayersImageSegmenter
        internal static  eVision_Segmenters_EThreeLayersImageSegmenter_SetNeutralLayerIndex__UnsignedInteger32_Delegate  eVision_Segmenters_EThreeLayersImageSegmenter_SetNeutralLayerIndex__UnsignedInteger32 { get; set; } 
        /// <summary>
        /// The getter and setter for the neutral-layer encoded flag are separate properties.
        /// Assigning one leaves the other null, so both must be assigned before code can both read
        /// and write the flag through this class.
        /// </summary>
        internal static  eVision_Segmenters_EThreeLayersImageSegmenter_GetNeutralLayerEncoded_Boolean_Const_Delegate     eVision_Segmenters_EThreeLayersImageSegmenter_GetNeutralLayerEncoded_Boolean_Const    { get; set; } 
        /// <summary>
        /// This is the setter side of the pair above. Its name puts a double underscore before the
        /// type where the getter puts its type after a single underscore, and it drops the Const
        /// ending.
        /// </summary>
        internal static  eVision_Segmenters_EThreeLayersImageSegmenter_SetNeutralLayerEncoded__Boolean_Delegate           eVision_Segmenters_EThreeLayersImageSegmenter_SetNeutralLayerEncoded__Boolean          { get; set; } 
        /// <summary>
        /// The white-layer index accessors follow the same naming as the neutral-layer ones. The
        /// getter ends in _UnsignedInteger32_Const and the setter ends in __UnsignedInteger32, so
        /// the two differ only by the getter's trailing Const and the setter's empty segment.
        /// </summary>
        internal static  eVision_Segmenters_EThreeLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const_Delegate eVision_Segmenters_EThreeLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const { get; set; } 
        internal static  eVision_Segmenters_EThreeLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32_Delegate       eVision_Segmenters_EThreeLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32   { get; set; } 
        /// <summary>
        /// This is the Boolean counterpart of the white-layer index pair. Like every slot here, it
        /// reads as null until it has been assigned.
        /// </summary>
        internal static  eVision_Segmenters_EThreeLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const_Delegate          eVision_Segmenters_EThreeLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const      { get; set; } 
        /// <summary>
        /// This setter is independent of the getter on the line above. Replacing one delegate does
        /// not change the other.
        /// </summary>
        internal static  eVision_Segmenters_EThreeLayersImageSegmenter_SetWhiteLayerEncoded__Boolean_Delegate                eVision_Segmenters_EThreeLayersImageSegmenter_SetWhiteLayerEncoded__Boolean           { get; set; } 

        //################################################################################ eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter
        internal static  eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetExternalObject_Delegate                                   eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetExternalObject                                  { get; set; } 
        /// <summary>
        /// Each segmenter group below opens with the same eight lifecycle slots: get and set of an
        /// external object, the concrete type name, a destructor, two Load slots and two Save
        /// slots. Every class gets its own copies, so code that handles several segmenter kinds
        /// must pick the slot from the matching group. Slots with the same member name in different
        /// groups are distinct properties with their own values.
        /// </summary>
        internal static  eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetExternalObject_Delegate                                   eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetExternalObject                                  { get; set; } 
        /// <summary>
        /// This is the concrete type name slot. Its delegate type is specific to this group, so an
        /// entry assigned for another class cannot be stored here without a matching delegate type.
        /// </summary>
        internal static  eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetConcreteTypeName_Delegate                                 eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetConcreteTypeName                                { get; set; } 
        /// <summary>
        /// This is the destructor slot. Its name repeats the full class path after DTor, a pattern
        /// every group below follows, including EShape.
        /// </summary>
        internal static  eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_DTor_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Delegate eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_DTor_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter{ get; set; } 
        /// <summary>
        /// Each class has two Load slots, one whose name ends in StringConstRef and one ending in
        /// eVision_ESerializerPtr. They are independent properties, so assigning one does not make
        /// the other callable.
        /// </summary>
        internal static  eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Load__StringConstRef_Delegate                               eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Load__StringConstRef                              { get; set; } 
        /// <summary>
        /// This Load overload is the serializer-pointer form. It needs its own assignment even when
        /// the string form is already set.
        /// </summary>
        internal static  eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Load__eVision_ESerializerPtr_Delegate                       eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Load__eVision_ESerializerPtr                      { get; set; } 
        /// <summary>
        /// Save mirrors Load with a string form and a serializer-pointer form, each in its own
        /// property with its own null default.
        /// </summary>
        internal static  eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Save__StringConstRef_Delegate                               eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Save__StringConstRef                              { get; set; } 
        internal static  eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Save__eVision_ESerializerPtr_Delegate                       eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Save__eVision_ESerializerPtr                      { get; set; } 
        /// <summary>
        /// The low and high thresholds each have a getter and setter pair typed by
        /// UnsignedInteger32 in their names. Nothing in these declarations ties the two values
        /// together, so no ordering between low and high is enforced by these properties.
        /// </summary>
        internal static  eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetLowThreshold_UnsignedInteger32_Const_Delegate            eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetLowThreshold_UnsignedInteger32_Const           { get; set; } 
        internal static  eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetLowThreshold__UnsignedInteger32_Delegate                  eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetLowThreshold__UnsignedInteger32                 { get; set; } 
        /// <summary>
        /// This is the high-threshold getter. Like the low one, it is named with a trailing Const
        /// and a single-underscore type segment.
        /// </summary>
        internal static  eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetHighThreshold_UnsignedInteger32_Const_Delegate           eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetHighThreshold_UnsignedInteger32_Const          { get; set; } 
        internal static  eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetHighThreshold__UnsignedInteger32_Delegate                 eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetHighThreshold__UnsignedInteger32                { get; set; } 
        //################################################################################ eVision.Segmenters.EGrayscaleSingleThresholdSegmenter
        internal static  eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetExternalObject_Delegate                                   eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetExternalObject                                  { get; set; } 
        /// <summary>
        /// The single-threshold group starts with the same eight lifecycle slots as the
        /// double-threshold group, but they are separate properties that must be assigned
        /// separately.
        /// </summary>
        internal static  eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetExternalObject_Delegate                                   eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetExternalObject                                  { get; set; } 
        internal static  eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetConcreteTypeName_Delegate                                 eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetConcreteTypeName                                { get; set; } 
        /// <summary>
        /// This destructor slot is distinct from the double-threshold one above even though the two
        /// names differ only in the class part.
        /// </summary>
        internal static  eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_DTor_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Delegate eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_DTor_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter{ get; set; } 
        internal static  eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Load__StringConstRef_Delegate                               eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Load__StringConstRef                              { get; set; } 
        internal static  eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Load__eVision_ESerializerPtr_Delegate                       eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Load__eVision_ESerializerPtr                      { get; set; } 
        internal static  eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Save__StringConstRef_Delegate                               eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Save__StringConstRef                              { get; set; } 
        internal static  eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Save__eVision_ESerializerPtr_Delegate                       eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Save__eVision_ESerializerPtr                      { get; set; } 
        /// <summary>
        /// In this group, IsFirstApplication has a getter slot and no setter. Its name carries
        /// Boolean and Const like the other getters.
        /// </summary>
        internal static  eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_IsFirstApplication_Boolean_Const_Delegate                   eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_IsFirstApplication_Boolean_Const                  { get; set; } 
        /// <summary>
        /// The mode getter and setter are typed by eVision_EGrayscaleSingleThreshold in their names
        /// rather than by a numeric type. Assigning the setter slot does not affect the getter
        /// slot.
        /// </summary>
        internal static  eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetMode_eVision_EGrayscaleSingleThreshold_Const_Delegate    eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetMode_eVision_EGrayscaleSingleThreshold_Const   { get; set; } 
        internal static  eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetMode__eVision_EGrayscaleSingleThreshold_Delegate         eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetMode__eVision_EGrayscaleSingleThreshold        { get; set; } 
        /// <summary>
        /// The absolute threshold uses UnsignedInteger32 and the relative threshold, further down,
        /// uses Float32. These are two separate getter and setter pairs, so each needs its own
        /// delegates.
        /// </summary>
        internal static  eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetAbsoluteThreshold_UnsignedInteger32_Const_Delegate       eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetAbsoluteThreshold_UnsignedInteger32_Const      { get; set; } 
        internal static  eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetAbsoluteThreshold__UnsignedInteger32_Delegate             eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetAbsoluteThreshold__UnsignedInteger32            { get; set; } 
        /// <summary>
        /// This relative threshold pair is the only place in this group whose names carry Float32.
        /// </summary>
        internal static  eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetRelativeThreshold_Float32_Const_Delegate                 eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetRelativeThreshold_Float32_Const                { get; set; } 
        internal static  eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetRelativeThreshold__Float32_Delegate                      eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetRelativeThreshold__Float32                     { get; set; } 
        /// <summary>
        /// In this group, the last-threshold value has only a getter slot, named with
        /// UnsignedInteger32 and Const.
        /// </summary>
        internal static  eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetLastThreshold_UnsignedInteger32_Const_Delegate            eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetLastThreshold_UnsignedInteger32_Const           { get; set; } 
        //################################################################################ eVision.Segmenters.EImageRangeSegmenter
        internal static  eVision_Segmenters_EImageRangeSegmenter_GetExternalObject_Delegate                                   eVision_Segmenters_EImageRangeSegmenter_GetExternalObject                                  { get; set; } 
        /// <summary>
        /// The image-range group also begins with the eight lifecycle slots, followed by layer
        /// setters and bound-image accessors.
        /// </summary>
        internal static  eVision_Segmenters_EImageRangeSegmenter_SetExternalObject_Delegate                                   eVision_Segmenters_EImageRangeSegmenter_SetExternalObject                                  { get; set; } 
        internal static  eVision_Segmenters_EImageRangeSegmenter_GetConcreteTypeName_Delegate                                 eVision_Segmenters_EImageRangeSegmenter_GetConcreteTypeName                                { get; set; } 
        /// <summary>
        /// This destructor slot for the range segmenter follows the same DTor naming as the other
        /// groups.
        /// </summary>
        internal static  eVision_Segmenters_EImageRangeSegmenter_DTor_eVision_Segmenters_EImageRangeSegmenter_Delegate       eVision_Segmenters_EImageRangeSegmenter_DTor_eVision_Segmenters_EImageRangeSegmenter     { get; set; } 
        internal static  eVision_Segmenters_EImageRangeSegmenter_Load__StringConstRef_Delegate                               eVision_Segmenters_EImageRangeSegmenter_Load__StringConstRef                              { get; set; } 
        internal static  eVision_Segmenters_EImageRangeSegmenter_Load__eVision_ESerializerPtr_Delegate                       eVision_Segmenters_EImageRangeSegmenter_Load__eVision_ESerializerPtr                      { get; set; } 
        internal static  eVision_Segmenters_EImageRangeSegmenter_Save__StringConstRef_Delegate                               eVision_Segmenters_EImageRangeSegmenter_Save__StringConstRef                              { get; set; } 
        internal static  eVision_Segmenters_EImageRangeSegmenter_Save__eVision_ESerializerPtr_Delegate                       eVision_Segmenters_EImageRangeSegmenter_Save__eVision_ESerializerPtr                      { get; set; } 
        /// <summary>
        /// For black and white, the layer slots in this group are setters only. Each colour gets an
        /// UnsignedInteger32 index setter and a Boolean encoded setter, and no getter sits beside
        /// them here.
        /// </summary>
        internal static  eVision_Segmenters_EImageRangeSegmenter_SetBlackLayerIndex__UnsignedInteger32_Delegate              eVision_Segmenters_EImageRangeSegmenter_SetBlackLayerIndex__UnsignedInteger32             { get; set; } 
        internal static  eVision_Segmenters_EImageRangeSegmenter_SetBlackLayerEncoded__Boolean_Delegate                      eVision_Segmenters_EImageRangeSegmenter_SetBlackLayerEncoded__Boolean                     { get; set; } 
        /// <summary>
        /// The white-layer setters here belong to the range segmenter. They are separate from the
        /// white-layer slots in the three-layers section at the top.
        /// </summary>
        internal static  eVision_Segmenters_EImageRangeSegmenter_SetWhiteLayerIndex__UnsignedInteger32_Delegate              eVision_Segmenters_EImageRangeSegmenter_SetWhiteLayerIndex__UnsignedInteger32             { get; set; } 
        internal static  eVision_Segmenters_EImageRangeSegmenter_SetWhiteLayerEncoded__Boolean_Delegate                      eVision_Segmenters_EImageRangeSegmenter_SetWhiteLayerEncoded__Boolean                     { get; set; } 
        /// <summary>
        /// The low and high bound images come in three pixel-type variants, BW8, BW16 and C24. Each
        /// variant has a getter and a setter for each bound, which makes twelve slots in all. A
        /// caller must use the variant that matches the image type it holds, because each slot's
        /// delegate type fixes the pointer type in its name.
        /// </summary>
        internal static  eVision_Segmenters_EImageRangeSegmenter_GetLowImageBW8_eVision_EROIBW8ConstPtr_Const_Delegate       eVision_Segmenters_EImageRangeSegmenter_GetLowImageBW8_eVision_EROIBW8ConstPtr_Const      { get; set; } 
        /// <summary>
        /// The setter names take an EROIBW8ConstPtr, and the getters return the same pointer type
        /// and carry Const.
        /// </summary>
        internal static  eVision_Segmenters_EImageRangeSegmenter_SetLowImageBW8__eVision_EROIBW8ConstPtr_Delegate            eVision_Segmenters_EImageRangeSegmenter_SetLowImageBW8__eVision_EROIBW8ConstPtr           { get; set; } 
        internal static  eVision_Segmenters_EImageRangeSegmenter_GetHighImageBW8_eVision_EROIBW8ConstPtr_Const_Delegate      eVision_Segmenters_EImageRangeSegmenter_GetHighImageBW8_eVision_EROIBW8ConstPtr_Const     { get; set; } 
        internal static  eVision_Segmenters_EImageRangeSegmenter_SetHighImageBW8__eVision_EROIBW8ConstPtr_Delegate           eVision_Segmenters_EImageRangeSegmenter_SetHighImageBW8__eVision_EROIBW8ConstPtr          { get; set; } 
        /// <summary>
        /// This is the BW16 variant of the bound-image accessors. Its names use EROIBW16ConstPtr,
        /// so BW8 and BW16 images go through different slots.
        /// </summary>
        internal static  eVision_Segmenters_EImageRangeSegmenter_GetLowImageBW16_eVision_EROIBW16ConstPtr_Const_Delegate     eVision_Segmenters_EImageRangeSegmenter_GetLowImageBW16_eVision_EROIBW16ConstPtr_Const    { get; set; } 
        internal static  eVision_Segmenters_EImageRangeSegmenter_SetLowImageBW16__eVision_EROIBW16ConstPtr_Delegate          eVision_Segmenters_EImageRangeSegmenter_SetLowImageBW16__eVision_EROIBW16ConstPtr         { get; set; } 
        internal static  eVision_Segmenters_EImageRangeSegmenter_GetHighImageBW16_eVision_EROIBW16ConstPtr_Const_Delegate    eVision_Segmenters_EImageRangeSegmenter_GetHighImageBW16_eVision_EROIBW16ConstPtr_Const   { get; set; } 
        internal static  eVision_Segmenters_EImageRangeSegmenter_SetHighImageBW16__eVision_EROIBW16ConstPtr_Delegate         eVision_Segmenters_EImageRangeSegmenter_SetHighImageBW16__eVision_EROIBW16ConstPtr        { get; set; } 
        /// <summary>
        /// This is the C24 variant of the bound-image accessors, using EROIC24ConstPtr. It
        /// completes the three pixel types for the low and high images.
        /// </summary>
        internal static  eVision_Segmenters_EImageRangeSegmenter_GetLowImageC24_eVision_EROIC24ConstPtr_Const_Delegate       eVision_Segmenters_EImageRangeSegmenter_GetLowImageC24_eVision_EROIC24ConstPtr_Const      { get; set; } 
        internal static  eVision_Segmenters_EImageRangeSegmenter_SetLowImageC24__eVision_EROIC24ConstPtr_Delegate            eVision_Segmenters_EImageRangeSegmenter_SetLowImageC24__eVision_EROIC24ConstPtr           { get; set; } 
        internal static  eVision_Segmenters_EImageRangeSegmenter_GetHighImageC24_eVision_EROIC24ConstPtr_Const_Delegate      eVision_Segmenters_EImageRangeSegmenter_GetHighImageC24_eVision_EROIC24ConstPtr_Const     { get; set; } 
        internal static  eVision_Segmenters_EImageRangeSegmenter_SetHighImageC24__eVision_EROIC24ConstPtr_Delegate           eVision_Segmenters_EImageRangeSegmenter_SetHighImageC24__eVision_EROIC24ConstPtr          { get; set; } 
        //################################################################################ eVision.Segmenters.ELabeledImageSegmenter
        internal static  eVision_Segmenters_ELabeledImageSegmenter_GetExternalObject_Delegate                                   eVision_Segmenters_ELabeledImageSegmenter_GetExternalObject                                  { get; set; } 
        /// <summary>
        /// The labeled-image group uses the eight lifecycle slots plus getter and setter pairs for
        /// the minimum and maximum layer.
        /// </summary>
        internal static  eVision_Segmenters_ELabeledImageSegmenter_SetExternalObject_Delegate                                   eVision_Segmenters_ELabeledImageSegmenter_SetExternalObject                                  { get; set; } 
        internal static  eVision_Segmenters_ELabeledImageSegmenter_GetConcreteTypeName_Delegate                                 eVision_Segmenters_ELabeledImageSegmenter_GetConcreteTypeName                                { get; set; } 
        /// <summary>
        /// This destructor slot for the labeled-image segmenter is independent of every other DTor
        /// property in this class.
        /// </summary>
        internal static  eVision_Segmenters_ELabeledImageSegmenter_DTor_eVision_Segmenters_ELabeledImageSegmenter_Delegate     eVision_Segmenters_ELabeledImageSegmenter_DTor_eVision_Segmenters_ELabeledImageSegmenter   { get; set; } 
        internal static  eVision_Segmenters_ELabeledImageSegmenter_Load__StringConstRef_Delegate                               eVision_Segmenters_ELabeledImageSegmenter_Load__StringConstRef                              { get; set; } 
        internal static  eVision_Segmenters_ELabeledImageSegmenter_Load__eVision_ESerializerPtr_Delegate                       eVision_Segmenters_ELabeledImageSegmenter_Load__eVision_ESerializerPtr                      { get; set; } 
        internal static  eVision_Segmenters_ELabeledImageSegmenter_Save__StringConstRef_Delegate                               eVision_Segmenters_ELabeledImageSegmenter_Save__StringConstRef                              { get; set; } 
        internal static  eVision_Segmenters_ELabeledImageSegmenter_Save__eVision_ESerializerPtr_Delegate                       eVision_Segmenters_ELabeledImageSegmenter_Save__eVision_ESerializerPtr                      { get; set; } 
        /// <summary>
        /// The minimum and maximum layer accessors carry eVision_EBW16 in their names, where the
        /// layer index slots in the other groups carry UnsignedInteger32.
        /// </summary>
        internal static  eVision_Segmenters_ELabeledImageSegmenter_GetMinLayer_eVision_EBW16_Const_Delegate                    eVision_Segmenters_ELabeledImageSegmenter_GetMinLayer_eVision_EBW16_Const                   { get; set; } 
        internal static  eVision_Segmenters_ELabeledImageSegmenter_SetMinLayer__eVision_EBW16_Delegate                         eVision_Segmenters_ELabeledImageSegmenter_SetMinLayer__eVision_EBW16                        { get; set; } 
        /// <summary>
        /// The maximum-layer pair is separate from the minimum-layer pair. Nothing in these
        /// declarations checks how the two values relate.
        /// </summary>
        internal static  eVision_Segmenters_ELabeledImageSegmenter_GetMaxLayer_eVision_EBW16_Const_Delegate                    eVision_Segmenters_ELabeledImageSegmenter_GetMaxLayer_eVision_EBW16_Const                   { get; set; } 
        internal static  eVision_Segmenters_ELabeledImageSegmenter_SetMaxLayer__eVision_EBW16_Delegate                         eVision_Segmenters_ELabeledImageSegmenter_SetMaxLayer__eVision_EBW16                        { get; set; } 
        //################################################################################ eVision.Segmenters.EReferenceImageSegmenter
        internal static  eVision_Segmenters_EReferenceImageSegmenter_GetExternalObject_Delegate                                   eVision_Segmenters_EReferenceImageSegmenter_GetExternalObject                                  { get; set; } 
        /// <summary>
        /// The reference-image group repeats the lifecycle slots and the setter-only layer slots of
        /// the range group, but it has a single reference image per pixel type in place of low and
        /// high bounds.
        /// </summary>
        internal static  eVision_Segmenters_EReferenceImageSegmenter_SetExternalObject_Delegate                                   eVision_Segmenters_EReferenceImageSegmenter_SetExternalObject                                  { get; set; } 
        internal static  eVision_Segmenters_EReferenceImageSegmenter_GetConcreteTypeName_Delegate                                 eVision_Segmenters_EReferenceImageSegmenter_GetConcreteTypeName                                { get; set; } 
        internal static  eVision_Segmenters_EReferenceImageSegmenter_DTor_eVision_Segmenters_EReferenceImageSegmenter_Delegate     eVision_Segmenters_EReferenceImageSegmenter_DTor_eVision_Segmenters_EReferenceImageSegmenter   { get; set; } 
        internal static  eVision_Segmenters_EReferenceImageSegmenter_Load__StringConstRef_Delegate                               eVision_Segmenters_EReferenceImageSegmenter_Load__StringConstRef                              { get; set; } 
        internal static  eVision_Segmenters_EReferenceImageSegmenter_Load__eVision_ESerializerPtr_Delegate                       eVision_Segmenters_EReferenceImageSegmenter_Load__eVision_ESerializerPtr                      { get; set; } 
        internal static  eVision_Segmenters_EReferenceImageSegmenter_Save__StringConstRef_Delegate                               eVision_Segmenters_EReferenceImageSegmenter_Save__StringConstRef                              { get; set; } 
        internal static  eVision_Segmenters_EReferenceImageSegmenter_Save__eVision_ESerializerPtr_Delegate                       eVision_Segmenters_EReferenceImageSegmenter_Save__eVision_ESerializerPtr                      { get; set; } 
        /// <summary>
        /// As in the range group, black and white get index and encoded setters with no matching
        /// getters here. These properties are distinct from the range group's properties of the
        /// same member name.
        /// </summary>
        internal static  eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerIndex__UnsignedInteger32_Delegate              eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerIndex__UnsignedInteger32             { get; set; } 
        internal static  eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerEncoded__Boolean_Delegate                      eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerEncoded__Boolean                     { get; set; } 
        internal static  eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32_Delegate              eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32             { get; set; } 
        internal static  eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerEncoded__Boolean_Delegate                      eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerEncoded__Boolean                     { get; set; } 
        /// <summary>
        /// Each of BW8, BW16 and C24 has one getter and one setter for the reference image, which
        /// gives six slots. The pointer type in each name must match the image being passed or
        /// read.
        /// </summary>
        internal static  eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW8_eVision_EROIBW8ConstPtr_Const_Delegate      eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW8_eVision_EROIBW8ConstPtr_Const     { get; set; } 
        internal static  eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW8__eVision_EROIBW8ConstPtr_Delegate           eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW8__eVision_EROIBW8ConstPtr          { get; set; } 
        /// <summary>
        /// This is the BW16 reference-image pair, which uses EROIBW16ConstPtr.
        /// </summary>
        internal static  eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW16_eVision_EROIBW16ConstPtr_Const_Delegate    eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW16_eVision_EROIBW16ConstPtr_Const   { get; set; } 
        internal static  eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW16__eVision_EROIBW16ConstPtr_Delegate         eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW16__eVision_EROIBW16ConstPtr        { get; set; } 
        /// <summary>
        /// This is the C24 reference-image pair, which uses EROIC24ConstPtr.
        /// </summary>
        internal static  eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageC24_eVision_EROIC24ConstPtr_Const_Delegate      eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageC24_eVision_EROIC24ConstPtr_Const     { get; set; } 
        internal static  eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageC24__eVision_EROIC24ConstPtr_Delegate           eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageC24__eVision_EROIC24ConstPtr          { get; set; } 
        //################################################################################ eVision.EShape
        internal static  eVision_EShape_GetExternalObject_Delegate                                                                                                  eVision_EShape_GetExternalObject                                                               { get; set; } 
        /// <summary>
        /// The EShape group has the same eight lifecycle slots as the segmenters, followed by
        /// drawing and hit-testing slots. A caller that reads a slot into a local variable before
        /// invoking it uses one consistent delegate even if another thread reassigns the property,
        /// because reading a reference is a single operation.
        /// </summary>
        internal static  eVision_EShape_SetExternalObject_Delegate                                                                                                  eVision_EShape_SetExternalObject                                                               { get; set; } 
        internal static  eVision_EShape_GetConcreteTypeName_Delegate                                                                                                eVision_EShape_GetConcreteTypeName                                                             { get; set; } 
        /// <summary>
        /// This is the destructor slot for EShape. Its name follows the same DTor plus full-path
        /// pattern, here shortened because the class path is only eVision_EShape.
        /// </summary>
        internal static  eVision_EShape_DTor_eVision_EShape_Delegate                                                                              eVision_EShape_DTor_eVision_EShape                                                 { get; set; } 
        /// <summary>
        /// EShape also has string and serializer-pointer Load and Save forms, four slots in all,
        /// each with its own null default.
        /// </summary>
        internal static  eVision_EShape_Load__StringConstRef_Delegate                                                                                               eVision_EShape_Load__StringConstRef                                                            { get; set; } 
        internal static  eVision_EShape_Load__eVision_ESerializerPtr_Delegate                                                                                       eVision_EShape_Load__eVision_ESerializerPtr                                                    { get; set; } 
        internal static  eVision_EShape_Save__StringConstRef_Delegate                                                                                               eVision_EShape_Save__StringConstRef                                                            { get; set; } 
        internal static  eVision_EShape_Save__eVision_ESerializerPtr_Delegate                                                                                       eVision_EShape_Save__eVision_ESerializerPtr                                                    { get; set; } 
        /// <summary>
        /// Draw has twelve slots in two sets of six. One set takes only eVision_EDrawAdapterPtr,
        /// and the other adds eVision_EFrameConstRef after it. Within each set, the forms run from
        /// four Float32 values plus a Boolean, then four, three, two, one and no Float32 values.
        /// Each arity is a separate property and must be assigned separately.
        /// </summary>
        internal static  eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const_Delegate                                        eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const     { get; set; } 
        /// <summary>
        /// This form is the same as the one above but without the trailing Boolean segment. It has
        /// its own delegate type, so the two cannot share one assignment.
        /// </summary>
        internal static  eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate                                               eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const             { get; set; } 
        internal static  eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate                                                        eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const                     { get; set; } 
        /// <summary>
        /// This Draw form has two Float32 values. All Draw slots end in Const, like the getters.
        /// </summary>
        internal static  eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate                                                                eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const                             { get; set; } 
        internal static  eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate                                                                        eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Const                                     { get; set; } 
        /// <summary>
        /// This is the shortest Draw form without a frame: only the draw adapter pointer and Const.
        /// </summary>
        internal static  eVision_EShape_Draw__eVision_EDrawAdapterPtr_Const_Delegate                                                                                eVision_EShape_Draw__eVision_EDrawAdapterPtr_Const                                             { get; set; } 
        /// <summary>
        /// The frame-taking Draw set starts here. It mirrors the six forms above with
        /// eVision_EFrameConstRef inserted after the adapter pointer, down to the
        /// adapter-and-frame-only form at the end.
        /// </summary>
        internal static  eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate                 eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const    { get; set; } 
        internal static  eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate                        eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const            { get; set; } 
        internal static  eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate                                 eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const                { get; set; } 
        internal static  eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate                                         eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const                        { get; set; } 
        internal static  eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate                                                 eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const                               { get; set; } 
        /// <summary>
        /// This is the shortest frame-taking Draw form, with no Float32 values.
        /// </summary>
        internal static  eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate                                                         eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const                                      { get; set; } 
        /// <summary>
        /// HitTest has eight slots, four without a frame and four with eVision_EFrameConstRef. Each
        /// name keeps eVision_EEditionMode and two NewInteger32 segments, then four, three, two or
        /// one Float32. Unlike Draw, the shortest HitTest form still has one Float32, and none of
        /// the HitTest names end in Const.
        /// </summary>
        internal static  eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate                             eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32     { get; set; } 
        internal static  eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate                                    eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32             { get; set; } 
        /// <summary>
        /// This HitTest form has two Float32 values. It is a distinct property from the three- and
        /// four-value forms around it.
        /// </summary>
        internal static  eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Delegate                                             eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32                     { get; set; } 
        internal static  eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Delegate                                                     eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32                             { get; set; } 
        /// <summary>
        /// The frame-taking HitTest set starts here. It mirrors the four frameless forms with
        /// eVision_EFrameConstRef inserted after the two NewInteger32 segments.
        /// </summary>
        internal static  eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate       eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32     { get; set; } 
        internal static  eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate                eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32             { get; set; } 
        internal static  eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate                         eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32                     { get; set; } 
        /// <summary>
        /// This is the shortest frame-taking HitTest form with one Float32. Like every property in
        /// this class, it is null until assigned, and calling it before then throws
        /// NullReferenceException.
        /// </summary>
        internal static  eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate                                 eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32                             { get; set; } 
    }
}
