/*
 * A plain value type that holds three public float fields: Y, Cb and Cr.
 */
namespace eVision
{
  public struct EYCbCr
  {
    public float Y;
    public float Cb;
    public float Cr;
  }
}
