/*
 * Holds one threshold with its recall, precision and F-score as a value laid out for native code.
 * The copy constructor fills the new value through a native call, then turns the returned error
 * pointer into a thrown exception.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision
{
	namespace EasyDeepLearning
	{
	    /// <summary>
	    /// Sequential layout keeps the four floats in declaration order, matching the memory the
	    /// native copy call writes through out this.
	    /// </summary>
	    [StructLayout(LayoutKind.Sequential)]
	    public struct EWeightedPrecisionRecallPoint
	    {
	        public float Threshold;
	        public float Recall;
	        public float Precision;
	        public float FScore;
	
	        public EWeightedPrecisionRecallPoint(EWeightedPrecisionRecallPoint other)
	        {
	            using(new DranelorDeleter())
	            {
	                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_CTor_EWeightedPrecisionRecallPoint__eVision_EasyDeepLearning_EWeightedPrecisionRecallPointConstRef");
	                IntPtr exc = ExternC.eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_CTor_EWeightedPrecisionRecallPoint__eVision_EasyDeepLearning_EWeightedPrecisionRecallPointConstRef(out this,ref other);
	                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_CTor_EWeightedPrecisionRecallPoint__eVision_EasyDeepLearning_EWeightedPrecisionRecallPointConstRef");
	                try {EException.CheckThrowFromIntPtr(exc);}
	                catch(Exception e) {GC.SuppressFinalize(this); throw e;}
	            }
	        }
	    }
	}
}
