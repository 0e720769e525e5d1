/*
 * A plain value type that holds three public float fields: L, A and B.
 */
namespace eVision
{
  public struct ELAB
  {
    public float L;
    public float A;
    public float B;
  }
}
