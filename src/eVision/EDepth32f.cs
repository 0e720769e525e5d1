/*
 * A sequential struct holding one 32-bit float depth value. Its constructor has the native library
 * initialize the whole struct. Size reports the size that the native library returns for this
 * type.
 */
using System;
using System.Runtime.InteropServices;

namespace eVision {

[StructLayout(LayoutKind.Sequential)]
public struct EDepth32f {

  public float Value;
  public EDepth32f(float value)
  {
    using (new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDepth32f_CTor_EDepth32f__Float32");
      // The native function fills the struct through out this, and a failure is raised as an
      // exception just below.
      System.IntPtr function_return_value = CsWrapper.ExternC.eVision_EDepth32f_CTor_EDepth32f__Float32(out this, value);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EDepth32f_CTor_EDepth32f__Float32");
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
  /// Every read calls the native library again, and a failure code is raised as an exception
  /// instead of returning a size.
  /// </summary>
  public static int Size {
    get {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDepth32f_GetSize_NewInteger32");
        int out_size;
        System.IntPtr function_return_value = CsWrapper.ExternC.eVision_EDepth32f_GetSize_NewInteger32(out out_size);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EDepth32f_GetSize_NewInteger32");
        EException.CheckThrowFromIntPtr(function_return_value);
        return out_size;
      }
    }
  }

};
}
