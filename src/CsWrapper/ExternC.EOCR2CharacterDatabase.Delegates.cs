/*
 * Declares delegate signatures for native EOCR2CharacterDatabase functions. A database is built
 * from a default or copy constructor that returns a handle. Characters are added one at a time,
 * from vectors, from a path with or without a character filter, from OCR line, text or word
 * handles, or as clusters. It can be read back by index or as a vector, grouped into a requested
 * number of clusters, cleared, and loaded or saved through a path or a serializer. Every object
 * argument is a plain IntPtr, so the delegate chosen alone decides how the native side interprets
 * it.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// This AddCharacter and the one below have identical IntPtr signatures. Passing an
		/// EOCR2Char handle to the database-character overload would not be caught by the type
		/// system.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2CharacterDatabase_AddCharacter__eVision_EOCR2CharConstRef_Delegate(IntPtr this_
, IntPtr character);

		internal delegate IntPtr eVision_EOCR2CharacterDatabase_AddCharacter__eVision_EOCR2DatabaseCharacterConstRef_Delegate(IntPtr this_
, IntPtr character);

		/// <summary>
		/// A whole vector of characters is passed by ref as one InternalStdVector, so the caller
		/// must build that struct first.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2CharacterDatabase_AddCharacters__StdVectoreVision_EOCR2DatabaseCharacterConstRef_Delegate(IntPtr this_
, ref InternalStdVector characters);

		/// <summary>
		/// The path arrives as an InternalString by ref. The overload below adds an
		/// eVision.EasyOCR2CharacterFilter to choose which characters are added.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef_Delegate(IntPtr this_
, ref InternalString path);

		internal delegate IntPtr eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef_eVision_EasyOCR2CharacterFilter_Delegate(IntPtr this_
, ref InternalString path
, eVision.EasyOCR2CharacterFilter filter);

		/// <summary>
		/// The line, text and word overloads each take a single handle to an OCR result, so
		/// characters can be added straight from an earlier reading.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2LineConstRef_Delegate(IntPtr this_
, IntPtr line);

		internal delegate IntPtr eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2TextConstRef_Delegate(IntPtr this_
, IntPtr text);

		internal delegate IntPtr eVision_EOCR2CharacterDatabase_AddCharacters__eVision_EOCR2WordConstRef_Delegate(IntPtr this_
, IntPtr word);

		/// <summary>
		/// One cluster is added here by handle, and the next entry adds a vector of clusters by
		/// ref.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2CharacterDatabase_AddCluster__eVision_EOCR2CharacterClusterConstRef_Delegate(IntPtr this_
, IntPtr cluster);

		internal delegate IntPtr eVision_EOCR2CharacterDatabase_AddClusters__StdVectoreVision_EOCR2CharacterClusterConstRef_Delegate(IntPtr this_
, ref InternalStdVector clusters);

		internal delegate IntPtr eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase__Delegate(out IntPtr this_);

		internal delegate IntPtr eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase__eVision_EOCR2CharacterDatabaseConstRef_Delegate(out IntPtr this_
, IntPtr other);

		/// <summary>
		/// ClearDatabase takes only the handle and returns no value besides the IntPtr.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2CharacterDatabase_ClearDatabase__Delegate(IntPtr this_);

		/// <summary>
		/// nClusters sets how many clusters are requested; for example, 5 asks for five. The
		/// clusters come back as a vector, and the signature does not check a zero or negative
		/// count.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2CharacterDatabase_ClusterDatabase_StdVectoreVision_EOCR2CharacterCluster_NewInteger32_Const_Delegate(IntPtr this_
, out InternalStdVector returnValue_
, System.Int32 nClusters);

		internal delegate IntPtr eVision_EOCR2CharacterDatabase_DTor_eVision_EOCR2CharacterDatabase_Delegate(IntPtr this_);

		/// <summary>
		/// The index goes by value here, unlike the ref index of the cluster's GetCharacter; the
		/// character comes back as a handle.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2CharacterDatabase_GetCharacter_eVision_EOCR2DatabaseCharacter_NewInteger32_Delegate(IntPtr this_
, out IntPtr returnValue_
, System.Int32 index);

		internal delegate IntPtr eVision_EOCR2CharacterDatabase_GetCharacters_StdVectoreVision_EOCR2DatabaseCharacter_Delegate(IntPtr this_
, out InternalStdVector returnValue_);

		internal delegate IntPtr eVision_EOCR2CharacterDatabase_GetConcreteTypeName_Delegate(
IntPtr internalValue_
, out AllClasses returns);

		internal delegate IntPtr eVision_EOCR2CharacterDatabase_GetExternalObject_Delegate(IntPtr internalValue_
, out IntPtr externalObject);

		/// <summary>
		/// Load and Save each come in two forms, one taking a path as InternalString by ref and one
		/// taking a serializer handle, so a database can also be written into a memory serializer.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2CharacterDatabase_Load__StringConstRef_Delegate(IntPtr this_
, ref InternalString path);

		internal delegate IntPtr eVision_EOCR2CharacterDatabase_Load__eVision_ESerializerPtr_Delegate(IntPtr this_
, IntPtr serializer);

		/// <summary>
		/// Removal is by signed index, with no bounds check in the delegate.
		/// </summary>
		internal delegate IntPtr eVision_EOCR2CharacterDatabase_RemoveCharacter__NewInteger32_Delegate(IntPtr this_
, System.Int32 index);

		internal delegate IntPtr eVision_EOCR2CharacterDatabase_Save__StringConstRef_Delegate(IntPtr this_
, ref InternalString path);

		internal delegate IntPtr eVision_EOCR2CharacterDatabase_Save__eVision_ESerializerPtr_Delegate(IntPtr this_
, IntPtr serializer);

		internal delegate IntPtr eVision_EOCR2CharacterDatabase_SetExternalObject_Delegate(IntPtr internalValue_
, IntPtr externalObject
, LifeCycleCallbackFunction callback);
	}
}
