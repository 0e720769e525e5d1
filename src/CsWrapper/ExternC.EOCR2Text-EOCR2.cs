/*
 * Declares 115 static, settable delegate slots on ExternC, each an auto-property in its own
 * #region; regions only fold text in editors and do not change the compiled class. Each slot's
 * hidden static backing field starts as null and changes only when code in the assembly assigns
 * it, since nothing here fills, checks or locks a slot. A slot must be assigned before its
 * delegate is invoked, and one assignment is shared by all code that reads that slot. Names fall
 * into five prefix groups: eVision_EOCR2Text_ (38), eVision_EOCR2DatabaseCharacter_ (13),
 * eVision_EOCR2CharacterCluster_ (14), eVision_EOCR2CharacterDatabase_ (25) and eVision_EOCR2_
 * (25).
 */
using System;
using BYTE = System.Byte;
using WORD = System.UInt16;
using DWORD = System.UInt32;
using CsWrapper;

namespace CsWrapper
{
    internal sealed unsafe partial class ExternC
    {
        #region eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Float32_Const

        /// <summary>
        /// First of the four DrawRecognition slots. Each slot has its own delegate type, named as
        /// the property plus "_Delegate". C# does not convert between delegate types by shape, so a
        /// delegate built for one of these slots will not compile into another, even when both
        /// signatures match.
        /// </summary>
        internal static eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Float32_Const_Delegate eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Const

        /// <summary>
        /// This slot is independent of the other DrawRecognition slots, so assigning it leaves them
        /// as they were. Code that invokes the variant ending Float32_Const and never assigns this
        /// slot still works, and the reverse also holds.
        /// </summary>
        internal static eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Const_Delegate eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Const

        /// <summary>
        /// The getter returns the static backing field directly, with no lazy load and no null
        /// check. An unassigned slot therefore reads as null without error and fails only when its
        /// delegate is invoked, with a NullReferenceException at that call.
        /// </summary>
        internal static eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Const_Delegate eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_NewInteger32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_Const

        /// <summary>
        /// Because the slot is static, one assignment serves every caller on every thread.
        /// Reference writes are atomic in .NET, so a concurrent reader gets either the previous
        /// delegate or the new one, never a torn value. Nothing here orders that write against
        /// reads on other threads.
        /// </summary>
        internal static eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_Const_Delegate eVision_EOCR2Text_DrawRecognition__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawRecognitionStyle_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const

        /// <summary>
        /// Start of six HitTestChar slots. Going down the list, each name drops one trailing
        /// segment from the name before it. This first name alone ends with
        /// eVision_EFrameConstRef_Const, and the sixth ends with just
        /// NewInteger32_NewInteger32_Const.
        /// </summary>
        internal static eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const

        /// <summary>
        /// Worked example for picking a HitTestChar slot by name: this name has four Float32
        /// segments, the next has three, then two, then one, and the last HitTestChar name has
        /// none. Counting Float32 segments identifies the slot exactly.
        /// </summary>
        internal static eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const

        internal static eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Const

        /// <summary>
        /// Copying this slot into a local before invoking pins that delegate for the whole call.
        /// Reading the property again later could return a different delegate if other code has
        /// reassigned the slot in the meantime.
        /// </summary>
        internal static eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Const

        internal static eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Const_Delegate eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Const

        /// <summary>
        /// This is the shortest HitTestChar name. The HitTestWord, HitTestLine and HitTestText
        /// groups repeat the same six-step shortening, so the four HitTest groups hold exactly 24
        /// slots.
        /// </summary>
        internal static eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Const_Delegate eVision_EOCR2Text_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const

        /// <summary>
        /// HitTestWord names match the HitTestChar names except for the group word and EOCR2WordRef
        /// in place of EOCR2CharRef. Their delegate types differ, so a Word delegate put into a
        /// Char slot fails at compile time instead of misbehaving at run time.
        /// </summary>
        internal static eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const

        internal static eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const

        internal static eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Const

        /// <summary>
        /// Assigning null here is allowed by the setter. After that, any later invocation through
        /// this slot throws, just as it does before the first assignment.
        /// </summary>
        internal static eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Const

        internal static eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Const_Delegate eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Const

