using System;
using CsWrapper;

namespace eVision.Easy3D
{
    /// <summary>
    /// Represents Azimiuth and Elevation angles.
    /// </summary>
    public struct EAzimuthElevationAngles
    {
        /// <summary>
        /// Horizontal angle in degrees.
        /// </summary>
        public float Azimuth;

        /// <summary>
        /// Vertical angle in degrees.
        /// </summary>
        public float Elevation;

        /// <summary>
        /// Constructor from directly specified values.
        /// </summary>
        /// <param name="azimuth"> Horizontal angle in degrees. </param>
        /// <param name="elevation"> Vertical angle in degrees. </param>
        public EAzimuthElevationAngles(float azimuth, float elevation)
        {
            // The native constructor writes both angles through the out parameter; no managed
            // assignment is made before or after it.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EAzimuthElevationAngles_CTor_EAzimuthElevationAngles__Float32_Float32");
                nint _result_ = ExternC.eVision_Easy3D_EAzimuthElevationAngles_CTor_EAzimuthElevationAngles__Float32_Float32(out this, azimuth, elevation);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EAzimuthElevationAngles_CTor_EAzimuthElevationAngles__Float32_Float32");
                try
                {
                    // A failed native call surfaces here as a managed exception, leaving the angle
                    // values undefined for the caller.
                    EException.CheckThrowFromIntPtr(_result_);
                }
                catch (System.Exception __exception)
                {
                    // The struct is boxed for this call, so finalization is suppressed only on a
                    // copy; the rethrow is what matters.
                    GC.SuppressFinalize(this);
                    throw __exception;
                }
            }
        }
    }
}
