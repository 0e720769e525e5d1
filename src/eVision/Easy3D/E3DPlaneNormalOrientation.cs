namespace eVision.Easy3D
{
    /// <summary>The native eVision::Easy3D::E3DPlaneNormalOrientation, passed across the interop boundary as its int value.</summary>
    public enum E3DPlaneNormalOrientation
    {
        PosZ
    }
}