        /// <summary>
        /// Last HitTestWord slot. It is the Word counterpart of the HitTestChar slot ending
        /// NewInteger32_NewInteger32_Const.
        /// </summary>
        internal static eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Const_Delegate eVision_EOCR2Text_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const

        /// <summary>
        /// HitTestLine follows the same six-step pattern with EOCR2LineRef. The longest name,
        /// carrying eVision_EFrameConstRef, again comes first.
        /// </summary>
        internal static eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const

        internal static eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const

        internal static eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Const

        internal static eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Const

        internal static eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Const_Delegate eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Const

        /// <summary>
        /// Last HitTestLine slot. It and the matching Char and Word slots are three separate static
        /// fields, so assigning one has no effect on the other two.
        /// </summary>
        internal static eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Const_Delegate eVision_EOCR2Text_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const

        /// <summary>
        /// HitTestText names have no ...Ref segment after Boolean, unlike the Char, Word and Line
        /// groups. At every step they are one segment shorter than the matching name in those
        /// groups, so compare them with care.
        /// </summary>
        internal static eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const_Delegate eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const

        internal static eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Const

        internal static eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Const

        internal static eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Const

        internal static eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Const_Delegate eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Float32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Const

        /// <summary>
        /// Last of the 24 HitTest slots. A search for names starting eVision_EOCR2Text_HitTest
        /// returns all 24.
        /// </summary>
        internal static eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Const_Delegate eVision_EOCR2Text_HitTestText_Boolean_NewInteger32_NewInteger32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const

        /// <summary>
        /// First of two ToFrame slots. Here the longer name, ending eVision_EFrameConstRef_Const,
        /// comes second, which reverses the order used in the HitTest groups. Position in the file
        /// is not a reliable guide, so match on the full name.
        /// </summary>
        internal static eVision_EOCR2Text_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const_Delegate eVision_EOCR2Text_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const

        internal static eVision_EOCR2Text_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const_Delegate eVision_EOCR2Text_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_ToRegion_eVision_ERegion_Const

        /// <summary>
        /// ToRegion has only one slot, so there is no variant to choose. Nothing in this class
        /// stands in for it while it is null.
        /// </summary>
        internal static eVision_EOCR2Text_ToRegion_eVision_ERegion_Const_Delegate eVision_EOCR2Text_ToRegion_eVision_ERegion_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_GetString_String

        /// <summary>
        /// Unlike the other EOCR2Text getter names here, this name has no trailing _Const, so match
        /// it exactly when assigning. Its delegate type,
        /// eVision_EOCR2Text_GetString_String_Delegate, follows the property-name-plus-_Delegate
        /// pattern.
        /// </summary>
        internal static eVision_EOCR2Text_GetString_String_Delegate eVision_EOCR2Text_GetString_String { get; set; }

        #endregion

        #region eVision_EOCR2Text_GetLines_StdVectoreVision_EOCR2Line_Const

        /// <summary>
        /// GetLines and SetLines are separate slots. Assigning one leaves the other null, so code
        /// that invokes both needs both assigned.
        /// </summary>
        internal static eVision_EOCR2Text_GetLines_StdVectoreVision_EOCR2Line_Const_Delegate eVision_EOCR2Text_GetLines_StdVectoreVision_EOCR2Line_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_SetLines__StdVectoreVision_EOCR2Line

        /// <summary>
        /// Like the other Set names that take an argument segment (SetText, SetCharacterCode,
        /// SetContextPath, SetCode), this name has a double underscore after the verb. The
        /// SetExternalObject names have no such segment.
        /// </summary>
        internal static eVision_EOCR2Text_SetLines__StdVectoreVision_EOCR2Line_Delegate eVision_EOCR2Text_SetLines__StdVectoreVision_EOCR2Line { get; set; }

        #endregion

        #region eVision_EOCR2Text_GetLineCount_NewInteger32_Const

        /// <summary>
        /// GetLineCount stands alone in its group. Nothing here ties its value to what the GetLines
        /// slot returns, because each slot holds an unrelated delegate.
        /// </summary>
        internal static eVision_EOCR2Text_GetLineCount_NewInteger32_Const_Delegate eVision_EOCR2Text_GetLineCount_NewInteger32_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_GetBoundingBox_eVision_ERectangle_Const

