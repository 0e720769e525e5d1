using System;
using CsWrapper;

#pragma warning disable 414, 3021, 1591

namespace eVision.Easy3D
{
    ///<summary>A group of parameters for the ECropEdgeNoise3D filter.</summary>
    /**
      * <exception cref="EException">
    * Thrown when a Open eVision error is reported by a low-level function.
    * </exception>
    */
    public struct EEdgeCroppingParameters
    {
        /// <summary>
        /// This field and the next form the layout the native constructor fills, so don't reorder
        /// them or add fields between them.
        /// </summary>
        public uint NumberOfNeighbors;
        public float CurvatureThreshold;

        /** <summary>Constructor for struct eVision.Easy3D.EEdgeCroppingParameters</summary> 
         * <param name ="numberOfNeighbors">Number of nearest neighbors</param>
         * <param name ="curvatureThreshold">Maximum curvature on which the points are accepted.If an estimate of the curvature at the area around a point is larger than the threshold, then the point is rejected. CurvatureThreshold has to be a positive number.A large CurvatureThreshold means that the curvature will almost be neglected.</param>
         * <exception cref="EException"> Thrown when a Open eVision error is reported by a low-level function.</exception>
         */

        public EEdgeCroppingParameters(uint numberOfNeighbors, float curvatureThreshold)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EEdgeCroppingParameters_CTor_EEdgeCroppingParameters__NewUnsignedInteger32_Float32");
                // The native constructor writes both fields straight into this struct through the
                // out parameter, so the order and types of NumberOfNeighbors and
                // CurvatureThreshold must stay as declared.
                IntPtr ret = ExternC.eVision_Easy3D_EEdgeCroppingParameters_CTor_EEdgeCroppingParameters__NewUnsignedInteger32_Float32(out this, numberOfNeighbors, curvatureThreshold);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EEdgeCroppingParameters_CTor_EEdgeCroppingParameters__NewUnsignedInteger32_Float32");
                try
                {
                    // The fields are already written before the status is checked, and an error
                    // status is turned into an exception here, so the struct is never returned
                    // after a failed native call.
                    EException.CheckThrowFromIntPtr(ret);
                }
                catch (Exception)
                {
                    GC.SuppressFinalize(this);
                    throw;
                }
            }
        }
    }
}
