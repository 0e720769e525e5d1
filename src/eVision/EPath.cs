/*
 * A plain value type that holds two public int fields, X and Y, both zero by default.
 */
namespace eVision
{
  public struct EPath
  {
    public int X;
    public int Y;
  }
}