        /// <summary>
        /// A slot with the same GetBoundingBox_eVision_ERectangle_Const ending also exists in the
        /// EOCR2DatabaseCharacter group. The two are separate static fields with separate delegate
        /// types, so setting one never sets the other.
        /// </summary>
        internal static eVision_EOCR2Text_GetBoundingBox_eVision_ERectangle_Const_Delegate eVision_EOCR2Text_GetBoundingBox_eVision_ERectangle_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_GetText_String_Const

        internal static eVision_EOCR2Text_GetText_String_Const_Delegate eVision_EOCR2Text_GetText_String_Const { get; set; }

        #endregion

        #region eVision_EOCR2Text_SetText__StringConstRef

        /// <summary>
        /// Last of the 38 eVision_EOCR2Text_ slots. Its GetText partner is a separate slot, so the
        /// pair must be assigned one by one.
        /// </summary>
        internal static eVision_EOCR2Text_SetText__StringConstRef_Delegate eVision_EOCR2Text_SetText__StringConstRef { get; set; }

        #endregion

        #region eVision_EOCR2DatabaseCharacter_GetExternalObject

        /// <summary>
        /// Start of the 13 EOCR2DatabaseCharacter slots. The GetExternalObject, SetExternalObject
        /// and GetConcreteTypeName names, with no further segments, head this group and also the
        /// CharacterCluster, CharacterDatabase and EOCR2 groups. That makes four triples, 12 slots
        /// in all, each independent.
        /// </summary>
        internal static eVision_EOCR2DatabaseCharacter_GetExternalObject_Delegate eVision_EOCR2DatabaseCharacter_GetExternalObject { get; set; }

        #endregion

        #region eVision_EOCR2DatabaseCharacter_SetExternalObject

        internal static eVision_EOCR2DatabaseCharacter_SetExternalObject_Delegate eVision_EOCR2DatabaseCharacter_SetExternalObject { get; set; }

        #endregion

        #region eVision_EOCR2DatabaseCharacter_GetConcreteTypeName

        internal static eVision_EOCR2DatabaseCharacter_GetConcreteTypeName_Delegate eVision_EOCR2DatabaseCharacter_GetConcreteTypeName { get; set; }

        #endregion

        #region eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter_

        /// <summary>
        /// First of two CTor slots in this group. The CharacterCluster, CharacterDatabase and EOCR2
        /// groups each have two CTor slots and one DTor slot in the same layout.
        /// </summary>
        internal static eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter__Delegate eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter_ { get; set; }

        #endregion

        #region eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter__eVision_EOCR2DatabaseCharacterConstRef

        /// <summary>
        /// This CTor name ends with a ConstRef of its own group's type,
        /// eVision_EOCR2DatabaseCharacterConstRef. The other three CTor pairs follow the same
        /// pattern.
        /// </summary>
        internal static eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter__eVision_EOCR2DatabaseCharacterConstRef_Delegate eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter__eVision_EOCR2DatabaseCharacterConstRef { get; set; }

        #endregion

        #region eVision_EOCR2DatabaseCharacter_DTor_eVision_EOCR2DatabaseCharacter

        /// <summary>
        /// The DTor slot is independent of both CTor slots. Assigning the CTors leaves it null, and
        /// nothing here links a CTor slot to this one.
        /// </summary>
        internal static eVision_EOCR2DatabaseCharacter_DTor_eVision_EOCR2DatabaseCharacter_Delegate eVision_EOCR2DatabaseCharacter_DTor_eVision_EOCR2DatabaseCharacter { get; set; }

        #endregion

        #region eVision_EOCR2DatabaseCharacter_GetBitmap_eVision_EImageBW8Ref

        /// <summary>
        /// GetBitmap ends in eVision_EImageBW8Ref with no _Const, while the other Get names in this
        /// group end in _Const.
        /// </summary>
        internal static eVision_EOCR2DatabaseCharacter_GetBitmap_eVision_EImageBW8Ref_Delegate eVision_EOCR2DatabaseCharacter_GetBitmap_eVision_EImageBW8Ref { get; set; }

