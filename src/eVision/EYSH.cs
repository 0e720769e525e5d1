/*
 * A plain value type that holds three public float fields: Y, S and H.
 */
namespace eVision
{
  public struct EYSH
  {
    public float Y;
    public float S;
    public float H;
  }
}
