namespace eVision
{
    /// <summary>
    /// Licensing models the native library may use, chosen with <see cref="Preconfiguration.SelectLicensingModels"/>.
    /// </summary>
    public enum ELicensingModel
    {
        LegacyDongle,
        Neo,
        All,
    }
}
