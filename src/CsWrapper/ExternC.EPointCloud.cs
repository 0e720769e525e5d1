/*
 * Holds one settable static slot per callable that point-cloud attribute code uses, as internal
 * static properties of ExternC. The slots are grouped by the operation word in their names:
 * FillAttributeBuffer, AddCustomAttributeBuffer, AllocateCustomAttributeBuffer and GetAttribute.
 * Nothing here invokes a slot. A value enters only through a setter and leaves only through a
 * getter, so a slot must be assigned before any reader runs. Every slot is shared static state,
 * and a later assignment replaces the earlier value for all readers. Each property's type name is
 * its own name followed by _Delegate, so a slot and its type must be renamed together.
 */
using System.Security;

 
namespace CsWrapper
{    
    internal sealed partial class ExternC
    {
        
        /// <summary>
        /// Opens the FillAttributeBuffer group with a type suffix, where a double underscore
        /// follows the suffix, as in FillAttributeBufferUInt8__Integer32. The suffix repeats the
        /// element named by the later tokens, here UInt8 beside
        /// StdVectorNewUnsignedInteger8ConstRef. Sixteen slots follow, two per element type, in the
        /// order UInt8, UInt16, UInt32, Int32, Float, Double, EC24A, E3DPoint. Every later group
        /// keeps this same order.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_FillAttributeBufferUInt8__Integer32_StdVectorNewUnsignedInteger8ConstRef_Delegate eVision_Easy3D_EPointCloud_FillAttributeBufferUInt8__Integer32_StdVectorNewUnsignedInteger8ConstRef { get; set; }
        
        /// <summary>
        /// Second slot of the UInt8 pair. Its name is the one above plus a trailing
        /// _NewUnsignedInteger8, which makes it a distinct member with its own storage. Assigning
        /// the slot above leaves this one at its default, so each slot of a pair has to be set on
        /// its own.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_FillAttributeBufferUInt8__Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8_Delegate eVision_Easy3D_EPointCloud_FillAttributeBufferUInt8__Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8 { get; set; }
        
        /// <summary>
        /// For UInt16 the suffix pairs with the token NewUnsignedInteger16. Anyone adding a slot
        /// for another element type has to follow this pairing by hand, because the compiler does
        /// not check that a suffix and its element token agree.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_FillAttributeBufferUInt16__Integer32_StdVectorNewUnsignedInteger16ConstRef_Delegate eVision_Easy3D_EPointCloud_FillAttributeBufferUInt16__Integer32_StdVectorNewUnsignedInteger16ConstRef { get; set; }
        
        /// <summary>
        /// Each of these is a static auto-property, so the compiler backs it with one hidden static
        /// field. That gives exactly one value per slot for the whole type, not one per instance.
        /// No static constructor here gives any slot an initial value.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_FillAttributeBufferUInt16__Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16_Delegate eVision_Easy3D_EPointCloud_FillAttributeBufferUInt16__Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16 { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_FillAttributeBufferUInt32__Integer32_StdVectorNewUnsignedInteger32ConstRef_Delegate eVision_Easy3D_EPointCloud_FillAttributeBufferUInt32__Integer32_StdVectorNewUnsignedInteger32ConstRef { get; set; }
        
        /// <summary>
        /// The setter is internal, so any code in this assembly can reassign a slot at any time. A
        /// caller that copied the old value into a local keeps using the old value. If the property
        /// type is a delegate, P += d compiles to a get, a Delegate.Combine and a set. The slot
        /// then holds both callables, and invoking it runs each of them and returns the last one's
        /// result.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_FillAttributeBufferUInt32__Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32_Delegate eVision_Easy3D_EPointCloud_FillAttributeBufferUInt32__Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32 { get; set; }
        
