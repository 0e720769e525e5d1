/*
 * Holds, as static settable properties of the internal class ExternC, one slot for each
 * entry-point signature of the EOCR, EOCR2Char, EOCR2Word, EOCR2Line and EOCR2Text groups. Each
 * slot's type is the matching name with _Delegate appended. Nothing in these members fills or
 * calls a slot, so each one must be assigned before it is read and invoked; until then a read
 * returns the default value of the property type. Because the properties are static, every caller
 * in the process shares each slot, and a later set replaces the value for all of them. Where a
 * method has several parameter lists, each list gets its own property; for example, five
 * properties cover DrawChars on a DrawingContext and differ only in how many Float32 segments
 * trail the name.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region eVision_EOCR
        /// <summary>
        /// This property and the next two hold separate values for DrawCharWithCurrentPen. After
        /// NewUnsignedInteger32 their names carry two, one and zero Float32 segments. Assigning one
        /// leaves the other two unchanged, so each variant has to be set on its own before use.
        /// </summary>
        internal static eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32_Float32_Delegate eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32_Float32
        {
            // The get accessor returns whatever the most recent set stored. It does no check, so a
            // slot that was never assigned comes back as the default value, which is null for any
            // delegate type. A caller that may meet an empty slot must test for that itself.
            get;
            // The setter is internal like the property, so any code in the same assembly can
            // replace the value at any time. No locking is done here. For a delegate or other
            // reference type the assignment is atomic, so a concurrent reader sees either the old
            // value or the new one.
            set;
        }

        internal static eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32_Delegate eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32
        {
            get;
            set;
        }

        internal static eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Delegate eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// These are the first of five DrawChars slots taking an EDrawAdapterPtr. Their names trail
        /// four, three, two, one and zero Float32 segments, and each is a distinct property with
        /// its own delegate type. A caller must read the slot whose name matches the argument count
        /// it passes.
        /// </summary>
        internal static eVision_EOCR_DrawChars__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate eVision_EOCR_DrawChars__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_EOCR_DrawChars__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate eVision_EOCR_DrawChars__eVision_EDrawAdapterPtr_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_EOCR_DrawChars__eVision_EDrawAdapterPtr_Float32_Float32_Delegate eVision_EOCR_DrawChars__eVision_EDrawAdapterPtr_Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_EOCR_DrawChars__eVision_EDrawAdapterPtr_Float32_Delegate eVision_EOCR_DrawChars__eVision_EDrawAdapterPtr_Float32
        {
            get;
            set;
        }

        internal static eVision_EOCR_DrawChars__eVision_EDrawAdapterPtr_Delegate eVision_EOCR_DrawChars__eVision_EDrawAdapterPtr
        {
            get;
            set;
        }

        /// <summary>
        /// The DrawingContext variant of DrawChars repeats the five-step pattern of the adapter
        /// slots above. A caller passing two Float32 values reads
        /// DrawChars__DrawingContext_Float32_Float32. The four-Float32 slot holds a different value
        /// whose type takes a different argument list, so the two are not interchangeable.
        /// </summary>
        internal static eVision_EOCR_DrawChars__DrawingContext_Float32_Float32_Float32_Float32_Delegate eVision_EOCR_DrawChars__DrawingContext_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_EOCR_DrawChars__DrawingContext_Float32_Float32_Float32_Delegate eVision_EOCR_DrawChars__DrawingContext_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_EOCR_DrawChars__DrawingContext_Float32_Float32_Delegate eVision_EOCR_DrawChars__DrawingContext_Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_EOCR_DrawChars__DrawingContext_Float32_Delegate eVision_EOCR_DrawChars__DrawingContext_Float32
        {
            get;
            set;
        }

        internal static eVision_EOCR_DrawChars__DrawingContext_Delegate eVision_EOCR_DrawChars__DrawingContext
        {
            get;
            set;
        }

        /// <summary>
        /// This group inserts an eVision_ERGBColorConstRef segment between DrawingContext and the
        /// Float32 segments, giving five more slots. They are kept apart from the colourless
        /// DrawingContext slots above, so setting one group does not fill the other.
        /// </summary>
        internal static eVision_EOCR_DrawChars__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EOCR_DrawChars__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_EOCR_DrawChars__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate eVision_EOCR_DrawChars__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_EOCR_DrawChars__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Delegate eVision_EOCR_DrawChars__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_EOCR_DrawChars__DrawingContext_eVision_ERGBColorConstRef_Float32_Delegate eVision_EOCR_DrawChars__DrawingContext_eVision_ERGBColorConstRef_Float32
        {
            get;
            set;
        }

        internal static eVision_EOCR_DrawChars__DrawingContext_eVision_ERGBColorConstRef_Delegate eVision_EOCR_DrawChars__DrawingContext_eVision_ERGBColorConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// DrawCharsWithCurrentPen has five slots on a DrawingContext, from four Float32 segments
        /// down to none. None of them carries a colour segment.
        /// </summary>
        internal static eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32_Delegate eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Delegate eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32
        {
            get;
            set;
        }

        internal static eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Delegate eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext
        {
            get;
            set;
        }

        /// <summary>
        /// DrawObjects has six slots, one more than each DrawChars group. The extra one exists
        /// because the eVision_ESelectionFlag segment can itself be absent, which leaves only
        /// EDrawAdapterPtr in the final name.
        /// </summary>
        internal static eVision_EOCR_DrawObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate eVision_EOCR_DrawObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_EOCR_DrawObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate eVision_EOCR_DrawObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_EOCR_DrawObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Delegate eVision_EOCR_DrawObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_EOCR_DrawObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Delegate eVision_EOCR_DrawObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32
        {
            get;
            set;
        }

        internal static eVision_EOCR_DrawObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Delegate eVision_EOCR_DrawObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag
        {
            get;
            set;
        }

        /// <summary>
        /// This is the shortest DrawObjects slot, with EDrawAdapterPtr as its only segment and no
        /// selection flag.
        /// </summary>
        internal static eVision_EOCR_DrawObjects__eVision_EDrawAdapterPtr_Delegate eVision_EOCR_DrawObjects__eVision_EDrawAdapterPtr
        {
            get;
            set;
        }

        /// <summary>
        /// Load has two slots, one whose name ends in eVision_ESerializerPtr and one ending in
        /// StringConstRef. They are independent properties, so assigning the serializer form does
        /// not make the string form usable.
        /// </summary>
        internal static eVision_EOCR_Load__eVision_ESerializerPtr_Delegate eVision_EOCR_Load__eVision_ESerializerPtr
        {
            get;
            set;
        }

        internal static eVision_EOCR_Load__StringConstRef_Delegate eVision_EOCR_Load__StringConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Save mirrors Load with the same two segment endings, and again each slot is assigned
        /// separately.
        /// </summary>
        internal static eVision_EOCR_Save__eVision_ESerializerPtr_Delegate eVision_EOCR_Save__eVision_ESerializerPtr
        {
            get;
            set;
        }

        internal static eVision_EOCR_Save__StringConstRef_Delegate eVision_EOCR_Save__StringConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// This slot has no parameter segments after the double underscore and has no variants.
        /// </summary>
        internal static eVision_EOCR_Dump__Delegate eVision_EOCR_Dump_
        {
            get;
            set;
        }

        /// <summary>
        /// GetPatternWidth and GetPatternHeight end in NewUnsignedInteger32 with no _Const suffix,
        /// unlike most of the Get slots that follow.
        /// </summary>
        internal static eVision_EOCR_GetPatternWidth_NewUnsignedInteger32_Delegate eVision_EOCR_GetPatternWidth_NewUnsignedInteger32
        {
            get;
            set;
        }

        internal static eVision_EOCR_GetPatternHeight_NewUnsignedInteger32_Delegate eVision_EOCR_GetPatternHeight_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// The Get/Set pairs start here. Getter names end in a type segment followed by _Const, and
        /// setter names use a double underscore before the parameter type. The two halves of each
        /// pair are separate properties, so assigning SetMatchingMode leaves GetMatchingMode at
        /// whatever it held.
        /// </summary>
        internal static eVision_EOCR_GetMatchingMode_eVision_EMatchingMode_Const_Delegate eVision_EOCR_GetMatchingMode_eVision_EMatchingMode_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR_SetMatchingMode__eVision_EMatchingMode_Delegate eVision_EOCR_SetMatchingMode__eVision_EMatchingMode
        {
            get;
            set;
        }

        internal static eVision_EOCR_GetShiftingMode_eVision_EShiftingMode_Const_Delegate eVision_EOCR_GetShiftingMode_eVision_EShiftingMode_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR_SetShiftingMode__eVision_EShiftingMode_Delegate eVision_EOCR_SetShiftingMode__eVision_EShiftingMode
        {
            get;
            set;
        }

        /// <summary>
        /// ShiftXTolerance and ShiftYTolerance use NewUnsignedInteger32, while the threshold and
        /// size pairs below use NewInteger32. The delegate types differ to match, so a value built
        /// for one family cannot be assigned to the other.
        /// </summary>
        internal static eVision_EOCR_GetShiftXTolerance_NewUnsignedInteger32_Const_Delegate eVision_EOCR_GetShiftXTolerance_NewUnsignedInteger32_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR_SetShiftXTolerance__NewUnsignedInteger32_Delegate eVision_EOCR_SetShiftXTolerance__NewUnsignedInteger32
        {
            get;
            set;
        }

        internal static eVision_EOCR_GetShiftYTolerance_NewUnsignedInteger32_Const_Delegate eVision_EOCR_GetShiftYTolerance_NewUnsignedInteger32_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR_SetShiftYTolerance__NewUnsignedInteger32_Delegate eVision_EOCR_SetShiftYTolerance__NewUnsignedInteger32
        {
            get;
            set;
        }

        internal static eVision_EOCR_GetTextColor_eVision_EOCRColor_Const_Delegate eVision_EOCR_GetTextColor_eVision_EOCRColor_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR_SetTextColor__eVision_EOCRColor_Delegate eVision_EOCR_SetTextColor__eVision_EOCRColor
        {
            get;
            set;
        }

        /// <summary>
        /// Threshold is typed NewInteger32, and RelativeThreshold, two pairs further on, is typed
        /// Float32. These are four separate slots with no link between the integer and relative
        /// forms.
        /// </summary>
        internal static eVision_EOCR_GetThreshold_NewInteger32_Const_Delegate eVision_EOCR_GetThreshold_NewInteger32_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR_SetThreshold__NewInteger32_Delegate eVision_EOCR_SetThreshold__NewInteger32
        {
            get;
            set;
        }

        internal static eVision_EOCR_GetRelativeThreshold_Float32_Const_Delegate eVision_EOCR_GetRelativeThreshold_Float32_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR_SetRelativeThreshold__Float32_Delegate eVision_EOCR_SetRelativeThreshold__Float32
        {
            get;
            set;
        }

        /// <summary>
        /// Minimum and maximum character width and height make up four pairs, eight properties in
        /// all. Every one of them is typed NewInteger32.
        /// </summary>
        internal static eVision_EOCR_GetMinCharWidth_NewInteger32_Const_Delegate eVision_EOCR_GetMinCharWidth_NewInteger32_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR_SetMinCharWidth__NewInteger32_Delegate eVision_EOCR_SetMinCharWidth__NewInteger32
        {
            get;
            set;
        }

        internal static eVision_EOCR_GetMaxCharWidth_NewInteger32_Const_Delegate eVision_EOCR_GetMaxCharWidth_NewInteger32_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR_SetMaxCharWidth__NewInteger32_Delegate eVision_EOCR_SetMaxCharWidth__NewInteger32
        {
            get;
            set;
        }

        internal static eVision_EOCR_GetMinCharHeight_NewInteger32_Const_Delegate eVision_EOCR_GetMinCharHeight_NewInteger32_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR_SetMinCharHeight__NewInteger32_Delegate eVision_EOCR_SetMinCharHeight__NewInteger32
        {
            get;
            set;
        }

        internal static eVision_EOCR_GetMaxCharHeight_NewInteger32_Const_Delegate eVision_EOCR_GetMaxCharHeight_NewInteger32_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR_SetMaxCharHeight__NewInteger32_Delegate eVision_EOCR_SetMaxCharHeight__NewInteger32
        {
            get;
            set;
        }

        internal static eVision_EOCR_GetCharSpacing_NewInteger32_Const_Delegate eVision_EOCR_GetCharSpacing_NewInteger32_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR_SetCharSpacing__NewInteger32_Delegate eVision_EOCR_SetCharSpacing__NewInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// LineSpacingMode and SegmentationMode follow the same enum pattern as MatchingMode and
        /// ShiftingMode. The getter name ends in the enum type and _Const, and the setter name
        /// takes the enum after a double underscore.
        /// </summary>
        internal static eVision_EOCR_GetLineSpacingMode_eVision_ELineSpacingMode_Const_Delegate eVision_EOCR_GetLineSpacingMode_eVision_ELineSpacingMode_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR_SetLineSpacingMode__eVision_ELineSpacingMode_Delegate eVision_EOCR_SetLineSpacingMode__eVision_ELineSpacingMode
        {
            get;
            set;
        }

        internal static eVision_EOCR_GetNoiseArea_NewInteger32_Const_Delegate eVision_EOCR_GetNoiseArea_NewInteger32_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR_SetNoiseArea__NewInteger32_Delegate eVision_EOCR_SetNoiseArea__NewInteger32
        {
            get;
            set;
        }

        internal static eVision_EOCR_GetSegmentationMode_eVision_ESegmentationMode_Const_Delegate eVision_EOCR_GetSegmentationMode_eVision_ESegmentationMode_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR_SetSegmentationMode__eVision_ESegmentationMode_Delegate eVision_EOCR_SetSegmentationMode__eVision_ESegmentationMode
        {
            get;
            set;
        }

        /// <summary>
        /// Four Boolean Get/Set pairs follow: CutLargeChars, RemoveNarrowOrFlat, RemoveBorder and
        /// CompareAspectRatio. That makes eight independent slots sharing the same Boolean segment.
        /// </summary>
        internal static eVision_EOCR_GetCutLargeChars_Boolean_Const_Delegate eVision_EOCR_GetCutLargeChars_Boolean_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR_SetCutLargeChars__Boolean_Delegate eVision_EOCR_SetCutLargeChars__Boolean
        {
            get;
            set;
        }

        internal static eVision_EOCR_GetRelativeSpacing_Float32_Const_Delegate eVision_EOCR_GetRelativeSpacing_Float32_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR_SetRelativeSpacing__Float32_Delegate eVision_EOCR_SetRelativeSpacing__Float32
        {
            get;
            set;
        }

        internal static eVision_EOCR_GetRemoveNarrowOrFlat_Boolean_Const_Delegate eVision_EOCR_GetRemoveNarrowOrFlat_Boolean_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR_SetRemoveNarrowOrFlat__Boolean_Delegate eVision_EOCR_SetRemoveNarrowOrFlat__Boolean
        {
            get;
            set;
        }

        internal static eVision_EOCR_GetRemoveBorder_Boolean_Const_Delegate eVision_EOCR_GetRemoveBorder_Boolean_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR_SetRemoveBorder__Boolean_Delegate eVision_EOCR_SetRemoveBorder__Boolean
        {
            get;
            set;
        }

        internal static eVision_EOCR_GetCompareAspectRatio_Boolean_Const_Delegate eVision_EOCR_GetCompareAspectRatio_Boolean_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR_SetCompareAspectRatio__Boolean_Delegate eVision_EOCR_SetCompareAspectRatio__Boolean
        {
            get;
            set;
        }

        /// <summary>
        /// GetNumChars has no setter slot and no _Const suffix. The same holds for
        /// GetAverageFirstCharDistance and GetNumPatterns below.
        /// </summary>
        internal static eVision_EOCR_GetNumChars_NewInteger32_Delegate eVision_EOCR_GetNumChars_NewInteger32
        {
            get;
            set;
        }


        internal static eVision_EOCR_GetAverageFirstCharDistance_Float32_Delegate eVision_EOCR_GetAverageFirstCharDistance_Float32
        {
            get;
            set;
        }


        internal static eVision_EOCR_GetNumPatterns_NewInteger32_Delegate eVision_EOCR_GetNumPatterns_NewInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// GetTrueThreshold ends in NewUnsignedInteger32 and _Const. The Threshold pair above is
        /// typed NewInteger32, and no setter slot sits beside this getter.
        /// </summary>
        internal static eVision_EOCR_GetTrueThreshold_NewUnsignedInteger32_Const_Delegate eVision_EOCR_GetTrueThreshold_NewUnsignedInteger32_Const
        {
            get;
            set;
        }
        #endregion

        #region eVision_EOCR2Char
        /// <summary>
        /// Each of the EOCR2Char, EOCR2Word, EOCR2Line and EOCR2Text regions opens with the same
        /// six slot names, with only the class name changed. These are GetExternalObject,
        /// SetExternalObject, GetConcreteTypeName, two CTor slots and one DTor slot.
        /// </summary>
        internal static eVision_EOCR2Char_GetExternalObject_Delegate eVision_EOCR2Char_GetExternalObject
        {
            get;
            set;
        }

        /// <summary>
        /// SetExternalObject is a separate slot from GetExternalObject, so the getter can be
        /// assigned while the setter is still unset.
        /// </summary>
        internal static eVision_EOCR2Char_SetExternalObject_Delegate eVision_EOCR2Char_SetExternalObject
        {
            get;
            set;
        }

        internal static eVision_EOCR2Char_GetConcreteTypeName_Delegate eVision_EOCR2Char_GetConcreteTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// The two CTor slots differ in that the first has no parameter segment and the second
        /// takes an eVision_EOCR2CharConstRef of the same class.
        /// </summary>
        internal static eVision_EOCR2Char_CTor_EOCR2Char__Delegate eVision_EOCR2Char_CTor_EOCR2Char_
        {
            get;
            set;
        }

        internal static eVision_EOCR2Char_CTor_EOCR2Char__eVision_EOCR2CharConstRef_Delegate eVision_EOCR2Char_CTor_EOCR2Char__eVision_EOCR2CharConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// This is the single DTor slot for the class, and it has no variants.
        /// </summary>
        internal static eVision_EOCR2Char_DTor_eVision_EOCR2Char_Delegate eVision_EOCR2Char_DTor_eVision_EOCR2Char
        {
            get;
            set;
        }

        /// <summary>
        /// GetBitmap carries an eVision_EROIBW8Ref segment, and GetCandidates below carries a
        /// vector-of-candidate segment. Neither name ends in _Const.
        /// </summary>
        internal static eVision_EOCR2Char_GetBitmap_eVision_EROIBW8Ref_Delegate eVision_EOCR2Char_GetBitmap_eVision_EROIBW8Ref
        {
            get;
            set;
        }

        internal static eVision_EOCR2Char_GetCandidates_StdVectoreVision_EOCR2CharacterCandidate_Delegate eVision_EOCR2Char_GetCandidates_StdVectoreVision_EOCR2CharacterCandidate
        {
            get;
            set;
        }

        internal static eVision_EOCR2Char_GetBoundingBox_eVision_ERectangle_Const_Delegate eVision_EOCR2Char_GetBoundingBox_eVision_ERectangle_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Text is exposed through three slots: a getter typed String with _Const, a setter taking
        /// StringConstRef, and SetTextCode taking NewUnsignedInteger16. The two setters are
        /// independent properties.
        /// </summary>
        internal static eVision_EOCR2Char_GetText_String_Const_Delegate eVision_EOCR2Char_GetText_String_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR2Char_SetText__StringConstRef_Delegate eVision_EOCR2Char_SetText__StringConstRef
        {
            get;
            set;
        }

        internal static eVision_EOCR2Char_SetTextCode__NewUnsignedInteger16_Delegate eVision_EOCR2Char_SetTextCode__NewUnsignedInteger16
        {
            get;
            set;
        }

        #endregion

        #region eVision_EOCR2Word

        /// <summary>
        /// EOCR2Word has eleven slots. These are the six shared names plus Get/Set of characters,
        /// GetBoundingBox and a Get/Set text pair, with no SetTextCode counterpart.
        /// </summary>
        internal static eVision_EOCR2Word_GetExternalObject_Delegate eVision_EOCR2Word_GetExternalObject
        {
            get;
            set;
        }

        internal static eVision_EOCR2Word_SetExternalObject_Delegate eVision_EOCR2Word_SetExternalObject
        {
            get;
            set;
        }

        internal static eVision_EOCR2Word_GetConcreteTypeName_Delegate eVision_EOCR2Word_GetConcreteTypeName
        {
            get;
            set;
        }

        internal static eVision_EOCR2Word_CTor_EOCR2Word__Delegate eVision_EOCR2Word_CTor_EOCR2Word_
        {
            get;
            set;
        }

        internal static eVision_EOCR2Word_CTor_EOCR2Word__eVision_EOCR2WordConstRef_Delegate eVision_EOCR2Word_CTor_EOCR2Word__eVision_EOCR2WordConstRef
        {
            get;
            set;
        }

        internal static eVision_EOCR2Word_DTor_eVision_EOCR2Word_Delegate eVision_EOCR2Word_DTor_eVision_EOCR2Word
        {
            get;
            set;
        }

        /// <summary>
        /// The characters pair is typed with a vector of eVision_EOCR2Char segment, which ties this
        /// region to the EOCR2Char slots above.
        /// </summary>
        internal static eVision_EOCR2Word_GetCharacters_StdVectoreVision_EOCR2Char_Delegate eVision_EOCR2Word_GetCharacters_StdVectoreVision_EOCR2Char
        {
            get;
            set;
        }

        /// <summary>
        /// SetCharacters has its own slot, so assigning GetCharacters does not make this one
        /// usable.
        /// </summary>
        internal static eVision_EOCR2Word_SetCharacters__StdVectoreVision_EOCR2Char_Delegate eVision_EOCR2Word_SetCharacters__StdVectoreVision_EOCR2Char
        {
            get;
            set;
        }

        internal static eVision_EOCR2Word_GetBoundingBox_eVision_ERectangle_Const_Delegate eVision_EOCR2Word_GetBoundingBox_eVision_ERectangle_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR2Word_GetText_String_Const_Delegate eVision_EOCR2Word_GetText_String_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR2Word_SetText__StringConstRef_Delegate eVision_EOCR2Word_SetText__StringConstRef
        {
            get;
            set;
        }

        #endregion

        #region eVision_EOCR2Line

        /// <summary>
        /// EOCR2Line has the same eleven-slot shape as EOCR2Word, with a words pair in place of the
        /// characters pair.
        /// </summary>
        internal static eVision_EOCR2Line_GetExternalObject_Delegate eVision_EOCR2Line_GetExternalObject
        {
            get;
            set;
        }

        internal static eVision_EOCR2Line_SetExternalObject_Delegate eVision_EOCR2Line_SetExternalObject
        {
            get;
            set;
        }

        internal static eVision_EOCR2Line_GetConcreteTypeName_Delegate eVision_EOCR2Line_GetConcreteTypeName
        {
            get;
            set;
        }

        internal static eVision_EOCR2Line_CTor_EOCR2Line__Delegate eVision_EOCR2Line_CTor_EOCR2Line_
        {
            get;
            set;
        }

        internal static eVision_EOCR2Line_CTor_EOCR2Line__eVision_EOCR2LineConstRef_Delegate eVision_EOCR2Line_CTor_EOCR2Line__eVision_EOCR2LineConstRef
        {
            get;
            set;
        }

        internal static eVision_EOCR2Line_DTor_eVision_EOCR2Line_Delegate eVision_EOCR2Line_DTor_eVision_EOCR2Line
        {
            get;
            set;
        }

        /// <summary>
        /// The words pair is typed with a vector of eVision_EOCR2Word segment, matching the
        /// EOCR2Word region.
        /// </summary>
        internal static eVision_EOCR2Line_GetWords_StdVectoreVision_EOCR2Word_Delegate eVision_EOCR2Line_GetWords_StdVectoreVision_EOCR2Word
        {
            get;
            set;
        }

        internal static eVision_EOCR2Line_SetWords__StdVectoreVision_EOCR2Word_Delegate eVision_EOCR2Line_SetWords__StdVectoreVision_EOCR2Word
        {
            get;
            set;
        }

        internal static eVision_EOCR2Line_GetBoundingBox_eVision_ERectangle_Const_Delegate eVision_EOCR2Line_GetBoundingBox_eVision_ERectangle_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR2Line_GetText_String_Const_Delegate eVision_EOCR2Line_GetText_String_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR2Line_SetText__StringConstRef_Delegate eVision_EOCR2Line_SetText__StringConstRef
        {
            get;
            set;
        }

        #endregion

        #region eVision_EOCR2Text

        /// <summary>
        /// EOCR2Text has twenty-one slots. These are the six shared names followed by six
        /// DrawSegmentation, six DrawDetection and three DrawRecognition slots.
        /// </summary>
        internal static eVision_EOCR2Text_GetExternalObject_Delegate eVision_EOCR2Text_GetExternalObject
        {
            get;
            set;
        }

        internal static eVision_EOCR2Text_SetExternalObject_Delegate eVision_EOCR2Text_SetExternalObject
        {
            get;
            set;
        }

        internal static eVision_EOCR2Text_GetConcreteTypeName_Delegate eVision_EOCR2Text_GetConcreteTypeName
        {
            get;
            set;
        }

        internal static eVision_EOCR2Text_CTor_EOCR2Text__Delegate eVision_EOCR2Text_CTor_EOCR2Text_
        {
            get;
            set;
        }

        internal static eVision_EOCR2Text_CTor_EOCR2Text__eVision_EOCR2TextConstRef_Delegate eVision_EOCR2Text_CTor_EOCR2Text__eVision_EOCR2TextConstRef
        {
            get;
            set;
        }

        internal static eVision_EOCR2Text_DTor_eVision_EOCR2Text_Delegate eVision_EOCR2Text_DTor_eVision_EOCR2Text
        {
            get;
            set;
        }

        /// <summary>
        /// The DrawSegmentation slots step down from four Float32 plus eVision_EFrameConstRef to
        /// the style segment alone. All six names end in _Const, and each is a separate property.
        /// </summary>
        internal static eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// This slot drops the EFrameConstRef segment but keeps all four Float32 segments, so it
        /// and the slot above take different argument lists despite sharing four scale-like
        /// parameters.
        /// </summary>
        internal static eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const_Delegate eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const_Delegate eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const_Delegate eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// This is the shortest DrawSegmentation slot, taking only EDrawAdapterPtr and the
        /// segmentation style.
        /// </summary>
        internal static eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Const_Delegate eVision_EOCR2Text_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Const
        {
            get;
            set;
        }

        /// <summary>
        /// DrawDetection repeats the six-slot shape of DrawSegmentation, with
        /// eVision_EasyOCR2DrawDetectionStyle in place of the segmentation style.
        /// </summary>
        internal static eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const_Delegate eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const_Delegate eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Const_Delegate eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// This is the shortest DrawDetection slot, carrying only the adapter and the detection
        /// style segments.
        /// </summary>
        internal static eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Const_Delegate eVision_EOCR2Text_DrawDetection__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawDetectionStyle_Const
        {
            get;
            set;
        }

        /// <summary>
        /// DrawRecognition adds a NewInteger32 segment after its style. There are three slots: four
        /// Float32 with EFrameConstRef, four Float32 without it, and three Float32.
        /// </summary>
        internal static eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const
        {
            get;
            set;
        }

        internal static eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// This three-Float32 slot is the last DrawRecognition variant. No slot exists with fewer
        /// trailing Float32 segments.
        /// </summary>
        internal static eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Float32_Float32_Const
        {
            // Reads of this slot, like every other, return the last assigned value or the default
            // if none was assigned.
            get;
            // Assignment here replaces the slot for every caller in the process, as with every
            // property in this class.
            set;
        }
        #endregion
    }
}
