/*
 * A plain value type that holds three public float fields: X, Y and Z.
 */
namespace eVision
{
  public struct EXYZ
  {
    public float X;
    public float Y;
    public float Z;
  }
}
