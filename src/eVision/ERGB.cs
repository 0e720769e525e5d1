/*
 * A plain value type that holds three public float fields: R, G and B.
 */
namespace eVision
{
  public struct ERGB
  {
    public float R;
    public float G;
    public float B;
  }
}
