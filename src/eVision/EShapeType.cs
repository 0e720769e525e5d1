/*
 * An empty enum over int; any integer value can be cast to it.
 */
namespace eVision
{
  public enum EShapeType : int
  {
  }
}