        #endregion

        #region eVision_EOCR2DatabaseCharacter_GetCharacterCode_NewUnsignedInteger16_Const

        internal static eVision_EOCR2DatabaseCharacter_GetCharacterCode_NewUnsignedInteger16_Const_Delegate eVision_EOCR2DatabaseCharacter_GetCharacterCode_NewUnsignedInteger16_Const { get; set; }

        #endregion

        #region eVision_EOCR2DatabaseCharacter_SetCharacterCode__NewUnsignedInteger16

        /// <summary>
        /// SetCharacterCode and GetCharacterCode both carry the NewUnsignedInteger16 segment, as do
        /// SetCode and GetCode in the CharacterCluster group. All four are distinct slots.
        /// </summary>
        internal static eVision_EOCR2DatabaseCharacter_SetCharacterCode__NewUnsignedInteger16_Delegate eVision_EOCR2DatabaseCharacter_SetCharacterCode__NewUnsignedInteger16 { get; set; }

        #endregion

        #region eVision_EOCR2DatabaseCharacter_GetBoundingBox_eVision_ERectangle_Const

        internal static eVision_EOCR2DatabaseCharacter_GetBoundingBox_eVision_ERectangle_Const_Delegate eVision_EOCR2DatabaseCharacter_GetBoundingBox_eVision_ERectangle_Const { get; set; }

        #endregion

        #region eVision_EOCR2DatabaseCharacter_GetBoundingBoxQuadrangle_eVision_EQuadrangle_Const

        /// <summary>
        /// Worked example: a search for names starting
        /// eVision_EOCR2DatabaseCharacter_GetBoundingBox returns two slots, this one and the plain
        /// GetBoundingBox. Use the full name to pick one.
        /// </summary>
        internal static eVision_EOCR2DatabaseCharacter_GetBoundingBoxQuadrangle_eVision_EQuadrangle_Const_Delegate eVision_EOCR2DatabaseCharacter_GetBoundingBoxQuadrangle_eVision_EQuadrangle_Const { get; set; }

        #endregion

        #region eVision_EOCR2DatabaseCharacter_GetContextPath_String_Const

        internal static eVision_EOCR2DatabaseCharacter_GetContextPath_String_Const_Delegate eVision_EOCR2DatabaseCharacter_GetContextPath_String_Const { get; set; }

        #endregion

        #region eVision_EOCR2DatabaseCharacter_SetContextPath__StringConstRef

        /// <summary>
        /// Last of the 13 EOCR2DatabaseCharacter slots. GetContextPath and SetContextPath must each
        /// be assigned on their own.
        /// </summary>
        internal static eVision_EOCR2DatabaseCharacter_SetContextPath__StringConstRef_Delegate eVision_EOCR2DatabaseCharacter_SetContextPath__StringConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterCluster_GetExternalObject

        /// <summary>
        /// Start of the 14 EOCR2CharacterCluster slots. A search for names starting
        /// eVision_EOCR2Char returns 39, because it covers both this group and the 25
        /// CharacterDatabase slots.
        /// </summary>
        internal static eVision_EOCR2CharacterCluster_GetExternalObject_Delegate eVision_EOCR2CharacterCluster_GetExternalObject { get; set; }

        #endregion

        #region eVision_EOCR2CharacterCluster_SetExternalObject

        internal static eVision_EOCR2CharacterCluster_SetExternalObject_Delegate eVision_EOCR2CharacterCluster_SetExternalObject { get; set; }

        #endregion

        #region eVision_EOCR2CharacterCluster_GetConcreteTypeName

        internal static eVision_EOCR2CharacterCluster_GetConcreteTypeName_Delegate eVision_EOCR2CharacterCluster_GetConcreteTypeName { get; set; }

        #endregion

        #region eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster_

        internal static eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster__Delegate eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster_ { get; set; }

        #endregion

        #region eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster__eVision_EOCR2CharacterClusterConstRef

        internal static eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster__eVision_EOCR2CharacterClusterConstRef_Delegate eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster__eVision_EOCR2CharacterClusterConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterCluster_DTor_eVision_EOCR2CharacterCluster

