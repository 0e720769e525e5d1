namespace eVision
{
  /// <summary>
  /// What a life cycle callback returns to the native side: 0 when the event was handled.
  /// </summary>
  internal enum LifeCycleResult : int
  {
    Ok = 0,
    Error = 1,
  }
}
