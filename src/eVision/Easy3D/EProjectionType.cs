namespace eVision.Easy3D
{
    /// <summary>The native eVision::Easy3D::EProjectionType, passed across the interop boundary as its int value.</summary>
    public enum EProjectionType
    {
    }
}
