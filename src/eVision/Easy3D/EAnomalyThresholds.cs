using System;
using CsWrapper;

namespace eVision.Easy3D
{
    /// <summary>
    /// Represents the anomaly detection parameters in 3D space.
    /// </summary>
    public struct EAnomalyThresholds
    {
        /// <summary>
        /// Distance threshold value.
        /// </summary>
        public float DistanceThreshold;

        /// <summary>
        /// Representative area threshold
        /// </summary>
        public float AreaThreshold;

        /// <summary>
        /// Constructor from directly specified values.
        /// </summary>
        /// <param name="distanceThreshold"> Distance threshold value. </param>
        /// <param name="areaThreshold"> Representative area threshold </param>
        public EAnomalyThresholds(float distanceThreshold, float areaThreshold)
        {
            // The native constructor fills every field of this struct through the out parameter,
            // so no field is assigned in C# before or after the call.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EAnomalyThresholds_CTor_EAnomalyThresholds__Float32_Float32");
                nint _result_ = ExternC.eVision_Easy3D_EAnomalyThresholds_CTor_EAnomalyThresholds__Float32_Float32(out this, distanceThreshold, areaThreshold);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EAnomalyThresholds_CTor_EAnomalyThresholds__Float32_Float32");
                try
                {
                    // A non-zero result is converted to a managed exception here; the struct
                    // contents are then not to be relied on.
                    EException.CheckThrowFromIntPtr(_result_);
                }
                catch (System.Exception __exception)
                {
                    // GC.SuppressFinalize boxes this struct, so it acts on a temporary copy and
                    // has no effect on the caller's value.
                    GC.SuppressFinalize(this);
                    throw __exception;
                }
            }
        }
    }
}
