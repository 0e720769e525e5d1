/*
 * Holds statistics for 16-bit gray images. The constructor hands its five values and the struct
 * itself to a native routine, which fills the struct through an out reference. It then checks the
 * returned pointer and throws if the pointer reports an error.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using CsWrapper;

namespace eVision.Easy3D;

/// Structure containing statistics on 16 bit gray value images
public struct EStatistics16
{

	/// CTorOverload EStatistics16
	public EStatistics16(UInt32 validCount, UInt16 minimum, UInt16 maximum, Single average, Single stddev)
	{
		using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics16_CTor_EStatistics16__NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32_Float32");
			// Because of out this, the native side writes the fields, so the constructor needs no
			// C# assignments.
			nint intPtr = ExternC.eVision_Easy3D_EStatistics16_CTor_EStatistics16__NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32_Float32.Invoke(out this, validCount, minimum, maximum, average, stddev);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics16_CTor_EStatistics16__NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32_Float32");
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
	/// Minimum and Maximum use the 16-bit pixel type.
	/// </summary>
	public UInt16 Minimum;
	public UInt16 Maximum;
	public Single Average;
	public Single Stddev;
}
