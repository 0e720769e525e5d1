namespace eVision
{
	/// <summary>
	/// Noise-reference mode taken by EasyImage.RmsNoise and EasyImage.SignalNoiseRatio and passed
	/// on by value to the native call. No named value is used by the wrapper; the codes are the
	/// native library's.
	/// </summary>
	public enum EReferenceNoise
	{
	}
}
