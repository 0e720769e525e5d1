namespace eVision
{
  /// <summary>
  /// Plain value type: changing a copy never changes the original.
  /// </summary>
  public struct EYIQ
  {
    public float Y;
    public float I;
    public float Q;
  }
}