        /// <summary>
        /// The signed 32-bit entry uses Int32 as its suffix and NewInteger32 as its element token,
        /// while the unsigned tokens contain the word Unsigned. A slip between the two still
        /// compiles, since both slots exist, and quietly binds the other slot.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_FillAttributeBufferInt32__Integer32_StdVectorNewInteger32ConstRef_Delegate eVision_Easy3D_EPointCloud_FillAttributeBufferInt32__Integer32_StdVectorNewInteger32ConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_FillAttributeBufferInt32__Integer32_StdVectorNewInteger32ConstRef_NewInteger32_Delegate eVision_Easy3D_EPointCloud_FillAttributeBufferInt32__Integer32_StdVectorNewInteger32ConstRef_NewInteger32 { get; set; }
        
        /// <summary>
        /// Float pairs with the token Float32, and two slots further on Double pairs with Float64.
        /// The suffix and the token use different words, so searching by one word alone misses half
        /// of the matching names.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_FillAttributeBufferFloat__Integer32_StdVectorFloat32ConstRef_Delegate eVision_Easy3D_EPointCloud_FillAttributeBufferFloat__Integer32_StdVectorFloat32ConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_FillAttributeBufferFloat__Integer32_StdVectorFloat32ConstRef_Float32_Delegate eVision_Easy3D_EPointCloud_FillAttributeBufferFloat__Integer32_StdVectorFloat32ConstRef_Float32 { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_FillAttributeBufferDouble__Integer32_StdVectorFloat64ConstRef_Delegate eVision_Easy3D_EPointCloud_FillAttributeBufferDouble__Integer32_StdVectorFloat64ConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_FillAttributeBufferDouble__Integer32_StdVectorFloat64ConstRef_Float64_Delegate eVision_Easy3D_EPointCloud_FillAttributeBufferDouble__Integer32_StdVectorFloat64ConstRef_Float64 { get; set; }
        
        /// <summary>
        /// The EC24A and E3DPoint tokens carry an eVision_ prefix (E3DPoint also carries Easy3D_)
        /// and end in ConstRef. In the second slot of each pair the trailing token is again the
        /// full ConstRef form, such as _eVision_EC24AConstRef, not a bare type word as for the
        /// scalar types.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_FillAttributeBufferEC24A__Integer32_StdVectoreVision_EC24AConstRef_Delegate eVision_Easy3D_EPointCloud_FillAttributeBufferEC24A__Integer32_StdVectoreVision_EC24AConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_FillAttributeBufferEC24A__Integer32_StdVectoreVision_EC24AConstRef_eVision_EC24AConstRef_Delegate eVision_Easy3D_EPointCloud_FillAttributeBufferEC24A__Integer32_StdVectoreVision_EC24AConstRef_eVision_EC24AConstRef { get; set; }
        
        /// <summary>
        /// E3DPoint comes last in every group whose names include it. Placing any new element type
        /// after it keeps the groups aligned line for line.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_FillAttributeBufferE3DPoint__Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_EPointCloud_FillAttributeBufferE3DPoint__Integer32_StdVectoreVision_Easy3D_E3DPointConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_FillAttributeBufferE3DPoint__Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_EPointCloud_FillAttributeBufferE3DPoint__Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef { get; set; }

        /// <summary>
        /// Opens the FillAttributeBuffer group without a type suffix, where the double underscore
        /// follows the operation word directly, as in FillAttributeBuffer__Integer32.
        /// FillAttributeBufferUInt8__ and FillAttributeBuffer__ with the same element token are
        /// separate slots, so filling one never fills the other.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger8ConstRef_Delegate eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger8ConstRef { get; set; }
        
        /// <summary>
        /// This group mirrors the typed group one for one. For example, stripping
        /// FillAttributeBuffer__ from this name and FillAttributeBufferUInt8__ from its typed twin
        /// leaves the same tail in both:
        /// Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8_Delegate eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8 { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger16ConstRef_Delegate eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger16ConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16_Delegate eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16 { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger32ConstRef_Delegate eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger32ConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32_Delegate eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewInteger32ConstRef_Delegate eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewInteger32ConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewInteger32ConstRef_NewInteger32_Delegate eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewInteger32ConstRef_NewInteger32 { get; set; }
        
