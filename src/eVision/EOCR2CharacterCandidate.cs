/*
 * Managed copy of one native character candidate, holding a 16-bit code and a score. Its
 * sequential layout lets EOCR2Char.Candidates read candidates directly from native memory with
 * Marshal.PtrToStructure.
 */
namespace eVision
{
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
public struct EOCR2CharacterCandidate
{
	/// <summary>
	/// The order and types of these two fields define the layout that is read from native memory.
	/// </summary>
	public ushort Code;
	public float Score;

	/// <summary>
	/// The native constructor fills this struct in place through out this, and a reported error is
	/// rethrown.
	/// </summary>
	public EOCR2CharacterCandidate(System.UInt16 code, System.Single score)
	{
		using (var retriever = new CsWrapper.DranelorDeleter())
		{
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterCandidate_CTor_EOCR2CharacterCandidate__NewUnsignedInteger16_Float32");
			System.IntPtr exception = CsWrapper.ExternC.eVision_EOCR2CharacterCandidate_CTor_EOCR2CharacterCandidate__NewUnsignedInteger16_Float32(out this, code, score);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2CharacterCandidate_CTor_EOCR2CharacterCandidate__NewUnsignedInteger16_Float32");
			try
			{
				EException.CheckThrowFromIntPtr(exception);
			}
			catch (System.Exception e)
			{
				System.GC.SuppressFinalize(this);
				throw e;
			}
		}
	}
}
}
