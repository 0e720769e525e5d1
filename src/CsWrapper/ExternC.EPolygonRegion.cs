/*
 * Declares, for the polygon region, one static settable delegate property per operation in the
 * same partial ExternC class as the gauge slots. The operations include construction, point
 * editing, geometric transforms, hit testing, dragging, persistence, cloning and drawing. Many
 * operations come as families of slots that share a name stem and differ by suffix. Each family
 * member has its own delegate type, so a family gives a separate slot for each parameter list, and
 * each slot must be assigned on its own. Every property starts as null, and invoking an unassigned
 * one throws a NullReferenceException. Assigning a slot changes it for all callers, because the
 * storage is static.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

// ReSharper disable InconsistentNaming
// ReSharper disable IdentifierTypo
// ReSharper disable UnusedMember.Local
// ReSharper disable UnusedMember.Global

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region eVision_EPolygonRegion_GetExternalObject

        /// <summary>
        /// Reads of this slot return whatever was last assigned, with no fallback; it is
        /// independent of the matching gauge slot in the same class.
        /// </summary>
        internal static eVision_EPolygonRegion_GetExternalObject_Delegate eVision_EPolygonRegion_GetExternalObject { get; set; }
        #endregion

        #region eVision_EPolygonRegion_SetExternalObject

        /// <summary>
        /// Write-side companion of the slot above; the two share no state beyond both being static
        /// members of ExternC.
        /// </summary>
        internal static eVision_EPolygonRegion_SetExternalObject_Delegate eVision_EPolygonRegion_SetExternalObject { get; set; }
        #endregion

        #region eVision_EPolygonRegion_GetConcreteTypeName

        /// <summary>
        /// Same shape as the gauge's type-name slot but a distinct property and delegate type, so
        /// assigning one does not fill the other.
        /// </summary>
        internal static eVision_EPolygonRegion_GetConcreteTypeName_Delegate eVision_EPolygonRegion_GetConcreteTypeName { get; set; }
        #endregion

        #region eVision_EPolygonRegion_CTor_EPolygonRegion_

        /// <summary>
        /// First of four constructor slots; the caller picks one by name, and the compiler matches
        /// arguments against that slot's delegate signature.
        /// </summary>
        internal static eVision_EPolygonRegion_CTor_EPolygonRegion__Delegate eVision_EPolygonRegion_CTor_EPolygonRegion_ { get; set; }
        #endregion

        #region eVision_EPolygonRegion_CTor_EPolygonRegion__StdVectoreVision_EPointConstRef

        /// <summary>
        /// Constructor variant whose suffix names a vector of points. It is a separate slot from
        /// the other three and must be assigned separately.
        /// </summary>
        internal static eVision_EPolygonRegion_CTor_EPolygonRegion__StdVectoreVision_EPointConstRef_Delegate eVision_EPolygonRegion_CTor_EPolygonRegion__StdVectoreVision_EPointConstRef { get; set; }
        #endregion

        #region eVision_EPolygonRegion_CTor_EPolygonRegion__eVision_EPolygonConstRef

        /// <summary>
        /// Constructor variant whose suffix names a polygon reference.
        /// </summary>
        internal static eVision_EPolygonRegion_CTor_EPolygonRegion__eVision_EPolygonConstRef_Delegate eVision_EPolygonRegion_CTor_EPolygonRegion__eVision_EPolygonConstRef { get; set; }
        #endregion

        #region eVision_EPolygonRegion_CTor_EPolygonRegion__eVision_EPolygonRegionConstRef

        /// <summary>
        /// Constructor variant whose suffix names a polygon region reference.
        /// </summary>
        internal static eVision_EPolygonRegion_CTor_EPolygonRegion__eVision_EPolygonRegionConstRef_Delegate eVision_EPolygonRegion_CTor_EPolygonRegion__eVision_EPolygonRegionConstRef { get; set; }
        #endregion

        #region eVision_EPolygonRegion_DTor_eVision_EPolygonRegion

        /// <summary>
        /// DTor slot; nothing here ties it to any of the four constructor slots, so callers must
        /// pair the calls themselves.
        /// </summary>
        internal static eVision_EPolygonRegion_DTor_eVision_EPolygonRegion_Delegate eVision_EPolygonRegion_DTor_eVision_EPolygonRegion { get; set; }
        #endregion

        #region eVision_EPolygonRegion_AddPoint__eVision_EPointConstRef

        /// <summary>
        /// Single point-append slot; the InsertPoint and RemovePoint families further down are
        /// separate properties.
        /// </summary>
        internal static eVision_EPolygonRegion_AddPoint__eVision_EPointConstRef_Delegate eVision_EPolygonRegion_AddPoint__eVision_EPointConstRef { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const

        /// <summary>
        /// First of five transform slots: translate, two scale variants, rotate and a general
        /// transform. Each has its own delegate type.
        /// </summary>
        internal static eVision_EPolygonRegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Scale_eVision_ERegionUniquePtr_Float32_Const

        /// <summary>
        /// One of two Scale slots; this suffix carries one Float32, the next carries two.
        /// </summary>
        internal static eVision_EPolygonRegion_Scale_eVision_ERegionUniquePtr_Float32_Const_Delegate eVision_EPolygonRegion_Scale_eVision_ERegionUniquePtr_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const

        /// <summary>
        /// Second Scale slot, distinct from the one above in both name and delegate type.
        /// </summary>
        internal static eVision_EPolygonRegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Rotate_eVision_ERegionUniquePtr_Float32_Const

        /// <summary>
        /// Rotate slot with a single Float32 in its suffix.
        /// </summary>
        internal static eVision_EPolygonRegion_Rotate_eVision_ERegionUniquePtr_Float32_Const_Delegate eVision_EPolygonRegion_Rotate_eVision_ERegionUniquePtr_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const

        /// <summary>
        /// General transform slot whose suffix lists five Float32 values; its delegate type fixes
        /// their order for every caller.
        /// </summary>
        internal static eVision_EPolygonRegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const

        /// <summary>
        /// Starts the HitTest family whose suffix includes a frame reference. Its five members drop
        /// one trailing Float32 at a time, from four down to none. Each member is its own slot, so
        /// setting the longest one does not provide the shorter ones.
        /// </summary>
        internal static eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const

        /// <summary>
        /// Frame-based HitTest with three trailing Float32 values.
        /// </summary>
        internal static eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const

        /// <summary>
        /// Frame-based HitTest with two trailing Float32 values.
        /// </summary>
        internal static eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const

        /// <summary>
        /// Frame-based HitTest with one trailing Float32 value.
        /// </summary>
        internal static eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const

        /// <summary>
        /// Frame-based HitTest with no trailing Float32; last of this five-member group.
        /// </summary>
        internal static eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const_Delegate eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32

        /// <summary>
        /// Starts the frame-based Drag family, which follows the same pattern as HitTest: five
        /// slots with four down to zero trailing Float32 values, each independently assigned.
        /// </summary>
        internal static eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32

        /// <summary>
        /// Frame-based Drag with three trailing Float32 values.
        /// </summary>
        internal static eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32

        /// <summary>
        /// Frame-based Drag with two trailing Float32 values.
        /// </summary>
        internal static eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32

        /// <summary>
        /// Frame-based Drag with one trailing Float32 value.
        /// </summary>
        internal static eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef

        /// <summary>
        /// Frame-based Drag with no trailing Float32.
        /// </summary>
        internal static eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef { get; set; }
        #endregion

        #region eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32

        /// <summary>
        /// Starts the InsertPoint family. It has ten slots: five with a frame reference in the
        /// suffix and five without, each group running from four trailing Float32 values down to
        /// none.
        /// </summary>
        internal static eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32

        /// <summary>
        /// Frame-based InsertPoint with three trailing Float32 values.
        /// </summary>
        internal static eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32

        /// <summary>
        /// Frame-based InsertPoint with two trailing Float32 values.
        /// </summary>
        internal static eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32

        /// <summary>
        /// Frame-based InsertPoint with one trailing Float32 value.
        /// </summary>
        internal static eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef

        /// <summary>
        /// Frame-based InsertPoint with no trailing Float32; the next five slots repeat the count
        /// pattern without the frame.
        /// </summary>
        internal static eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef { get; set; }
        #endregion

        #region eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32

        /// <summary>
        /// Frameless InsertPoint with four trailing Float32 values; a separate delegate type from
        /// its frame-based counterpart.
        /// </summary>
        internal static eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32

        /// <summary>
        /// Frameless InsertPoint with three trailing Float32 values.
        /// </summary>
        internal static eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32

        /// <summary>
        /// Frameless InsertPoint with two trailing Float32 values.
        /// </summary>
        internal static eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32

        /// <summary>
        /// Frameless InsertPoint with one trailing Float32 value.
        /// </summary>
        internal static eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Delegate eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32

        /// <summary>
        /// Frameless InsertPoint with no trailing Float32; last of the ten.
        /// </summary>
        internal static eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Delegate eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32

        /// <summary>
        /// Starts the RemovePoint family. It mirrors InsertPoint's ten-slot layout, five with a
        /// frame and five without, and every slot must be filled on its own.
        /// </summary>
        internal static eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32

        /// <summary>
        /// Frame-based RemovePoint with three trailing Float32 values.
        /// </summary>
        internal static eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32

        /// <summary>
        /// Frame-based RemovePoint with two trailing Float32 values.
        /// </summary>
        internal static eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32

        /// <summary>
        /// Frame-based RemovePoint with one trailing Float32 value.
        /// </summary>
        internal static eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef

        /// <summary>
        /// Frame-based RemovePoint with no trailing Float32.
        /// </summary>
        internal static eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef { get; set; }
        #endregion

        #region eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32

        /// <summary>
        /// Frameless RemovePoint with four trailing Float32 values.
        /// </summary>
        internal static eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32

        /// <summary>
        /// Frameless RemovePoint with three trailing Float32 values.
        /// </summary>
        internal static eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32

        /// <summary>
        /// Frameless RemovePoint with two trailing Float32 values.
        /// </summary>
        internal static eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32

        /// <summary>
        /// Frameless RemovePoint with one trailing Float32 value.
        /// </summary>
        internal static eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Delegate eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32

        /// <summary>
        /// Frameless RemovePoint with no trailing Float32; last of the ten.
        /// </summary>
        internal static eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Delegate eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Load__StringConstRef

        /// <summary>
        /// Load slot whose suffix names a string; the serializer-based Load below is a separate
        /// slot.
        /// </summary>
        internal static eVision_EPolygonRegion_Load__StringConstRef_Delegate eVision_EPolygonRegion_Load__StringConstRef { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Load__eVision_ESerializerPtr

        /// <summary>
        /// Load slot whose suffix names a serializer pointer.
        /// </summary>
        internal static eVision_EPolygonRegion_Load__eVision_ESerializerPtr_Delegate eVision_EPolygonRegion_Load__eVision_ESerializerPtr { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Save__StringConstRef

        /// <summary>
        /// Save slot whose suffix names a string; it mirrors the string Load above but is assigned
        /// independently.
        /// </summary>
        internal static eVision_EPolygonRegion_Save__StringConstRef_Delegate eVision_EPolygonRegion_Save__StringConstRef { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Save__eVision_ESerializerPtr

        /// <summary>
        /// Save slot whose suffix names a serializer pointer.
        /// </summary>
        internal static eVision_EPolygonRegion_Save__eVision_ESerializerPtr_Delegate eVision_EPolygonRegion_Save__eVision_ESerializerPtr { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Clone_eVision_ERegionUniquePtr_Const

        /// <summary>
        /// Clone slot; its suffix names the same region pointer form used by the transform slots
        /// above.
        /// </summary>
        internal static eVision_EPolygonRegion_Clone_eVision_ERegionUniquePtr_Const_Delegate eVision_EPolygonRegion_Clone_eVision_ERegionUniquePtr_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const

        /// <summary>
        /// Starts the frameless HitTest group. It is separate from the frame-based group earlier,
        /// with five slots running from four trailing Float32 values down to none.
        /// </summary>
        internal static eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const

        /// <summary>
        /// Frameless HitTest with three trailing Float32 values.
        /// </summary>
        internal static eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const

        /// <summary>
        /// Frameless HitTest with two trailing Float32 values.
        /// </summary>
        internal static eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const

        /// <summary>
        /// Frameless HitTest with one trailing Float32 value.
        /// </summary>
        internal static eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const_Delegate eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const

        /// <summary>
        /// Frameless HitTest with no trailing Float32.
        /// </summary>
        internal static eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const_Delegate eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32

        /// <summary>
        /// Starts the frameless Drag group, with five slots from four trailing Float32 values down
        /// to none, distinct from the frame-based Drag slots.
        /// </summary>
        internal static eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32

        /// <summary>
        /// Frameless Drag with three trailing Float32 values.
        /// </summary>
        internal static eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32

        /// <summary>
        /// Frameless Drag with two trailing Float32 values.
        /// </summary>
        internal static eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32

        /// <summary>
        /// Frameless Drag with one trailing Float32 value.
        /// </summary>
        internal static eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Delegate eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32

        /// <summary>
        /// Frameless Drag with no trailing Float32.
        /// </summary>
        internal static eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Delegate eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const

        /// <summary>
        /// Starts the Draw family. Five slots take a draw adapter and a frame with four down to
        /// zero trailing Float32 values, and two more add a color.
        /// </summary>
        internal static eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const

        /// <summary>
        /// Draw with three trailing Float32 values.
        /// </summary>
        internal static eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const

        /// <summary>
        /// Draw with two trailing Float32 values.
        /// </summary>
        internal static eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const

        /// <summary>
        /// Draw with one trailing Float32 value.
        /// </summary>
        internal static eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const

        /// <summary>
        /// Draw with only the adapter and frame in its suffix.
        /// </summary>
        internal static eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const

        /// <summary>
        /// First of two color Draw slots; its suffix lists five Float32 values after the color.
        /// </summary>
        internal static eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const

        /// <summary>
        /// Second color Draw slot, with four Float32 values; like every slot in the class, it is
        /// null until assigned.
        /// </summary>
        internal static eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        #endregion

   }
}