        internal static eVision_EOCR2CharacterCluster_DTor_eVision_EOCR2CharacterCluster_Delegate eVision_EOCR2CharacterCluster_DTor_eVision_EOCR2CharacterCluster { get; set; }

        #endregion

        #region eVision_EOCR2CharacterCluster_GetCharacter_eVision_EOCR2DatabaseCharacter_NewInteger32ConstRef_Const

        /// <summary>
        /// This GetCharacter name ends NewInteger32ConstRef_Const. The CharacterDatabase
        /// GetCharacter ends in a bare NewInteger32, so the two have different delegate types and
        /// cannot be swapped.
        /// </summary>
        internal static eVision_EOCR2CharacterCluster_GetCharacter_eVision_EOCR2DatabaseCharacter_NewInteger32ConstRef_Const_Delegate eVision_EOCR2CharacterCluster_GetCharacter_eVision_EOCR2DatabaseCharacter_NewInteger32ConstRef_Const { get; set; }

        #endregion

        #region eVision_EOCR2CharacterCluster_AddCharacter__eVision_EOCR2DatabaseCharacterConstRef

        /// <summary>
        /// The same AddCharacter__eVision_EOCR2DatabaseCharacterConstRef ending also appears in the
        /// CharacterDatabase group as a separate slot.
        /// </summary>
        internal static eVision_EOCR2CharacterCluster_AddCharacter__eVision_EOCR2DatabaseCharacterConstRef_Delegate eVision_EOCR2CharacterCluster_AddCharacter__eVision_EOCR2DatabaseCharacterConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterCluster_RemoveCharacter__NewInteger32

        internal static eVision_EOCR2CharacterCluster_RemoveCharacter__NewInteger32_Delegate eVision_EOCR2CharacterCluster_RemoveCharacter__NewInteger32 { get; set; }

        #endregion

        #region eVision_EOCR2CharacterCluster_Clear__

        /// <summary>
        /// The region here is named Clear__, but the property is Clear_. The delegate type,
        /// Clear__Delegate, still equals the property name plus _Delegate, so derive type names
        /// from the property, not the region.
        /// </summary>
        internal static eVision_EOCR2CharacterCluster_Clear__Delegate eVision_EOCR2CharacterCluster_Clear_ { get; set; }

        #endregion

        #region eVision_EOCR2CharacterCluster_GetCode_NewUnsignedInteger16_Const

        internal static eVision_EOCR2CharacterCluster_GetCode_NewUnsignedInteger16_Const_Delegate eVision_EOCR2CharacterCluster_GetCode_NewUnsignedInteger16_Const { get; set; }

        #endregion

        #region eVision_EOCR2CharacterCluster_SetCode__NewUnsignedInteger16

        internal static eVision_EOCR2CharacterCluster_SetCode__NewUnsignedInteger16_Delegate eVision_EOCR2CharacterCluster_SetCode__NewUnsignedInteger16 { get; set; }

        #endregion

        #region eVision_EOCR2CharacterCluster_GetCharacterCount_NewInteger32_Const

        internal static eVision_EOCR2CharacterCluster_GetCharacterCount_NewInteger32_Const_Delegate eVision_EOCR2CharacterCluster_GetCharacterCount_NewInteger32_Const { get; set; }

        #endregion

        #region eVision_EOCR2CharacterCluster_GetCharacters_StdVectoreVision_EOCR2DatabaseCharacter

