/*
 * A plain value type that holds three public float fields: L, U and V.
 */
namespace eVision
{
  public struct ELUV
  {
    public float L;
    public float U;
    public float V;
  }
}
