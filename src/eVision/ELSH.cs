/*
 * A plain value type that holds three public float fields: L, S and H.
 */
namespace eVision
{
  public struct ELSH
  {
    public float L;
    public float S;
    public float H;
  }
}
