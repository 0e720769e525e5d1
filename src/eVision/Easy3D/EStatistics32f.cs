/*
 * Holds statistics for floating point images, built by a native routine. The constructor passes
 * the arguments and an out reference to this struct, logs around the call, and turns an error
 * pointer into an exception.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using CsWrapper;

namespace eVision.Easy3D;

/// Structure containing statistics on floating point images
public struct EStatistics32f
{

	/// CTorOverload EStatistics32f
	public EStatistics32f(UInt32 validCount, Single minimum, Single maximum, Single average, Single stddev)
	{
		using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics32f_CTor_EStatistics32f__NewUnsignedInteger32_Float32_Float32_Float32_Float32");
			nint intPtr = ExternC.eVision_Easy3D_EStatistics32f_CTor_EStatistics32f__NewUnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(out this, validCount, minimum, maximum, average, stddev);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics32f_CTor_EStatistics32f__NewUnsignedInteger32_Float32_Float32_Float32_Float32");
			try
			{
				// CheckThrowFromIntPtr raises an exception when the pointer signals failure, and
				// the catch rethrows it so that construction fails.
				EException.CheckThrowFromIntPtr(intPtr);
			}
			catch (Exception ex)
			{
				GC.SuppressFinalize(this);
				throw ex;
			}
		}
	}

	public UInt32 ValidCount;
	public Single Minimum;
	public Single Maximum;
	public Single Average;
	public Single Stddev;
}
