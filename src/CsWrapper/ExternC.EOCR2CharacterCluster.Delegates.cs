/*
 * Declares delegate signatures for native EOCR2CharacterCluster functions. A cluster is made by a
 * default or copy constructor that returns a handle. Database characters are then added one at a
 * time, read by index or all together, or removed by index. Clear empties the cluster. Each
 * cluster also carries a 16-bit code with its own getter and setter. Counts and indexes are signed
 * 32-bit values, and nothing in these signatures checks them against the character count.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// The character is passed as a handle to an existing database character; the caller keeps
		/// its own handle to that character.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2CharacterCluster_AddCharacter__eVision_EOCR2DatabaseCharacterConstRef_Delegate(IntPtr this_
, IntPtr character);

		internal delegate IntPtr eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster__Delegate(out IntPtr this_);

		internal delegate IntPtr eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster__eVision_EOCR2CharacterClusterConstRef_Delegate(out IntPtr this_
, IntPtr other);

		internal delegate IntPtr eVision_EOCR2CharacterCluster_Clear__Delegate(IntPtr this_);

		internal delegate IntPtr eVision_EOCR2CharacterCluster_DTor_eVision_EOCR2CharacterCluster_Delegate(IntPtr this_);

		internal delegate IntPtr eVision_EOCR2CharacterCluster_GetCharacterCount_NewInteger32_Const_Delegate(IntPtr this_
, out System.Int32 returnValue_);

		/// <summary>
		/// The index is passed by ref, unlike the by-value index of the database's GetCharacter, so
		/// the caller must supply a variable rather than a literal. The character comes back as a
		/// handle.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2CharacterCluster_GetCharacter_eVision_EOCR2DatabaseCharacter_NewInteger32ConstRef_Const_Delegate(IntPtr this_
, out IntPtr returnValue_
, ref System.Int32 index);

		/// <summary>
		/// All characters come back together as one InternalStdVector, as an alternative to looping
		/// GetCharacter up to GetCharacterCount.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2CharacterCluster_GetCharacters_StdVectoreVision_EOCR2DatabaseCharacter_Delegate(IntPtr this_
, out InternalStdVector returnValue_);

		internal delegate IntPtr eVision_EOCR2CharacterCluster_GetCode_NewUnsignedInteger16_Const_Delegate(IntPtr this_
, out System.UInt16 returnValue_);

		internal delegate IntPtr eVision_EOCR2CharacterCluster_GetConcreteTypeName_Delegate(
IntPtr internalValue_
, out AllClasses returns);

		internal delegate IntPtr eVision_EOCR2CharacterCluster_GetExternalObject_Delegate(IntPtr internalValue_
, out IntPtr externalObject);

		/// <summary>
		/// Removal is by signed index; for example, removing index 0 from a cluster with three
		/// characters should leave two, as GetCharacterCount would then report.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2CharacterCluster_RemoveCharacter__NewInteger32_Delegate(IntPtr this_
, System.Int32 index);

		/// <summary>
		/// The cluster code is a UInt16 and matches the type of GetCode above, so it can round-trip
		/// without conversion.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2CharacterCluster_SetCode__NewUnsignedInteger16_Delegate(IntPtr this_
, System.UInt16 value);

		internal delegate IntPtr eVision_EOCR2CharacterCluster_SetExternalObject_Delegate(IntPtr internalValue_
, IntPtr externalObject
, LifeCycleCallbackFunction callback);
	}
}
