/*
 * Holds a one-byte pixel value; the constructor and the Size query go through native calls, each
 * inside a DranelorDeleter scope, logged before and after, with the returned pointer checked by
 * EException.CheckThrowFromIntPtr.
 */
using System;
using CsWrapper;
namespace eVision
{
	public struct EBW8
	{
		public EBW8(byte value)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EBW8_CTor_EBW8__NewUnsignedInteger8");
				// The native constructor fills this struct through the out parameter, so Value is
				// set natively.
				IntPtr intPtr = ExternC.eVision_EBW8_CTor_EBW8__NewUnsignedInteger8.Invoke(out this, value);
				WrapperLogger.Debug("End of call to eVision_EBW8_CTor_EBW8__NewUnsignedInteger8");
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

		public static int Size
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EBW8_GetSize_NewInteger32");
					// The native call writes the size into num, which is returned only after the
					// pointer check passes.
					IntPtr intPtr = ExternC.eVision_EBW8_GetSize_NewInteger32.Invoke(out int num);
					WrapperLogger.Debug("End of call to eVision_EBW8_GetSize_NewInteger32");
					EException.CheckThrowFromIntPtr(intPtr);
					return num;
				}
			}
		}

		public byte Value;
	}
}
