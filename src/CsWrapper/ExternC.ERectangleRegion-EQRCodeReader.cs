/*
 * Keeps one settable delegate slot per name for the ERectangleRegion, EQRCodeGrid and
 * EQRCodeReader groups, each as a static property of the internal partial class ExternC. Every
 * member is an auto-property with an assembly-wide getter and setter and no body. A slot is
 * therefore null until some code assigns a delegate of its exact type, and calling through it
 * before then throws NullReferenceException, so each slot must be filled before it is read and
 * invoked. All slots are process-wide static state with no locking, and each read or write of one
 * slot swaps a single reference atomically.
 */
using System;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The four HitTest slots that start here differ only in how many trailing segments their
        /// names carry, yet each has its own delegate type. C# gives no implicit conversion between
        /// distinct delegate types, so a delegate instance built for one slot cannot be stored in a
        /// neighbour even when the signatures match. Mixing up two slots is therefore a compile
        /// error rather than a wrong call at run time.
        /// </summary>
        internal static eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const
        {
            // The getter returns the stored delegate instance unchanged. Delegates are immutable,
            // so a caller that copies the value into a local keeps a stable target even if another
            // thread replaces the slot right after the read.
            get;
            // The setter overwrites rather than combines: assigning a second delegate drops the
            // first. A compound += on this property compiles to a get, a Delegate.Combine and a
            // set, which is not atomic across threads and leaves a slot whose single invocation
            // runs both targets.
            set;
        }
        internal static eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const_Delegate eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The Drag slots with the EFrameConstRef segment form a run of five names, going from four
        /// Float32 segments down to none. Nothing in this class maps a shorter name onto a longer
        /// one, so whatever picks an overload must choose the slot whose delegate type fits the
        /// arguments it holds.
        /// </summary>
        internal static eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32
        {
            // As with every getter here, reading an unassigned slot is not an error by itself; it
            // yields null, and only invoking that null value throws.
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// This slot starts as null like every other one, because a static auto-property's hidden
        /// backing field takes the default value for its type. A caller that tests for null before
        /// invoking can tell an unassigned slot apart from a call that fails inside the target.
        /// </summary>
        internal static eVision_ERectangleRegion_IsPointInRegion_Boolean_eVision_EPointConstRef_Const_Delegate eVision_ERectangleRegion_IsPointInRegion_Boolean_eVision_EPointConstRef_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The two Load slots share a prefix but differ in their last segment, StringConstRef
        /// against ESerializerPtr. Assigning one leaves the other null, so each must be set on its
        /// own before use.
        /// </summary>
        internal static eVision_ERectangleRegion_Load__StringConstRef_Delegate eVision_ERectangleRegion_Load__StringConstRef
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Load__eVision_ESerializerPtr_Delegate eVision_ERectangleRegion_Load__eVision_ESerializerPtr
        {
            get;
            set;
        }
        /// <summary>
        /// The Save pair mirrors the Load pair above. Nothing here ties Save to Load, so a program
        /// that fills only the Save slots still gets NullReferenceException when it invokes a Load
        /// slot.
        /// </summary>
        internal static eVision_ERectangleRegion_Save__StringConstRef_Delegate eVision_ERectangleRegion_Save__StringConstRef
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Save__eVision_ESerializerPtr_Delegate eVision_ERectangleRegion_Save__eVision_ESerializerPtr
        {
            get;
            set;
        }
        /// <summary>
        /// Clone has a single slot with no shorter-named variant. Unlike HitTest, Drag and Draw,
        /// there is no neighbouring slot here that could be read in its place.
        /// </summary>
        internal static eVision_ERectangleRegion_Clone_eVision_ERegionUniquePtr_Const_Delegate eVision_ERectangleRegion_Clone_eVision_ERegionUniquePtr_Const
        {
            get;
            set;
        }
        /// <summary>
        /// This second HitTest run drops the EFrameConstRef segment and counts from four Float32
        /// segments down to none, five slots in all. It is wholly separate from the run above, so
        /// filling the EFrameConstRef family leaves these slots null.
        /// </summary>
        internal static eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const_Delegate eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const_Delegate eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The Drag run without EFrameConstRef again has five names, from four Float32 segments to
        /// none. It is independent of the Drag run with a frame segment, and a caller that holds no
        /// frame value must read from this run.
        /// </summary>
        internal static eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Delegate eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Delegate eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// The Draw slots are the largest group. They split first by the segment after Draw__
        /// (eVision_EDrawAdapterPtr or DrawingContext), then by whether EFrameConstRef and
        /// ERGBColorConstRef follow. Within each run, the names drop one Float32 segment at a time.
        /// This first run, with an adapter and a frame but no colour, counts four, three, two, one
        /// and zero Float32 segments, five slots in all.
        /// </summary>
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const
        {
            get;
            set;
        }
        /// <summary>
        /// With ERGBColorConstRef added, the run starts at five Float32 segments instead of four.
        /// This slot has five, and the slots below step down through four, three, two and one to
        /// none, which gives six slots against five in the colourless run above.
        /// </summary>
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The adapter-only run without a frame segment repeats the pattern of the frame run: four
        /// Float32 segments down to none, five slots.
        /// </summary>
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The adapter run with colour and no frame again starts at five Float32 segments and ends
        /// at none, six slots, matching the frame-and-colour run above.
        /// </summary>
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The DrawingContext runs differ in count from the adapter runs. This colourless run
        /// already starts at five Float32 segments, so it holds six slots (five, four, three, two,
        /// one and zero), where the colourless adapter runs start at four and hold five. The
        /// six-versus-five gap matters when the two families are expected to line up slot for slot.
        /// </summary>
        internal static eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Draw__DrawingContext_Float32_Const_Delegate eVision_ERectangleRegion_Draw__DrawingContext_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Draw__DrawingContext_Const_Delegate eVision_ERectangleRegion_Draw__DrawingContext_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The DrawingContext run with ERGBColorConstRef also starts at five Float32 segments and
        /// ends at none, six slots. It is the last Draw run before the plain getters and setters.
        /// </summary>
        internal static eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Like its neighbours, this zero-Float32 slot is a separate property. It is not filled
        /// when a longer-named slot in the same run is assigned.
        /// </summary>
        internal static eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The words Get and Set inside these names are unrelated to the C# get and set accessors:
        /// each name, GetCenter or SetCenter alike, has both accessors. Filling a Set-named slot
        /// does not make its Get-named partner callable; the Center, Width, Height and Angle pairs
        /// below each need two separate assignments.
        /// </summary>
        internal static eVision_ERectangleRegion_GetCenter_eVision_EPoint_Const_Delegate eVision_ERectangleRegion_GetCenter_eVision_EPoint_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_SetCenter__eVision_EPointConstRef_Delegate eVision_ERectangleRegion_SetCenter__eVision_EPointConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// GetWidth and SetWidth are two independent slots. Assigning only the Set-named one leaves
        /// the Get-named one null, and reading it then returns null rather than any stored width.
        /// </summary>
        internal static eVision_ERectangleRegion_GetWidth_Float32_Const_Delegate eVision_ERectangleRegion_GetWidth_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_SetWidth__Float32_Delegate eVision_ERectangleRegion_SetWidth__Float32
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_GetHeight_Float32_Const_Delegate eVision_ERectangleRegion_GetHeight_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_SetHeight__Float32_Delegate eVision_ERectangleRegion_SetHeight__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// The Angle pair follows the same rule as Center, Width and Height: two properties and two
        /// assignments, with nothing here checking that both are present.
        /// </summary>
        internal static eVision_ERectangleRegion_GetAngle_Float32_Const_Delegate eVision_ERectangleRegion_GetAngle_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_SetAngle__Float32_Delegate eVision_ERectangleRegion_SetAngle__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// GetCorners and GetAvailableEditionModes have no Set-named partner, yet as C# properties
        /// they remain writable. Any code in the assembly can replace them at any time.
        /// </summary>
        internal static eVision_ERectangleRegion_GetCorners_StdVectoreVision_EPoint_Const_Delegate eVision_ERectangleRegion_GetCorners_StdVectoreVision_EPoint_Const
        {
            get;
            set;
        }
        internal static eVision_ERectangleRegion_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate eVision_ERectangleRegion_GetAvailableEditionModes_eVision_EEditionMode_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The EQRCodeGrid group opens with the same three names that open the EQRCodeReader group
        /// further down: GetExternalObject, SetExternalObject and GetConcreteTypeName. The two
        /// triplets are distinct properties with distinct delegate types, so a delegate assigned to
        /// one triplet cannot be stored in the other.
        /// </summary>
        internal static eVision_EQRCodeGrid_GetExternalObject_Delegate eVision_EQRCodeGrid_GetExternalObject
        {
            get;
            set;
        }
        internal static eVision_EQRCodeGrid_SetExternalObject_Delegate eVision_EQRCodeGrid_SetExternalObject
        {
            get;
            set;
        }
        internal static eVision_EQRCodeGrid_GetConcreteTypeName_Delegate eVision_EQRCodeGrid_GetConcreteTypeName
        {
            get;
            set;
        }
        /// <summary>
        /// Four CTor-named slots for EQRCodeGrid sit here, and a single DTor-named slot follows.
        /// The properties themselves record no pairing between them, so any code that calls a CTor
        /// slot and later a DTor slot must read both slots itself, and each must be assigned first.
        /// </summary>
        internal static eVision_EQRCodeGrid_CTor_EQRCodeGrid__Delegate eVision_EQRCodeGrid_CTor_EQRCodeGrid_
        {
            get;
            set;
        }
        internal static eVision_EQRCodeGrid_CTor_EQRCodeGrid__eVision_EQRCodeGridConstRef_Delegate eVision_EQRCodeGrid_CTor_EQRCodeGrid__eVision_EQRCodeGridConstRef
        {
            get;
            set;
        }
        internal static eVision_EQRCodeGrid_CTor_EQRCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EQRCodeGrid_CTor_EQRCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static eVision_EQRCodeGrid_CTor_EQRCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32_Delegate eVision_EQRCodeGrid_CTor_EQRCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// This DTor slot is shared by whatever is produced through all four CTor slots above;
        /// there is one of it against four of them.
        /// </summary>
        internal static eVision_EQRCodeGrid_DTor_eVision_EQRCodeGrid_Delegate eVision_EQRCodeGrid_DTor_eVision_EQRCodeGrid
        {
            get;
            set;
        }
        /// <summary>
        /// The two GetResults slots differ by the pair of NewUnsignedInteger32 segments in the
        /// first name. Each must be assigned on its own.
        /// </summary>
        internal static eVision_EQRCodeGrid_GetResults_StdVectoreVision_EQRCode_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_EQRCodeGrid_GetResults_StdVectoreVision_EQRCode_NewUnsignedInteger32_NewUnsignedInteger32_Const
        {
            get;
            set;
        }
        internal static eVision_EQRCodeGrid_GetResults_StdVectoreVision_EQRCode_Const_Delegate eVision_EQRCodeGrid_GetResults_StdVectoreVision_EQRCode_Const
        {
            get;
            set;
        }
        /// <summary>
        /// DrawGridCodes comes in two runs of five, one with EFrameConstRef (four Float32 segments
        /// down to none) and one without, which starts just below. Every name in both runs carries
        /// the EQRCodeGridDrawOptionsConstRef segment.
        /// </summary>
        internal static eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Const_Delegate eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The frameless DrawGridCodes run also counts four Float32 segments down to none. It stays
        /// separate from the frame run above even where the trailing segments match.
        /// </summary>
        internal static eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const_Delegate eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Const_Delegate eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Const_Delegate eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Const
        {
            get;
            set;
        }
        internal static eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Const_Delegate eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The EQRCodeReader group starts with its own GetExternalObject, SetExternalObject and
        /// GetConcreteTypeName slots, independent of the EQRCodeGrid slots with the same trailing
        /// words.
        /// </summary>
        internal static eVision_EQRCodeReader_GetExternalObject_Delegate eVision_EQRCodeReader_GetExternalObject
        {
            get;
            set;
        }
        internal static eVision_EQRCodeReader_SetExternalObject_Delegate eVision_EQRCodeReader_SetExternalObject
        {
            get;
            set;
        }
        internal static eVision_EQRCodeReader_GetConcreteTypeName_Delegate eVision_EQRCodeReader_GetConcreteTypeName
        {
            get;
            set;
        }
        /// <summary>
        /// EQRCodeReader has two CTor-named slots and one DTor-named slot. As with the grid,
        /// nothing here links them, and every one must be set before it is called.
        /// </summary>
        internal static eVision_EQRCodeReader_CTor_EQRCodeReader__Delegate eVision_EQRCodeReader_CTor_EQRCodeReader_
        {
            get;
            set;
        }
        internal static eVision_EQRCodeReader_CTor_EQRCodeReader__eVision_EQRCodeReaderConstRef_Delegate eVision_EQRCodeReader_CTor_EQRCodeReader__eVision_EQRCodeReaderConstRef
        {
            get;
            set;
        }
        internal static eVision_EQRCodeReader_DTor_eVision_EQRCodeReader_Delegate eVision_EQRCodeReader_DTor_eVision_EQRCodeReader
        {
            get;
            set;
        }
        /// <summary>
        /// Detect, Decode and the Read family are separate slots. Nothing in this class enforces an
        /// order among them; the only order it requires is that a slot be assigned before it is
        /// invoked.
        /// </summary>
        internal static eVision_EQRCodeReader_Detect_StdVectoreVision_EQRCodeGeometry_Const_Delegate eVision_EQRCodeReader_Detect_StdVectoreVision_EQRCodeGeometry_Const
        {
            get;
            set;
        }
        internal static eVision_EQRCodeReader_Decode_eVision_EQRCode_eVision_EQRCodeGeometryConstRef_Delegate eVision_EQRCodeReader_Decode_eVision_EQRCode_eVision_EQRCodeGeometryConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// The first Read slot has no eVision_EROIBW8ConstRef segment, unlike the four after it.
        /// Those four add eVision_ERegionConstRef, eVision_EFrameConstRef, both or neither, so a
        /// caller has to pick the slot that matches exactly which of these it passes.
        /// </summary>
        internal static eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_Const_Delegate eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_Const
        {
            get;
            set;
        }
        internal static eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_Delegate eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef
        {
            get;
            set;
        }
        internal static eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef
        {
            get;
            set;
        }
        internal static eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef
        {
            get;
            set;
        }
        internal static eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_eVision_EFrameConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// From here on the Read names begin with eVision_EQRCodeGrid instead of
        /// StdVectoreVision_EQRCode. These two slots differ only by a trailing Float32 segment.
        /// </summary>
        internal static eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Float32_Delegate eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Float32
        {
            get;
            set;
        }
        internal static eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Delegate eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// This last slot's name includes eVision_ERectangleRegionConstRef, which ties it by name
        /// to the ERectangleRegion slots at the top. The class holds no reference between the two
        /// groups, though: filling this slot leaves every ERectangleRegion slot exactly as it was.
        /// </summary>
        internal static eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32_Delegate eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32
        {
            get;
            // As everywhere in this class, the setter accepts null, so a slot can be reset to its
            // initial empty state. Invoking it after that throws NullReferenceException again.
            set;
        }
    }
}
