/*
 * Builds a value holding a minimum residue, a threshold level and the average pixel values below
 * and above that threshold. A native constructor fills the struct, and any error it reports
 * becomes an exception.
 */
#pragma warning disable

using System;

namespace eVision
{
public struct ETwoLevelsMinResidueThreshold
{
   public float MinResidue;
   public EBW8 Threshold;
   public float AverageOfPixelsBelowThreshold;
   public float AverageOfPixelsAboveThreshold;
   public ETwoLevelsMinResidueThreshold(float minResidue, EBW8 threshold, float averageOfPixelsBelowThreshold, float averageOfPixelsAboveThreshold)
   {
      using (new CsWrapper.DranelorDeleter())
      {
         CsWrapper.WrapperLogger.Debug("Performing call to eVision_ETwoLevelsMinResidueThreshold_CTor_ETwoLevelsMinResidueThreshold__Float32_eVision_EBW8_Float32_Float32");
         // The native constructor fills this struct in place through out this, so no field is
         // assigned in C#. The returned pointer carries only the error state, which is checked
         // below.
         IntPtr cApiResult = CsWrapper.ExternC.eVision_ETwoLevelsMinResidueThreshold_CTor_ETwoLevelsMinResidueThreshold__Float32_eVision_EBW8_Float32_Float32(out this, minResidue, threshold, averageOfPixelsBelowThreshold, averageOfPixelsAboveThreshold);
         CsWrapper.WrapperLogger.Debug("End of call to eVision_ETwoLevelsMinResidueThreshold_CTor_ETwoLevelsMinResidueThreshold__Float32_eVision_EBW8_Float32_Float32");
         try
         {
            EException.CheckThrowFromIntPtr(cApiResult);
         }
         catch (Exception e)
         {
            GC.SuppressFinalize(this);
            throw e;
         }
      }
   }
}
}
#pragma warning enable
