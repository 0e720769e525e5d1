/*
 * An int enum whose one named member, Relative, equals the zero default.
 */
namespace eVision
{
  public enum ESegmentationMethod : int
  {
    Relative = 0,
  }
}
