/*
 * Holds a three-byte value whose fields are set only by native code. Each constructor passes
 * `this` as an out argument to an ExternC entry point inside a DranelorDeleter scope and logs
 * before and after the call. It then converts the returned exception handle into a thrown
 * exception through EException.CheckThrowFromIntPtr. Size reads the struct size from the native
 * side the same way.
 */
namespace eVision {
using System;
using CsWrapper;
using WrapperLogger = CsWrapper.WrapperLogger;
public struct EC24
{
  /// <summary>
  /// The fields are declared C2, C1, C0, so under default sequential struct layout C2 comes first
  /// in memory; the native call fills them through the out reference.
  /// </summary>
  public byte C2;
  public byte C1;
  public byte C0;
  public EC24 (eVision.ERGBColor rgbColor)
  {
    using (var dranelor__ = new DranelorDeleter()) {
      WrapperLogger.Debug("Performing call to eVision_EC24_CTor_EC24__eVision_ERGBColorConstRef");
      var exceptionHandle__ = ExternC.eVision_EC24_CTor_EC24__eVision_ERGBColorConstRef.Invoke(out this,ref rgbColor);
      WrapperLogger.Debug("End of call to eVision_EC24_CTor_EC24__eVision_ERGBColorConstRef");
      // A failing handle becomes an exception that leaves the constructor after
      // GC.SuppressFinalize runs.
      try {EException.CheckThrowFromIntPtr(exceptionHandle__);}
      catch (Exception retEx__) {GC.SuppressFinalize(this);throw retEx__;}
    }
  }
  public EC24 (byte c0, byte c1, byte c2)
  {
    using (var dranelor__ = new DranelorDeleter()) {
      WrapperLogger.Debug("Performing call to eVision_EC24_CTor_EC24__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8");
      var exceptionHandle__ = ExternC.eVision_EC24_CTor_EC24__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8.Invoke(out this,c0, c1, c2);
      WrapperLogger.Debug("End of call to eVision_EC24_CTor_EC24__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8");
      try {EException.CheckThrowFromIntPtr(exceptionHandle__);}
      catch (Exception retEx__) {GC.SuppressFinalize(this);throw retEx__;}
    }
  }
  /// <summary>
  /// This property is static and uncached: every read makes a new native call and throws if that
  /// call reports an error.
  /// </summary>
  public static int Size { get {
      using (var dranelor__ = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EC24_GetSize_NewInteger32");
        var exceptionHandle__ = ExternC.eVision_EC24_GetSize_NewInteger32.Invoke(out var retSize__);
        WrapperLogger.Debug("End of call to eVision_EC24_GetSize_NewInteger32");
        EException.CheckThrowFromIntPtr(exceptionHandle__);
        return retSize__;
      }
    } }
}
}
