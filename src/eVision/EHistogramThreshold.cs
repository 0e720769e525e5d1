using System;
using CsWrapper;


namespace eVision
{
    /// <summary>
    /// Represents a threshold value based on the histogram as well as the below and above threshold averages.
    /// </summary>
    public struct EHistogramThreshold
    {
        public uint Threshold;
        public float AverageOfPixelsBelowThreshold;
        public float AverageOfPixelsAboveThreshold;


        /// <summary>
        /// .ctor
        /// </summary>
        /// <param name="threshold">Initial value for attribute Threshold</param>
        /// <param name="averageOfPixelsBelowThreshold">Initial value for attribute AverageOfPixelsBelowThreshold</param>
        /// <param name="averageOfPixelsAboveThreshold">Initial value for attribute AverageOfPixelsAboveThreshold</param>
        public unsafe EHistogramThreshold(uint threshold, float averageOfPixelsBelowThreshold, float averageOfPixelsAboveThreshold)
        {
            // The struct is filled by the native constructor through "out this", so every field is
            // written there rather than by the C# assignments a struct constructor would normally
            // need.
            using (var __deleter__ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EHistogramThreshold_CTor_EHistogramThreshold__NewUnsignedInteger32_Float32_Float32");
                System.IntPtr __retval = ExternC.eVision_EHistogramThreshold_CTor_EHistogramThreshold__NewUnsignedInteger32_Float32_Float32(out this, threshold, averageOfPixelsBelowThreshold, averageOfPixelsAboveThreshold);
                WrapperLogger.Debug("End of call to eVision_EHistogramThreshold_CTor_EHistogramThreshold__NewUnsignedInteger32_Float32_Float32");
                // A non-null return pointer carries a native error and is rethrown as a managed
                // exception.
                try { EException.CheckThrowFromIntPtr(__retval); }
                catch (System.Exception e) { GC.SuppressFinalize(this); throw e; }
            }
        }
    }
}
