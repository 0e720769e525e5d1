namespace eVision
{
    /// <summary>
    /// Verbosity of a message logged with <see cref="Easy.LogInMemento(string, EVerbosity)"/>; it crosses to the
    /// native side as its underlying value.
    /// </summary>
    public enum EVerbosity
    {
    }
}
