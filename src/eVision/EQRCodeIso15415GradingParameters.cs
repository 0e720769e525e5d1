/*
 * A struct with no fields; its Size = 1 layout gives it one marshalled byte.
 */
using System.Runtime.InteropServices;

namespace eVision
{
  [StructLayout(LayoutKind.Sequential, Size = 1)]
  public struct EQRCodeIso15415GradingParameters
  {
  }
}