        /// <summary>
        /// The float case here has no suffix to cross-check against. Its Float32 token is the only
        /// thing that separates it from the Float64 slot four lines below.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat32ConstRef_Delegate eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat32ConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat32ConstRef_Float32_Delegate eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat32ConstRef_Float32 { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat64ConstRef_Delegate eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat64ConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat64ConstRef_Float64_Delegate eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat64ConstRef_Float64 { get; set; }
        
        /// <summary>
        /// The EC24A pair keeps the prefixed ConstRef tokens: StdVectoreVision_EC24AConstRef, then
        /// a trailing _eVision_EC24AConstRef. The letters StdVectoreVision run together without a
        /// separator, and a hand-typed reference must reproduce them exactly.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectoreVision_EC24AConstRef_Delegate eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectoreVision_EC24AConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectoreVision_EC24AConstRef_eVision_EC24AConstRef_Delegate eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectoreVision_EC24AConstRef_eVision_EC24AConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectoreVision_Easy3D_E3DPointConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef { get; set; }

        /// <summary>
        /// Opens the AddCustomAttributeBuffer group with a type suffix. Unlike the Fill groups, a
        /// single underscore follows the suffix, as in AddCustomAttributeBufferUInt8_Integer32.
        /// Member lookup is by exact name, so a copied Fill name with only the operation word
        /// swapped keeps a double underscore, matches no slot here and fails to compile.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt8_Integer32_StdVectorNewUnsignedInteger8ConstRef_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt8_Integer32_StdVectorNewUnsignedInteger8ConstRef { get; set; }
        
        /// <summary>
        /// As in the Fill groups, each element type has two slots, and the second ends in an extra
        /// element token, here _NewUnsignedInteger8. That again gives sixteen slots in eight pairs.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt8_Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt8_Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8 { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt16_Integer32_StdVectorNewUnsignedInteger16ConstRef_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt16_Integer32_StdVectorNewUnsignedInteger16ConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt16_Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt16_Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16 { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt32_Integer32_StdVectorNewUnsignedInteger32ConstRef_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt32_Integer32_StdVectorNewUnsignedInteger32ConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt32_Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt32_Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBufferInt32_Integer32_StdVectorNewInteger32ConstRef_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBufferInt32_Integer32_StdVectorNewInteger32ConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBufferInt32_Integer32_StdVectorNewInteger32ConstRef_NewInteger32_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBufferInt32_Integer32_StdVectorNewInteger32ConstRef_NewInteger32 { get; set; }
        
        /// <summary>
        /// The Float and Double entries reuse the Float32 and Float64 tokens of the Fill groups.
        /// Across the four Fill and Add groups, each element token therefore appears in eight
        /// slots: one plain slot and one with a trailing token per group.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBufferFloat_Integer32_StdVectorFloat32ConstRef_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBufferFloat_Integer32_StdVectorFloat32ConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBufferFloat_Integer32_StdVectorFloat32ConstRef_Float32_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBufferFloat_Integer32_StdVectorFloat32ConstRef_Float32 { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBufferDouble_Integer32_StdVectorFloat64ConstRef_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBufferDouble_Integer32_StdVectorFloat64ConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBufferDouble_Integer32_StdVectorFloat64ConstRef_Float64_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBufferDouble_Integer32_StdVectorFloat64ConstRef_Float64 { get; set; }
        
        /// <summary>
        /// The EC24A pair here has the same token tails as in the Fill groups. Only the operation
        /// word and its suffix tell them apart.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBufferEC24A_Integer32_StdVectoreVision_EC24AConstRef_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBufferEC24A_Integer32_StdVectoreVision_EC24AConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBufferEC24A_Integer32_StdVectoreVision_EC24AConstRef_eVision_EC24AConstRef_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBufferEC24A_Integer32_StdVectoreVision_EC24AConstRef_eVision_EC24AConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBufferE3DPoint_Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBufferE3DPoint_Integer32_StdVectoreVision_Easy3D_E3DPointConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBufferE3DPoint_Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBufferE3DPoint_Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef { get; set; }

