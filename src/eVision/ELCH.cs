/*
 * A plain value type that holds three public float fields: L, C and H.
 */
namespace eVision
{
  public struct ELCH
  {
    public float L;
    public float C;
    public float H;
  }
}
