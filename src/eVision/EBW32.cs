/*
 * Holds a 32-bit unsigned value; its constructor and static Size getter each call native code
 * inside a CsWrapper.DranelorDeleter scope, log before and after, and pass the returned pointer to
 * EException.CheckThrowFromIntPtr.
 */
using System;


namespace eVision
{
	/// <summary>
	/// Interface description for EBW32
	/// </summary>
	public struct EBW32
	{
		public UInt32 Value;

		public EBW32(UInt32 value) 
		{
			using (new CsWrapper.DranelorDeleter())
			{
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW32_CTor_EBW32__NewUnsignedInteger32");
            // With out this, the native call supplies every field, so Value is not assigned in
            // managed code.
            IntPtr ptrEx = CsWrapper.ExternC.eVision_EBW32_CTor_EBW32__NewUnsignedInteger32(out this, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW32_CTor_EBW32__NewUnsignedInteger32");
            try { EException.CheckThrowFromIntPtr(ptrEx); }
			catch (Exception ex) {   GC.SuppressFinalize(this);  throw ex; }
			}
		}
		
		
		/// <value>
		/// get function for Size property
		/// </value>
		public static Int32 Size
		{
			get
			{
			using (new CsWrapper.DranelorDeleter())
			{
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW32_GetSize_NewInteger32");
            IntPtr ptrEx = CsWrapper.ExternC.eVision_EBW32_GetSize_NewInteger32(out Int32 size);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW32_GetSize_NewInteger32");
            // The size is returned only after this check completes without throwing.
            EException.CheckThrowFromIntPtr(ptrEx);
            return size;
			}
			}
		}
	}
}
