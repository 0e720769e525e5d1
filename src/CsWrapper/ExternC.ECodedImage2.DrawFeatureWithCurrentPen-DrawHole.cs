/*
 * Holds static, settable delegate slots on ExternC, one for each call shape of the
 * eVision_ECodedImage2 drawing calls DrawFeatureWithCurrentPen, DrawObject,
 * DrawObjectWithCurrentPen and DrawHole. Each property name encodes its shape: the text before the
 * double underscore names the call, and the tokens after it list the parameter types in order,
 * ending in Const. Each property's type is the ExternC delegate with the same name plus _Delegate,
 * so a slot and its delegate type always describe the same shape. Every slot starts as null and
 * holds whatever delegate was last stored through its internal setter, shared by every caller in
 * the process.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// First DrawFeatureWithCurrentPen group: DrawingContext, eVision_EDrawableFeature and
        /// eVision_EObjectSelectionConstRef, followed by four, three, two, one or no Float32
        /// tokens. Each entry below drops the last Float32, so a call is matched by counting its
        /// trailing Float32 arguments. For example, a call with one Float32 after the selection
        /// matches the entry ending EObjectSelectionConstRef_Float32_Const.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Like every slot in the list, this property reads as null until a delegate is stored, and
        /// invoking it then throws NullReferenceException. Reading it once into a local keeps the
        /// null check and the invocation on the same delegate, even if another thread stores a new
        /// one in between.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// The setter takes no lock, but assigning a delegate reference is atomic. A reader
        /// therefore sees either the old delegate or the new one whole, and a replacement affects
        /// every later caller in the process, not just the caller that made it.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Const { get; set; }
        /// <summary>
        /// With one trailing Float32, this is the shortest form in the group that still takes a
        /// Float32 after the selection.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Const { get; set; }
        /// <summary>
        /// The smallest shape in this group takes only the three leading parameters named in the
        /// token list and no Float32.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Const { get; set; }
        /// <summary>
        /// Second DrawFeatureWithCurrentPen group: UnsignedInteger32 sits after the selection
        /// token, and the longest form adds a Boolean after the four Float32 tokens. The group runs
        /// from four Float32 plus Boolean down to UnsignedInteger32 alone, six shapes in all.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
        /// <summary>
        /// Same as the entry above without the trailing Boolean. This is the first point in the
        /// group where entries start dropping Float32 tokens from the end.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Two Float32 tokens remain after the UnsignedInteger32. A call passing selection,
        /// unsigned value and two floats matches this name exactly.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const { get; set; }
        /// <summary>
        /// This shape stops at the UnsignedInteger32 and carries no Float32 or Boolean.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// Third DrawFeatureWithCurrentPen group: there is no eVision_EObjectSelectionConstRef and
        /// no UnsignedInteger32, only DrawingContext and eVision_EDrawableFeature. As in the group
        /// above, the longest form ends in four Float32 plus Boolean, and the shorter forms shed
        /// tokens from the right.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Two Float32 follow the feature here. The list contains no shape with a Boolean but fewer
        /// than four Float32, so these names cannot express a call that passes the Boolean with
        /// fewer floats.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Const { get; set; }
        /// <summary>
        /// The plainest DrawFeatureWithCurrentPen shape takes just the context and the feature.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Const_Delegate eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Const { get; set; }
        /// <summary>
        /// First DrawObject group: its first token is eVision_EDrawAdapterPtr rather than
        /// DrawingContext, followed by one UnsignedInteger32 and four down to no Float32. No
        /// DrawObject shape has a Boolean token.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Two Float32 follow the single UnsignedInteger32. A call passing adapter, one unsigned
        /// value and two floats matches this entry.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Const { get; set; }
        /// <summary>
        /// This shape takes only the adapter and one UnsignedInteger32.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// Same adapter-based DrawObject shapes, but with two UnsignedInteger32 tokens in a row.
        /// The count of unsigned tokens separates these names from the group above, which otherwise
        /// share the same pattern.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Const { get; set; }
        /// <summary>
        /// This is the two-unsigned adapter shape with no Float32.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// Adapter-based DrawObject shapes with one UnsignedInteger32 followed by
        /// eVision_EFrameConstRef. The frame token always comes after the unsigned values and
        /// before any Float32.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const { get; set; }
        /// <summary>
        /// This shape ends at the frame token and has no Float32 after it.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Const_Delegate eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// As in the frame group above, but with two UnsignedInteger32 before
        /// eVision_EFrameConstRef. The four adapter-based DrawObject groups together cover one or
        /// two unsigned values, each with and without a frame.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const { get; set; }
        /// <summary>
        /// This is the shortest form with two unsigned values and a frame.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const_Delegate eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// DrawObject shapes whose first token is DrawingContext instead of an adapter, with one
        /// UnsignedInteger32 and four down to no Float32. Unlike the adapter groups, no
        /// DrawingContext-based DrawObject name contains eVision_EFrameConstRef.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Const { get; set; }
        /// <summary>
        /// This shape takes a context and one UnsignedInteger32 only.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// DrawingContext-based DrawObject shapes with eVision_ERGBColorConstRef placed before the
        /// single UnsignedInteger32. The color token sits directly after the context, never after
        /// the unsigned values.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Const { get; set; }
        /// <summary>
        /// This shape takes the context, color and one UnsignedInteger32, with no Float32.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// DrawingContext-based DrawObject shapes with two UnsignedInteger32 and no color token.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Worked match: a context-based DrawObject call with two unsigned values and two floats,
        /// and no color, resolves to this name.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const { get; set; }
        /// <summary>
        /// This shape takes the context and two UnsignedInteger32 only.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// DrawingContext-based DrawObject shapes with both the color token and two
        /// UnsignedInteger32. For example, a call passing context, color, two unsigned values and
        /// two floats matches the entry ending
        /// UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Const { get; set; }
        /// <summary>
        /// This is the smallest color-plus-two-unsigned shape, with no Float32.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// DrawObjectWithCurrentPen shapes with DrawingContext and one UnsignedInteger32. They
        /// follow the pattern of the DrawingContext-based DrawObject names, but none of them has an
        /// eVision_ERGBColorConstRef token.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Const { get; set; }
        /// <summary>
        /// This shape takes the context and one UnsignedInteger32 only.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// DrawObjectWithCurrentPen shapes with two UnsignedInteger32, again trimmed from four
        /// Float32 down to none.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const { get; set; }
        /// <summary>
        /// This is the shortest two-unsigned DrawObjectWithCurrentPen shape.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// DrawHole shapes start here. Every DrawHole name begins with eVision_EDrawAdapterPtr and
        /// has at least two UnsignedInteger32, so the smallest DrawHole shape carries one more
        /// unsigned value than the smallest adapter-based DrawObject shape.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Worked match: an adapter, two unsigned values and two floats resolve to this entry. The
        /// same arguments with one more unsigned value would match the three-unsigned group further
        /// down instead.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Const { get; set; }
        /// <summary>
        /// This shape takes the adapter and two UnsignedInteger32, with no Float32.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// DrawHole shapes with two UnsignedInteger32 followed by eVision_EFrameConstRef, then four
        /// down to no Float32.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const { get; set; }
        /// <summary>
        /// This shape ends at the frame token.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const_Delegate eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// DrawHole shapes with three UnsignedInteger32 in a row and no frame, trimmed from four
        /// Float32 to none.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const { get; set; }
        /// <summary>
        /// This shape takes the adapter and three UnsignedInteger32 only.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// This is the only DrawHole shape with three UnsignedInteger32 and a frame. It places
        /// eVision_EFrameConstRef after the three unsigned values and takes all four Float32, so a
        /// three-unsigned call with a frame must pass all four floats to match any name in the
        /// list.
        /// </summary>
        internal static ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
    }
}
