/*
 * Holds statistics for 8-bit gray images. The constructor forwards its values and an out reference
 * to the struct to a native routine, which fills the fields. It then raises any error that the
 * returned pointer reports.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using CsWrapper;

namespace eVision.Easy3D;

/// Structure containing statistics on 8 bit gray value images
public struct EStatistics8
{

	/// CTorOverload EStatistics8
	public EStatistics8(UInt32 validCount, Byte minimum, Byte maximum, Single average, Single stddev)
	{
		using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics8_CTor_EStatistics8__NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32_Float32");
			// The returned pointer carries the native error state, not the statistics; the results
			// arrive through out this.
			nint intPtr = ExternC.eVision_Easy3D_EStatistics8_CTor_EStatistics8__NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32_Float32.Invoke(out this, validCount, minimum, maximum, average, stddev);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics8_CTor_EStatistics8__NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32_Float32");
			try
			{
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
	/// <summary>
	/// Byte bounds match 8-bit pixel values.
	/// </summary>
	public Byte Minimum;
	public Byte Maximum;
	public Single Average;
	public Single Stddev;
}
