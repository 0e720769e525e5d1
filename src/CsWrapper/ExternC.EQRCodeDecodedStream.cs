/*
 * Declares the delegates for a native decoded QR stream held behind an IntPtr handle: default and
 * copy construction, destruction, four const queries, type-name lookup and the external-object
 * link. Constructors fill out this_, and every other delegate takes the handle as its first
 * argument. The stream's parts come back as a vector whose elements are the decoded stream parts
 * handled by the EQRCodeDecodedStreamPart delegates.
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
    eVision_EQRCodeDecodedStream_CTor_EQRCodeDecodedStream__Delegate(
        out IntPtr this_);
    /// <summary>
    /// other is the source stream's handle; the copy gets its own handle in this_.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeDecodedStream_CTor_EQRCodeDecodedStream__eVision_EQRCodeDecodedStreamConstRef_Delegate(
        out IntPtr this_, IntPtr other);
    internal delegate IntPtr
    eVision_EQRCodeDecodedStream_DTor_eVision_EQRCodeDecodedStream_Delegate(
        IntPtr this_);
    #endregion
    #region Instance methods

    internal delegate IntPtr
    eVision_EQRCodeDecodedStream_GetApplicationIndicator_NewUnsignedInteger32_Const_Delegate(
        IntPtr this_, out UInt32 returnValue_);
    internal delegate IntPtr
    eVision_EQRCodeDecodedStream_GetCodingMode_eVision_EQRCodeCodingMode_Const_Delegate(
        IntPtr this_, out eVision.EQRCodeCodingMode returnValue_);
    /// <summary>
    /// Both vector results arrive as InternalStdVector structs in returnValue_ and must be unpacked
    /// before their elements can be used.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeDecodedStream_GetDecodedStreamParts_StdVectoreVision_EQRCodeDecodedStreamPart_Const_Delegate(
        IntPtr this_, out InternalStdVector returnValue_);
    internal delegate IntPtr
    eVision_EQRCodeDecodedStream_GetRawBitstream_StdVectorNewUnsignedInteger8_Const_Delegate(
        IntPtr this_, out InternalStdVector returnValue_);
    #endregion
    #region GetConcreteTypeName and Serialization
    internal delegate IntPtr
    eVision_EQRCodeDecodedStream_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
    #endregion
    #region GetExternalObject and SetExternalObject
    internal delegate IntPtr
    eVision_EQRCodeDecodedStream_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
    internal delegate IntPtr
    eVision_EQRCodeDecodedStream_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
    #endregion
  } // class ExternC.EQRCodeDecodedStream
} // namespace CsWrapper
