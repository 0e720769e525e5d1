namespace eVision.Easy3D
{
    /// <summary>The native eVision::Easy3D::EColorRampMode, passed across the interop boundary as its int value.</summary>
    public enum EColorRampMode
    {
    }
}
