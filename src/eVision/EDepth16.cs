/*
 * A sequential struct holding one unsigned 16-bit depth value. Its constructor fills the whole
 * struct through a native call instead of assigning Value directly. Size asks the native library
 * each time it is read.
 */
using System;
using System.Runtime.InteropServices;

namespace eVision {

[StructLayout(LayoutKind.Sequential)]
public struct EDepth16 {

  public ushort Value;
  public EDepth16(ushort value)
  {
    using (new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDepth16_CTor_EDepth16__NewUnsignedInteger16");
      // The native function writes the entire struct through out this; any error it returns is
      // raised on the next line.
      System.IntPtr function_return_value = CsWrapper.ExternC.eVision_EDepth16_CTor_EDepth16__NewUnsignedInteger16(out this, value);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EDepth16_CTor_EDepth16__NewUnsignedInteger16");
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
  /// Not cached; every read makes a native call, and any error reported by that call becomes an
  /// exception.
  /// </summary>
  public static int Size {
    get {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDepth16_GetSize_NewInteger32");
        int out_size;
        System.IntPtr function_return_value = CsWrapper.ExternC.eVision_EDepth16_GetSize_NewInteger32(out out_size);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EDepth16_GetSize_NewInteger32");
        EException.CheckThrowFromIntPtr(function_return_value);
        return out_size;
      }
    }
  }

};
}
