/*
 * Plain value type holding a three-level threshold result; its constructor fills every field
 * through a native call instead of assigning them in C#.
 */
using System;

namespace eVision
{
    /*! Three-level threshold results based on MinResidue */
	public struct EThreeLevelsMinResidueThreshold
	{
		public System.Single MinResidue;
		public eVision.EBW8 LowThreshold;
		public eVision.EBW8 HighThreshold;
		public System.Single AverageOfPixelsBelowLowThreshold;
		public System.Single AverageOfPixelsBetweenThresholds;
		public System.Single AverageOfPixelsAboveHighThreshold;

		/* Managed Constructor */
		public  EThreeLevelsMinResidueThreshold(System.Single minResidue, eVision.EBW8 lowThreshold, eVision.EBW8 highThreshold, System.Single averageOfPixelsBelowLowThreshold, System.Single averageOfPixelsBetweenThresholds, System.Single averageOfPixelsAboveHighThreshold) : 
					this ()
		{
			using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EThreeLevelsMinResidueThreshold_CTor_EThreeLevelsMinResidueThreshold__Float32_eVision_EBW8_eVision_EBW8_Float32_Float32_Float32");
				// The native function writes the whole struct through out this, so the six
				// arguments reach the fields only through that call; the preceding this()
				// zero-initializes them first.
				var cApiResult = CsWrapper.ExternC.eVision_EThreeLevelsMinResidueThreshold_CTor_EThreeLevelsMinResidueThreshold__Float32_eVision_EBW8_eVision_EBW8_Float32_Float32_Float32(out this, minResidue, lowThreshold, highThreshold, averageOfPixelsBelowLowThreshold, averageOfPixelsBetweenThresholds, averageOfPixelsAboveHighThreshold);
	
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EThreeLevelsMinResidueThreshold_CTor_EThreeLevelsMinResidueThreshold__Float32_eVision_EBW8_eVision_EBW8_Float32_Float32_Float32");
	
				try
				{
					// A native error status is turned into an exception here and rethrown to the
					// caller.
					EException.CheckThrowFromIntPtr(cApiResult);
				}
				catch(Exception ex)
				{
					System.GC.SuppressFinalize(this);
					throw ex;
				}
			}
		}
	}
}
