/*
 * Holds two legacy choices: fiducial matching by geometry or by area, and the polygon measurement
 * mode.
 */
namespace eVision.Legacy
{
    public enum EFiducialMatchingMode
    {
        Geometric = 0,
        Area = 1,
    }

    public enum EPolygonMeasurementMode
    {
        Global = 0,
        Edge = 1,
        Point = 2,
    }
}
