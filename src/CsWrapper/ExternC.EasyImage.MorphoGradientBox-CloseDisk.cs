/*
 * Holds one settable slot for each of a family of EasyImage entry points on the static class
 * ExternC: one MorphoGradientBox slot, 27 each for ErodeDisk, DilateDisk and OpenDisk, and 12 for
 * CloseDisk. Each slot is a static auto-property whose type is a delegate named after the property
 * plus the suffix _Delegate. A caller reads the property and invokes the delegate, so whatever
 * code assigns it decides which function runs. Every slot starts as null and stays null until
 * assigned, and invoking it in that state throws NullReferenceException, so assignment must come
 * before the first call. The backing fields are static, so each slot holds one value shared by
 * every thread and caller in the assembly, and no locking is done here.
 */
using NLog;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// This is the only MorphoGradientBox slot, and its name ends in the tokens
		/// eVision_EROIC24Ptr, eVision_ERegionConstRef and eVision_EFrameConstRef. Unlike the Disk
		/// families below, it has no shorter variant and none ending in NewUnsignedInteger32.
		/// </summary>
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
		{
			// The compiler backs this getter with a hidden static field, so a read returns
			// whatever reference was last stored, or null before any assignment.
			get;
			// Assigning replaces the delegate for all callers at once. Nothing checks the value,
			// so null can be stored again, and the next invoke through this slot then throws.
			set;
		}

		/// <summary>
		/// The 27 ErodeDisk slots start here. They combine three image tokens (EROIBW8Ptr,
		/// EROIBW16Ptr, EROIC24Ptr), three shapes (no extra token, ERegionConstRef, ERegionConstRef
		/// plus EFrameConstRef) and three endings. Within each image token the order is longest
		/// first: the image token twice followed by NewUnsignedInteger32, then the token twice,
		/// then the token once.
		/// </summary>
		internal static eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// This name is the one above without its trailing NewUnsignedInteger32 token. The two
		/// slots hold separate delegates, so assigning one leaves the other null.
		/// </summary>
		internal static eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		/// <summary>
		/// This is the single-image form. Its delegate type is distinct from the two above, and C#
		/// delegate types are matched by name, not by signature. A delegate of either of those
		/// types can't be stored here without building a new delegate of this type.
		/// </summary>
		internal static eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		/// <summary>
		/// The EROIBW16Ptr trio repeats the EROIBW8Ptr trio above in the same order, changing only
		/// the image token. For example, this slot is the first slot with EROIBW8Ptr swapped for
		/// EROIBW16Ptr in both places.
		/// </summary>
		internal static eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr
		{
			get;
			set;
		}

		internal static eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr
		{
			get;
			set;
		}

		/// <summary>
		/// The EROIC24Ptr trio ends the plain shape. Nine plain slots, three image tokens times
		/// three endings, come before the region shape begins.
		/// </summary>
		internal static eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr
		{
			get;
			set;
		}

		internal static eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_Delegate eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr
		{
			get;
			set;
		}

		/// <summary>
		/// The region shape starts here. eVision_ERegionConstRef is inserted directly after the
		/// first image token, and the three endings keep their order. The two-image form reads
		/// EROIBW8Ptr, ERegionConstRef, EROIBW8Ptr, and the single-image form stops at
		/// ERegionConstRef.
		/// </summary>
		internal static eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		/// <summary>
		/// In the region shape's single-image form, the name ends at ERegionConstRef with no second
		/// image token, so it has two tokens after the double underscore.
		/// </summary>
		internal static eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// This applies the same insertion to EROIBW16Ptr: the second image token stays
		/// EROIBW16Ptr, matching the first, as in every two-image slot in this file.
		/// </summary>
		internal static eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr
		{
			get;
			set;
		}

		internal static eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// This is the last region trio. After it, the frame shape begins, which inserts
		/// eVision_EFrameConstRef directly after eVision_ERegionConstRef and leaves everything else
		/// unchanged.
		/// </summary>
		internal static eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr
		{
			get;
			set;
		}

		internal static eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// Worked name: the prefix eVision_EasyImage_ErodeDisk, then a double underscore, then
		/// eVision_EROIBW8Ptr, eVision_ERegionConstRef, eVision_EFrameConstRef, eVision_EROIBW8Ptr
		/// and NewUnsignedInteger32 joined by single underscores. Adding _Delegate to that gives
		/// the property's type. NewUnsignedInteger32 is the only token without the eVision_ prefix.
		/// </summary>
		internal static eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		/// <summary>
		/// In the frame shape's single-image form, the name ends at EFrameConstRef, with three
		/// tokens after the double underscore.
		/// </summary>
		internal static eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
		{
			// Like every getter here, this returns null until something assigns the slot, so a
			// caller that might run first must check before invoking.
			get;
			set;
		}

		internal static eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr
		{
			get;
			set;
		}

		/// <summary>
		/// The frame-shape single-image slot for EROIBW16Ptr. Its neighbours differ from it only by
		/// a trailing image token and by NewUnsignedInteger32.
		/// </summary>
		internal static eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
		{
			get;
			set;
		}

		internal static eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr
		{
			get;
			set;
		}

		/// <summary>
		/// This is the 27th and last ErodeDisk slot: the EROIC24Ptr single-image form of the frame
		/// shape.
		/// </summary>
		internal static eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// The DilateDisk block has the same 27 token lists as ErodeDisk in the same order, with
		/// only the operation token changed. The n-th slot of one block has the same trailing
		/// tokens as the n-th slot of the other.
		/// </summary>
		internal static eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// This is the two-image plain form without NewUnsignedInteger32. It is independent of the
		/// slot above, so both must be assigned if both are invoked.
		/// </summary>
		internal static eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		internal static eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		internal static eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr
		{
			get;
			set;
		}

		internal static eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr
		{
			get;
			set;
		}

		internal static eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr
		{
			get;
			set;
		}

		internal static eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_Delegate eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr
		{
			get;
			set;
		}

		/// <summary>
		/// The DilateDisk region shape starts here, with eVision_ERegionConstRef after the first
		/// image token, exactly as in the ErodeDisk region shape.
		/// </summary>
		internal static eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		internal static eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef
		{
			get;
			set;
		}

		internal static eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr
		{
			get;
			set;
		}

		internal static eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef
		{
			// This getter reads a separate static field from every other slot, so a value stored
			// in an ErodeDisk slot with the same tokens doesn't show up here.
			get;
			set;
		}

		internal static eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr
		{
			get;
			set;
		}

		internal static eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// The DilateDisk frame shape starts here, with eVision_EFrameConstRef following
		/// eVision_ERegionConstRef.
		/// </summary>
		internal static eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		internal static eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
		{
			get;
			set;
		}

		internal static eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr
		{
			get;
			set;
		}

		internal static eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
		{
			get;
			set;
		}

		internal static eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr
		{
			get;
			set;
		}

		/// <summary>
		/// This is the last DilateDisk slot, the 27th, mirroring the final ErodeDisk slot token for
		/// token.
		/// </summary>
		internal static eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// The OpenDisk block again repeats the 27-slot pattern in the same order: the plain shape
		/// first, then the region shape, then the frame shape, each going through EROIBW8Ptr,
		/// EROIBW16Ptr and EROIC24Ptr.
		/// </summary>
		internal static eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		internal static eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		internal static eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr
		{
			get;
			set;
		}

		internal static eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr
		{
			get;
			set;
		}

		internal static eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr
		{
			get;
			set;
		}

		internal static eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_Delegate eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr
		{
			get;
			set;
		}

		/// <summary>
		/// The OpenDisk region shape starts here. Its first slot's name ends with
		/// eVision_EROIBW8Ptr, eVision_ERegionConstRef, eVision_EROIBW8Ptr and
		/// NewUnsignedInteger32.
		/// </summary>
		internal static eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		internal static eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef
		{
			get;
			set;
		}

		internal static eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr
		{
			get;
			set;
		}

		internal static eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef
		{
			get;
			set;
		}

		internal static eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr
		{
			get;
			set;
		}

		internal static eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// The OpenDisk frame shape starts here, with the same insertion of eVision_EFrameConstRef
		/// after the region token.
		/// </summary>
		internal static eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		internal static eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
		{
			get;
			set;
		}

		internal static eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr
		{
			get;
			set;
		}

		internal static eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
		{
			get;
			set;
		}

		internal static eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr
		{
			get;
			set;
		}

		internal static eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
		{
			get;
			// Setting this slot affects only OpenDisk calls with these three tokens. Every other
			// slot keeps its own value.
			set;
		}

		/// <summary>
		/// CloseDisk holds 12 slots in this class body. The full plain shape covers all three image
		/// tokens, and the region shape follows for EROIBW8Ptr alone, so the block ends with the
		/// EROIBW8Ptr region trio.
		/// </summary>
		internal static eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		internal static eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		/// <summary>
		/// This is the CloseDisk plain-shape EROIBW16Ptr trio, in the same longest-first order as
		/// the other families.
		/// </summary>
		internal static eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr
		{
			get;
			set;
		}

		internal static eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr
		{
			get;
			set;
		}

		/// <summary>
		/// This is the CloseDisk plain-shape EROIC24Ptr trio, which completes the nine plain
		/// CloseDisk slots.
		/// </summary>
		internal static eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr
		{
			get;
			set;
		}

		internal static eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_Delegate eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr
		{
			get;
			set;
		}

		/// <summary>
		/// The CloseDisk region shape follows, here only for EROIBW8Ptr. These three slots are the
		/// last in the class body.
		/// </summary>
		internal static eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr
		{
			get;
			set;
		}

		/// <summary>
		/// This is the final slot: the single-image region form for EROIBW8Ptr. Like every other
		/// slot, it stays null until assigned and throws when invoked in that state.
		/// </summary>
		internal static eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef
		{
			get;
			set;
		}
	}
}