        /// <summary>
        /// Opens the AddCustomAttributeBuffer group without a type suffix. A single underscore
        /// follows the operation word (AddCustomAttributeBuffer_Integer32), whereas the suffix-free
        /// Fill names use a double one. Together the four Fill and Add groups hold 64 slots,
        /// sixteen each.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger8ConstRef_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger8ConstRef { get; set; }
        
        /// <summary>
        /// Removing AddCustomAttributeBuffer_ from this name leaves
        /// Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8. That is the same
        /// tail as the second UInt8 slot in each of the other three Fill and Add groups, so only
        /// the operation word and its underscores keep the four apart.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8 { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger16ConstRef_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger16ConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16 { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger32ConstRef_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger32ConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewInteger32ConstRef_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewInteger32ConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewInteger32ConstRef_NewInteger32_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewInteger32ConstRef_NewInteger32 { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat32ConstRef_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat32ConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat32ConstRef_Float32_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat32ConstRef_Float32 { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat64ConstRef_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat64ConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat64ConstRef_Float64_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat64ConstRef_Float64 { get; set; }
        
        /// <summary>
        /// The EC24A tokens keep the same run-together StdVectoreVision spelling as in the other
        /// three groups.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectoreVision_EC24AConstRef_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectoreVision_EC24AConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectoreVision_EC24AConstRef_eVision_EC24AConstRef_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectoreVision_EC24AConstRef_eVision_EC24AConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectoreVision_Easy3D_E3DPointConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef { get; set; }

        /// <summary>
        /// Opens the AllocateCustomAttributeBuffer group with a type suffix and a single
        /// underscore. Each element type has one slot here, and its name has no StdVector token:
        /// the element token follows Integer32 directly, as in Integer32_NewUnsignedInteger8. That
        /// gives eight slots instead of sixteen.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt8_Integer32_NewUnsignedInteger8_Delegate eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt8_Integer32_NewUnsignedInteger8 { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt16_Integer32_NewUnsignedInteger16_Delegate eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt16_Integer32_NewUnsignedInteger16 { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt32_Integer32_NewUnsignedInteger32_Delegate eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt32_Integer32_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferInt32_Integer32_NewInteger32_Delegate eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferInt32_Integer32_NewInteger32 { get; set; }
        
        /// <summary>
        /// Float and Double map to Float32 and Float64 again. The scalar tokens here end without
        /// ConstRef, which matches the trailing tokens of the Fill and Add pairs rather than their
        /// StdVector tokens.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferFloat_Integer32_Float32_Delegate eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferFloat_Integer32_Float32 { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferDouble_Integer32_Float64_Delegate eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferDouble_Integer32_Float64 { get; set; }
        
        /// <summary>
        /// For EC24A and E3DPoint the single token keeps its ConstRef ending, as in
        /// eVision_EC24AConstRef. This is the same form as the trailing token of their Fill and Add
        /// pairs.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferEC24A_Integer32_eVision_EC24AConstRef_Delegate eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferEC24A_Integer32_eVision_EC24AConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferE3DPoint_Integer32_eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferE3DPoint_Integer32_eVision_Easy3D_E3DPointConstRef { get; set; }

        /// <summary>
        /// Opens the suffix-free Allocate group. Its eight names equal the typed group's names with
        /// the suffix removed; for example,
        /// AllocateCustomAttributeBufferUInt8_Integer32_NewUnsignedInteger8 becomes
        /// AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger8.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger8_Delegate eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger8 { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger16_Delegate eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger16 { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger32_Delegate eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger32 { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewInteger32_Delegate eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewInteger32 { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_Float32_Delegate eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_Float32 { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_Float64_Delegate eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_Float64 { get; set; }
        
