using System.Runtime.InteropServices;

namespace eVision
{
  [StructLayout(LayoutKind.Sequential)]
  public struct EMatrixCodeIso15415GradingParameters
  {
  }
}
