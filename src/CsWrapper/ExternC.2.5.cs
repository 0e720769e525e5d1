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
        /// Every polygon region delegate takes the native object pointer first. The argument order
        /// must match the native export exactly.
        /// </summary>
        internal delegate IntPtr eVision_EPolygonRegion_GetExternalObject_Delegate(
            IntPtr __selfInstance_);

        /// <summary>
        /// This property is null until the binding step assigns it.
        /// </summary>
        internal static eVision_EPolygonRegion_GetExternalObject_Delegate eVision_EPolygonRegion_GetExternalObject { get; set; }
        #endregion

        #region eVision_EPolygonRegion_SetExternalObject

        /// <summary>
        /// The pointer is passed through unchanged. Its lifetime is the caller's responsibility.
        /// </summary>
        internal delegate void eVision_EPolygonRegion_SetExternalObject_Delegate(
            IntPtr __selfInstance_,
            IntPtr __inArg_);

        internal static eVision_EPolygonRegion_SetExternalObject_Delegate eVision_EPolygonRegion_SetExternalObject { get; set; }
        #endregion

        #region eVision_EPolygonRegion_GetConcreteTypeName

        /// <summary>
        /// The caller must convert the returned pointer to text and must not free memory it does
        /// not own.
        /// </summary>
        internal delegate IntPtr eVision_EPolygonRegion_GetConcreteTypeName_Delegate(
            IntPtr __selfInstance_);

        internal static eVision_EPolygonRegion_GetConcreteTypeName_Delegate eVision_EPolygonRegion_GetConcreteTypeName { get; set; }
        #endregion

        #region eVision_EPolygonRegion_CTor_EPolygonRegion_

        /// <summary>
        /// Default constructor. The returned pointer is the only handle, so losing it leaks the
        /// object.
        /// </summary>
        internal delegate IntPtr eVision_EPolygonRegion_CTor_EPolygonRegion__Delegate(

            );

        internal static eVision_EPolygonRegion_CTor_EPolygonRegion__Delegate eVision_EPolygonRegion_CTor_EPolygonRegion_ { get; set; }
        #endregion

        #region eVision_EPolygonRegion_CTor_EPolygonRegion__StdVectoreVision_EPointConstRef

        /// <summary>
        /// The point vector is passed as a pointer to a native vector. It must be live during the
        /// call.
        /// </summary>
        internal delegate IntPtr eVision_EPolygonRegion_CTor_EPolygonRegion__StdVectoreVision_EPointConstRef_Delegate(
            IntPtr points);

        /// <summary>
        /// This constructor builds the region from a point list rather than from a polygon object.
        /// </summary>
        internal static eVision_EPolygonRegion_CTor_EPolygonRegion__StdVectoreVision_EPointConstRef_Delegate eVision_EPolygonRegion_CTor_EPolygonRegion__StdVectoreVision_EPointConstRef { get; set; }
        #endregion

        #region eVision_EPolygonRegion_CTor_EPolygonRegion__eVision_EPolygonConstRef

        /// <summary>
        /// The polygon pointer must be live during the call.
        /// </summary>
        internal delegate IntPtr eVision_EPolygonRegion_CTor_EPolygonRegion__eVision_EPolygonConstRef_Delegate(
            IntPtr polygon);

        internal static eVision_EPolygonRegion_CTor_EPolygonRegion__eVision_EPolygonConstRef_Delegate eVision_EPolygonRegion_CTor_EPolygonRegion__eVision_EPolygonConstRef { get; set; }
        #endregion

        #region eVision_EPolygonRegion_CTor_EPolygonRegion__eVision_EPolygonRegionConstRef

        /// <summary>
        /// Copy constructor. The result is a separate native object with its own lifetime.
        /// </summary>
        internal delegate IntPtr eVision_EPolygonRegion_CTor_EPolygonRegion__eVision_EPolygonRegionConstRef_Delegate(
            IntPtr __in_);

        internal static eVision_EPolygonRegion_CTor_EPolygonRegion__eVision_EPolygonRegionConstRef_Delegate eVision_EPolygonRegion_CTor_EPolygonRegion__eVision_EPolygonRegionConstRef { get; set; }
        #endregion

        #region eVision_EPolygonRegion_DTor_eVision_EPolygonRegion

        /// <summary>
        /// The pointer is invalid after this call. Destroying it twice touches freed memory.
        /// </summary>
        internal delegate void eVision_EPolygonRegion_DTor_eVision_EPolygonRegion_Delegate(
            IntPtr __selfInstance_);

        internal static eVision_EPolygonRegion_DTor_eVision_EPolygonRegion_Delegate eVision_EPolygonRegion_DTor_eVision_EPolygonRegion { get; set; }
        #endregion

        #region eVision_EPolygonRegion_AddPoint__eVision_EPointConstRef

        /// <summary>
        /// The point is passed by pointer and must be live during the call.
        /// </summary>
        internal delegate void eVision_EPolygonRegion_AddPoint__eVision_EPointConstRef_Delegate(
            IntPtr __selfInstance_,
            IntPtr  point);

        internal static eVision_EPolygonRegion_AddPoint__eVision_EPointConstRef_Delegate eVision_EPolygonRegion_AddPoint__eVision_EPointConstRef { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const

        /// <summary>
        /// newInstance is passed in, and a pointer is also returned. The returned pointer is what
        /// the caller should keep.
        /// </summary>
        internal delegate IntPtr eVision_EPolygonRegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate(
            IntPtr __selfInstance_,
            IntPtr newInstance,
            float  x,
            float  y);

        internal static eVision_EPolygonRegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Scale_eVision_ERegionUniquePtr_Float32_Const

        /// <summary>
        /// This form applies one factor to both axes. For example, a factor of 2 sends 2 as the
        /// single float.
        /// </summary>
        internal delegate IntPtr eVision_EPolygonRegion_Scale_eVision_ERegionUniquePtr_Float32_Const_Delegate(
            IntPtr __selfInstance_,
            IntPtr newInstance,
            float  factor);

        internal static eVision_EPolygonRegion_Scale_eVision_ERegionUniquePtr_Float32_Const_Delegate eVision_EPolygonRegion_Scale_eVision_ERegionUniquePtr_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const

        /// <summary>
        /// This form takes separate x and y factors. For example, xFactor 2 and yFactor 1 stretch
        /// along x only.
        /// </summary>
        internal delegate IntPtr eVision_EPolygonRegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate(
            IntPtr __selfInstance_,
            IntPtr newInstance,
            float  xFactor,
            float  yFactor);

        internal static eVision_EPolygonRegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Rotate_eVision_ERegionUniquePtr_Float32_Const

        /// <summary>
        /// The angle is a single-precision float. Its unit is whatever the native side defines.
        /// </summary>
        internal delegate IntPtr eVision_EPolygonRegion_Rotate_eVision_ERegionUniquePtr_Float32_Const_Delegate(
            IntPtr __selfInstance_,
            IntPtr newInstance,
            float  angle);

        internal static eVision_EPolygonRegion_Rotate_eVision_ERegionUniquePtr_Float32_Const_Delegate eVision_EPolygonRegion_Rotate_eVision_ERegionUniquePtr_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const

        /// <summary>
        /// The arguments go in this order: translation x and y, scale x and y, then angle. Swapping
        /// any of them passes the wrong value without error, because they are all floats.
        /// </summary>
        internal delegate IntPtr eVision_EPolygonRegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr __selfInstance_,
            IntPtr newInstance,
            float  x,
            float  y,
            float  xFactor,
            float  yFactor,
            float  angle);

        internal static eVision_EPolygonRegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const

        /// <summary>
        /// The bool return is read as a 4-byte BOOL. This overload carries all of sizeX, sizeY,
        /// rotation and tol after the frame.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr __selfInstance_,
            eVision_EEditionMode mode,
            int         x,
            int         y,
            IntPtr frm,
            float       sizeX,
            float       sizeY,
            float       rotation,
            float       tol);

        internal static eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const

        /// <summary>
        /// This overload drops tol.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(
            IntPtr __selfInstance_,
            eVision_EEditionMode mode,
            int         x,
            int         y,
            IntPtr frm,
            float       sizeX,
            float       sizeY,
            float       rotation);

        internal static eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const

        /// <summary>
        /// This overload drops rotation and tol.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(
            IntPtr __selfInstance_,
            eVision_EEditionMode mode,
            int         x,
            int         y,
            IntPtr frm,
            float       sizeX,
            float       sizeY);

        internal static eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const

        /// <summary>
        /// This overload has one float, named value, in place of sizeX and sizeY.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const_Delegate(
            IntPtr __selfInstance_,
            eVision_EEditionMode mode,
            int         x,
            int         y,
            IntPtr frm,
            float       value);

        internal static eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const

        /// <summary>
        /// This overload passes only the mode, the point and the frame.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const_Delegate(
            IntPtr __selfInstance_,
            eVision_EEditionMode mode,
            int         x,
            int         y,
            IntPtr frm);

        internal static eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const_Delegate eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32

        /// <summary>
        /// The start coordinates are ints and the offsets are floats. This is the fullest Drag form
        /// with a frame.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(
            IntPtr __selfInstance_,
            int    xStart,
            int    yStart,
            IntPtr frm,
            float  offsetX,
            float  offsetY,
            float  rotation,
            float  tol);

        internal static eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32

        /// <summary>
        /// This Drag overload drops tol.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(
            IntPtr __selfInstance_,
            int    xStart,
            int    yStart,
            IntPtr frm,
            float  offsetX,
            float  offsetY,
            float  rotation);

        internal static eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32

        /// <summary>
        /// This Drag overload drops rotation and tol.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate(
            IntPtr __selfInstance_,
            int    xStart,
            int    yStart,
            IntPtr frm,
            float  offsetX,
            float  offsetY);

        internal static eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32

        /// <summary>
        /// This Drag overload has a single offset float.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate(
            IntPtr __selfInstance_,
            int    xStart,
            int    yStart,
            IntPtr frm,
            float  offset);

        internal static eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef

        /// <summary>
        /// This Drag overload passes only the start point and the frame.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate(
            IntPtr __selfInstance_,
            int    xStart,
            int    yStart,
            IntPtr frm);

        internal static eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef { get; set; }
        #endregion

        #region eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32

        /// <summary>
        /// This is the fullest InsertPoint form with a frame. The bool result is a 4-byte BOOL.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(
            IntPtr __selfInstance_,
            
         int x,
         int y,
         IntPtr  frm,
         float   sizeX,
         float   sizeY,
         float rotation,
         float tol);

        internal static eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32

        /// <summary>
        /// This InsertPoint overload drops tol.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(
            IntPtr __selfInstance_,
            
         int x,
         int y,
         IntPtr  frm,
         float   sizeX,
         float   sizeY,
         float rotation);

        internal static eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32

        /// <summary>
        /// This InsertPoint overload drops rotation and tol.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate(
            IntPtr __selfInstance_,
            
         int x,
         int y,
         IntPtr  frm,
         float   sizeX,
         float   sizeY);

        internal static eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32

        /// <summary>
        /// This InsertPoint overload has one size float.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate(
            IntPtr __selfInstance_,
            
         int x,
         int y,
         IntPtr  frm,
         float   size);

        internal static eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef

        /// <summary>
        /// This InsertPoint overload passes only the point and the frame.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate(
            IntPtr __selfInstance_,
            
         int x,
         int y,
         IntPtr  frm);

        internal static eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef { get; set; }
        #endregion

        #region eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32

        /// <summary>
        /// Forms without a frame bind to separate exports. No frame pointer is passed to them at
        /// all.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(
            IntPtr __selfInstance_,
            
         int x,
         int y,
         float   sizeX,
         float   sizeY,
         float rotation,
         float tol);

        internal static eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32

        /// <summary>
        /// This form has no frame and no tol.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(
            IntPtr __selfInstance_,
            
         int x,
         int y,
         float   sizeX,
         float   sizeY,
         float rotation);

        internal static eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32

        /// <summary>
        /// This form has no frame and only the sizes.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Delegate(
            IntPtr __selfInstance_,
            
         int x,
         int y,
         float   sizeX,
         float   sizeY);

        internal static eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32

        /// <summary>
        /// This form has no frame and a single size.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Delegate(
            IntPtr __selfInstance_,
            
         int x,
         int y,
         float   size);

        internal static eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Delegate eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32

        /// <summary>
        /// This form passes only the coordinates.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Delegate(
            IntPtr __selfInstance_,
            
         int x,
         int y);

        internal static eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Delegate eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32

        /// <summary>
        /// This is the fullest RemovePoint form with a frame. The bool result is a 4-byte BOOL.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(
            IntPtr __selfInstance_,
            
         int x,
         int y,
         IntPtr  frm,
         float   sizeX,
         float   sizeY,
         float rotation,
         float tol);

        internal static eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32

        /// <summary>
        /// This RemovePoint overload drops tol.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(
            IntPtr __selfInstance_,
            
         int x,
         int y,
         IntPtr  frm,
         float   sizeX,
         float   sizeY,
         float rotation);

        internal static eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32

        /// <summary>
        /// This RemovePoint overload drops rotation and tol.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate(
            IntPtr __selfInstance_,
            
         int x,
         int y,
         IntPtr  frm,
         float   sizeX,
         float   sizeY);

        internal static eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32

        /// <summary>
        /// This RemovePoint overload has a single size float.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate(
            IntPtr __selfInstance_,
            
         int x,
         int y,
         IntPtr  frm,
         float   size);

        internal static eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef

        /// <summary>
        /// This RemovePoint overload passes only the point and the frame.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate(
            IntPtr __selfInstance_,
            
         int x,
         int y,
         IntPtr  frm);

        internal static eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef { get; set; }
        #endregion

        #region eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32

        /// <summary>
        /// This RemovePoint form has no frame and all four floats.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(
            IntPtr __selfInstance_,
            
         int x,
         int y,
         float   sizeX,
         float   sizeY,
         float rotation,
         float tol);

        internal static eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32

        /// <summary>
        /// This form has no frame and no tol.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(
            IntPtr __selfInstance_,
            
         int x,
         int y,
         float   sizeX,
         float   sizeY,
         float rotation);

        internal static eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32

        /// <summary>
        /// This form has no frame and only the sizes.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Delegate(
            IntPtr __selfInstance_,
            
         int x,
         int y,
         float   sizeX,
         float   sizeY);

        internal static eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32

        /// <summary>
        /// This form has no frame and a single size.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Delegate(
            IntPtr __selfInstance_,
            
         int x,
         int y,
         float   size);

        internal static eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Delegate eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32

        /// <summary>
        /// This form passes only the coordinates.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Delegate(
            IntPtr __selfInstance_,
            
         int x,
         int y);

        internal static eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Delegate eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Load__StringConstRef

        /// <summary>
        /// The filename is marshalled as an ANSI string. Characters outside the code page are
        /// replaced during conversion.
        /// </summary>
        internal delegate void eVision_EPolygonRegion_Load__StringConstRef_Delegate(
            IntPtr __selfInstance_,
            [MarshalAs(UnmanagedType.LPStr)] [In] string filename);

        internal static eVision_EPolygonRegion_Load__StringConstRef_Delegate eVision_EPolygonRegion_Load__StringConstRef { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Load__eVision_ESerializerPtr

        /// <summary>
        /// The serializer pointer must be live during the call.
        /// </summary>
        internal delegate void eVision_EPolygonRegion_Load__eVision_ESerializerPtr_Delegate(
            IntPtr __selfInstance_,
            IntPtr serializer);

        internal static eVision_EPolygonRegion_Load__eVision_ESerializerPtr_Delegate eVision_EPolygonRegion_Load__eVision_ESerializerPtr { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Save__StringConstRef

        /// <summary>
        /// This uses the same ANSI marshalling as Load, so a non-ASCII filename may not survive
        /// conversion.
        /// </summary>
        internal delegate void eVision_EPolygonRegion_Save__StringConstRef_Delegate(
            IntPtr __selfInstance_,
            [MarshalAs(UnmanagedType.LPStr)] [In] string filename);

        internal static eVision_EPolygonRegion_Save__StringConstRef_Delegate eVision_EPolygonRegion_Save__StringConstRef { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Save__eVision_ESerializerPtr

        /// <summary>
        /// The serializer pointer must be live during the call.
        /// </summary>
        internal delegate void eVision_EPolygonRegion_Save__eVision_ESerializerPtr_Delegate(
            IntPtr __selfInstance_,
            IntPtr serializer);

        internal static eVision_EPolygonRegion_Save__eVision_ESerializerPtr_Delegate eVision_EPolygonRegion_Save__eVision_ESerializerPtr { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Clone_eVision_ERegionUniquePtr_Const

        /// <summary>
        /// The copy pointer is passed in, and a pointer is also returned. The returned pointer is
        /// what the caller should keep.
        /// </summary>
        internal delegate IntPtr eVision_EPolygonRegion_Clone_eVision_ERegionUniquePtr_Const_Delegate(
            IntPtr __selfInstance_,
            IntPtr copy);

        internal static eVision_EPolygonRegion_Clone_eVision_ERegionUniquePtr_Const_Delegate eVision_EPolygonRegion_Clone_eVision_ERegionUniquePtr_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const

        /// <summary>
        /// This HitTest form has no frame and all four floats.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr __selfInstance_,
            eVision_EEditionMode mode,
            int         x,
            int         y,
            float       sizeX,
            float       sizeY,
            float       rotation,
            float       tol);

        internal static eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const

        /// <summary>
        /// This HitTest form has no frame and no tol.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate(
            IntPtr __selfInstance_,
            eVision_EEditionMode mode,
            int         x,
            int         y,
            float       sizeX,
            float       sizeY,
            float       rotation);

        internal static eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const

        /// <summary>
        /// This HitTest form has no frame and only the sizes.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate(
            IntPtr __selfInstance_,
            eVision_EEditionMode mode,
            int         x,
            int         y,
            float       sizeX,
            float       sizeY);

        internal static eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const

        /// <summary>
        /// This HitTest form has no frame and a single size.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const_Delegate(
            IntPtr __selfInstance_,
            eVision_EEditionMode mode,
            int         x,
            int         y,
            float       size);

        internal static eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const_Delegate eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const

        /// <summary>
        /// This HitTest form passes only the mode and the point.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const_Delegate(
            IntPtr __selfInstance_,
            eVision_EEditionMode mode,
            int         x,
            int         y);

        internal static eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const_Delegate eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32

        /// <summary>
        /// This Drag form has no frame and all four floats.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(
            IntPtr __selfInstance_,
            int   xStart,
            int   yStart,
            float offsetX,
            float offsetY,
            float rotation,
            float tol);

        internal static eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32

        /// <summary>
        /// This Drag form has no frame and no tol.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(
            IntPtr __selfInstance_,
            int   xStart,
            int   yStart,
            float offsetX,
            float offsetY,
            float rotation);

        internal static eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32

        /// <summary>
        /// This Drag form has no frame and only the offsets.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate(
            IntPtr __selfInstance_,
            int   xStart,
            int   yStart,
            float offsetX,
            float offsetY);

        internal static eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32

        /// <summary>
        /// This Drag form has no frame and a single offset.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Delegate(
            IntPtr __selfInstance_,
            int   xStart,
            int   yStart,
            float offset);

        /// <summary>
        /// This binds to a different native export from the form that takes a frame.
        /// </summary>
        internal static eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Delegate eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32

        /// <summary>
        /// This Drag form passes only the start point.
        /// </summary>
        internal delegate bool eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Delegate(
            IntPtr __selfInstance_,
            int   xStart,
            int   yStart);

        internal static eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Delegate eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32 { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const

        /// <summary>
        /// Both the display adapter and the frame pointers must be live during the call.
        /// Transparency is the last float.
        /// </summary>
        internal delegate void eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr __selfInstance_,
            IntPtr displayAdapter,
            IntPtr frm,
            float sizeX,
            float sizeY,
            float rotation,
            float transparency);

        internal static eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const

        /// <summary>
        /// This Draw overload drops transparency.
        /// </summary>
        internal delegate void eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(
            IntPtr __selfInstance_,
            IntPtr displayAdapter,
            IntPtr frm,
            float sizeX,
            float sizeY,
            float rotation);

        /// <summary>
        /// Argument order matters here, because the float parameters have no names on the native
        /// side.
        /// </summary>
        internal static eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const

        /// <summary>
        /// This Draw overload passes only the sizes.
        /// </summary>
        internal delegate void eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(
            IntPtr __selfInstance_,
            IntPtr displayAdapter,
            IntPtr frm,
            float sizeX,
            float sizeY);

        internal static eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const

        /// <summary>
        /// This Draw overload has a single size float.
        /// </summary>
        internal delegate void eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(
            IntPtr __selfInstance_,
            IntPtr displayAdapter,
            IntPtr frm,
            float size);

        internal static eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const

        /// <summary>
        /// This Draw overload passes only the adapter and the frame.
        /// </summary>
        internal delegate void eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(
            IntPtr __selfInstance_,
            IntPtr displayAdapter,
            IntPtr frm);

        internal static eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const

        /// <summary>
        /// The edit colour is passed by pointer before the floats, and infoTransparency comes last.
        /// </summary>
        internal delegate void eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr __selfInstance_,
            IntPtr displayAdapter,
            IntPtr frm,
            IntPtr editColor,
            float sizeX,
            float sizeY,
            float rotation,
            float transparency,
            float infoTransparency);

        /// <summary>
        /// This binds to the export that also takes infoTransparency.
        /// </summary>
        internal static eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const

        /// <summary>
        /// This is the same as the previous form without infoTransparency.
        /// </summary>
        internal delegate void eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr __selfInstance_,
            IntPtr displayAdapter,
            IntPtr frm,
            IntPtr editColor,
            float sizeX,
            float sizeY,
            float rotation,
            float transparency);

        /// <summary>
        /// This property is null until it is bound.
        /// </summary>
        internal static eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        #endregion

   }
}