        /// <summary>
        /// Without the suffix, the token eVision_EC24AConstRef is all that separates this slot from
        /// the E3DPoint slot next to it.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_eVision_EC24AConstRef_Delegate eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_eVision_EC24AConstRef { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_eVision_Easy3D_E3DPointConstRef { get; set; }
        
        /// <summary>
        /// Opens the GetAttribute group with a double underscore after GetAttribute. The name then
        /// carries Integer32, NewUnsignedInteger32, an element token ending in Ref rather than
        /// ConstRef, and a final Const. NewUnsignedInteger32 sits in the same position in all eight
        /// names, so only the token after it tells the element types apart.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger8Ref_Const_Delegate eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger8Ref_Const { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger16Ref_Const_Delegate eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger16Ref_Const { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger32Ref_Const_Delegate eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger32Ref_Const { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewInteger32Ref_Const_Delegate eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewInteger32Ref_Const { get; set; }
        
        /// <summary>
        /// Float32Ref, and Float64Ref after it, follow the same pattern as the integer Ref tokens.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_Float32Ref_Const_Delegate eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_Float32Ref_Const { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_Float64Ref_Const_Delegate eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_Float64Ref_Const { get; set; }
        
        /// <summary>
        /// For EC24A and E3DPoint the Ref token keeps the prefix, as eVision_EC24ARef and
        /// eVision_Easy3D_E3DPointRef.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_eVision_EC24ARef_Const_Delegate eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_eVision_EC24ARef_Const { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const { get; set; }

        /// <summary>
        /// Opens the last group, GetAttribute with a type suffix and a single underscore. Here the
        /// element token comes right after the suffix and before Integer32 and
        /// NewUnsignedInteger32, as in
        /// GetAttributeUInt8_NewUnsignedInteger8_Integer32_NewUnsignedInteger32_Const. It holds
        /// five slots, UInt8, UInt16, UInt32, Int32 and Float, in the shared order.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_GetAttributeUInt8_NewUnsignedInteger8_Integer32_NewUnsignedInteger32_Const_Delegate eVision_Easy3D_EPointCloud_GetAttributeUInt8_NewUnsignedInteger8_Integer32_NewUnsignedInteger32_Const { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_GetAttributeUInt16_NewUnsignedInteger16_Integer32_NewUnsignedInteger32_Const_Delegate eVision_Easy3D_EPointCloud_GetAttributeUInt16_NewUnsignedInteger16_Integer32_NewUnsignedInteger32_Const { get; set; }
        
        internal static eVision_Easy3D_EPointCloud_GetAttributeUInt32_NewUnsignedInteger32_Integer32_NewUnsignedInteger32_Const_Delegate eVision_Easy3D_EPointCloud_GetAttributeUInt32_NewUnsignedInteger32_Integer32_NewUnsignedInteger32_Const { get; set; }
        
        /// <summary>
        /// Int32 pairs with NewInteger32 here, and NewUnsignedInteger32 also appears in this same
        /// name. A search for NewUnsignedInteger32 therefore finds every slot of both GetAttribute
        /// groups, not only the UInt32 slots elsewhere.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_GetAttributeInt32_NewInteger32_Integer32_NewUnsignedInteger32_Const_Delegate eVision_Easy3D_EPointCloud_GetAttributeInt32_NewInteger32_Integer32_NewUnsignedInteger32_Const { get; set; }
        
        /// <summary>
        /// Like every slot here, a read returns the default of its type until something assigns it.
        /// For a delegate type that default is null, and invoking it throws NullReferenceException.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_GetAttributeFloat_Float32_Integer32_NewUnsignedInteger32_Const_Delegate eVision_Easy3D_EPointCloud_GetAttributeFloat_Float32_Integer32_NewUnsignedInteger32_Const { get; set; }
    }
}
