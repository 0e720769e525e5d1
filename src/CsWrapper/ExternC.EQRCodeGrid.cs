/*
 * Declares the delegates for a native QR code grid held behind an IntPtr handle: several
 * constructors, destruction, drawing of the grid's codes, result lookup, type-name lookup and the
 * external-object link. Constructors write the handle into this_, and the others take it as their
 * first argument. A grid is sized by column and row counts and can be tied to a rectangle area.
 * Its results come back as vectors of codes, either for the whole grid or for one column and row.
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
    eVision_EQRCodeGrid_CTor_EQRCodeGrid__Delegate(
        out IntPtr this_);
    /// <summary>
    /// numCols comes before numRows, the same column-then-row order that GetResults uses.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeGrid_CTor_EQRCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
        out IntPtr this_, UInt32 numCols, UInt32 numRows);
    /// <summary>
    /// area is passed as a native rectangle handle, and extension follows as a trailing float.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeGrid_CTor_EQRCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32_Delegate(
        out IntPtr this_, UInt32 numCols, UInt32 numRows, IntPtr area, Single @extension);
    /// <summary>
    /// Copy constructor taking the handle of an existing grid.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeGrid_CTor_EQRCodeGrid__eVision_EQRCodeGridConstRef_Delegate(
        out IntPtr this_, IntPtr other);
    internal delegate IntPtr
    eVision_EQRCodeGrid_DTor_eVision_EQRCodeGrid_Delegate(
        IntPtr this_);
    #endregion
    #region Instance methods

    /// <summary>
    /// DrawGridCodes comes in two chains of five. The first has no frame; the second places frame
    /// right after options. Each chain adds zoomX, zoomY, panX and panY one at a time. options is
    /// an EQRCodeGridDrawOptions struct passed by ref, and drawAdapter is the drawing target's
    /// handle. For example, a frame with zoomX 2 and zoomY 2 binds the frame overload that takes
    /// two floats.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Const_Delegate(
        IntPtr this_, IntPtr drawAdapter, ref eVision.EQRCodeGridDrawOptions options);
    internal delegate IntPtr
    eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Const_Delegate(
        IntPtr this_, IntPtr drawAdapter, ref eVision.EQRCodeGridDrawOptions options, Single zoomX);
    internal delegate IntPtr
    eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Const_Delegate(
        IntPtr this_, IntPtr drawAdapter, ref eVision.EQRCodeGridDrawOptions options, Single zoomX, Single zoomY);
    internal delegate IntPtr
    eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const_Delegate(
        IntPtr this_, IntPtr drawAdapter, ref eVision.EQRCodeGridDrawOptions options, Single zoomX, Single zoomY, Single panX);
    internal delegate IntPtr
    eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
        IntPtr this_, IntPtr drawAdapter, ref eVision.EQRCodeGridDrawOptions options, Single zoomX, Single zoomY, Single panX, Single panY);
    internal delegate IntPtr
    eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Const_Delegate(
        IntPtr this_, IntPtr drawAdapter, ref eVision.EQRCodeGridDrawOptions options, IntPtr frame);
    internal delegate IntPtr
    eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Const_Delegate(
        IntPtr this_, IntPtr drawAdapter, ref eVision.EQRCodeGridDrawOptions options, IntPtr frame, Single zoomX);
    internal delegate IntPtr
    eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(
        IntPtr this_, IntPtr drawAdapter, ref eVision.EQRCodeGridDrawOptions options, IntPtr frame, Single zoomX, Single zoomY);
    internal delegate IntPtr
    eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(
        IntPtr this_, IntPtr drawAdapter, ref eVision.EQRCodeGridDrawOptions options, IntPtr frame, Single zoomX, Single zoomY, Single panX);
    internal delegate IntPtr
    eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
        IntPtr this_, IntPtr drawAdapter, ref eVision.EQRCodeGridDrawOptions options, IntPtr frame, Single zoomX, Single zoomY, Single panX, Single panY);
    /// <summary>
    /// Returns the results for the whole grid as an InternalStdVector of codes in returnValue_.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeGrid_GetResults_StdVectoreVision_EQRCode_Const_Delegate(
        IntPtr this_, out InternalStdVector returnValue_);
    /// <summary>
    /// column comes before row, and the result uses the same vector container as the whole-grid
    /// overload.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeGrid_GetResults_StdVectoreVision_EQRCode_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(
        IntPtr this_, out InternalStdVector returnValue_, UInt32 column, UInt32 row);
    #endregion
    #region GetConcreteTypeName and Serialization
    internal delegate IntPtr
    eVision_EQRCodeGrid_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
    #endregion
    #region GetExternalObject and SetExternalObject
    internal delegate IntPtr
    eVision_EQRCodeGrid_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
    /// <summary>
    /// The callback must stay referenced from managed code while native code may call it.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeGrid_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
    #endregion
  } // class ExternC.EQRCodeGrid
} // namespace CsWrapper
