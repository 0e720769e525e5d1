/*
 * Declares the delegates for a native QR code reader held behind an IntPtr handle: construction,
 * copy, destruction, detection and decoding, reading of images and grids, settings getters and two
 * setters, loading and saving, type-name lookup and the external-object getter. Constructors write
 * the handle into this_, and the others take it as their first argument, returning results through
 * returnValue_. Detect yields a vector of geometries, and Decode takes one geometry handle and
 * gives back one code handle, so the two can be chained. The Read delegates produce codes
 * directly, either as a vector or as a grid handle.
 */
namespace CsWrapper
{
  using System;
  using System.Runtime.InteropServices;
  using eVision;


  using NLog;

  /// <summary>
  /// Machine generated. IntPtrs, calls and other helpers to interface with the underlying CsWrapper.
  /// </summary>
  internal sealed partial class ExternC
  {
    #region ctors, dtor delegates

    internal delegate IntPtr
    eVision_EQRCodeReader_CTor_EQRCodeReader__Delegate(
        out IntPtr this_);
    /// <summary>
    /// Copy constructor: other is the handle of the reader being copied.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeReader_CTor_EQRCodeReader__eVision_EQRCodeReaderConstRef_Delegate(
        out IntPtr this_, IntPtr other);
    /// <summary>
    /// Destroys the native reader; the handle must not be used afterwards.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeReader_DTor_eVision_EQRCodeReader_Delegate(
        IntPtr this_);
    #endregion
    #region Instance methods

    /// <summary>
    /// geometry is a handle, such as one taken from the vector Detect returns, and the decoded code
    /// comes back as a handle in returnValue_.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeReader_Decode_eVision_EQRCode_eVision_EQRCodeGeometryConstRef_Delegate(
        IntPtr this_, out IntPtr returnValue_, IntPtr geometry);
    /// <summary>
    /// The geometries arrive as an InternalStdVector, which must be unpacked to reach each geometry
    /// before it is passed to Decode.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeReader_Detect_StdVectoreVision_EQRCodeGeometry_Const_Delegate(
        IntPtr this_, out InternalStdVector returnValue_);
    internal delegate IntPtr
    eVision_EQRCodeReader_GetAdaptiveThresholdHalfKernelSize_NewUnsignedInteger32_Const_Delegate(
        IntPtr this_, out UInt32 returnValue_);
    internal delegate IntPtr
    eVision_EQRCodeReader_GetCellPolarityConfidenceThreshold_Float32_Const_Delegate(
        IntPtr this_, out Single returnValue_);
    /// <summary>
    /// The bool getters here use one-byte U1 marshaling to match the native flag size.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeReader_GetComputeAdaptiveThresholdHalfKernelSizeFromImage_Boolean_Const_Delegate(
        IntPtr this_, [MarshalAs (UnmanagedType.U1)] out bool returnValue_);
    internal delegate IntPtr
    eVision_EQRCodeReader_GetComputeGrading_Boolean_Const_Delegate(
        IntPtr this_, [MarshalAs (UnmanagedType.U1)] out bool returnValue_);
    /// <summary>
    /// The detection method comes back as a plain Int32, whereas the detection trade-off is an
    /// enum.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeReader_GetDetectionMethod_Integer32_Const_Delegate(
        IntPtr this_, out Int32 returnValue_);
    internal delegate IntPtr
    eVision_EQRCodeReader_GetDetectionTradeOff_eVision_EQRDetectionTradeOff_Const_Delegate(
        IntPtr this_, out eVision.EQRDetectionTradeOff returnValue_);
    internal delegate IntPtr
    eVision_EQRCodeReader_GetFilterOutUnreliablyDecodedQRCodes_Boolean_Const_Delegate(
        IntPtr this_, [MarshalAs (UnmanagedType.U1)] out bool returnValue_);
    internal delegate IntPtr
    eVision_EQRCodeReader_GetForegroundDetectionThreshold_Integer32_Const_Delegate(
        IntPtr this_, out Int32 returnValue_);
    /// <summary>
    /// Both NewUnsignedInteger32 and UnsignedInteger32 in these names map to UInt32 on the managed
    /// side.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const_Delegate(
        IntPtr this_, out UInt32 returnValue_);
    internal delegate IntPtr
    eVision_EQRCodeReader_GetMaximumVersion_UnsignedInteger32_Const_Delegate(
        IntPtr this_, out UInt32 returnValue_);
    internal delegate IntPtr
    eVision_EQRCodeReader_GetMinimumIsotropy_Float32_Const_Delegate(
        IntPtr this_, out Single returnValue_);
    internal delegate IntPtr
    eVision_EQRCodeReader_GetMinimumScore_Float32_Const_Delegate(
        IntPtr this_, out Single returnValue_);
    internal delegate IntPtr
    eVision_EQRCodeReader_GetMinimumVersion_UnsignedInteger32_Const_Delegate(
        IntPtr this_, out UInt32 returnValue_);
    internal delegate IntPtr
    eVision_EQRCodeReader_GetPerspectiveMode_eVision_EQRCodePerspectiveMode_Const_Delegate(
        IntPtr this_, out eVision.EQRCodePerspectiveMode returnValue_);
    internal delegate IntPtr
    eVision_EQRCodeReader_GetScanPrecision_eVision_EQRCodeScanPrecision_Const_Delegate(
        IntPtr this_, out eVision.EQRCodeScanPrecision returnValue_);
    internal delegate IntPtr
    eVision_EQRCodeReader_GetSearchedModels_StdVectoreVision_EQRCodeModel_Const_Delegate(
        IntPtr this_, out InternalStdVector returnValue_);
    /// <summary>
    /// The time-out comes back as an unsigned 64-bit value.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeReader_GetTimeOut_UnsignedInteger64_Const_Delegate(
        IntPtr this_, out UInt64 returnValue_);
    /// <summary>
    /// Load comes in two forms: a path passed by ref as an InternalString, or a serializer handle.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeReader_Load__StringConstRef_Delegate(
        IntPtr this_, ref InternalString path);
    internal delegate IntPtr
    eVision_EQRCodeReader_Load__eVision_ESerializerPtr_Delegate(
        IntPtr this_, IntPtr serializer);
    /// <summary>
    /// The overloads that return a vector of codes grow from no image argument, to roi, and then
    /// add frame, region, or region and frame. roi is passed as a native handle right after
    /// returnValue_.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_Const_Delegate(
        IntPtr this_, out InternalStdVector returnValue_);
    internal delegate IntPtr
    eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_Delegate(
        IntPtr this_, out InternalStdVector returnValue_, IntPtr roi);
    internal delegate IntPtr
    eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate(
        IntPtr this_, out InternalStdVector returnValue_, IntPtr roi, IntPtr frame);
    internal delegate IntPtr
    eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate(
        IntPtr this_, out InternalStdVector returnValue_, IntPtr roi, IntPtr region);
    internal delegate IntPtr
    eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
        IntPtr this_, out InternalStdVector returnValue_, IntPtr roi, IntPtr region, IntPtr frame);
    /// <summary>
    /// The grid-reading overloads return an EQRCodeGrid handle and describe the grid in one of
    /// three ways: cell counts numCellsX and numCellsY, an existing grid handle, or a rectangle
    /// area combined with counts or a grid handle. Where frame appears, it follows area, or follows
    /// grid when there is no area. Some overloads also take a trailing extension float; for
    /// example, roi, area, 4, 3 and 0.5 binds the area-with-counts overload that takes extension.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Delegate(
        IntPtr this_, out IntPtr returnValue_, IntPtr roi, Int32 numCellsX, Int32 numCellsY);
    internal delegate IntPtr
    eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Float32_Delegate(
        IntPtr this_, out IntPtr returnValue_, IntPtr roi, Int32 numCellsX, Int32 numCellsY, Single @extension);
    /// <summary>
    /// grid here is an EGrid handle, a different type from the EQRCodeGrid handle that is returned
    /// and that the area overloads take as grid.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_Delegate(
        IntPtr this_, out IntPtr returnValue_, IntPtr roi, IntPtr grid);
    internal delegate IntPtr
    eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_eVision_EFrameConstRef_Delegate(
        IntPtr this_, out IntPtr returnValue_, IntPtr roi, IntPtr grid, IntPtr frame);
    internal delegate IntPtr
    eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Delegate(
        IntPtr this_, out IntPtr returnValue_, IntPtr roi, IntPtr area, Int32 numCellsX, Int32 numCellsY);
    internal delegate IntPtr
    eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32_Delegate(
        IntPtr this_, out IntPtr returnValue_, IntPtr roi, IntPtr area, Int32 numCellsX, Int32 numCellsY, Single @extension);
    internal delegate IntPtr
    eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Delegate(
        IntPtr this_, out IntPtr returnValue_, IntPtr roi, IntPtr area, IntPtr frame, Int32 numCellsX, Int32 numCellsY);
    internal delegate IntPtr
    eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32_Delegate(
        IntPtr this_, out IntPtr returnValue_, IntPtr roi, IntPtr area, IntPtr frame, Int32 numCellsX, Int32 numCellsY, Single @extension);
    internal delegate IntPtr
    eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EQRCodeGridConstRef_Delegate(
        IntPtr this_, out IntPtr returnValue_, IntPtr roi, IntPtr area, IntPtr frame, IntPtr grid);
    internal delegate IntPtr
    eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EQRCodeGridConstRef_Float32_Delegate(
        IntPtr this_, out IntPtr returnValue_, IntPtr roi, IntPtr area, IntPtr frame, IntPtr grid, Single @extension);
    internal delegate IntPtr
    eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EQRCodeGridConstRef_Delegate(
        IntPtr this_, out IntPtr returnValue_, IntPtr roi, IntPtr area, IntPtr grid);
    internal delegate IntPtr
    eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EQRCodeGridConstRef_Float32_Delegate(
        IntPtr this_, out IntPtr returnValue_, IntPtr roi, IntPtr area, IntPtr grid, Single @extension);
    /// <summary>
    /// Save mirrors Load, with the same two argument forms.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeReader_Save__StringConstRef_Delegate(
        IntPtr this_, ref InternalString path);
    internal delegate IntPtr
    eVision_EQRCodeReader_Save__eVision_ESerializerPtr_Delegate(
        IntPtr this_, IntPtr serializer);
    /// <summary>
    /// Setter for the value read by GetAdaptiveThresholdHalfKernelSize, with the same UInt32 type.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeReader_SetAdaptiveThresholdHalfKernelSize__NewUnsignedInteger32_Delegate(
        IntPtr this_, UInt32 value);
    /// <summary>
    /// Setter for the value read by GetCellPolarityConfidenceThreshold, with the same Single type.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeReader_SetCellPolarityConfidenceThreshold__Float32_Delegate(
        IntPtr this_, Single value);
    #endregion
    #region GetConcreteTypeName and Serialization
    /// <summary>
    /// Takes the reader handle as internalValue_ and writes an AllClasses value into returns.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeReader_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
    #endregion
    #region GetExternalObject and SetExternalObject
    /// <summary>
    /// Writes the external object handle held by the native reader into externalObject.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeReader_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
    #endregion
  } // class ExternC.EQRCodeReader
} // namespace CsWrapper
