/*
 * No members are named, so only the zero default or a cast produces a value.
 */
namespace eVision
{
  public enum EQRCodeCodingMode : int
  {
  }
}
