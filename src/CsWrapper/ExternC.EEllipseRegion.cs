/*
 * Holds one settable static delegate property per native EEllipseRegion entry point, 68 in all, as
 * part of the shared ExternC class. Each property is named after the signature in its region
 * header. Callers read a property and invoke the delegate it holds. Whatever assigns the
 * properties decides what actually runs, and the accessors here do no loading, checking or
 * locking. HitTest, Drag and Draw overloads each get a separate property, differing by how many
 * trailing Float32 values they carry or by which frame, adapter, context or color argument they
 * take. Every property is null until assigned, so invoking one early throws
 * NullReferenceException.
 */
using System;
using System.Runtime.CompilerServices;
namespace CsWrapper
{
    sealed internal partial class ExternC
    {
        #region eVision_EEllipseRegion::HitTest(eVision::EEditionMode,System::Int32,System::Int32,const eVision::EFrame&,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// First of four HitTest bindings that take a const EFrame reference. Its region lists
        /// three Float32 values after the frame, the most in this family, whereas the frameless
        /// HitTest family further down goes up to four. The property name repeats the region's
        /// parameters in order and ends in Const for the const member, so the header text is the
        /// way to locate the right binding.
        /// </summary>
        internal static eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::HitTest(eVision::EEditionMode,System::Int32,System::Int32,const eVision::EFrame&,System::Float32,System::Float32)const
        /// <summary>
        /// Matches the binding above minus its last Float32. Each arity has its own delegate type,
        /// and C# delegate types are never implicitly convertible to one another even with equal
        /// signatures, so a delegate built for one overload cannot be stored in this property
        /// without an explicit conversion.
        /// </summary>
        internal static eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::HitTest(eVision::EEditionMode,System::Int32,System::Int32,const eVision::EFrame&,System::Float32)const
        /// <summary>
        /// Frame plus a single Float32; the next binding drops that value too.
        /// </summary>
        internal static eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::HitTest(eVision::EEditionMode,System::Int32,System::Int32,const eVision::EFrame&)const
        /// <summary>
        /// Shortest HitTest with a frame: edition mode, two Int32 values and the frame only. The
        /// setter is internal like the getter, so any code in the assembly can replace this
        /// binding. Because the property is static, the new delegate is what every later reader in
        /// the process receives.
        /// </summary>
        internal static eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const_Delegate eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Drag(System::Int32,System::Int32,const eVision::EFrame&,System::Float32,System::Float32,System::Float32,System::Float32)
        /// <summary>
        /// Opens five Drag bindings that take a frame, from four trailing Float32 values down to
        /// none. Unlike HitTest, Drag's region header has no trailing const, and the property name
        /// accordingly has no Const suffix.
        /// </summary>
        internal static eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Drag(System::Int32,System::Int32,const eVision::EFrame&,System::Float32,System::Float32,System::Float32)
        /// <summary>
        /// Frame plus three Float32 values.
        /// </summary>
        internal static eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Drag(System::Int32,System::Int32,const eVision::EFrame&,System::Float32,System::Float32)
        /// <summary>
        /// Frame plus two Float32 values. For example, a caller holding two Int32 coordinates, a
        /// frame and two Float32 values must read this property, not the three- or one-value one.
        /// </summary>
        internal static eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32 { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Drag(System::Int32,System::Int32,const eVision::EFrame&,System::Float32)
        /// <summary>
        /// Frame plus one Float32 value.
        /// </summary>
        internal static eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32 { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Drag(System::Int32,System::Int32,const eVision::EFrame&)
        /// <summary>
        /// Last of the framed Drag bindings: two Int32 values and the frame, with no Float32
        /// arguments.
        /// </summary>
        internal static eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Load(const std::string&)
        /// <summary>
        /// Load taking a const std::string reference. The pair of Load bindings differs only by
        /// source kind, string here versus serializer pointer next, and neither is const in its
        /// header.
        /// </summary>
        internal static eVision_EEllipseRegion_Load__StringConstRef_Delegate eVision_EEllipseRegion_Load__StringConstRef { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Load(eVision::ESerializerPtr)
        /// <summary>
        /// Load from an ESerializerPtr. It is kept apart from the string overload, so assigning one
        /// leaves the other null until it is set as well.
        /// </summary>
        internal static eVision_EEllipseRegion_Load__eVision_ESerializerPtr_Delegate eVision_EEllipseRegion_Load__eVision_ESerializerPtr { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Save(const std::string&)const
        /// <summary>
        /// Save to a const std::string reference. Its header is const, so unlike Load the name
        /// carries the Const suffix.
        /// </summary>
        internal static eVision_EEllipseRegion_Save__StringConstRef_Delegate eVision_EEllipseRegion_Save__StringConstRef { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Save(eVision::ESerializerPtr)const
        /// <summary>
        /// Save through an ESerializerPtr, const like the string form.
        /// </summary>
        internal static eVision_EEllipseRegion_Save__eVision_ESerializerPtr_Delegate eVision_EEllipseRegion_Save__eVision_ESerializerPtr { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Clone()const
        /// <summary>
        /// Clone binding; its name carries an ERegionUniquePtr token alongside Const. The region
        /// header shows Clone takes no arguments.
        /// </summary>
        internal static eVision_EEllipseRegion_Clone_eVision_ERegionUniquePtr_Const_Delegate eVision_EEllipseRegion_Clone_eVision_ERegionUniquePtr_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::HitTest(eVision::EEditionMode,System::Int32,System::Int32,System::Float32,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Opens five HitTest bindings without a frame, from four trailing Float32 values down to
        /// none. This family reaches one more Float32 than the framed family.
        /// </summary>
        internal static eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::HitTest(eVision::EEditionMode,System::Int32,System::Int32,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Frameless HitTest with three Float32 values.
        /// </summary>
        internal static eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::HitTest(eVision::EEditionMode,System::Int32,System::Int32,System::Float32,System::Float32)const
        /// <summary>
        /// Frameless HitTest with two Float32 values.
        /// </summary>
        internal static eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::HitTest(eVision::EEditionMode,System::Int32,System::Int32,System::Float32)const
        /// <summary>
        /// Frameless HitTest with one Float32 value.
        /// </summary>
        internal static eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const_Delegate eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::HitTest(eVision::EEditionMode,System::Int32,System::Int32)const
        /// <summary>
        /// Frameless HitTest with only edition mode and two Int32 values, the fewest arguments of
        /// all nine HitTest bindings here.
        /// </summary>
        internal static eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const_Delegate eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Drag(System::Int32,System::Int32,System::Float32,System::Float32,System::Float32,System::Float32)
        /// <summary>
        /// Opens five Drag bindings without a frame, mirroring the framed Drag family with the
        /// EFrame argument removed, four Float32 values down to none.
        /// </summary>
        internal static eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Drag(System::Int32,System::Int32,System::Float32,System::Float32,System::Float32)
        /// <summary>
        /// Frameless Drag with three Float32 values.
        /// </summary>
        internal static eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Drag(System::Int32,System::Int32,System::Float32,System::Float32)
        /// <summary>
        /// Frameless Drag with two Float32 values.
        /// </summary>
        internal static eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32 { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Drag(System::Int32,System::Int32,System::Float32)
        /// <summary>
        /// Frameless Drag with one Float32 value.
        /// </summary>
        internal static eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Delegate eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32 { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Drag(System::Int32,System::Int32)
        /// <summary>
        /// Frameless Drag with only two Int32 values, the fewest arguments of all ten Drag bindings
        /// in this file.
        /// </summary>
        internal static eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Delegate eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32 { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::EFrame&,System::Float32,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// First of 34 Draw bindings, grouped by first argument. This group takes an
        /// EDrawAdapterPtr and a frame with up to four Float32 values, five bindings. Later groups
        /// add an ERGBColor reference, drop the frame, or take a DrawingContext pointer instead of
        /// the adapter.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::EFrame&,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Adapter, frame and three Float32 values.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::EFrame&,System::Float32,System::Float32)const
        /// <summary>
        /// Adapter, frame and two Float32 values.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::EFrame&,System::Float32)const
        /// <summary>
        /// Adapter, frame and one Float32 value.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::EFrame&)const
        /// <summary>
        /// Adapter and frame only, closing the five-member group.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::EFrame&,const eVision::ERGBColor&,System::Float32,System::Float32,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Adapter, frame and ERGBColor with five Float32 values, one more than the colorless
        /// adapter-and-frame group; six bindings follow, down to none.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::EFrame&,const eVision::ERGBColor&,System::Float32,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Color variant with four Float32 values.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::EFrame&,const eVision::ERGBColor&,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Color variant with three Float32 values.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::EFrame&,const eVision::ERGBColor&,System::Float32,System::Float32)const
        /// <summary>
        /// Color variant with two Float32 values.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::EFrame&,const eVision::ERGBColor&,System::Float32)const
        /// <summary>
        /// Color variant with one Float32 value.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::EFrame&,const eVision::ERGBColor&)const
        /// <summary>
        /// Adapter, frame and color with no Float32 values.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,System::Float32,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Adapter without frame or color, from four Float32 values down to none, five bindings. It
        /// mirrors the adapter-and-frame group with the frame removed.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Adapter and three Float32 values.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,System::Float32,System::Float32)const
        /// <summary>
        /// Adapter and two Float32 values.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,System::Float32)const
        /// <summary>
        /// Adapter and one Float32 value.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr)const
        /// <summary>
        /// Adapter alone, the fewest-argument Draw overload taking an EDrawAdapterPtr.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::ERGBColor&,System::Float32,System::Float32,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Adapter and ERGBColor without a frame, from five Float32 values down to none, six
        /// bindings.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::ERGBColor&,System::Float32,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Adapter, color and four Float32 values.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::ERGBColor&,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Adapter, color and three Float32 values.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::ERGBColor&,System::Float32,System::Float32)const
        /// <summary>
        /// Adapter, color and two Float32 values.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::ERGBColor&,System::Float32)const
        /// <summary>
        /// Adapter, color and one Float32 value.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::ERGBColor&)const
        /// <summary>
        /// Adapter and color only.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::DrawingContext*,System::Float32,System::Float32,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Draw through a raw DrawingContext pointer instead of an adapter pointer. Without color
        /// this group runs from five Float32 values down to none, six bindings, one more than the
        /// colorless adapter groups.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::DrawingContext*,System::Float32,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// DrawingContext and four Float32 values.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::DrawingContext*,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// DrawingContext and three Float32 values.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::DrawingContext*,System::Float32,System::Float32)const
        /// <summary>
        /// DrawingContext and two Float32 values.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::DrawingContext*,System::Float32)const
        /// <summary>
        /// DrawingContext and one Float32 value.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__DrawingContext_Float32_Const_Delegate eVision_EEllipseRegion_Draw__DrawingContext_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::DrawingContext*)const
        /// <summary>
        /// DrawingContext alone.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__DrawingContext_Const_Delegate eVision_EEllipseRegion_Draw__DrawingContext_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::DrawingContext*,const eVision::ERGBColor&,System::Float32,System::Float32,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// DrawingContext with ERGBColor, five Float32 values down to none, six bindings; this is
        /// the last Draw group.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::DrawingContext*,const eVision::ERGBColor&,System::Float32,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// DrawingContext, color and four Float32 values.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::DrawingContext*,const eVision::ERGBColor&,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// DrawingContext, color and three Float32 values.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::DrawingContext*,const eVision::ERGBColor&,System::Float32,System::Float32)const
        /// <summary>
        /// DrawingContext, color and two Float32 values.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::DrawingContext*,const eVision::ERGBColor&,System::Float32)const
        /// <summary>
        /// DrawingContext, color and one Float32 value.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::DrawingContext*,const eVision::ERGBColor&)const
        /// <summary>
        /// DrawingContext and color only, the last of the 34 Draw bindings.
        /// </summary>
        internal static eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::GetCenter()const
        /// <summary>
        /// Start of paired accessors: a const getter whose name carries the returned type (EPoint
        /// here) and a non-const setter that takes the same type, by const reference for the point.
        /// </summary>
        internal static eVision_EEllipseRegion_GetCenter_eVision_EPoint_Const_Delegate eVision_EEllipseRegion_GetCenter_eVision_EPoint_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::SetCenter(const eVision::EPoint&)
        /// <summary>
        /// Setter for the center, taking a const EPoint reference.
        /// </summary>
        internal static eVision_EEllipseRegion_SetCenter__eVision_EPointConstRef_Delegate eVision_EEllipseRegion_SetCenter__eVision_EPointConstRef { get; set; }

        #endregion

        #region eVision_EEllipseRegion::GetHorizontalRadius()const
        /// <summary>
        /// Const getter whose name carries Float32 as its value type.
        /// </summary>
        internal static eVision_EEllipseRegion_GetHorizontalRadius_Float32_Const_Delegate eVision_EEllipseRegion_GetHorizontalRadius_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::SetHorizontalRadius(System::Float32)
        /// <summary>
        /// Setter paired with the horizontal radius getter, taking one Float32.
        /// </summary>
        internal static eVision_EEllipseRegion_SetHorizontalRadius__Float32_Delegate eVision_EEllipseRegion_SetHorizontalRadius__Float32 { get; set; }

        #endregion

        #region eVision_EEllipseRegion::GetVerticalRadius()const
        /// <summary>
        /// Vertical radius getter, Float32 and const like the horizontal one.
        /// </summary>
        internal static eVision_EEllipseRegion_GetVerticalRadius_Float32_Const_Delegate eVision_EEllipseRegion_GetVerticalRadius_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::SetVerticalRadius(System::Float32)
        /// <summary>
        /// Vertical radius setter, taking one Float32.
        /// </summary>
        internal static eVision_EEllipseRegion_SetVerticalRadius__Float32_Delegate eVision_EEllipseRegion_SetVerticalRadius__Float32 { get; set; }

        #endregion

        #region eVision_EEllipseRegion::GetAngle()const
        /// <summary>
        /// Angle getter, const and Float32.
        /// </summary>
        internal static eVision_EEllipseRegion_GetAngle_Float32_Const_Delegate eVision_EEllipseRegion_GetAngle_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::SetAngle(System::Float32)
        /// <summary>
        /// Angle setter, taking one Float32.
        /// </summary>
        internal static eVision_EEllipseRegion_SetAngle__Float32_Delegate eVision_EEllipseRegion_SetAngle__Float32 { get; set; }

        #endregion

        #region eVision_EEllipseRegion::GetEllipse()const
        /// <summary>
        /// Const getter whose name carries EEllipse. It has no setter binding in this file, unlike
        /// center, radii and angle.
        /// </summary>
        internal static eVision_EEllipseRegion_GetEllipse_eVision_EEllipse_Const_Delegate eVision_EEllipseRegion_GetEllipse_eVision_EEllipse_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::GetAvailableEditionModes()const
        /// <summary>
        /// Last binding of the file, a const getter whose name carries the EEditionMode type, the
        /// same type HitTest takes as its first argument.
        /// </summary>
        internal static eVision_EEllipseRegion_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate eVision_EEllipseRegion_GetAvailableEditionModes_eVision_EEditionMode_Const { get; set; }

        #endregion
    }
}
