/*
 * Holds one static, settable delegate slot per native EDepthMap32f entry point on the shared
 * ExternC class. The slots cover drawing, loading and saving, metadata, image access, clearing,
 * filling undefined pixels and coordinate conversion. Each property's type is a nested delegate
 * type whose name is the property name followed by "_Delegate", so a slot and its type share one
 * key. A slot starts out null and keeps the last delegate stored in it for the whole process. It
 * must be assigned before it is called, because a direct call through a null delegate throws
 * NullReferenceException, and no lock guards any slot.
 */
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
using NLog;

namespace CsWrapper {
    internal sealed partial class ExternC {
        /// <summary>
        /// The Draw stem has many overloads, and C# forbids two properties with one name. The token
        /// list after the double underscore is therefore what separates them, giving each overload
        /// exactly one slot and one delegate type. This slot's list is the draw adapter pointer,
        /// the EC24 vector pointer and one Float32, tagged Const.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const {
            get;
            set;
        }

        /// <summary>
        /// This differs from the slot above only by having no Float32 token. The two are
        /// independent, so assigning one never fills the other, and callers must pick the slot
        /// whose list matches the arguments they pass.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const {
            get;
            set;
        }

        /// <summary>
        /// This is the longest EC24-vector Draw list on the adapter side: four Float32 tokens
        /// followed by an EC24 token. Stripping "_Delegate" from its type name gives exactly this
        /// property name, which holds for every slot here.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const {
            get;
            set;
        }

        /// <summary>
        /// The EBW8 vector family on the adapter side starts here. Its slots run from four Float32
        /// tokens down through three, two, one and none, then end with the four-Float32-plus-EC24
        /// variant at the entry below.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const {
            get;
            set;
        }

        /// <summary>
        /// This is the three-Float32 member of the EBW8 adapter Draw family. It is separate from
        /// its four-Float32 neighbour, so a caller passing three values must read this slot, not
        /// that one.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const {
            get;
            set;
        }

        /// <summary>
        /// This is the one-Float32 member. Counting the Float32 tokens in a name (one here) is the
        /// quickest way to match a slot to an argument count.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const {
            get;
            set;
        }

        /// <summary>
        /// This is the zero-Float32 EBW8 adapter Draw slot, the shortest list in this family.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const {
            get;
            set;
        }

        /// <summary>
        /// This closes the EBW8 adapter family with four Float32 tokens and a trailing EC24. Only
        /// this slot and the one at the EC24-vector equivalent take that extra EC24 token on the
        /// adapter side.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const {
            get;
            set;
        }

        /// <summary>
        /// The DrawingContext Draw slots start here. They mirror the adapter slots, with
        /// DrawingContext in place of eVision_EDrawAdapterPtr, but they are distinct properties.
        /// Filling the adapter slots leaves these null, and the reverse is also true.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Const {
            get;
            set;
        }

        /// <summary>
        /// This is the DrawingContext Draw slot with no further tokens beyond the Const tag: the
        /// shortest Draw list in the file.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Const {
            get;
            set;
        }

        /// <summary>
        /// This is the DrawingContext Draw variant with four Float32 tokens and an EC24 token,
        /// ending the group that has no vector pointer.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const {
            get;
            set;
        }

        /// <summary>
        /// The DrawingContext plus EC24 vector pointer family starts here. Like the EBW8 adapter
        /// family, it steps from four Float32 tokens down to none before the EC24-trailer form at
        /// the slot further down.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Const {
            get;
            set;
        }

        /// <summary>
        /// This is the EC24-trailer form of the DrawingContext EC24-vector family, the longest list
        /// within it.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const {
            get;
            set;
        }

        /// <summary>
        /// The DrawingContext plus EBW8 vector pointer family begins here. It has the same
        /// descending Float32 pattern and ends with its own EC24-trailer slot at the last Draw
        /// entry below.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Const {
            get;
            set;
        }

        /// <summary>
        /// This is the last Draw slot: DrawingContext, EBW8 vector pointer, four Float32 tokens and
        /// EC24. Every DrawImage slot after it belongs to a separate stem and a separate delegate
        /// type.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const {
            get;
            set;
        }

        /// <summary>
        /// The DrawImage slots start here, with the adapter pointer and no vector pointer. Unlike
        /// the Draw groups, each DrawImage group puts its EC24-trailer slot first and then steps
        /// from four Float32 tokens down to none.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Const {
            get;
            set;
        }

        /// <summary>
        /// This DrawImage adapter slot has no Float32 token and closes the group that has no vector
        /// pointer.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Const {
            get;
            set;
        }

        /// <summary>
        /// The DrawImage adapter family with an EC24 vector pointer starts here, led by its
        /// EC24-trailer variant and followed by the four-to-zero Float32 forms.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const {
            get;
            set;
        }

        /// <summary>
        /// The DrawImage adapter family with an EBW8 vector pointer follows, in the same order:
        /// EC24 trailer first, then four, three, two, one and zero Float32 tokens.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const {
            get;
            set;
        }

        /// <summary>
        /// The DrawingContext DrawImage slots begin here. They are separate from the adapter-side
        /// DrawImage slots above and are ordered the same way.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Const {
            get;
            set;
        }

        /// <summary>
        /// This is the DrawingContext DrawImage family with an EC24 vector pointer, opening with
        /// its EC24-trailer variant.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const {
            get;
            set;
        }

        /// <summary>
        /// This is the DrawingContext DrawImage family with an EBW8 vector pointer. It is the last
        /// drawing group, ending with the zero-Float32 slot.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const {
            get;
            set;
        }

        /// <summary>
        /// Load has two slots, one taking a StringConstRef token and one taking a serializer
        /// pointer token. Which slot a caller must use depends only on that single token.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_Load__StringConstRef_Delegate eVision_Easy3D_EDepthMap32f_Load__StringConstRef {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_EDepthMap32f_Load__eVision_ESerializerPtr {
            get;
            set;
        }

        /// <summary>
        /// LoadImage has a form with a trailing Boolean token and a form without it, stored in the
        /// slot that follows. Neither carries the Const tag, unlike the Save-family slots below.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_LoadImage__StringConstRef_Boolean_Delegate eVision_Easy3D_EDepthMap32f_LoadImage__StringConstRef_Boolean {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_LoadImage__StringConstRef_Delegate eVision_Easy3D_EDepthMap32f_LoadImage__StringConstRef {
            get;
            set;
        }

        /// <summary>
        /// Save mirrors Load, with a string form and a serializer form, but both carry the Const
        /// tag.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_Save__StringConstRef_Const_Delegate eVision_Easy3D_EDepthMap32f_Save__StringConstRef_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_Save__eVision_ESerializerPtr_Const_Delegate eVision_Easy3D_EDepthMap32f_Save__eVision_ESerializerPtr_Const {
            get;
            set;
        }

        /// <summary>
        /// SaveImage has three slots: an image file type plus Boolean, an image file type alone,
        /// and neither. Each drops one trailing token from the list before it.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const_Delegate eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_eVision_EImageFileType_Const_Delegate eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_eVision_EImageFileType_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_Const_Delegate eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_Const {
            get;
            set;
        }

        /// <summary>
        /// SaveJpeg and SaveJpeg2K each have a form with an Integer32 token and a form without one,
        /// held in adjacent slots.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_SaveJpeg__StringConstRef_Integer32_Const_Delegate eVision_Easy3D_EDepthMap32f_SaveJpeg__StringConstRef_Integer32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_SaveJpeg__StringConstRef_Const_Delegate eVision_Easy3D_EDepthMap32f_SaveJpeg__StringConstRef_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_SaveJpeg2K__StringConstRef_Integer32_Const_Delegate eVision_Easy3D_EDepthMap32f_SaveJpeg2K__StringConstRef_Integer32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_SaveJpeg2K__StringConstRef_Const_Delegate eVision_Easy3D_EDepthMap32f_SaveJpeg2K__StringConstRef_Const {
            get;
            set;
        }

        /// <summary>
        /// LoadMetadata and SaveMetadata each take one StringConstRef token, and neither is tagged
        /// Const.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_LoadMetadata__StringConstRef_Delegate eVision_Easy3D_EDepthMap32f_LoadMetadata__StringConstRef {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_SaveMetadata__StringConstRef_Delegate eVision_Easy3D_EDepthMap32f_SaveMetadata__StringConstRef {
            get;
            set;
        }

        /// <summary>
        /// LoadImageAndMetadata takes two StringConstRef tokens. It is kept apart from the separate
        /// LoadImage and LoadMetadata slots above.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_LoadImageAndMetadata__StringConstRef_StringConstRef_Delegate eVision_Easy3D_EDepthMap32f_LoadImageAndMetadata__StringConstRef_StringConstRef {
            get;
            set;
        }

        /// <summary>
        /// SaveImageAndMetadata has a form with an image file type token and a form without it, and
        /// both are tagged Const.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const_Delegate eVision_Easy3D_EDepthMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Const_Delegate eVision_Easy3D_EDepthMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Const {
            get;
            set;
        }

        /// <summary>
        /// AddMetadata and ModifyMetadata each take two StringConstRef tokens. Because their lists
        /// are identical, only the stem tells the two slots apart.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_AddMetadata__StringConstRef_StringConstRef_Delegate eVision_Easy3D_EDepthMap32f_AddMetadata__StringConstRef_StringConstRef {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_ModifyMetadata__StringConstRef_StringConstRef_Delegate eVision_Easy3D_EDepthMap32f_ModifyMetadata__StringConstRef_StringConstRef {
            get;
            set;
        }

        /// <summary>
        /// GetMetadata puts a String token right after the stem with a single underscore, where
        /// most names here use a double underscore. The exact spelling must be kept, because the
        /// name is the only key to this slot.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_GetMetadata_String_StringConstRef_Const_Delegate eVision_Easy3D_EDepthMap32f_GetMetadata_String_StringConstRef_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_DeleteMetadata__StringConstRef_Delegate eVision_Easy3D_EDepthMap32f_DeleteMetadata__StringConstRef {
            get;
            set;
        }

        /// <summary>
        /// This name ends in one underscore because its type name, ClearMetadata__Delegate, loses
        /// only its "_Delegate" suffix. The double underscore leaves one underscore behind when the
        /// token list is empty.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_ClearMetadata__Delegate eVision_Easy3D_EDepthMap32f_ClearMetadata_ {
            get;
            set;
        }

        /// <summary>
        /// CopyMetadataTo takes a reference token to another EDepthMap32f and is tagged Const.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_CopyMetadataTo__eVision_Easy3D_EDepthMap32fRef_Const_Delegate eVision_Easy3D_EDepthMap32f_CopyMetadataTo__eVision_Easy3D_EDepthMap32fRef_Const {
            get;
            set;
        }

        /// <summary>
        /// AsEImage uses the same single-underscore form as GetMetadata, with an EImageBW32fRef
        /// token after the stem.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_AsEImage_eVision_EImageBW32fRef_Delegate eVision_Easy3D_EDepthMap32f_AsEImage_eVision_EImageBW32fRef {
            get;
            set;
        }

        /// <summary>
        /// Clear_ follows the same empty-list pattern as ClearMetadata_: Clear__Delegate minus
        /// "_Delegate" gives Clear_.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_Clear__Delegate eVision_Easy3D_EDepthMap32f_Clear_ {
            get;
            set;
        }

        /// <summary>
        /// FillUndefinedPixelsWithMedian has three Const slots: a destination EDepthMap32f
        /// reference with two NewUnsignedInteger32 tokens, with one, and with none.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_Const_Delegate eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap32fRef_Const_Delegate eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap32fRef_Const {
            get;
            set;
        }

        /// <summary>
        /// FillUndefinedPixels has three Const slots: a direction plus method, a direction alone,
        /// and neither. Each one trails off by one token.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__eVision_Easy3D_EDepthMap32fRef_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__eVision_Easy3D_EDepthMap32fRef_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__eVision_Easy3D_EDepthMap32fRef_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__eVision_Easy3D_EDepthMap32fRef_eVision_Easy3D_EFillUndefinedPixelsDirection_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__eVision_Easy3D_EDepthMap32fRef_Const_Delegate eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__eVision_Easy3D_EDepthMap32fRef_Const {
            get;
            set;
        }

        /// <summary>
        /// ConvertCoordinatesPixelToMap has two slots. One takes two Integer32 tokens and two
        /// Float32Ref tokens; the other uses the single-underscore form with EPoint and EIntPoint
        /// tokens.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const_Delegate eVision_Easy3D_EDepthMap32f_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_EDepthMap32f_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const_Delegate eVision_Easy3D_EDepthMap32f_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const {
            get;
            set;
        }

        /// <summary>
        /// ConvertCoordinatesMapToPixel uses the single-underscore form with a Boolean token, two
        /// Float32 tokens and two Integer32Ref tokens. It is the last slot of this partial class.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EDepthMap32f_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const_Delegate eVision_Easy3D_EDepthMap32f_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const {
            get;
            set;
        }
    }
}