        /// <summary>
        /// Last CharacterCluster slot. Its ending,
        /// GetCharacters_StdVectoreVision_EOCR2DatabaseCharacter, is repeated exactly in the
        /// CharacterDatabase group.
        /// </summary>
        internal static eVision_EOCR2CharacterCluster_GetCharacters_StdVectoreVision_EOCR2DatabaseCharacter_Delegate eVision_EOCR2CharacterCluster_GetCharacters_StdVectoreVision_EOCR2DatabaseCharacter { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_GetExternalObject

        /// <summary>
        /// Start of the 25 EOCR2CharacterDatabase slots, opened by the same three-name triple that
        /// opens every other group except EOCR2Text.
        /// </summary>
        internal static eVision_EOCR2CharacterDatabase_GetExternalObject_Delegate eVision_EOCR2CharacterDatabase_GetExternalObject { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_SetExternalObject

        internal static eVision_EOCR2CharacterDatabase_SetExternalObject_Delegate eVision_EOCR2CharacterDatabase_SetExternalObject { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_GetConcreteTypeName

        internal static eVision_EOCR2CharacterDatabase_GetConcreteTypeName_Delegate eVision_EOCR2CharacterDatabase_GetConcreteTypeName { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase_

        internal static eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase__Delegate eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase_ { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase__eVision_EOCR2CharacterDatabaseConstRef

        internal static eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase__eVision_EOCR2CharacterDatabaseConstRef_Delegate eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase__eVision_EOCR2CharacterDatabaseConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_DTor_eVision_EOCR2CharacterDatabase

        internal static eVision_EOCR2CharacterDatabase_DTor_eVision_EOCR2CharacterDatabase_Delegate eVision_EOCR2CharacterDatabase_DTor_eVision_EOCR2CharacterDatabase { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_AddCharacter__eVision_EOCR2DatabaseCharacterConstRef

        /// <summary>
        /// First of two AddCharacter slots here. Six AddCharacters slots follow, so names starting
        /// eVision_EOCR2CharacterDatabase_AddCharacter match eight slots.
        /// </summary>
        internal static eVision_EOCR2CharacterDatabase_AddCharacter__eVision_EOCR2DatabaseCharacterConstRef_Delegate eVision_EOCR2CharacterDatabase_AddCharacter__eVision_EOCR2DatabaseCharacterConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_AddCharacter__eVision_EOCR2CharConstRef

        internal static eVision_EOCR2CharacterDatabase_AddCharacter__eVision_EOCR2CharConstRef_Delegate eVision_EOCR2CharacterDatabase_AddCharacter__eVision_EOCR2CharConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_AddCharacters__StdVectoreVision_EOCR2DatabaseCharacterConstRef

        internal static eVision_EOCR2CharacterDatabase_AddCharacters__StdVectoreVision_EOCR2DatabaseCharacterConstRef_Delegate eVision_EOCR2CharacterDatabase_AddCharacters__StdVectoreVision_EOCR2DatabaseCharacterConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef

        internal static eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef_Delegate eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef_eVision_EasyOCR2CharacterFilter

        /// <summary>
        /// This is the only AddCharacters name here with an eVision_EasyOCR2CharacterFilter
        /// segment. The EOCR2 group has a parallel pair of AddCharactersToDatabase slots, with and
        /// without that segment.
        /// </summary>
        internal static eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef_eVision_EasyOCR2CharacterFilter_Delegate eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef_eVision_EasyOCR2CharacterFilter { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2WordConstRef

        internal static eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2WordConstRef_Delegate eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2WordConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2LineConstRef

        internal static eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2LineConstRef_Delegate eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2LineConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2TextConstRef

        /// <summary>
        /// Last of the six AddCharacters slots; their endings are StdVector, String, String plus
        /// filter, Word, Line and Text. Each one must be assigned before the matching variant can
        /// be invoked.
        /// </summary>
        internal static eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2TextConstRef_Delegate eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2TextConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_RemoveCharacter__NewInteger32

        internal static eVision_EOCR2CharacterDatabase_RemoveCharacter__NewInteger32_Delegate eVision_EOCR2CharacterDatabase_RemoveCharacter__NewInteger32 { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_GetCharacter_eVision_EOCR2DatabaseCharacter_NewInteger32

        internal static eVision_EOCR2CharacterDatabase_GetCharacter_eVision_EOCR2DatabaseCharacter_NewInteger32_Delegate eVision_EOCR2CharacterDatabase_GetCharacter_eVision_EOCR2DatabaseCharacter_NewInteger32 { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_ClusterDatabase_StdVectoreVision_EOCR2CharacterCluster_NewInteger32_Const

        /// <summary>
        /// ClusterDatabase is the only Const name among the CharacterDatabase members after the
        /// triple, CTors and DTor.
        /// </summary>
        internal static eVision_EOCR2CharacterDatabase_ClusterDatabase_StdVectoreVision_EOCR2CharacterCluster_NewInteger32_Const_Delegate eVision_EOCR2CharacterDatabase_ClusterDatabase_StdVectoreVision_EOCR2CharacterCluster_NewInteger32_Const { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_AddCluster__eVision_EOCR2CharacterClusterConstRef

        internal static eVision_EOCR2CharacterDatabase_AddCluster__eVision_EOCR2CharacterClusterConstRef_Delegate eVision_EOCR2CharacterDatabase_AddCluster__eVision_EOCR2CharacterClusterConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_AddClusters__StdVectoreVision_EOCR2CharacterClusterConstRef

        internal static eVision_EOCR2CharacterDatabase_AddClusters__StdVectoreVision_EOCR2CharacterClusterConstRef_Delegate eVision_EOCR2CharacterDatabase_AddClusters__StdVectoreVision_EOCR2CharacterClusterConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_ClearDatabase__

        /// <summary>
        /// As with Clear_, the region reads ClearDatabase__ while the property is ClearDatabase_.
        /// The delegate type is the property name plus _Delegate.
        /// </summary>
        internal static eVision_EOCR2CharacterDatabase_ClearDatabase__Delegate eVision_EOCR2CharacterDatabase_ClearDatabase_ { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_Load__StringConstRef

        internal static eVision_EOCR2CharacterDatabase_Load__StringConstRef_Delegate eVision_EOCR2CharacterDatabase_Load__StringConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_Load__eVision_ESerializerPtr

        /// <summary>
        /// Load and Save each have two slots, one ending StringConstRef and one ending
        /// eVision_ESerializerPtr. That gives four independent slots, so assigning the string Load
        /// does not enable the serializer Load.
        /// </summary>
        internal static eVision_EOCR2CharacterDatabase_Load__eVision_ESerializerPtr_Delegate eVision_EOCR2CharacterDatabase_Load__eVision_ESerializerPtr { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_Save__StringConstRef

        internal static eVision_EOCR2CharacterDatabase_Save__StringConstRef_Delegate eVision_EOCR2CharacterDatabase_Save__StringConstRef { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_Save__eVision_ESerializerPtr

        internal static eVision_EOCR2CharacterDatabase_Save__eVision_ESerializerPtr_Delegate eVision_EOCR2CharacterDatabase_Save__eVision_ESerializerPtr { get; set; }

        #endregion

        #region eVision_EOCR2CharacterDatabase_GetCharacters_StdVectoreVision_EOCR2DatabaseCharacter

        /// <summary>
        /// Last CharacterDatabase slot, with the same ending as the CharacterCluster GetCharacters
        /// slot but a distinct delegate type.
        /// </summary>
        internal static eVision_EOCR2CharacterDatabase_GetCharacters_StdVectoreVision_EOCR2DatabaseCharacter_Delegate eVision_EOCR2CharacterDatabase_GetCharacters_StdVectoreVision_EOCR2DatabaseCharacter { get; set; }

        #endregion

        #region eVision_EOCR2_GetExternalObject

        /// <summary>
        /// Start of the 25 eVision_EOCR2_ slots. A search for names starting eVision_EOCR2_ returns
        /// only these 25, while eVision_EOCR2 without the trailing underscore returns all 115.
        /// </summary>
        internal static eVision_EOCR2_GetExternalObject_Delegate eVision_EOCR2_GetExternalObject { get; set; }

        #endregion

        #region eVision_EOCR2_SetExternalObject

        internal static eVision_EOCR2_SetExternalObject_Delegate eVision_EOCR2_SetExternalObject { get; set; }

        #endregion

        #region eVision_EOCR2_GetConcreteTypeName

        internal static eVision_EOCR2_GetConcreteTypeName_Delegate eVision_EOCR2_GetConcreteTypeName { get; set; }

        #endregion

        #region eVision_EOCR2_CTor_EOCR2_

        internal static eVision_EOCR2_CTor_EOCR2__Delegate eVision_EOCR2_CTor_EOCR2_ { get; set; }

        #endregion

        #region eVision_EOCR2_CTor_EOCR2__eVision_EOCR2ConstRef

        internal static eVision_EOCR2_CTor_EOCR2__eVision_EOCR2ConstRef_Delegate eVision_EOCR2_CTor_EOCR2__eVision_EOCR2ConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_DTor_eVision_EOCR2

        internal static eVision_EOCR2_DTor_eVision_EOCR2_Delegate eVision_EOCR2_DTor_eVision_EOCR2 { get; set; }

        #endregion

        #region eVision_EOCR2_Read_String_eVision_EROIBW8ConstRef

        /// <summary>
        /// First of two Read slots. Names starting eVision_EOCR2_Read match six slots, these two
        /// and the four Read2 slots, so include the 2 when a Read2 slot is meant.
        /// </summary>
        internal static eVision_EOCR2_Read_String_eVision_EROIBW8ConstRef_Delegate eVision_EOCR2_Read_String_eVision_EROIBW8ConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_Read_String_eVision_EROIBW8ConstRef_eVision_ERegionConstRef

        internal static eVision_EOCR2_Read_String_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate eVision_EOCR2_Read_String_eVision_EROIBW8ConstRef_eVision_ERegionConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef

        internal static eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_Delegate eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef

        internal static eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef

        /// <summary>
        /// The four Read2 endings run ROIBW8, then plus Region, then plus Region and Frame, then
        /// plus Frame alone. The Frame-only variant therefore comes last, not second.
        /// </summary>
        internal static eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_EFrameConstRef

        internal static eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_EFrameConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef

        /// <summary>
        /// Detect repeats the four-variant order of Read2 exactly. Each Detect slot is separate
        /// from its Read2 counterpart.
        /// </summary>
        internal static eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_Delegate eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef

        internal static eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef

        internal static eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_EFrameConstRef

        internal static eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_EFrameConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_RecognizeText__eVision_EOCR2TextRef

        /// <summary>
        /// The two RecognizeText slots take EOCR2TextRef, while the four Recognize slots take
        /// EOCR2TextConstRef. Names starting eVision_EOCR2_Recognize match all six.
        /// </summary>
        internal static eVision_EOCR2_RecognizeText__eVision_EOCR2TextRef_Delegate eVision_EOCR2_RecognizeText__eVision_EOCR2TextRef { get; set; }

        #endregion

        #region eVision_EOCR2_RecognizeText__eVision_EOCR2TextRef_eVision_EFrameConstRef

        internal static eVision_EOCR2_RecognizeText__eVision_EOCR2TextRef_eVision_EFrameConstRef_Delegate eVision_EOCR2_RecognizeText__eVision_EOCR2TextRef_eVision_EFrameConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef

        internal static eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_Delegate eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EFrameConstRef

        internal static eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EFrameConstRef_Delegate eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EFrameConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EROIBW8ConstRef

        internal static eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EROIBW8ConstRef_Delegate eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EROIBW8ConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EROIBW8ConstRef_eVision_EFrameConstRef

        /// <summary>
        /// Last of the four Recognize slots, carrying both the ROIBW8 and Frame segments. Its
        /// delegate type follows the same naming rule as every other slot.
        /// </summary>
        internal static eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EROIBW8ConstRef_eVision_EFrameConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_AddCharactersToDatabase__StringConstRef

        internal static eVision_EOCR2_AddCharactersToDatabase__StringConstRef_Delegate eVision_EOCR2_AddCharactersToDatabase__StringConstRef { get; set; }

        #endregion

        #region eVision_EOCR2_AddCharactersToDatabase__StringConstRef_eVision_EasyOCR2CharacterFilter

        internal static eVision_EOCR2_AddCharactersToDatabase__StringConstRef_eVision_EasyOCR2CharacterFilter_Delegate eVision_EOCR2_AddCharactersToDatabase__StringConstRef_eVision_EasyOCR2CharacterFilter { get; set; }

        #endregion

        #region eVision_EOCR2_SaveCharacterDatabase__StringConstRef

        /// <summary>
        /// SaveCharacterDatabase is a single slot and the last of the 115. Like every slot in this
        /// class, it stays null until assigned.
        /// </summary>
        internal static eVision_EOCR2_SaveCharacterDatabase__StringConstRef_Delegate eVision_EOCR2_SaveCharacterDatabase__StringConstRef { get; set; }

        #endregion
    }
}
