namespace eVision.Easy3D
{
    /// <summary>The native eVision::Easy3D::EPointCloudFilteringMethod, passed across the interop boundary as its int value.</summary>
    public enum EPointCloudFilteringMethod
    {
    }
}
