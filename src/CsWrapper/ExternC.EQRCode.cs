/*
 * Declares a set of static, settable properties on the partial class ExternC, one for each drawing
 * or query entry of EQRCode, and does nothing else. Each property's type name is the property's
 * own name plus a trailing "_Delegate", so each slot and its type pair one-to-one. The properties
 * have no initializers, so each starts at its type's default value and keeps it until something in
 * the assembly assigns it through the setter. Because the properties are static, every caller
 * reads one shared value per entry, and any assignment takes effect at once for all of them. The
 * order that matters is assignment before use; nothing here checks or enforces it.
 */
using System.Drawing.Imaging;
using System.Windows;
using System.Net.Sockets;
using System.Xml.Serialization;
using Microsoft.Win32.SafeHandles;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// First of the DrawPosition slots, which come in 15 entries: three sets of five
        /// (ERGBColorConstRef, EFrameConstRef, then EFrameConstRef with ERGBColorConstRef). Within
        /// each set the names differ only in how many Float32 tokens follow, counting down from
        /// four here to zero. The accessor is internal, so the getter and setter are both reachable
        /// from anywhere in the assembly.
        /// </summary>
        internal static eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Same token list as the entry above but with three Float32 tokens instead of four.
        /// Stripping "_Delegate" from the type name "..._Float32_Float32_Float32_Const_Delegate"
        /// gives exactly this property's name, the pairing every line here follows.
        /// </summary>
        internal static eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Two Float32 tokens; together with the neighbouring entries this set covers counts four,
        /// three, two, one and zero, one property apiece, so no two names in a set collide.
        /// </summary>
        internal static eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        /// <summary>
        /// One Float32 token. Replacing this value through the setter changes what every reader
        /// sees from then on, since there is a single static slot and no lock around it.
        /// </summary>
        internal static eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        /// <summary>
        /// Zero Float32 tokens: the name goes straight from ERGBColorConstRef to the final
        /// "_Const", closing the colour-only set of DrawPosition.
        /// </summary>
        internal static eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const { get; set; }
        /// <summary>
        /// Start of the EFrameConstRef set for DrawPosition, again five entries counting Float32
        /// tokens from four down to zero. Each name here puts EFrameConstRef where the previous set
        /// had ERGBColorConstRef.
        /// </summary>
        internal static eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Two Float32 tokens after EFrameConstRef. Like all of these slots, it reads as its type's
        /// default until assigned, so a read before assignment yields no usable value.
        /// </summary>
        internal static eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }
        /// <summary>
        /// Zero-Float32 entry closing the frame-only set of DrawPosition.
        /// </summary>
        internal static eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// Start of the third DrawPosition set, whose names list EFrameConstRef and then
        /// ERGBColorConstRef before the Float32 tokens. All DrawPosition names carry at least one
        /// of those two tokens, unlike DrawGrid below, which also has a set with neither.
        /// </summary>
        internal static eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        /// <summary>
        /// Last DrawPosition entry: both EFrameConstRef and ERGBColorConstRef, no Float32 tokens,
        /// bringing the DrawPosition count to 15.
        /// </summary>
        internal static eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const { get; set; }
        /// <summary>
        /// DrawGrid slots begin here and run to 20 entries in four sets of five: no extra token,
        /// ERGBColorConstRef, EFrameConstRef, and EFrameConstRef with ERGBColorConstRef. This first
        /// set goes straight from EDrawAdapterPtr to the Float32 tokens.
        /// </summary>
        internal static eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        /// <summary>
        /// Plainest DrawGrid entry: only EDrawAdapterPtr and the final "_Const", with no Float32
        /// tokens.
        /// </summary>
        internal static eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Const_Delegate eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// Colour set of DrawGrid, same four-to-zero Float32 pattern as the colour set of
        /// DrawPosition above.
        /// </summary>
        internal static eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const { get; set; }
        /// <summary>
        /// Frame set of DrawGrid; each of its five names inserts EFrameConstRef after
        /// EDrawAdapterPtr.
        /// </summary>
        internal static eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// Frame-and-colour set of DrawGrid, the fourth and last; its zero-Float32 entry below ends
        /// the DrawGrid block at 20 properties.
        /// </summary>
        internal static eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const { get; set; }
        /// <summary>
        /// DrawDecodedString slots, 12 in all and split into two sets of six. Here the extra token
        /// is Boolean rather than a colour, followed by four, three, two, one and then zero Float32
        /// tokens.
        /// </summary>
        internal static eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const_Delegate eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Const_Delegate eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Const { get; set; }
        /// <summary>
        /// Boolean with no Float32 tokens; the next entry goes one step further and drops the
        /// Boolean too.
        /// </summary>
        internal static eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Const_Delegate eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Const { get; set; }
        /// <summary>
        /// The only DrawDecodedString name without Boolean or EFrameConstRef: just EDrawAdapterPtr
        /// and "_Const". It is the sixth entry of the first set, not part of the Float32 countdown.
        /// </summary>
        internal static eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Const_Delegate eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// Second DrawDecodedString set: EFrameConstRef then Boolean, with Float32 tokens counting
        /// from four to zero over five entries.
        /// </summary>
        internal static eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Const_Delegate eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Const_Delegate eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Const_Delegate eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Const { get; set; }
        /// <summary>
        /// Frame-only DrawDecodedString entry with no Boolean, the counterpart of the
        /// EDrawAdapterPtr-only entry above and the last of the 12.
        /// </summary>
        internal static eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// Draw slots taking EDrawAdapterPtr: five without EFrameConstRef here, five with it below,
        /// each set counting Float32 tokens from four to zero. Draw has no colour sets.
        /// </summary>
        internal static eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        internal static eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// EFrameConstRef set of Draw, mirroring the five entries above with the frame token
        /// inserted.
        /// </summary>
        internal static eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }
        internal static eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// Draw entries whose first token is DrawingContext rather than EDrawAdapterPtr; five of
        /// them, four down to zero Float32 tokens, and none with a frame or colour token.
        /// </summary>
        internal static eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Const_Delegate eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_Draw__DrawingContext_Float32_Const_Delegate eVision_EQRCode_Draw__DrawingContext_Float32_Const { get; set; }
        /// <summary>
        /// DrawingContext with no Float32 tokens; it ends the ten Draw-through-EDrawAdapterPtr and
        /// five Draw-through-DrawingContext entries.
        /// </summary>
        internal static eVision_EQRCode_Draw__DrawingContext_Const_Delegate eVision_EQRCode_Draw__DrawingContext_Const { get; set; }
        /// <summary>
        /// DrawWithCurrentPen slots, five entries that take DrawingContext only, with the same
        /// four-to-zero Float32 countdown as the DrawingContext set of Draw just above.
        /// </summary>
        internal static eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Const { get; set; }
        /// <summary>
        /// Zero-Float32 DrawWithCurrentPen entry, the last of its five.
        /// </summary>
        internal static eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Const_Delegate eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Const { get; set; }
        /// <summary>
        /// DrawErrors slots with EDrawAdapterPtr: 20 entries in the same four-set layout as
        /// DrawGrid (plain, ERGBColorConstRef, EFrameConstRef, both), five per set.
        /// </summary>
        internal static eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Const_Delegate eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// Colour set of DrawErrors; ERGBColorConstRef follows EDrawAdapterPtr directly, as in
        /// DrawGrid.
        /// </summary>
        internal static eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const { get; set; }
        /// <summary>
        /// Frame set of DrawErrors, five entries with EFrameConstRef after EDrawAdapterPtr.
        /// </summary>
        internal static eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// Frame-and-colour set of DrawErrors; its zero-Float32 entry closes the 20
        /// EDrawAdapterPtr-based DrawErrors slots.
        /// </summary>
        internal static eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const { get; set; }
        /// <summary>
        /// DrawErrors entries taking DrawingContext, five of them with four down to zero Float32
        /// tokens, matching the DrawingContext layout used for Draw.
        /// </summary>
        internal static eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Const_Delegate eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawErrors__DrawingContext_Float32_Const_Delegate eVision_EQRCode_DrawErrors__DrawingContext_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawErrors__DrawingContext_Const_Delegate eVision_EQRCode_DrawErrors__DrawingContext_Const { get; set; }
        /// <summary>
        /// DrawErrorsWithCurrentPen slots, five DrawingContext-only entries that follow the same
        /// pattern as DrawWithCurrentPen.
        /// </summary>
        internal static eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }
        internal static eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Const_Delegate eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Const { get; set; }
        /// <summary>
        /// Final drawing slot: DrawErrorsWithCurrentPen with DrawingContext and no Float32 tokens.
        /// </summary>
        internal static eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Const_Delegate eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Const { get; set; }
        /// <summary>
        /// The query slots start here. Their names put a single underscore and one type token after
        /// the member name, where the drawing slots use a double underscore before a token list.
        /// </summary>
        internal static eVision_EQRCode_GetModel_eVision_EQRCodeModel_Const_Delegate eVision_EQRCode_GetModel_eVision_EQRCodeModel_Const { get; set; }
        /// <summary>
        /// GetVersion slot; its one token is NewUnsignedInteger32, where the other getters name a
        /// type such as EQRCodeLevel or EPoint.
        /// </summary>
        internal static eVision_EQRCode_GetVersion_NewUnsignedInteger32_Const_Delegate eVision_EQRCode_GetVersion_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_EQRCode_GetLevel_eVision_EQRCodeLevel_Const_Delegate eVision_EQRCode_GetLevel_eVision_EQRCodeLevel_Const { get; set; }
        /// <summary>
        /// GetGeometry is the only getter whose token ends in ConstRef, matching the ConstRef form
        /// used for frame and colour tokens in the drawing slots.
        /// </summary>
        internal static eVision_EQRCode_GetGeometry_eVision_EQRCodeGeometryConstRef_Const_Delegate eVision_EQRCode_GetGeometry_eVision_EQRCodeGeometryConstRef_Const { get; set; }
        /// <summary>
        /// GetCenter slot, named with the EPoint token; like every property here, it stays at its
        /// default until its setter is called.
        /// </summary>
        internal static eVision_EQRCode_GetCenter_eVision_EPoint_Const_Delegate eVision_EQRCode_GetCenter_eVision_EPoint_Const { get; set; }
        /// <summary>
        /// Last property, for GetSizeX with a Float32 token, bringing the total to 103 static
        /// slots, each ending in "_Const".
        /// </summary>
        internal static eVision_EQRCode_GetSizeX_Float32_Const_Delegate eVision_EQRCode_GetSizeX_Float32_Const { get; set; }
    }
}
