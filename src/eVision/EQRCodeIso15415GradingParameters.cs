using System.Runtime.InteropServices;

namespace eVision
{
  [StructLayout(LayoutKind.Sequential)]
  public struct EQRCodeIso15415GradingParameters
  {
  }
}
