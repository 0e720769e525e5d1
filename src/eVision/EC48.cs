/*
 * Wraps a native value of three 16-bit components. The constructor asks the native library to fill
 * this struct from c0, c1 and c2, and Size reports the size of the native type. Every native call
 * returns a status that EException.CheckThrowFromIntPtr turns into an exception.
 */
using CsWrapper;
using System;
using System.Drawing;

namespace eVision
{
/// <summary>Class eVision.EC48 with full name eVision::EC48</summary>
public struct EC48
{
	/// <summary>
	/// The fields are declared in the order C2, C1, C0, so C2 comes first in this struct's
	/// sequential layout.
	/// </summary>
	public ushort C2;
	public ushort C1;
	public ushort C0;
	/// <summary>Default constructor of structure EC48</summary>
	public EC48(ushort c0, ushort c1, ushort c2)
	{
		unsafe
		{
			using var dranelorDeleter=new DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EC48_CTor_EC48__NewUnsignedInteger16_NewUnsignedInteger16_NewUnsignedInteger16");
			var result__=ExternC.eVision_EC48_CTor_EC48__NewUnsignedInteger16_NewUnsignedInteger16_NewUnsignedInteger16(out this,c0,c1,c2);
			WrapperLogger.Debug("End of call to eVision_EC48_CTor_EC48__NewUnsignedInteger16_NewUnsignedInteger16_NewUnsignedInteger16");
			try
			{
				EException.CheckThrowFromIntPtr(result__);
			}
			catch(Exception ex)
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
			unsafe
			{
				using var dranelorDeleter=new DranelorDeleter();
				WrapperLogger.Debug("Performing call to eVision_EC48_GetSize_NewInteger32");
				var result__=ExternC.eVision_EC48_GetSize_NewInteger32(out var o0__);
				WrapperLogger.Debug("End of call to eVision_EC48_GetSize_NewInteger32");
				EException.CheckThrowFromIntPtr(result__);
				return o0__;
			}
		}
	}
}
}
