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

    /// <summary>
    /// This constructor fills the options struct directly through out rather than making a native
    /// handle. Each draw flag is a one-byte boolean, followed by its colour, which is passed by
    /// ref.
    /// </summary>
    internal delegate IntPtr
    eVision_EQRCodeGridDrawOptions_CTor_EQRCodeGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_ERGBColorConstRef_Boolean_Boolean_eVision_ERGBColorConstRef_Boolean_eVision_ERGBColorConstRef_Delegate(
        out eVision.EQRCodeGridDrawOptions this_, ref eVision.EPen codesPen, [MarshalAs (UnmanagedType.U1)] bool drawPosition, ref eVision.ERGBColor positionColor, [MarshalAs (UnmanagedType.U1)] bool drawDecodedString, [MarshalAs (UnmanagedType.U1)] bool drawGrid, ref eVision.ERGBColor gridColor, [MarshalAs (UnmanagedType.U1)] bool drawErrors, ref eVision.ERGBColor errorsColor);
    #endregion
  } // class ExternC.EQRCodeGridDrawOptions
} // namespace CsWrapper
