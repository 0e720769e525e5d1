/*
 * Holds one static, settable delegate slot per native entry point for a free-hand region painter,
 * Robertson merger parameters, a SHA-1 hasher, spots and a spot detector. Each property's name
 * equals its delegate type's name without the trailing _Delegate. The rest of the name spells out
 * the member and its parameter types, so overloads of one member sit side by side as separate
 * slots. Slots start as null and hold whatever delegate was last assigned; callers reach native
 * code by reading a slot and invoking it. No slot checks, caches or orders its calls, so call
 * order and pairing rules rest with the callers.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Four Draw slots take the draw adapter and a color, differing only in how many trailing
        /// Float32 values follow: three here, then two, one and none. Pick the slot whose suffix
        /// matches the argument count exactly, since each name is bound to one delegate signature
        /// and a call with a different count will not compile.
        /// </summary>
        internal static eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Delegate eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Delegate eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef { get; set; }
        /// <summary>
        /// Six DrawingContext Draw slots take five down to zero trailing Float32 parameters and no
        /// color. Together with the six color-taking slots below, the DrawingContext path has
        /// twelve Draw entries, where the adapter path above has four.
        /// </summary>
        internal static eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Delegate eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_Draw__DrawingContext_Delegate eVision_ERegionFreeHandPainter_Draw__DrawingContext { get; set; }
        /// <summary>
        /// Same Float32 ladder as the block above, five down to none, but with an ERGBColorConstRef
        /// right after the DrawingContext. Keep the color-first order when adding a slot, because
        /// the property name, the delegate type name and the parameter list must all agree.
        /// </summary>
        internal static eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Delegate eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef { get; set; }
        /// <summary>
        /// DrawContour goes up to four trailing Float32 parameters, giving five slots for each
        /// combination of receiver and color. There are four combinations (adapter or
        /// DrawingContext, with or without color), so this family runs to twenty slots before
        /// SetBrush.
        /// </summary>
        internal static eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_Float32_Delegate eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_Delegate eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr { get; set; }
        /// <summary>
        /// Adapter DrawContour slots with an explicit color. Unlike Draw, DrawContour on the
        /// adapter path also has the colorless ladder just above, so both forms are available here.
        /// </summary>
        internal static eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Delegate eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Delegate eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef { get; set; }
        /// <summary>
        /// DrawingContext DrawContour without color. The shortest slot takes only the context, and
        /// each longer slot adds one Float32 at the end, so the earlier parameters keep the same
        /// positions across the ladder.
        /// </summary>
        internal static eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32_Float32_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32_Delegate eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Delegate eVision_ERegionFreeHandPainter_DrawContour__DrawingContext { get; set; }
        /// <summary>
        /// Color-taking DrawingContext DrawContour ladder. As in every painter ladder here, the
        /// color comes before the Float32 values.
        /// </summary>
        internal static eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Delegate eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Delegate eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef { get; set; }
        /// <summary>
        /// The single SetBrush slot, taking an ERegionConstRef. Unlike the Draw and DrawContour
        /// families it has one signature, so there is no overload to choose between.
        /// </summary>
        internal static eVision_ERegionFreeHandPainter_SetBrush__eVision_ERegionConstRef_Delegate eVision_ERegionFreeHandPainter_SetBrush__eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// The Robertson merger parameters group opens with the same trio (get and set external
        /// object, concrete type name) that also opens the hasher, spot and detector groups. Keep
        /// that trio together when adding a type, so the four groups stay uniform.
        /// </summary>
        internal static eVision_ERobertsonMergerParameters_GetExternalObject_Delegate eVision_ERobertsonMergerParameters_GetExternalObject { get; set; }
        internal static eVision_ERobertsonMergerParameters_SetExternalObject_Delegate eVision_ERobertsonMergerParameters_SetExternalObject { get; set; }
        internal static eVision_ERobertsonMergerParameters_GetConcreteTypeName_Delegate eVision_ERobertsonMergerParameters_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Two constructor slots: this one takes an ERobertsonMergerParametersConstRef, and the
        /// next ends in an empty segment. Here the copy form is listed first, while the hasher,
        /// spot and detector groups list the parameterless constructor first.
        /// </summary>
        internal static eVision_ERobertsonMergerParameters_CTor_ERobertsonMergerParameters__eVision_ERobertsonMergerParametersConstRef_Delegate eVision_ERobertsonMergerParameters_CTor_ERobertsonMergerParameters__eVision_ERobertsonMergerParametersConstRef { get; set; }
        internal static eVision_ERobertsonMergerParameters_CTor_ERobertsonMergerParameters__Delegate eVision_ERobertsonMergerParameters_CTor_ERobertsonMergerParameters_ { get; set; }
        /// <summary>
        /// Nothing in this class pairs constructor and destructor calls, so any pairing has to be
        /// kept by the code that invokes these slots.
        /// </summary>
        internal static eVision_ERobertsonMergerParameters_DTor_eVision_ERobertsonMergerParameters_Delegate eVision_ERobertsonMergerParameters_DTor_eVision_ERobertsonMergerParameters { get; set; }
        /// <summary>
        /// SHA-1 hasher group: after the shared trio, the constructors and the destructor come
        /// Reset, Update, two Hash members, Final and three hash getters.
        /// </summary>
        internal static eVision_ESha1Hasher_GetExternalObject_Delegate eVision_ESha1Hasher_GetExternalObject { get; set; }
        internal static eVision_ESha1Hasher_SetExternalObject_Delegate eVision_ESha1Hasher_SetExternalObject { get; set; }
        internal static eVision_ESha1Hasher_GetConcreteTypeName_Delegate eVision_ESha1Hasher_GetConcreteTypeName { get; set; }
        internal static eVision_ESha1Hasher_CTor_ESha1Hasher__Delegate eVision_ESha1Hasher_CTor_ESha1Hasher_ { get; set; }
        internal static eVision_ESha1Hasher_CTor_ESha1Hasher__eVision_ESha1HasherConstRef_Delegate eVision_ESha1Hasher_CTor_ESha1Hasher__eVision_ESha1HasherConstRef { get; set; }
        internal static eVision_ESha1Hasher_DTor_eVision_ESha1Hasher_Delegate eVision_ESha1Hasher_DTor_eVision_ESha1Hasher { get; set; }
        /// <summary>
        /// Reset, Update, Final and the getters are independent slots, and nothing here ties them
        /// into a sequence. The reset, feed, finalize and read order of a streaming SHA-1 has to be
        /// kept by callers.
        /// </summary>
        internal static eVision_ESha1Hasher_Reset__Delegate eVision_ESha1Hasher_Reset_ { get; set; }
        /// <summary>
        /// Update receives a VoidPtr followed by a NewUnsignedInteger32. If the pointer refers to
        /// managed memory, that memory has to stay pinned while the call runs, since the garbage
        /// collector could otherwise move it.
        /// </summary>
        internal static eVision_ESha1Hasher_Update__VoidPtr_NewUnsignedInteger32_Delegate eVision_ESha1Hasher_Update__VoidPtr_NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// HashObject and HashBuffer each take an EBaseROIConstRef and have String in the segment
        /// after the member name, as the parameterless GetHash below does. The two differ only in
        /// the member name.
        /// </summary>
        internal static eVision_ESha1Hasher_HashObject_String_eVision_EBaseROIConstRef_Delegate eVision_ESha1Hasher_HashObject_String_eVision_EBaseROIConstRef { get; set; }
        internal static eVision_ESha1Hasher_HashBuffer_String_eVision_EBaseROIConstRef_Delegate eVision_ESha1Hasher_HashBuffer_String_eVision_EBaseROIConstRef { get; set; }
        /// <summary>
        /// Final has an empty segment after its name, like Reset, which is why both property names
        /// end in a lone underscore.
        /// </summary>
        internal static eVision_ESha1Hasher_Final__Delegate eVision_ESha1Hasher_Final_ { get; set; }
        /// <summary>
        /// GetHash and Get32BitHash both take a VoidPtr and are marked Const. As with Update, any
        /// managed memory behind the pointer must stay pinned for the duration of the call.
        /// </summary>
        internal static eVision_ESha1Hasher_GetHash__VoidPtr_Const_Delegate eVision_ESha1Hasher_GetHash__VoidPtr_Const { get; set; }
        internal static eVision_ESha1Hasher_Get32BitHash__VoidPtr_Const_Delegate eVision_ESha1Hasher_Get32BitHash__VoidPtr_Const { get; set; }
        /// <summary>
        /// A second GetHash overload, with no parameters and String after the name. Because
        /// overloads are separate slots, assigning one GetHash does not assign the other.
        /// </summary>
        internal static eVision_ESha1Hasher_GetHash_String_Const_Delegate eVision_ESha1Hasher_GetHash_String_Const { get; set; }
        /// <summary>
        /// Spot group: the shared trio, two constructors, a destructor, a Draw family of twenty-one
        /// slots, Load and Save, two frame members and a run of Const getters.
        /// </summary>
        internal static eVision_ESpot_GetExternalObject_Delegate eVision_ESpot_GetExternalObject { get; set; }
        internal static eVision_ESpot_SetExternalObject_Delegate eVision_ESpot_SetExternalObject { get; set; }
        internal static eVision_ESpot_GetConcreteTypeName_Delegate eVision_ESpot_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Parameterless constructor first, then the copy form taking an ESpotConstRef, matching
        /// the hasher and detector groups.
        /// </summary>
        internal static eVision_ESpot_CTor_ESpot__Delegate eVision_ESpot_CTor_ESpot_ { get; set; }
        internal static eVision_ESpot_CTor_ESpot__eVision_ESpotConstRef_Delegate eVision_ESpot_CTor_ESpot__eVision_ESpotConstRef { get; set; }
        internal static eVision_ESpot_DTor_eVision_ESpot_Delegate eVision_ESpot_DTor_eVision_ESpot { get; set; }
        /// <summary>
        /// Seven adapter Draw slots where one Float32 comes before the color. The two shortest
        /// slots take the adapter alone, or the adapter and that one Float32. The color appears
        /// only in the five longest, and the longest adds four Float32 values after it.
        /// </summary>
        internal static eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        internal static eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Const_Delegate eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Const { get; set; }
        internal static eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        internal static eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// The same seven-step ladder with an EFrameConstRef inserted right after the adapter. The
        /// frame comes before the leading Float32, so even the shortest slot of this block takes
        /// it.
        /// </summary>
        internal static eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        internal static eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Const_Delegate eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Const { get; set; }
        internal static eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }
        internal static eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// The DrawingContext ladder has the same seven steps but no frame variant, so a
        /// frame-taking spot Draw is reachable only through the adapter slots above.
        /// </summary>
        internal static eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        internal static eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Const_Delegate eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Const { get; set; }
        internal static eVision_ESpot_Draw__DrawingContext_Float32_Const_Delegate eVision_ESpot_Draw__DrawingContext_Float32_Const { get; set; }
        internal static eVision_ESpot_Draw__DrawingContext_Const_Delegate eVision_ESpot_Draw__DrawingContext_Const { get; set; }
        /// <summary>
        /// Load and Save each come in a StringConstRef form and an ESerializerPtr form, the same
        /// four slots the detector group has. The string and serializer forms are separate
        /// delegates and must be assigned separately.
        /// </summary>
        internal static eVision_ESpot_Load__StringConstRef_Delegate eVision_ESpot_Load__StringConstRef { get; set; }
        internal static eVision_ESpot_Load__eVision_ESerializerPtr_Delegate eVision_ESpot_Load__eVision_ESerializerPtr { get; set; }
        internal static eVision_ESpot_Save__StringConstRef_Delegate eVision_ESpot_Save__StringConstRef { get; set; }
        internal static eVision_ESpot_Save__eVision_ESerializerPtr_Delegate eVision_ESpot_Save__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// LocalToSensor and SensorToLocal both take an EFrameConstRef and carry eVision_ESpot
        /// right after the member name. Their names state opposite directions, so keep the pair in
        /// step when changing either.
        /// </summary>
        internal static eVision_ESpot_LocalToSensor_eVision_ESpot_eVision_EFrameConstRef_Delegate eVision_ESpot_LocalToSensor_eVision_ESpot_eVision_EFrameConstRef { get; set; }
        internal static eVision_ESpot_SensorToLocal_eVision_ESpot_eVision_EFrameConstRef_Delegate eVision_ESpot_SensorToLocal_eVision_ESpot_eVision_EFrameConstRef { get; set; }
        /// <summary>
        /// From here on, the spot getters all end in Const and take no parameters. The segment
        /// between the member name and Const is a type name, such as eVision_ESpotType here and
        /// Float32 for width and height.
        /// </summary>
        internal static eVision_ESpot_GetType_eVision_ESpotType_Const_Delegate eVision_ESpot_GetType_eVision_ESpotType_Const { get; set; }
        internal static eVision_ESpot_GetPolarity_eVision_ESpotPolarity_Const_Delegate eVision_ESpot_GetPolarity_eVision_ESpotPolarity_Const { get; set; }
        internal static eVision_ESpot_GetCenter_eVision_EPoint_Const_Delegate eVision_ESpot_GetCenter_eVision_EPoint_Const { get; set; }
        internal static eVision_ESpot_GetWidth_Float32_Const_Delegate eVision_ESpot_GetWidth_Float32_Const { get; set; }
        internal static eVision_ESpot_GetHeight_Float32_Const_Delegate eVision_ESpot_GetHeight_Float32_Const { get; set; }
        /// <summary>
        /// GetArea is the one spot getter whose segment is NewUnsignedInteger32, the same segment
        /// the Detect slots carry below. Width, height and strength use Float32.
        /// </summary>
        internal static eVision_ESpot_GetArea_NewUnsignedInteger32_Const_Delegate eVision_ESpot_GetArea_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_ESpot_GetStrength_Float32_Const_Delegate eVision_ESpot_GetStrength_Float32_Const { get; set; }
        /// <summary>
        /// GetBox and GetRegion carry ConstRef types in their segment, while GetROI carries
        /// eVision_EROIBW8 without it. Keep each segment exactly as spelled, since the property
        /// name must equal its delegate type name minus _Delegate.
        /// </summary>
        internal static eVision_ESpot_GetBox_eVision_ERotatedBoundingBoxConstRef_Const_Delegate eVision_ESpot_GetBox_eVision_ERotatedBoundingBoxConstRef_Const { get; set; }
        internal static eVision_ESpot_GetRegion_eVision_ERegionConstRef_Const_Delegate eVision_ESpot_GetRegion_eVision_ERegionConstRef_Const { get; set; }
        internal static eVision_ESpot_GetROI_eVision_EROIBW8_Const_Delegate eVision_ESpot_GetROI_eVision_EROIBW8_Const { get; set; }
        /// <summary>
        /// GetDLLabel and GetDLProbability close the spot getters, with String and Float32 segments
        /// respectively.
        /// </summary>
        internal static eVision_ESpot_GetDLLabel_String_Const_Delegate eVision_ESpot_GetDLLabel_String_Const { get; set; }
        internal static eVision_ESpot_GetDLProbability_Float32_Const_Delegate eVision_ESpot_GetDLProbability_Float32_Const { get; set; }
        /// <summary>
        /// Spot detector group: the shared trio, parameterless and copy constructors, a destructor,
        /// string and serializer Load and Save, two parameter getters, four Detect forms, a
        /// segmentation map slot and five Draw slots.
        /// </summary>
        internal static eVision_ESpotDetector_GetExternalObject_Delegate eVision_ESpotDetector_GetExternalObject { get; set; }
        internal static eVision_ESpotDetector_SetExternalObject_Delegate eVision_ESpotDetector_SetExternalObject { get; set; }
        internal static eVision_ESpotDetector_GetConcreteTypeName_Delegate eVision_ESpotDetector_GetConcreteTypeName { get; set; }
        internal static eVision_ESpotDetector_CTor_ESpotDetector__Delegate eVision_ESpotDetector_CTor_ESpotDetector_ { get; set; }
        internal static eVision_ESpotDetector_CTor_ESpotDetector__eVision_ESpotDetectorConstRef_Delegate eVision_ESpotDetector_CTor_ESpotDetector__eVision_ESpotDetectorConstRef { get; set; }
        internal static eVision_ESpotDetector_DTor_eVision_ESpotDetector_Delegate eVision_ESpotDetector_DTor_eVision_ESpotDetector { get; set; }
        internal static eVision_ESpotDetector_Load__StringConstRef_Delegate eVision_ESpotDetector_Load__StringConstRef { get; set; }
        internal static eVision_ESpotDetector_Load__eVision_ESerializerPtr_Delegate eVision_ESpotDetector_Load__eVision_ESerializerPtr { get; set; }
        internal static eVision_ESpotDetector_Save__StringConstRef_Delegate eVision_ESpotDetector_Save__StringConstRef { get; set; }
        internal static eVision_ESpotDetector_Save__eVision_ESerializerPtr_Delegate eVision_ESpotDetector_Save__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// The two parameter getters take Ref parameters and are Const. They have an empty segment
        /// after the member name, so the name holds a double underscore before the parameter type.
        /// </summary>
        internal static eVision_ESpotDetector_GetParticleDetectionParameters__eVision_EParticleDetectionParametersRef_Const_Delegate eVision_ESpotDetector_GetParticleDetectionParameters__eVision_EParticleDetectionParametersRef_Const { get; set; }
        internal static eVision_ESpotDetector_GetScratchDetectionParameters__eVision_EScratchDetectionParametersRef_Const_Delegate eVision_ESpotDetector_GetScratchDetectionParameters__eVision_EScratchDetectionParametersRef_Const { get; set; }
        /// <summary>
        /// Four Detect slots cover each combination of an optional ERegionConstRef and an optional
        /// EFrameConstRef after the required EROIBW8ConstRef: neither, region, frame, then both.
        /// The region always comes before the frame.
        /// </summary>
        internal static eVision_ESpotDetector_Detect_NewUnsignedInteger32_eVision_EROIBW8ConstRef_Delegate eVision_ESpotDetector_Detect_NewUnsignedInteger32_eVision_EROIBW8ConstRef { get; set; }
        internal static eVision_ESpotDetector_Detect_NewUnsignedInteger32_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate eVision_ESpotDetector_Detect_NewUnsignedInteger32_eVision_EROIBW8ConstRef_eVision_ERegionConstRef { get; set; }
        internal static eVision_ESpotDetector_Detect_NewUnsignedInteger32_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate eVision_ESpotDetector_Detect_NewUnsignedInteger32_eVision_EROIBW8ConstRef_eVision_EFrameConstRef { get; set; }
        internal static eVision_ESpotDetector_Detect_NewUnsignedInteger32_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_ESpotDetector_Detect_NewUnsignedInteger32_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        /// <summary>
        /// Unlike Detect, which takes its ROI as a ConstRef, this slot takes its EImageBW8 as a
        /// Ref, and the slot itself is Const.
        /// </summary>
        internal static eVision_ESpotDetector_GenerateSegmentationMap__eVision_EImageBW8Ref_Const_Delegate eVision_ESpotDetector_GenerateSegmentationMap__eVision_EImageBW8Ref_Const { get; set; }
        /// <summary>
        /// Five detector Draw slots exist on the adapter path only, with a color and then four down
        /// to zero trailing Float32 values.
        /// </summary>
        internal static eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        /// <summary>
        /// The shortest detector Draw slot still requires a color, unlike the spot ladders, whose
        /// shortest slot takes the adapter alone.
        /// </summary>
        internal static eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const { get; set; }
    }
}
