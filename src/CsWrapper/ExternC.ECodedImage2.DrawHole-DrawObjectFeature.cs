/*
 * Holds 74 delegate slots as static get/set properties on the internal ExternC class, one for each
 * DrawHole, DrawHoleWithCurrentPen and DrawObjectFeature name under ECodedImage2. No property here
 * has an initializer or any logic, so a slot that no code has set reads as null, and whatever code
 * in the assembly assigns a slot decides what every later call through it reaches. The properties
 * come in runs whose names shorten by one trailing segment at a time, giving one slot per argument
 * count. All slots are shared by every thread in the application domain, with no locking around
 * reads or writes.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// First run. Its names hold EDrawAdapterPtr, three UnsignedInteger32 segments and
        /// EFrameConstRef, followed by three, two, one or no Float32 segments before Const, which
        /// gives four slots. Each property's delegate type has the property's name plus _Delegate.
        /// Every delegate type is a distinct type, so the compiler rejects assigning a delegate of
        /// one slot's type to another slot, even when the two signatures match.
        /// </summary>
        internal static eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// A caller that invokes this property directly while it holds null gets a
        /// NullReferenceException. Invoking it through ?.Invoke skips the call silently instead.
        /// That choice, made at each call site, decides whether an unset slot fails loudly or is
        /// ignored.
        /// </summary>
        internal static eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Reading the property returns the stored delegate reference. Reference reads and writes
        /// are atomic in .NET, so a reader sees either the old delegate or the new one, never a
        /// mix. A copy held in a local keeps calling the old target even after another thread
        /// assigns a new one.
        /// </summary>
        internal static eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const { get; set; }

        /// <summary>
        /// Shortest slot of the first run: its name has no Float32 segment and ends in
        /// EFrameConstRef_Const.
        /// </summary>
        internal static eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const_Delegate eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// Second run. The segment after the double underscore changes from EDrawAdapterPtr to
        /// DrawingContext, EFrameConstRef disappears, and two UnsignedInteger32 segments follow.
        /// Its five slots step from four Float32 segments down to none.
        /// </summary>
        internal static eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// The setter of an auto-property does no checking. Assigning null is therefore accepted
        /// and returns this slot to the same unset state it had before any assignment.
        /// </summary>
        internal static eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Like every slot here, this one is internal, so only code inside the same assembly can
        /// read it or replace its value.
        /// </summary>
        internal static eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const { get; set; }

        /// <summary>
        /// Same shape as the run that starts with DrawingContext and two UnsignedInteger32
        /// segments, except that ERGBColorConstRef is inserted right after DrawingContext. The five
        /// slots again step from four Float32 segments to none.
        /// </summary>
        internal static eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// The property has both accessors, so += on it compiles to a read, a Delegate.Combine and
        /// a write. That sequence is not atomic: two threads doing it at once can lose one of the
        /// additions. A combined delegate returns only the last target's result.
        /// </summary>
        internal static eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Const { get; set; }

        /// <summary>
        /// Shortest slot of the ERGBColorConstRef run with two UnsignedInteger32 segments: nothing
        /// follows the second UnsignedInteger32 except Const.
        /// </summary>
        internal static eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const { get; set; }

        /// <summary>
        /// The name ends right after the third UnsignedInteger32 segment. This is the slot with the
        /// fewest segments among the DrawingContext DrawHole names that use three UnsignedInteger32
        /// segments.
        /// </summary>
        internal static eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const { get; set; }

        /// <summary>
        /// Three UnsignedInteger32 segments preceded by ERGBColorConstRef. This is the last
        /// DrawHole run, again with five slots from four Float32 segments down to none.
        /// </summary>
        internal static eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawHole__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const { get; set; }

        /// <summary>
        /// Shortest DrawHoleWithCurrentPen slot that has three UnsignedInteger32 segments.
        /// </summary>
        internal static eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const { get; set; }

        /// <summary>
        /// Second DrawHoleWithCurrentPen run. It has two UnsignedInteger32 segments after
        /// DrawingContext and the same five-step descent in Float32 segments.
        /// </summary>
        internal static eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const { get; set; }

        /// <summary>
        /// Last DrawHoleWithCurrentPen slot. Its name stops after DrawingContext and two
        /// UnsignedInteger32 segments.
        /// </summary>
        internal static eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const { get; set; }

        /// <summary>
        /// DrawObjectFeature runs put EDrawableFeature after the first segment. In their longest
        /// slot, a Boolean segment follows four Float32 segments. Each run of six slots drops the
        /// Boolean first, then removes the Float32 segments one by one. This run starts with
        /// EDrawAdapterPtr and has a single UnsignedInteger32 segment.
        /// </summary>
        internal static eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const { get; set; }

        /// <summary>
        /// Shortest slot of this run: its name ends at EDrawableFeature_UnsignedInteger32_Const.
        /// </summary>
        internal static eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Const { get; set; }

        /// <summary>
        /// EDrawAdapterPtr run that places EFrameConstRef after the single UnsignedInteger32
        /// segment. It has six slots, from the Boolean form down to a name ending in
        /// EFrameConstRef_Const.
        /// </summary>
        internal static eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// EDrawAdapterPtr run with two UnsignedInteger32 segments after EDrawableFeature and no
        /// EFrameConstRef. It has the usual six slots.
        /// </summary>
        internal static eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const { get; set; }

        /// <summary>
        /// Last EDrawAdapterPtr run. It has two UnsignedInteger32 segments followed by
        /// EFrameConstRef, then the Boolean form and four down to zero Float32 segments.
        /// </summary>
        internal static eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// First DrawingContext run of DrawObjectFeature. EDrawableFeature and one
        /// UnsignedInteger32 segment follow DrawingContext, with six slots from the Boolean form
        /// down to none.
        /// </summary>
        internal static eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Const { get; set; }

        /// <summary>
        /// Same as the previous run, except that ERGBColorConstRef sits between DrawingContext and
        /// EDrawableFeature. It keeps six slots.
        /// </summary>
        internal static eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const { get; set; }

        /// <summary>
        /// Shortest ERGBColorConstRef slot of DrawObjectFeature: its name ends at the single
        /// UnsignedInteger32 segment.
        /// </summary>
        internal static eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Const { get; set; }

        /// <summary>
        /// DrawingContext run with EDrawableFeature and two UnsignedInteger32 segments. It holds
        /// four slots: the Boolean form, then four, three and two Float32 segments.
        /// </summary>
        internal static eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Shortest slot of this run, ending in two Float32 segments. Like every other slot here,
        /// it stays null until some code assigns it.
        /// </summary>
        internal static eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const_Delegate eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const { get; set; }
    }
}
