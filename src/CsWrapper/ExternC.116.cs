using System;
using System.Security.Permissions;
using eVision.Util;
using System.Text;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		#region delegate method declaration
		/// <summary>
		/// Throughout this region, the first IntPtr is the native instance the call acts on. Where
		/// a C++ name says Boolean, the value crosses as an int: the wrapper sends 0 or 1 and reads
		/// any nonzero result as true. Where a name says StdVector, the vector crosses as a UIntPtr
		/// handle, not as managed data.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EObjectTemplateMatcher_BuildTemplate__StdVectoreVision_EPointConstRef_Delegate(IntPtr pObject, UIntPtr points);

		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EObjectTemplateMatcher_SortSelection__eVision_EObjectSelectionConstRef_Delegate(IntPtr pObject, IntPtr selection);

		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EObjectTemplateMatcher_SortPositions__StdVectoreVision_EPointConstRef_Delegate(IntPtr pObject, UIntPtr positions);

		/// <summary>
		/// The name marks a Boolean result, but the delegate returns an int, so callers must test
		/// for nonzero instead of casting the value.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EObjectTemplateMatcher_Match_Boolean_StdVectoreVision_EPointConstRef_Delegate(IntPtr pObject, UIntPtr positions);

		/// <summary>
		/// This overload takes the same positions as the one above plus a frame handle. The
		/// delegate fixes the argument order: positions first, then frame.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EObjectTemplateMatcher_Match_Boolean_StdVectoreVision_EPointConstRef_eVision_EFrameConstRef_Delegate(IntPtr pObject, UIntPtr positions, IntPtr frameObject);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EObjectTemplateMatcher_Match_Boolean_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Delegate(IntPtr pObject, IntPtr selection, IntPtr frameObject);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EObjectTemplateMatcher_Match_Boolean_eVision_EObjectSelectionConstRef_Delegate(IntPtr pObject, IntPtr selection);

		/// <summary>
		/// The complement flag is a Boolean sent as an int. The overload without it below has one
		/// parameter fewer, so picking the wrong delegate shifts or drops that argument.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EObjectTemplateMatcher_GetMatched_eVision_EObjectSelection_eVision_EObjectSelectionConstRef_Boolean_Delegate(IntPtr pObject, IntPtr selection, int complement);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EObjectTemplateMatcher_GetMatched_eVision_EObjectSelection_eVision_EObjectSelectionConstRef_Delegate(IntPtr pObject, IntPtr selection);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EObjectTemplateMatcher_GetMatched_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef_Boolean_Delegate(IntPtr pObject, UIntPtr positions, int complement);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EObjectTemplateMatcher_GetMatched_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef_Delegate(IntPtr pObject, UIntPtr positions);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EObjectTemplateMatcher_GetExtra_eVision_EObjectSelection_eVision_EObjectSelectionConstRef_Delegate(IntPtr pObject, IntPtr selection);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EObjectTemplateMatcher_GetExtra_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef_Delegate(IntPtr pObject, UIntPtr positions);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EObjectTemplateMatcher_GetMissing_eVision_EObjectSelection_eVision_EObjectSelectionConstRef_Delegate(IntPtr pObject, IntPtr selection);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EObjectTemplateMatcher_GetMissing_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef_Delegate(IntPtr pObject, UIntPtr positions);

		/// <summary>
		/// Both vectors are passed by reference and have non-const types in the name, so the native
		/// side writes into them. The handles must stay valid for the whole call.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EObjectTemplateMatcher_GetUnpairedObjects__StdVectorNewInteger32Ref_StdVectorNewInteger32Ref_Const_Delegate(IntPtr pObject, UIntPtr firstNotPaired, UIntPtr secondNotPaired);

		/// <summary>
		/// The getter returns the Boolean as an int, and the setter below takes it as an int. Both
		/// sides use 0 and 1.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EObjectTemplateMatcher_GetEnableAlignment_Boolean_Const_Delegate(IntPtr pObject);

		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EObjectTemplateMatcher_SetEnableAlignment__Boolean_Delegate(IntPtr pObject, int value);

		/// <summary>
		/// The alignment value crosses as a plain int, so a managed enum on the other side must
		/// keep the same underlying values.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EObjectTemplateMatcher_GetAlignment_eVision_EObjectTemplateMatcherAlignment_Const_Delegate(IntPtr pObject);

		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EObjectTemplateMatcher_SetAlignment__eVision_EObjectTemplateMatcherAlignment_Delegate(IntPtr pObject, int value);

		/// <summary>
		/// These angle and distance limits cross as 32-bit floats. Converting a double to float
		/// before the call rounds it, so a value read back can differ slightly from the one set.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate float eVision_EObjectTemplateMatcher_GetMaximumAngle_Float32_Const_Delegate(IntPtr pObject);

		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EObjectTemplateMatcher_SetMaximumAngle__Float32_Delegate(IntPtr pObject, float value);

		[System.Security.SecuritySafeCritical]
		internal delegate float eVision_EObjectTemplateMatcher_GetMaximumDistance_Float32_Const_Delegate(IntPtr pObject);

		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EObjectTemplateMatcher_SetMaximumDistance__Float32_Delegate(IntPtr pObject, float value);

		/// <summary>
		/// A vector of Integer32 is returned through an int. The delegate does not show how that
		/// value relates to the vector contents, so callers must rely on the wrapper that uses it.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EObjectTemplateMatcher_GetTemplateIndexes_StdVectorNewInteger32_Const_Delegate(IntPtr pObject);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EObjectTemplateMatcher_GetSelectionIndexes_StdVectorNewInteger32_Const_Delegate(IntPtr pObject);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EObjectTemplateMatcher_GetNumberOfPairedObjects_NewInteger32_Const_Delegate(IntPtr pObject);

		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EOCR_GetExternalObject_Delegate(IntPtr pObject);

		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EOCR_SetExternalObject_Delegate(IntPtr pObject);

		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EOCR_GetConcreteTypeName_Delegate(IntPtr pObject);

		/// <summary>
		/// There are two constructors: one with no argument and one that takes an existing native
		/// instance. Each returns a new native pointer. Every pointer obtained here should reach
		/// the destructor delegate below exactly once.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate IntPtr eVision_EOCR_CTor_EOCR__Delegate();

		[System.Security.SecuritySafeCritical]
		internal delegate IntPtr eVision_EOCR_CTor_EOCR__eVision_EOCRConstRef_Delegate(IntPtr __ocr);

		/// <summary>
		/// This destructor takes the same pointer the constructors return. Using the pointer again
		/// after this call, or passing it here twice, hands a freed instance to native code.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EOCR_DTor_eVision_EOCR_Delegate(IntPtr pObject);

		/// <summary>
		/// idx selects one found character. The return values below are per-index readings, and the
		/// delegates do no range check on idx.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_GetFirstCharCode_NewInteger32_NewInteger32_Delegate(IntPtr pObject, int idx);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_GetSecondCharCode_NewInteger32_NewInteger32_Delegate(IntPtr pObject, int idx);

		[System.Security.SecuritySafeCritical]
		internal delegate float eVision_EOCR_GetFirstCharDistance_Float32_NewInteger32_Delegate(IntPtr pObject, int idx);

		[System.Security.SecuritySafeCritical]
		internal delegate float eVision_EOCR_GetSecondCharDistance_Float32_NewInteger32_Delegate(IntPtr pObject, int idx);

		[System.Security.SecuritySafeCritical]
		internal delegate float eVision_EOCR_GetConfidenceRatio_Float32_NewInteger32_Delegate(IntPtr pObject, int idx);

		/// <summary>
		/// The origin, destination, width and height getters all take the same index. A rectangle
		/// built from them is only consistent when every call uses the same index on the same
		/// instance.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_CharGetOrgX_NewInteger32_NewInteger32_Delegate(IntPtr pObject, int index);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_CharGetOrgY_NewInteger32_NewInteger32_Delegate(IntPtr pObject, int index);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_CharGetDstX_NewInteger32_NewInteger32_Delegate(IntPtr pObject, int index);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_CharGetDstY_NewInteger32_NewInteger32_Delegate(IntPtr pObject, int index);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_CharGetWidth_NewInteger32_NewInteger32_Delegate(IntPtr pObject, int index);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_CharGetHeight_NewInteger32_NewInteger32_Delegate(IntPtr pObject, int index);

		/// <summary>
		/// The image crosses as a raw BW8 ROI pointer. The native code reads it during the call, so
		/// the managed wrapper that owns it must stay alive until the call returns.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_BuildObjects__eVision_EROIBW8Ptr_Delegate(IntPtr pObject, IntPtr img);

		/// <summary>
		/// This has two forms: one takes an image and one takes none. The form without an image
		/// works on whatever state the instance already holds.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_FindAllChars__eVision_EROIBW8Ptr_Delegate(IntPtr pObject, IntPtr img);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_FindAllChars__Delegate(IntPtr pObject);

		/// <summary>
		/// The character code crosses as a UIntPtr because the name marks it as unsigned 32-bit.
		/// The four ints that follow are the origin and destination coordinates, in the order orgX,
		/// orgY, dstX, dstY.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_MatchChar__eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr pObject, IntPtr img, UIntPtr code, int orgX, int orgY, int dstX, int dstY);

		/// <summary>
		/// The StringBuilder is an output buffer that the marshaller fills from native memory. Its
		/// capacity must be set before the call, or the text comes back cut short. The final int
		/// named requery_count carries the trailing Boolean in the method name, as 0 or 1.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_ReadText_String_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Boolean_Delegate(IntPtr pObject, StringBuilder buffer, IntPtr img, int count, UIntPtr defaultCode, int requery_count);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_ReadText_String_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Delegate(IntPtr pObject, StringBuilder buffer, IntPtr img, int count, UIntPtr defaultCode);

		/// <summary>
		/// The default code list here is a vector handle in a UIntPtr, not a single code. It shares
		/// that slot in the argument order with the single-code overloads above, so the two forms
		/// cannot be told apart by signature alone.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_ReadText_String_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Boolean_Delegate(IntPtr pObject, StringBuilder buffer, IntPtr img, int count, UIntPtr defaultCodeList, int requery_count);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_ReadText_String_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Delegate(IntPtr pObject, StringBuilder buffer, IntPtr img, int count, UIntPtr defaultCodeList);

		/// <summary>
		/// The Wide variants use a WString on the native side, but they have the same managed
		/// signature as the narrow ones. The marshalling attributes that apply where the delegate
		/// is bound decide how the characters cross.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_ReadTextWide_WString_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Boolean_Delegate(IntPtr pObject, StringBuilder buffer, IntPtr img, int count, UIntPtr defaultCode, int requery_count);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_ReadTextWide_WString_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Delegate(IntPtr pObject, StringBuilder buffer, IntPtr img, int count, UIntPtr defaultCode);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_ReadTextWide_WString_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Boolean_Delegate(IntPtr pObject, StringBuilder buffer, IntPtr img, int count, UIntPtr defaultCodeList, int requery_count);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_ReadTextWide_WString_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Delegate(IntPtr pObject, StringBuilder buffer, IntPtr img, int count, UIntPtr defaultCodeList);

		/// <summary>
		/// Recognize returns a UIntPtr instead of an int. This follows from an unsigned return type
		/// in the name, so callers must not compare it against the int results of ReadText.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate UIntPtr eVision_EOCR_Recognize_String_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Delegate(IntPtr pObject, StringBuilder buffer, IntPtr img, int count, UIntPtr defaultCode);

		[System.Security.SecuritySafeCritical]
		internal delegate UIntPtr eVision_EOCR_Recognize_String_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Delegate(IntPtr pObject, StringBuilder buffer, IntPtr img, int count, UIntPtr defaultCodeList);

		[System.Security.SecuritySafeCritical]
		internal delegate UIntPtr eVision_EOCR_RecognizeWide_WString_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Delegate(IntPtr pObject, StringBuilder buffer, IntPtr img, int count, UIntPtr defaultCode);

		[System.Security.SecuritySafeCritical]
		internal delegate UIntPtr eVision_EOCR_RecognizeWide_WString_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Delegate(IntPtr pObject, StringBuilder buffer, IntPtr img, int count, UIntPtr defaultCodeList);

		/// <summary>
		/// The HitChars overloads drop trailing floats one at a time: angle, then dy, then dx, then
		/// tolerance. Every shorter form matches a longer form with those final arguments left out.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr pObject, UIntPtr charId, int orgX, int orgY, float tolerance, float dx, float dy, float angle);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(IntPtr pObject, UIntPtr charId, int orgX, int orgY, float tolerance, float dx, float dy);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32_Delegate(IntPtr pObject, UIntPtr charId, int orgX, int orgY, float tolerance, float dx);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Delegate(IntPtr pObject, UIntPtr charId, int orgX, int orgY, float tolerance);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Delegate(IntPtr pObject, UIntPtr charId, int orgX, int orgY);

		/// <summary>
		/// This family returns the Boolean as an int and passes charId as an IntPtr. The name marks
		/// it as a reference, so the native side writes an unsigned 32-bit result to that address.
		/// The pointer must refer to at least four writable bytes that stay pinned for the call.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32_Float32_Float32_Delegate(IntPtr pObject, int x, int y, IntPtr charId, float tolerance, float dx, float dy, float angle);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32_Float32_Delegate(IntPtr pObject, int x, int y, IntPtr charId, float tolerance, float dx, float dy);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32_Delegate(IntPtr pObject, int x, int y, IntPtr charId, float tolerance, float dx);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Delegate(IntPtr pObject, int x, int y, IntPtr charId, float tolerance);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Delegate(IntPtr pObject, int x, int y, IntPtr charId);

		/// <summary>
		/// HitChar takes charId by value as a UIntPtr, and x and y come first. This is a different
		/// argument order from the first HitChars family, where charId comes before the
		/// coordinates.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr pObject, int orgX, int orgY, UIntPtr charId, float tolerance, float dx, float dy, float angle);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr pObject, int orgX, int orgY, UIntPtr charId, float tolerance, float dx, float dy);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32_Delegate(IntPtr pObject, int orgX, int orgY, UIntPtr charId, float tolerance, float dx);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Delegate(IntPtr pObject, int orgX, int orgY, UIntPtr charId, float tolerance);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Delegate(IntPtr pObject, int orgX, int orgY, UIntPtr charId);

		/// <summary>
		/// The optional arguments drop from the end here too: first requery_count, then classId.
		/// The int named requery_count again carries the Boolean in the name.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_LearnPattern__eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewUnsignedInteger32_Boolean_Delegate(IntPtr pObject, IntPtr img, UIntPtr charId, int distance, UIntPtr classId, int requery_count);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_LearnPattern__eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewUnsignedInteger32_Delegate(IntPtr pObject, IntPtr img, UIntPtr charId, int distance, UIntPtr classId);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_LearnPattern__eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_Delegate(IntPtr pObject, IntPtr img, UIntPtr charId, int distance);

		/// <summary>
		/// The text crosses as a managed string, using the default marshalling of the delegate's
		/// declaration. The default code crosses as a UIntPtr.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_LearnPatterns__eVision_EROIBW8Ptr_StringConstRef_NewUnsignedInteger32_Boolean_Delegate(IntPtr pObject, IntPtr img, string text, UIntPtr defaultCode, int requery_count);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_LearnPatterns__eVision_EROIBW8Ptr_StringConstRef_NewUnsignedInteger32_Delegate(IntPtr pObject, IntPtr img, string text, UIntPtr defaultCode);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_LearnPatterns__eVision_EROIBW8Ptr_StringConstRef_Delegate(IntPtr pObject, IntPtr img, string text);

		/// <summary>
		/// The name says a vector of unsigned 32-bit codes, but the parameter is still named
		/// defaultCode. The UIntPtr here is a vector handle, not a single code.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_LearnPatterns__eVision_EROIBW8Ptr_StringConstRef_StdVectorNewUnsignedInteger32ConstRef_Boolean_Delegate(IntPtr pObject, IntPtr img, string text, UIntPtr defaultCode, int requery_count);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_LearnPatterns__eVision_EROIBW8Ptr_StringConstRef_StdVectorNewUnsignedInteger32ConstRef_Delegate(IntPtr pObject, IntPtr img, string text, UIntPtr defaultCode);

		/// <summary>
		/// The int arguments are x0, x1, y0 and y1, in that order: both x bounds come before both y
		/// bounds. threshold follows, and the optional class comes last.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_AddPatternFromImage__eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewUnsignedInteger32_Delegate(IntPtr pObject, IntPtr img, int x0, int x1, int y0, int y1, int threshold, UIntPtr cls);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_AddPatternFromImage__eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr pObject, IntPtr img, int x0, int x1, int y0, int y1, int threshold);

		/// <summary>
		/// The NewFont overloads drop arguments from the end: defaultClassCode first, then bkCode.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_NewFont__NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr pObject, UIntPtr bkCode, UIntPtr defaultClassCode);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_NewFont__NewUnsignedInteger32_Delegate(IntPtr pObject, UIntPtr bkCode);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_NewFont__Delegate(IntPtr pObject);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_RemovePattern__NewUnsignedInteger32_Delegate(IntPtr pObject, UIntPtr charId);

		/// <summary>
		/// Both arguments are plain ints. id comes first and idx second. SetPatternCode below also
		/// takes id first and then the new code.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_GetPatternCode_NewInteger32_NewInteger32_Delegate(IntPtr pObject, int id, int idx);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_SetPatternCode__NewInteger32_NewInteger32_Delegate(IntPtr pObject, int id, int newCode);

		/// <summary>
		/// id is unsigned here but signed in the neighbouring pattern calls. Passing the same
		/// number to both means converting between int and UIntPtr.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate UIntPtr eVision_EOCR_GetPatternClass_NewUnsignedInteger32_NewInteger32_Delegate(IntPtr pObject, UIntPtr id, int code);

		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EOCR_SetPatternClass__NewInteger32_NewUnsignedInteger32_Delegate(IntPtr pObject, int code, UIntPtr newClass);

		/// <summary>
		/// The bitmap crosses through a ByRef wrapper, so the native side can set the image pointer
		/// held in that wrapper. The UnTyped form below passes the target as a raw pointer instead.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_GetPatternBitmap_eVision_EImageBW8Ptr_NewInteger32_Delegate(IntPtr pObject, ByRef.eVision.ByRef_ImageBW8Ptr bitmap, int id);

		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_GetPatternBitmapUnTyped_VoidPtr_NewInteger32_Delegate(IntPtr pObject, IntPtr bitmap, int id);

		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EOCR_EmptyChars__Delegate(IntPtr pObject);

		/// <summary>
		/// The arguments go in the order code, dstX, dstY, width, height.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate int eVision_EOCR_AddChar__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr pObject, int code, int dstX, int dstY, int width, int height);

		/// <summary>
		/// The drawing overloads drop zoom and origin values from the end: zomY, then zomX, then
		/// orgY, then orgX. The adapter, DrawingContext and colour arguments always come before
		/// idx.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EOCR_DrawChar__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr pObject, IntPtr adapter, UIntPtr idx, float orgX, float orgY, float zomX, float zomY);

		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EOCR_DrawChar__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr pObject, IntPtr adapter, UIntPtr idx, float orgX, float orgY, float zomX);

		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EOCR_DrawChar__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Delegate(IntPtr pObject, IntPtr adapter, UIntPtr idx, float orgX, float orgY);

		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EOCR_DrawChar__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Delegate(IntPtr pObject, IntPtr adapter, UIntPtr idx, float orgX);

		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EOCR_DrawChar__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Delegate(IntPtr pObject, IntPtr adapter, UIntPtr idx);

		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr pObject, DrawingContext dc, UIntPtr idx, float orgX, float orgY, float zomX, float zomY);

		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr pObject, DrawingContext dc, UIntPtr idx, float orgX, float orgY, float zomX);

		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32_Float32_Delegate(IntPtr pObject, DrawingContext dc, UIntPtr idx, float orgX, float orgY);

		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32_Delegate(IntPtr pObject, DrawingContext dc, UIntPtr idx, float orgX);

		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Delegate(IntPtr pObject, DrawingContext dc, UIntPtr idx);

		/// <summary>
		/// The colour crosses as a pointer to a native RGB value. The value it points to must stay
		/// valid for the duration of the call.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EOCR_DrawChar__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr pObject, DrawingContext dc, IntPtr rgb, UIntPtr idx, float orgX, float orgY, float zomX, float zomY);

		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EOCR_DrawChar__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr pObject, DrawingContext dc, IntPtr rgb, UIntPtr idx, float orgX, float orgY, float zomX);

		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EOCR_DrawChar__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32_Float32_Delegate(IntPtr pObject, DrawingContext dc, IntPtr rgb, UIntPtr idx, float orgX, float orgY);

		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EOCR_DrawChar__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32_Delegate(IntPtr pObject, DrawingContext dc, IntPtr rgb, UIntPtr idx, float orgX);

		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EOCR_DrawChar__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Delegate(IntPtr pObject, DrawingContext dc, IntPtr rgb, UIntPtr idx);

		/// <summary>
		/// Only two DrawCharWithCurrentPen forms are declared: the one with both zoom values and
		/// the one with zomX only.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr pObject, DrawingContext dc, UIntPtr idx, float orgX, float orgY, float zomX, float zomY);

		[System.Security.SecuritySafeCritical]
		internal delegate void eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr pObject, DrawingContext dc, UIntPtr idx, float orgX, float orgY, float zomX);

		#endregion /delegate method declaration

		#region delegate properties
		/// <summary>
		/// Each property below starts out null and stays null until something in this assembly
		/// assigns it. Invoking one before that throws NullReferenceException, so whatever binds
		/// the native entry points must run before any wrapper call. The setters are internal, so
		/// any code in the assembly can replace a binding at any time.
		/// </summary>
		internal static eVision_EObjectTemplateMatcher_BuildTemplate__StdVectoreVision_EPointConstRef_Delegate eVision_EObjectTemplateMatcher_BuildTemplate__StdVectoreVision_EPointConstRef { get; set; }

		internal static eVision_EObjectTemplateMatcher_SortSelection__eVision_EObjectSelectionConstRef_Delegate eVision_EObjectTemplateMatcher_SortSelection__eVision_EObjectSelectionConstRef { get; set; }

		internal static eVision_EObjectTemplateMatcher_SortPositions__StdVectoreVision_EPointConstRef_Delegate eVision_EObjectTemplateMatcher_SortPositions__StdVectoreVision_EPointConstRef { get; set; }

		internal static eVision_EObjectTemplateMatcher_Match_Boolean_StdVectoreVision_EPointConstRef_Delegate eVision_EObjectTemplateMatcher_Match_Boolean_StdVectoreVision_EPointConstRef { get; set; }

		internal static eVision_EObjectTemplateMatcher_Match_Boolean_StdVectoreVision_EPointConstRef_eVision_EFrameConstRef_Delegate eVision_EObjectTemplateMatcher_Match_Boolean_StdVectoreVision_EPointConstRef_eVision_EFrameConstRef { get; set; }

		internal static eVision_EObjectTemplateMatcher_Match_Boolean_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Delegate eVision_EObjectTemplateMatcher_Match_Boolean_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef { get; set; }

		internal static eVision_EObjectTemplateMatcher_Match_Boolean_eVision_EObjectSelectionConstRef_Delegate eVision_EObjectTemplateMatcher_Match_Boolean_eVision_EObjectSelectionConstRef { get; set; }

		internal static eVision_EObjectTemplateMatcher_GetMatched_eVision_EObjectSelection_eVision_EObjectSelectionConstRef_Boolean_Delegate eVision_EObjectTemplateMatcher_GetMatched_eVision_EObjectSelection_eVision_EObjectSelectionConstRef_Boolean { get; set; }

		internal static eVision_EObjectTemplateMatcher_GetMatched_eVision_EObjectSelection_eVision_EObjectSelectionConstRef_Delegate eVision_EObjectTemplateMatcher_GetMatched_eVision_EObjectSelection_eVision_EObjectSelectionConstRef { get; set; }

		internal static eVision_EObjectTemplateMatcher_GetMatched_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef_Boolean_Delegate eVision_EObjectTemplateMatcher_GetMatched_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef_Boolean { get; set; }

		internal static eVision_EObjectTemplateMatcher_GetMatched_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef_Delegate eVision_EObjectTemplateMatcher_GetMatched_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef { get; set; }

		internal static eVision_EObjectTemplateMatcher_GetExtra_eVision_EObjectSelection_eVision_EObjectSelectionConstRef_Delegate eVision_EObjectTemplateMatcher_GetExtra_eVision_EObjectSelection_eVision_EObjectSelectionConstRef { get; set; }

		internal static eVision_EObjectTemplateMatcher_GetExtra_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef_Delegate eVision_EObjectTemplateMatcher_GetExtra_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef { get; set; }

		internal static eVision_EObjectTemplateMatcher_GetMissing_eVision_EObjectSelection_eVision_EObjectSelectionConstRef_Delegate eVision_EObjectTemplateMatcher_GetMissing_eVision_EObjectSelection_eVision_EObjectSelectionConstRef { get; set; }

		internal static eVision_EObjectTemplateMatcher_GetMissing_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef_Delegate eVision_EObjectTemplateMatcher_GetMissing_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef { get; set; }

		internal static eVision_EObjectTemplateMatcher_GetUnpairedObjects__StdVectorNewInteger32Ref_StdVectorNewInteger32Ref_Const_Delegate eVision_EObjectTemplateMatcher_GetUnpairedObjects__StdVectorNewInteger32Ref_StdVectorNewInteger32Ref_Const { get; set; }

		internal static eVision_EObjectTemplateMatcher_GetEnableAlignment_Boolean_Const_Delegate eVision_EObjectTemplateMatcher_GetEnableAlignment_Boolean_Const { get; set; }

		internal static eVision_EObjectTemplateMatcher_SetEnableAlignment__Boolean_Delegate eVision_EObjectTemplateMatcher_SetEnableAlignment__Boolean { get; set; }

		internal static eVision_EObjectTemplateMatcher_GetAlignment_eVision_EObjectTemplateMatcherAlignment_Const_Delegate eVision_EObjectTemplateMatcher_GetAlignment_eVision_EObjectTemplateMatcherAlignment_Const { get; set; }

		internal static eVision_EObjectTemplateMatcher_SetAlignment__eVision_EObjectTemplateMatcherAlignment_Delegate eVision_EObjectTemplateMatcher_SetAlignment__eVision_EObjectTemplateMatcherAlignment { get; set; }

		internal static eVision_EObjectTemplateMatcher_GetMaximumAngle_Float32_Const_Delegate eVision_EObjectTemplateMatcher_GetMaximumAngle_Float32_Const { get; set; }

		internal static eVision_EObjectTemplateMatcher_SetMaximumAngle__Float32_Delegate eVision_EObjectTemplateMatcher_SetMaximumAngle__Float32 { get; set; }

		internal static eVision_EObjectTemplateMatcher_GetMaximumDistance_Float32_Const_Delegate eVision_EObjectTemplateMatcher_GetMaximumDistance_Float32_Const { get; set; }

		internal static eVision_EObjectTemplateMatcher_SetMaximumDistance__Float32_Delegate eVision_EObjectTemplateMatcher_SetMaximumDistance__Float32 { get; set; }

		internal static eVision_EObjectTemplateMatcher_GetTemplateIndexes_StdVectorNewInteger32_Const_Delegate eVision_EObjectTemplateMatcher_GetTemplateIndexes_StdVectorNewInteger32_Const { get; set; }

		internal static eVision_EObjectTemplateMatcher_GetSelectionIndexes_StdVectorNewInteger32_Const_Delegate eVision_EObjectTemplateMatcher_GetSelectionIndexes_StdVectorNewInteger32_Const { get; set; }

		internal static eVision_EObjectTemplateMatcher_GetNumberOfPairedObjects_NewInteger32_Const_Delegate eVision_EObjectTemplateMatcher_GetNumberOfPairedObjects_NewInteger32_Const { get; set; }

		internal static eVision_EOCR_GetExternalObject_Delegate eVision_EOCR_GetExternalObject { get; set; }

		internal static eVision_EOCR_SetExternalObject_Delegate eVision_EOCR_SetExternalObject { get; set; }

		internal static eVision_EOCR_GetConcreteTypeName_Delegate eVision_EOCR_GetConcreteTypeName { get; set; }

		internal static eVision_EOCR_CTor_EOCR__Delegate eVision_EOCR_CTor_EOCR_ { get; set; }

		internal static eVision_EOCR_CTor_EOCR__eVision_EOCRConstRef_Delegate eVision_EOCR_CTor_EOCR__eVision_EOCRConstRef { get; set; }

		internal static eVision_EOCR_DTor_eVision_EOCR_Delegate eVision_EOCR_DTor_eVision_EOCR { get; set; }

		internal static eVision_EOCR_GetFirstCharCode_NewInteger32_NewInteger32_Delegate eVision_EOCR_GetFirstCharCode_NewInteger32_NewInteger32 { get; set; }

		internal static eVision_EOCR_GetSecondCharCode_NewInteger32_NewInteger32_Delegate eVision_EOCR_GetSecondCharCode_NewInteger32_NewInteger32 { get; set; }

		internal static eVision_EOCR_GetFirstCharDistance_Float32_NewInteger32_Delegate eVision_EOCR_GetFirstCharDistance_Float32_NewInteger32 { get; set; }

		internal static eVision_EOCR_GetSecondCharDistance_Float32_NewInteger32_Delegate eVision_EOCR_GetSecondCharDistance_Float32_NewInteger32 { get; set; }

		internal static eVision_EOCR_GetConfidenceRatio_Float32_NewInteger32_Delegate eVision_EOCR_GetConfidenceRatio_Float32_NewInteger32 { get; set; }

		internal static eVision_EOCR_CharGetOrgX_NewInteger32_NewInteger32_Delegate eVision_EOCR_CharGetOrgX_NewInteger32_NewInteger32 { get; set; }

		internal static eVision_EOCR_CharGetOrgY_NewInteger32_NewInteger32_Delegate eVision_EOCR_CharGetOrgY_NewInteger32_NewInteger32 { get; set; }

		internal static eVision_EOCR_CharGetDstX_NewInteger32_NewInteger32_Delegate eVision_EOCR_CharGetDstX_NewInteger32_NewInteger32 { get; set; }

		internal static eVision_EOCR_CharGetDstY_NewInteger32_NewInteger32_Delegate eVision_EOCR_CharGetDstY_NewInteger32_NewInteger32 { get; set; }

		internal static eVision_EOCR_CharGetWidth_NewInteger32_NewInteger32_Delegate eVision_EOCR_CharGetWidth_NewInteger32_NewInteger32 { get; set; }

		internal static eVision_EOCR_CharGetHeight_NewInteger32_NewInteger32_Delegate eVision_EOCR_CharGetHeight_NewInteger32_NewInteger32 { get; set; }

		internal static eVision_EOCR_BuildObjects__eVision_EROIBW8Ptr_Delegate eVision_EOCR_BuildObjects__eVision_EROIBW8Ptr { get; set; }

		internal static eVision_EOCR_FindAllChars__eVision_EROIBW8Ptr_Delegate eVision_EOCR_FindAllChars__eVision_EROIBW8Ptr { get; set; }

		internal static eVision_EOCR_FindAllChars__Delegate eVision_EOCR_FindAllChars_ { get; set; }

		internal static eVision_EOCR_MatchChar__eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EOCR_MatchChar__eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

		internal static eVision_EOCR_ReadText_String_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Boolean_Delegate eVision_EOCR_ReadText_String_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Boolean { get; set; }

		internal static eVision_EOCR_ReadText_String_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Delegate eVision_EOCR_ReadText_String_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32 { get; set; }

		internal static eVision_EOCR_ReadText_String_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Boolean_Delegate eVision_EOCR_ReadText_String_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Boolean { get; set; }

		internal static eVision_EOCR_ReadText_String_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Delegate eVision_EOCR_ReadText_String_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef { get; set; }

		internal static eVision_EOCR_ReadTextWide_WString_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Boolean_Delegate eVision_EOCR_ReadTextWide_WString_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Boolean { get; set; }

		internal static eVision_EOCR_ReadTextWide_WString_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Delegate eVision_EOCR_ReadTextWide_WString_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32 { get; set; }

		internal static eVision_EOCR_ReadTextWide_WString_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Boolean_Delegate eVision_EOCR_ReadTextWide_WString_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Boolean { get; set; }

		internal static eVision_EOCR_ReadTextWide_WString_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Delegate eVision_EOCR_ReadTextWide_WString_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef { get; set; }

		internal static eVision_EOCR_Recognize_String_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Delegate eVision_EOCR_Recognize_String_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32 { get; set; }

		internal static eVision_EOCR_Recognize_String_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Delegate eVision_EOCR_Recognize_String_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef { get; set; }

		internal static eVision_EOCR_RecognizeWide_WString_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Delegate eVision_EOCR_RecognizeWide_WString_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32 { get; set; }

		internal static eVision_EOCR_RecognizeWide_WString_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef_Delegate eVision_EOCR_RecognizeWide_WString_eVision_EROIBW8Ptr_NewInteger32_StdVectorNewUnsignedInteger32ConstRef { get; set; }

		internal static eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }

		internal static eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }

		internal static eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Float32 { get; set; }

		internal static eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32_Delegate eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Float32 { get; set; }

		internal static eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32_Delegate eVision_EOCR_HitChars_NewUnsignedInteger32_NewInteger32_NewInteger32 { get; set; }

		internal static eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32_Float32_Float32_Delegate eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32_Float32_Float32 { get; set; }

		internal static eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32_Float32_Delegate eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32_Float32 { get; set; }

		internal static eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32_Delegate eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Float32 { get; set; }

		internal static eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32_Delegate eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Float32 { get; set; }

		internal static eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref_Delegate eVision_EOCR_HitChars_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32Ref { get; set; }

		internal static eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

		internal static eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Delegate eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32_Float32 { get; set; }

		internal static eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32_Delegate eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Float32 { get; set; }

		internal static eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32_Delegate eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Float32 { get; set; }

		internal static eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_Delegate eVision_EOCR_HitChar_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32 { get; set; }

		internal static eVision_EOCR_LearnPattern__eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewUnsignedInteger32_Boolean_Delegate eVision_EOCR_LearnPattern__eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewUnsignedInteger32_Boolean { get; set; }

		internal static eVision_EOCR_LearnPattern__eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewUnsignedInteger32_Delegate eVision_EOCR_LearnPattern__eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_NewUnsignedInteger32 { get; set; }

		internal static eVision_EOCR_LearnPattern__eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32_Delegate eVision_EOCR_LearnPattern__eVision_EROIBW8Ptr_NewUnsignedInteger32_NewInteger32 { get; set; }

		internal static eVision_EOCR_LearnPatterns__eVision_EROIBW8Ptr_StringConstRef_NewUnsignedInteger32_Boolean_Delegate eVision_EOCR_LearnPatterns__eVision_EROIBW8Ptr_StringConstRef_NewUnsignedInteger32_Boolean { get; set; }

		internal static eVision_EOCR_LearnPatterns__eVision_EROIBW8Ptr_StringConstRef_NewUnsignedInteger32_Delegate eVision_EOCR_LearnPatterns__eVision_EROIBW8Ptr_StringConstRef_NewUnsignedInteger32 { get; set; }

		internal static eVision_EOCR_LearnPatterns__eVision_EROIBW8Ptr_StringConstRef_Delegate eVision_EOCR_LearnPatterns__eVision_EROIBW8Ptr_StringConstRef { get; set; }

		internal static eVision_EOCR_LearnPatterns__eVision_EROIBW8Ptr_StringConstRef_StdVectorNewUnsignedInteger32ConstRef_Boolean_Delegate eVision_EOCR_LearnPatterns__eVision_EROIBW8Ptr_StringConstRef_StdVectorNewUnsignedInteger32ConstRef_Boolean { get; set; }

		internal static eVision_EOCR_LearnPatterns__eVision_EROIBW8Ptr_StringConstRef_StdVectorNewUnsignedInteger32ConstRef_Delegate eVision_EOCR_LearnPatterns__eVision_EROIBW8Ptr_StringConstRef_StdVectorNewUnsignedInteger32ConstRef { get; set; }

		internal static eVision_EOCR_AddPatternFromImage__eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewUnsignedInteger32_Delegate eVision_EOCR_AddPatternFromImage__eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewUnsignedInteger32 { get; set; }

		internal static eVision_EOCR_AddPatternFromImage__eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EOCR_AddPatternFromImage__eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

		internal static eVision_EOCR_NewFont__NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EOCR_NewFont__NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

		internal static eVision_EOCR_NewFont__NewUnsignedInteger32_Delegate eVision_EOCR_NewFont__NewUnsignedInteger32 { get; set; }

		internal static eVision_EOCR_NewFont__Delegate eVision_EOCR_NewFont_ { get; set; }

		internal static eVision_EOCR_RemovePattern__NewUnsignedInteger32_Delegate eVision_EOCR_RemovePattern__NewUnsignedInteger32 { get; set; }

		internal static eVision_EOCR_GetPatternCode_NewInteger32_NewInteger32_Delegate eVision_EOCR_GetPatternCode_NewInteger32_NewInteger32 { get; set; }

		internal static eVision_EOCR_SetPatternCode__NewInteger32_NewInteger32_Delegate eVision_EOCR_SetPatternCode__NewInteger32_NewInteger32 { get; set; }

		internal static eVision_EOCR_GetPatternClass_NewUnsignedInteger32_NewInteger32_Delegate eVision_EOCR_GetPatternClass_NewUnsignedInteger32_NewInteger32 { get; set; }

		internal static eVision_EOCR_SetPatternClass__NewInteger32_NewUnsignedInteger32_Delegate eVision_EOCR_SetPatternClass__NewInteger32_NewUnsignedInteger32 { get; set; }

		internal static eVision_EOCR_GetPatternBitmap_eVision_EImageBW8Ptr_NewInteger32_Delegate eVision_EOCR_GetPatternBitmap_eVision_EImageBW8Ptr_NewInteger32 { get; set; }

		internal static eVision_EOCR_GetPatternBitmapUnTyped_VoidPtr_NewInteger32_Delegate eVision_EOCR_GetPatternBitmapUnTyped_VoidPtr_NewInteger32 { get; set; }

		internal static eVision_EOCR_EmptyChars__Delegate eVision_EOCR_EmptyChars_ { get; set; }

		internal static eVision_EOCR_AddChar__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EOCR_AddChar__NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

		internal static eVision_EOCR_DrawChar__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate eVision_EOCR_DrawChar__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

		internal static eVision_EOCR_DrawChar__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32_Delegate eVision_EOCR_DrawChar__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Float32 { get; set; }

		internal static eVision_EOCR_DrawChar__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32_Delegate eVision_EOCR_DrawChar__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Float32 { get; set; }

		internal static eVision_EOCR_DrawChar__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32_Delegate eVision_EOCR_DrawChar__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Float32 { get; set; }

		internal static eVision_EOCR_DrawChar__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Delegate eVision_EOCR_DrawChar__eVision_EDrawAdapterPtr_NewUnsignedInteger32 { get; set; }

		internal static eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

		internal static eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32_Delegate eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32 { get; set; }

		internal static eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32_Float32_Delegate eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32_Float32 { get; set; }

		internal static eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32_Delegate eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Float32 { get; set; }

		internal static eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32_Delegate eVision_EOCR_DrawChar__DrawingContext_NewUnsignedInteger32 { get; set; }

		internal static eVision_EOCR_DrawChar__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate eVision_EOCR_DrawChar__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

		internal static eVision_EOCR_DrawChar__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32_Float32_Float32_Delegate eVision_EOCR_DrawChar__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32_Float32_Float32 { get; set; }

		internal static eVision_EOCR_DrawChar__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32_Float32_Delegate eVision_EOCR_DrawChar__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32_Float32 { get; set; }

		internal static eVision_EOCR_DrawChar__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32_Delegate eVision_EOCR_DrawChar__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Float32 { get; set; }

		internal static eVision_EOCR_DrawChar__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Delegate eVision_EOCR_DrawChar__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32 { get; set; }

		internal static eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32_Float32 { get; set; }

		internal static eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32_Delegate eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_NewUnsignedInteger32_Float32_Float32_Float32 { get; set; }

		#endregion /delegate properties
	}

	
}
