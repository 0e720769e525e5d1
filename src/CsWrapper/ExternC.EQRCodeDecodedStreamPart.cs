/*
 * Declares the delegates for one native part of a decoded QR stream held behind an IntPtr handle:
 * construction, copy, destruction, data and string queries, type-name lookup and the
 * external-object link. Constructors write the handle into this_. The rest take it as their first
 * argument and return values through returnValue_ or, for the type-name and external-object
 * delegates, through returns or externalObject.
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
    eVision_EQRCodeDecodedStreamPart_CTor_EQRCodeDecodedStreamPart__Delegate(
        out IntPtr this_);
    internal delegate IntPtr
    eVision_EQRCodeDecodedStreamPart_CTor_EQRCodeDecodedStreamPart__eVision_EQRCodeDecodedStreamPartConstRef_Delegate(
        out IntPtr this_, IntPtr other);
    internal delegate IntPtr
    eVision_EQRCodeDecodedStreamPart_DTor_eVision_EQRCodeDecodedStreamPart_Delegate(
        IntPtr this_);
    #endregion
    #region Instance methods

    /// <summary>
    /// The decoded data arrives as an InternalStdVector, while the string getters return an
    /// InternalString, so the raw form and the text form are read through different containers.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeDecodedStreamPart_GetDecodedData_StdVectorNewUnsignedInteger8_Delegate(
        IntPtr this_, out InternalStdVector returnValue_);
    internal delegate IntPtr
    eVision_EQRCodeDecodedStreamPart_GetDecodedString_String_Const_Delegate(
        IntPtr this_, out InternalString returnValue_);
    /// <summary>
    /// Same as the overload above, plus one extra argument: an EByteInterpretationMode enum passed
    /// by value.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeDecodedStreamPart_GetDecodedString_String_eVision_EByteInterpretationMode_Const_Delegate(
        IntPtr this_, out InternalString returnValue_, eVision.EByteInterpretationMode byteInterpretationMode);
    internal delegate IntPtr
    eVision_EQRCodeDecodedStreamPart_GetECITableIndicator_Integer32_Delegate(
        IntPtr this_, out Int32 returnValue_);
    internal delegate IntPtr
    eVision_EQRCodeDecodedStreamPart_GetEncoding_eVision_EQRCodeEncoding_Delegate(
        IntPtr this_, out eVision.EQRCodeEncoding returnValue_);
    internal delegate IntPtr
    eVision_EQRCodeDecodedStreamPart_GetReserved1_String_Const_Delegate(
        IntPtr this_, out InternalString returnValue_);
    #endregion
    #region GetConcreteTypeName and Serialization
    internal delegate IntPtr
    eVision_EQRCodeDecodedStreamPart_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
    #endregion
    #region GetExternalObject and SetExternalObject
    internal delegate IntPtr
    eVision_EQRCodeDecodedStreamPart_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
    /// <summary>
    /// The callback must remain referenced on the managed side for as long as native code can
    /// invoke it.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeDecodedStreamPart_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
    #endregion
  } // class ExternC.EQRCodeDecodedStreamPart
} // namespace CsWrapper
