/*
 * Declares 92 static, settable delegate properties on the internal partial class ExternC, one for
 * each Draw or DrawWithCurrentPen variant of ECodedImage2, and each has its own delegate type.
 * Every property starts out null. Each must be assigned before it is invoked, because invoking a
 * null delegate throws NullReferenceException. Because the properties are static, every user of
 * ExternC shares one value, and a later assignment replaces it for all of them. The entries form
 * families that differ only in the tokens after the double underscore. Within a family the names
 * step down from four trailing Float32 tokens to none.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Each property is named after its delegate type, minus the trailing _Delegate, so a
        /// rename must change both together. In this name, the part before the double underscore is
        /// eVision_ECodedImage2_Draw, which every Draw entry shares. After it come
        /// eVision_EDrawAdapterPtr, eVision_EFrameConstRef, four Float32 tokens and a closing
        /// Const. The next four entries each drop one Float32, so the family ends with a name that
        /// goes from EFrameConstRef straight to Const.
        /// </summary>
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// This entry and its neighbours each have a separate delegate type, and C# gives no
        /// conversion between distinct delegate types. A delegate read from one property therefore
        /// cannot be stored in another, even when their signatures match. A lambda or method group
        /// still converts to any of these types whose parameter list fits it.
        /// </summary>
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Because the property is internal, any code in the assembly may replace this delegate at
        /// any time. Because it is static, the replacement reaches every caller at once. Copying
        /// the delegate into a local and invoking the local keeps one call on one delegate, even if
        /// the property is swapped in between.
        /// </summary>
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        /// <summary>
        /// No lock guards these auto-properties. The runtime writes object references atomically,
        /// so a reader on another thread sees either the old delegate or the new one, never a
        /// mixture. A null check followed by a second read of the property can still see a
        /// different value on the second read.
        /// </summary>
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// The second family puts eVision_UnsignedInteger32 where the first family had
        /// EFrameConstRef. It again has five entries, with four, three, two, one and zero Float32
        /// tokens before Const.
        /// </summary>
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// The third family keeps both tokens, with UnsignedInteger32 first and EFrameConstRef
        /// second. Token order is part of the name, so a name with the two swapped would be a
        /// different property with a different delegate type. Adding one would not alias this
        /// entry.
        /// </summary>
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// From here the EDrawAdapterPtr entries put eVision_EObjectSelectionConstRef directly
        /// after the adapter token. This family has the selection token alone. The three after it
        /// add EFrameConstRef, UnsignedInteger32, and both, in the same order as the first three
        /// families, so these four families hold twenty entries.
        /// </summary>
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Const { get; set; }
        /// <summary>
        /// Selection followed by EFrameConstRef. Each name here is the matching name from the first
        /// family with the selection token inserted, so the two families line up entry for entry by
        /// their count of Float32 tokens.
        /// </summary>
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// Selection followed by UnsignedInteger32, lining up with the second family in the same
        /// way. Selection always comes before UnsignedInteger32 wherever both tokens appear.
        /// </summary>
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// The last EDrawAdapterPtr family has selection, UnsignedInteger32 and EFrameConstRef, in
        /// that order. Counting its seven families of five, there are 35 EDrawAdapterPtr entries,
        /// all under Draw.
        /// </summary>
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Const_Delegate eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// From here the first token after the double underscore is DrawingContext instead of
        /// eVision_EDrawAdapterPtr. Ten Draw families of five, fifty entries in all, follow. None
        /// of the DrawingContext entries carries EFrameConstRef. This family carries
        /// eVision_ECodedElementConstRef.
        /// </summary>
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ECodedElementConstRef_Const { get; set; }
        /// <summary>
        /// This is the previous family with eVision_ERGBColorConstRef placed before the element
        /// token. In every Draw entry that takes DrawingContext and has the colour token, that
        /// token sits directly after DrawingContext.
        /// </summary>
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Const { get; set; }
        /// <summary>
        /// DrawingContext is followed only by Float32 tokens here, with no element, selection or
        /// colour token. The zero-Float32 entry of this family ends the name with
        /// DrawingContext_Const, the shortest parameter part of any entry in ExternC as declared
        /// here.
        /// </summary>
        internal static eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_Const { get; set; }
        /// <summary>
        /// This is the colour twin of the family above. The DrawingContext families come in such
        /// pairs, each family without colour directly followed by its ERGBColorConstRef twin. There
        /// are five pairs in all: element, plain, UnsignedInteger32, selection, and selection with
        /// UnsignedInteger32.
        /// </summary>
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_Const { get; set; }
        /// <summary>
        /// This pair carries eVision_UnsignedInteger32 after DrawingContext. Its twin places the
        /// colour token between DrawingContext and UnsignedInteger32, not after UnsignedInteger32.
        /// </summary>
        internal static eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// This pair carries eVision_EObjectSelectionConstRef alone. In the coloured twin, the
        /// colour token comes before the selection token, so a name with selection before colour
        /// would not match any entry here.
        /// </summary>
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Const { get; set; }
        /// <summary>
        /// The last Draw pair uses selection then UnsignedInteger32, the same order the
        /// EDrawAdapterPtr families use. Its coloured twin then completes the fifty DrawingContext
        /// entries under Draw.
        /// </summary>
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// The DrawWithCurrentPen entries have the prefix eVision_ECodedImage2_DrawWithCurrentPen.
        /// Like the later Draw entries they start with DrawingContext, but none carries the colour
        /// token, the selection token or UnsignedInteger32. This family pairs DrawingContext with
        /// ECodedElementConstRef and has the full five Float32 steps.
        /// </summary>
        internal static eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Float32_Const_Delegate eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Float32_Const { get; set; }
        internal static eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Const_Delegate eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_ECodedElementConstRef_Const { get; set; }
        /// <summary>
        /// For DrawWithCurrentPen without an element token, only the four-Float32 and three-Float32
        /// forms are declared. This makes it the only family here with fewer than five entries, and
        /// brings the DrawWithCurrentPen total to seven.
        /// </summary>
        internal static eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Like every entry above, this property holds null until something assigns it. Invoking it
        /// directly while it is null throws NullReferenceException, not a library-specific error,
        /// so code that may run before assignment has to test for null first.
        /// </summary>
        internal static eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }
    }
}
