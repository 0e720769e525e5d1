/*
 * Declares the delegates for a native QR code geometry held behind an IntPtr handle: construction
 * from a quadrangle and finder-pattern centers, copy, destruction, drawing, position queries and
 * conversion to a region. Constructors write the handle into this_, and the other delegates take
 * it as their first argument. Drawing targets and the region result are native objects passed as
 * IntPtr handles, while the quadrangle travels as a struct.
 */
namespace CsWrapper
{
  using System;
  using eVision;


  using NLog;

  /// <summary>
  /// Machine generated. IntPtrs, calls and other helpers to interface with the underlying CsWrapper.
  /// </summary>
  internal sealed partial class ExternC
  {
    #region ctors, dtor delegates

    internal delegate IntPtr
    eVision_EQRCodeGeometry_CTor_EQRCodeGeometry__Delegate(
        out IntPtr this_);
    internal delegate IntPtr
    eVision_EQRCodeGeometry_CTor_EQRCodeGeometry__eVision_EQRCodeGeometryConstRef_Delegate(
        out IntPtr this_, IntPtr other);
    /// <summary>
    /// position is an EQuadrangle struct and finderPatternCenters an InternalStdVector, both passed
    /// by ref, so both are read from the caller's memory.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeGeometry_CTor_EQRCodeGeometry__eVision_EQuadrangleConstRef_StdVectoreVision_EPointConstRef_Delegate(
        out IntPtr this_, ref eVision.EQuadrangle position, ref InternalStdVector finderPatternCenters);
    internal delegate IntPtr
    eVision_EQRCodeGeometry_DTor_eVision_EQRCodeGeometry_Delegate(
        IntPtr this_);
    #endregion
    #region Instance methods

    /// <summary>
    /// The drawing delegates require all four floats, zoomX, zoomY, panX and panY, and have no
    /// shorter forms; hDC and drawAdapter are native handles.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeGeometry_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate(
        IntPtr this_, IntPtr hDC, Single zoomX, Single zoomY, Single panX, Single panY);
    internal delegate IntPtr
    eVision_EQRCodeGeometry_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate(
        IntPtr this_, IntPtr hdc, Single zoomX, Single zoomY, Single panX, Single panY);
    internal delegate IntPtr
    eVision_EQRCodeGeometry_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(
        IntPtr this_, IntPtr drawAdapter, Single zoomX, Single zoomY, Single panX, Single panY);
    internal delegate IntPtr
    eVision_EQRCodeGeometry_GetFinderPatternCenters_StdVectoreVision_EPoint_Const_Delegate(
        IntPtr this_, out InternalStdVector returnValue_);
    internal delegate IntPtr
    eVision_EQRCodeGeometry_GetPosition_eVision_EQuadrangle_Const_Delegate(
        IntPtr this_, out eVision.EQuadrangle returnValue_);
    /// <summary>
    /// ToRegion writes a native region handle into returnValue_, whereas GetPosition fills an
    /// EQuadrangle struct.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeGeometry_ToRegion_eVision_ERegion_Const_Delegate(
        IntPtr this_, out IntPtr returnValue_);
    #endregion
    #region GetConcreteTypeName and Serialization
    internal delegate IntPtr
    eVision_EQRCodeGeometry_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
    #endregion
    #region GetExternalObject and SetExternalObject
    internal delegate IntPtr
    eVision_EQRCodeGeometry_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
    internal delegate IntPtr
    eVision_EQRCodeGeometry_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
    #endregion
  } // class ExternC.EQRCodeGeometry
} // namespace CsWrapper
