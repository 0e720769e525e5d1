namespace eVision.Easy3D
{
    /// <summary>The native eVision::Easy3D::EAxisSystemType, passed across the interop boundary as its int value.</summary>
    public enum EAxisSystemType
    {
    }
}
