/*
 * A sequential struct holding one byte-sized depth value. Its constructor has the native library
 * initialize the whole struct. Size returns the size reported by the native library for this type.
 */
using System;
using System.Runtime.InteropServices;

namespace eVision {

[StructLayout(LayoutKind.Sequential)]
public struct EDepth8 {

  public byte Value;
  public EDepth8(byte value)
  {
    using (new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDepth8_CTor_EDepth8__NewUnsignedInteger8");
      // The native function fills the struct through out this; the returned error pointer is
      // checked just below.
      System.IntPtr function_return_value = CsWrapper.ExternC.eVision_EDepth8_CTor_EDepth8__NewUnsignedInteger8(out this, value);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EDepth8_CTor_EDepth8__NewUnsignedInteger8");
      try
      {
        EException.CheckThrowFromIntPtr(function_return_value);
      }
      catch (System.Exception)
      {
        GC.SuppressFinalize(this);
        throw;
      }
    }
  }
  
  /// <summary>
  /// Every read makes a fresh native call, and any error that call reports becomes an exception.
  /// </summary>
  public static int Size {
    get {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDepth8_GetSize_NewInteger32");
        int out_size;
        System.IntPtr function_return_value = CsWrapper.ExternC.eVision_EDepth8_GetSize_NewInteger32(out out_size);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EDepth8_GetSize_NewInteger32");
        EException.CheckThrowFromIntPtr(function_return_value);
        return out_size;
      }
    }
  }

};
}
