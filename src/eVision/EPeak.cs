using System.Runtime.InteropServices;

namespace eVision
{
  [StructLayout(LayoutKind.Sequential)]
  public struct EPeak
  {
  }
}
