namespace eVision
{
    /// <summary>
    /// Format type of a topology line (ETopologyLine.SetFormat, FormatType). It crosses to the
    /// native side as its integer value; no caller names a value.
    /// </summary>
    public enum ETopologyFormatType
    {
    }
}
