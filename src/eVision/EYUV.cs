/*
 * A plain value type that holds three public float fields: Y, U and V.
 */
namespace eVision
{
  public struct EYUV
  {
    public float Y;
    public float U;
    public float V;
  }
}
