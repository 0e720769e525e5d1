/*
 * Holds a table of replaceable function references as 77 static auto-properties on the internal
 * sealed class ExternC. Each property has its own delegate type, and each property name equals
 * that type name without the trailing _Delegate. Nothing here computes anything: a value goes in
 * through a setter and comes back unchanged from the getter, so the code that assigns a property
 * decides what any later call through it runs. The entries fall into three name families:
 * WhiteTopHatBox with 15, BlackTopHatBox with 27 and MorphoGradientBox with 35. Each property must
 * be assigned before it is read and invoked, because an unassigned static reference property holds
 * null.
 */
using System.Runtime.CompilerServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
		/// <summary>
		/// Opens a three-entry WhiteTopHatBox group whose names share the segments EROIBW16Ptr,
		/// ERegionConstRef and EROIBW16Ptr. The three names differ only in a trailing
		/// NewUnsignedInteger32 that appears twice, once or not at all. The same two-one-zero
		/// pattern runs through every group in this file. When adding an entry, keep the property
		/// name equal to its delegate type name minus _Delegate so lookups by name stay
		/// predictable.
		/// </summary>
		internal static eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
			eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
		
		{
			// The getter returns the stored reference as it is, with no lazy loading or fallback.
			// A caller that reads before any assignment gets null, and the failure shows up only
			// when that null is invoked.
			get;	
			// The setter accepts any value, including null, and replaces the delegate for every
			// caller at once because the storage is static. A caller that already copied the old
			// delegate into a local keeps invoking the old one.
			set;
		}
		
		/// <summary>
		/// Same leading segments as the entry above, but with a single NewUnsignedInteger32.
		/// Delegate types are matched by name, not by shape, so a delegate built as one
		/// neighbouring type cannot be stored here even if the signatures agree. The compiler
		/// rejects such an assignment rather than letting it fail at run time.
		/// </summary>
		internal static eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate
			eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		/// <summary>
		/// Shortest entry of its group, with no NewUnsignedInteger32 segment. Like every property
		/// here it is static, so one assignment is shared by all code in the application domain
		/// rather than tied to an ExternC object.
		/// </summary>
		internal static eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate
			eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr
		
		{
			// Delegate instances cannot be changed after creation, so the getter can hand out the
			// stored instance itself. Changing what runs means going through the setter.
			get;	
			set;
		}
		
		/// <summary>
		/// Begins the EROIC24Ptr counterpart of the group above, with the same ERegionConstRef
		/// middle segment and the same two-one-zero trailing pattern.
		/// </summary>
		internal static eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
			eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate
			eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
		
		{
			// Each read returns whatever was assigned last. The property keeps no second copy, so
			// a replacement takes effect at the very next read.
			get;	
			set;
		}
		
		internal static eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate
			eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr
		
		{
			get;	
			set;
		}
		
		/// <summary>
		/// First WhiteTopHatBox entry whose name places EFrameConstRef between ERegionConstRef and
		/// the final EROIBW8Ptr, giving four type segments before the trailing ones. In all three
		/// families, groups with EFrameConstRef come after the groups without it.
		/// </summary>
		internal static eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
			eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
		
		{
			get;	
			// Assigning null is allowed and clears the entry. A later invocation through the
			// property would then throw NullReferenceException, so code that may run before
			// assignment has to test for null first or use the ?. operator.
			set;
		}
		
		internal static eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
			eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate
			eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr
		
		{
			get;	
			set;
		}
		
		/// <summary>
		/// EROIBW16Ptr version of the frame group above. Within each combination of middle segments
		/// the groups run EROIBW8Ptr, EROIBW16Ptr, EROIC24Ptr, which helps when locating an entry
		/// by name.
		/// </summary>
		internal static eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
			eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate
			eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate
			eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr
		
		{
			// Reading or writing an object reference is atomic in .NET. A reader racing a writer
			// therefore sees either the old delegate or the new one, never a mix of both.
			get;	
			set;
		}
		
		/// <summary>
		/// Opens the last WhiteTopHatBox group, EROIC24Ptr with both ERegionConstRef and
		/// EFrameConstRef; its three entries bring the family to fifteen properties.
		/// </summary>
		internal static eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
			eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate
			eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate
			eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr
		
		{
			get;	
			set;
		}
		
		/// <summary>
		/// The BlackTopHatBox family starts here. Unlike the WhiteTopHatBox entries above, it
		/// begins with groups whose names hold only two EROI segments and no ERegionConstRef. It
		/// has nine groups of three, 27 properties in all.
		/// </summary>
		internal static eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
			eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
		
		{
			get;	
			// The setter does no validation, so any delegate of the right type is stored whatever
			// its target does. Correct behaviour rests entirely on the code that makes the
			// assignment.
			set;
		}
		
		internal static eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
			eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate
			eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
		
		{
			get;	
			set;
		}
		
		/// <summary>
		/// EROIBW16Ptr group without ERegionConstRef, following the same two-one-zero pattern of
		/// NewUnsignedInteger32.
		/// </summary>
		internal static eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
			eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate
			eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate
			eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr
		
		{
			get;	
			set;
		}
		
		/// <summary>
		/// EROIC24Ptr group without ERegionConstRef; it completes the first three BlackTopHatBox
		/// groups, one for each leading EROI segment.
		/// </summary>
		internal static eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
			eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate
			eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32
		
		{
			// Using += or -= on this property reads, combines and writes back as separate steps.
			// Two threads doing so at the same time can lose one of the changes.
			get;	
			set;
		}
		
		internal static eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate
			eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr
		
		{
			get;	
			set;
		}
		
		/// <summary>
		/// First BlackTopHatBox group that adds ERegionConstRef after the leading EROIBW8Ptr. It
		/// uses the same segment layout as the WhiteTopHatBox region groups, with only the family
		/// prefix and pixel segment changed.
		/// </summary>
		internal static eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
			eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
			eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate
			eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr
		
		{
			get;	
			set;
		}
		
		/// <summary>
		/// EROIBW16Ptr region group, again three entries with two, one and zero trailing
		/// NewUnsignedInteger32 segments.
		/// </summary>
		internal static eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
			eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate
			eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate
			eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr
		
		{
			// If several delegates were combined into the stored value, invoking it runs each in
			// order and yields the result of the last one. The getter itself does not split or
			// inspect the combination.
			get;	
			set;
		}
		
		/// <summary>
		/// EROIC24Ptr region group; after it the family switches to names that also carry
		/// EFrameConstRef.
		/// </summary>
		internal static eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
			eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate
			eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate
			eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr
		
		{
			get;	
			set;
		}
		
		/// <summary>
		/// BlackTopHatBox frame group for EROIBW8Ptr. Its names keep the order EROI,
		/// ERegionConstRef, EFrameConstRef, EROI, then the optional trailing segments.
		/// </summary>
		internal static eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
			eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
			eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate
			eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr
		
		{
			get;	
			set;
		}
		
		/// <summary>
		/// EROIBW16Ptr frame group, placed between the EROIBW8Ptr and EROIC24Ptr ones as in every
		/// other triple of groups.
		/// </summary>
		internal static eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
			eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate
			eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
		
		{
			// The value lives in a hidden static field, reachable only through this getter and
			// setter. There is no other way to reset it, so clearing it means assigning null here.
			get;	
			set;
		}
		
		internal static eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate
			eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr
		
		{
			get;	
			set;
		}
		
		/// <summary>
		/// EROIC24Ptr frame group; its three entries close the BlackTopHatBox family.
		/// </summary>
		internal static eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
			eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate
			eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		/// <summary>
		/// Last BlackTopHatBox entry; the MorphoGradientBox family begins right after it.
		/// </summary>
		internal static eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate
			eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr
		
		{
			get;	
			set;
		}
		
		/// <summary>
		/// MorphoGradientBox groups mostly hold four entries instead of three. After the
		/// two-one-zero NewUnsignedInteger32 variants comes a fourth whose name drops the second
		/// EROI segment, as the next three properties show.
		/// </summary>
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
		
		{
			get;	
			set;
		}
		
		/// <summary>
		/// Fourth entry of the first MorphoGradientBox group, named with a single EROIBW8Ptr and
		/// nothing after it. It is the only entry in that group without a second EROIBW8Ptr
		/// segment.
		/// </summary>
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr
		
		{
			get;	
			set;
		}
		
		/// <summary>
		/// EROIBW16Ptr group of four, shaped like the EROIBW8Ptr group above.
		/// </summary>
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr
		
		{
			get;	
			set;
		}
		
		/// <summary>
		/// Short form for EROIBW16Ptr, holding one EROI segment only.
		/// </summary>
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr
		
		{
			// Accessors take the property's internal accessibility, so reading and writing are
			// open to exactly the same code. Nothing prevents reassignment after the first set.
			get;	
			set;
		}
		
		/// <summary>
		/// EROIC24Ptr group of four, completing the MorphoGradientBox entries that have no
		/// ERegionConstRef.
		/// </summary>
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr
		
		{
			get;	
			set;
		}
		
		/// <summary>
		/// Short form for EROIC24Ptr, again with a single EROI segment.
		/// </summary>
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr
		
		{
			get;	
			set;
		}
		
		/// <summary>
		/// Region variant of the four-entry pattern. Here the short fourth entry keeps
		/// ERegionConstRef and drops only the final EROIBW8Ptr.
		/// </summary>
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr
		
		{
			get;	
			set;
		}
		
		/// <summary>
		/// Short region form for EROIBW8Ptr: the leading EROI segment and ERegionConstRef, with
		/// nothing after them.
		/// </summary>
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef
		
		{
			get;	
			set;
		}
		
		/// <summary>
		/// EROIBW16Ptr region group, four entries ordered like its EROIBW8Ptr neighbour.
		/// </summary>
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
		
		{
			// A value read here and kept by a caller stays valid after the property is reassigned.
			// Only the property's slot changes; the earlier delegate object is untouched.
			get;	
			set;
		}
		
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr
		
		{
			get;	
			set;
		}
		
		/// <summary>
		/// Short region form for EROIBW16Ptr.
		/// </summary>
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef
		
		{
			get;	
			set;
		}
		
		/// <summary>
		/// EROIC24Ptr region group, last of the MorphoGradientBox groups without EFrameConstRef.
		/// </summary>
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr
		
		{
			get;	
			set;
		}
		
		/// <summary>
		/// Short region form for EROIC24Ptr, keeping ERegionConstRef only after the leading
		/// segment.
		/// </summary>
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef
		
		{
			get;	
			set;
		}
		
		/// <summary>
		/// First MorphoGradientBox frame group. Names carry ERegionConstRef and EFrameConstRef
		/// between the two EROIBW8Ptr segments.
		/// </summary>
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
		
		{
			// Like every entry here, the setter stores its argument directly. Any wrapping,
			// checking or logging has to happen in the delegate being assigned.
			get;	
			set;
		}
		
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr
		
		{
			get;	
			set;
		}
		
		/// <summary>
		/// Short frame form: it keeps both ERegionConstRef and EFrameConstRef and drops only the
		/// final EROIBW8Ptr, matching how the region groups shorten.
		/// </summary>
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
		
		{
			get;	
			set;
		}
		
		/// <summary>
		/// EROIBW16Ptr frame group with the same four-entry layout.
		/// </summary>
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr
		
		{
			get;	
			set;
		}
		
		/// <summary>
		/// Short frame form for EROIBW16Ptr.
		/// </summary>
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
		
		{
			get;	
			set;
		}
		
		/// <summary>
		/// Final group of the file. Its three entries follow the same two-one-zero
		/// NewUnsignedInteger32 pattern, bringing MorphoGradientBox to 35 properties.
		/// </summary>
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
		
		{
			get;	
			set;
		}
		
		/// <summary>
		/// Last entry of the table. Like all the others it starts as null and can be invoked only
		/// after some code assigns it.
		/// </summary>
		internal static eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate
			eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr
		
		{
			// Reading this last property before assignment returns null, exactly as for the 76
			// entries above it.
			get;	
			set;
		}
		
	}
}
