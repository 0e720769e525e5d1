/*
 * An int-backed enum with no named members, so values arrive only as cast integers.
 */
namespace eVision
{
  public enum EasyOCR2DrawSegmentationStyle : int
  {
  }
}
