/*
 * A plain value type that holds three public float fields: V, S and H.
 */
namespace eVision
{
  public struct EVSH
  {
    public float V;
    public float S;
    public float H;
  }
}
