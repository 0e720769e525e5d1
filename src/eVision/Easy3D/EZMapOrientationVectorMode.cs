namespace eVision.Easy3D
{
    /// <summary>The native eVision::Easy3D::EZMapOrientationVectorMode, passed across the interop boundary as its int value.</summary>
    public enum EZMapOrientationVectorMode
    {
    }
}
