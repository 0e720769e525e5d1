/*
 * An int enum with three named members, numbered 0, 1 and 2 in declaration order.
 */
namespace eVision
{
  public enum ESelectionFlag : int
  {
    ESelectionSucceeded,
    ESelectionFailed,
    ESelectionAll,
  }
}
