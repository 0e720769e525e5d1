/*
 * Holds a 32-bit float reached through native calls: the constructor fills the struct,
 * FLOAT32Value reads and writes it by reference, and the static Size getter asks native code for a
 * value. Every call runs inside a CsWrapper.DranelorDeleter scope, is logged before and after, and
 * has its returned pointer checked by EException.CheckThrowFromIntPtr before any result is
 * returned.
 */
using System;
using System.ComponentModel;


namespace eVision
{
	/// <summary>
	/// Interface description for EBW32f
	/// </summary>
	public struct EBW32f
	{
		public Single Value;

		public EBW32f(Single value) 
		{
			using (new CsWrapper.DranelorDeleter())
			{
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW32f_CTor_EBW32f__Float32");
            IntPtr ptrEx = CsWrapper.ExternC.eVision_EBW32f_CTor_EBW32f__Float32(out this, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW32f_CTor_EBW32f__Float32");
            // When the check throws, the catch calls GC.SuppressFinalize on this before
            // rethrowing, so the constructor never completes normally.
            try { EException.CheckThrowFromIntPtr(ptrEx); }
			catch (Exception ex) {   GC.SuppressFinalize(this);  throw ex; }
			}
		}
		
		
		/// <value>
		/// get/set functions for FLOAT32Value property
		/// </value>
		public Single FLOAT32Value
		{
			get
			{
			using (new CsWrapper.DranelorDeleter())
			{
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW32f_GetFLOAT32Value_Float32_Const");
            // Passing ref this hands the struct's current contents to native code, which writes
            // the result into floatvalue.
            IntPtr ptrEx = CsWrapper.ExternC.eVision_EBW32f_GetFLOAT32Value_Float32_Const(ref this, out Single floatvalue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW32f_GetFLOAT32Value_Float32_Const");
            EException.CheckThrowFromIntPtr(ptrEx);
            return floatvalue;
			}
			}
			set
			{
			using (new CsWrapper.DranelorDeleter())
			{
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW32f_SetFLOAT32Value__Float32");
            // Because this is passed by ref, the native call can change this struct in place; on a
            // copied struct only the copy changes.
            IntPtr ptrEx = CsWrapper.ExternC.eVision_EBW32f_SetFLOAT32Value__Float32(ref this, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW32f_SetFLOAT32Value__Float32");
            EException.CheckThrowFromIntPtr(ptrEx);
			}
			}
		}
		
		// ReadOnly property getter
		// ReadOnly get-only property Size
		
		/// <value>
		/// get function for Size property
		/// </value>
		public static Int32 Size
		{
			get
			{
			using (new CsWrapper.DranelorDeleter())
			{
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBW32f_GetSize_NewInteger32");
            IntPtr ptrEx = CsWrapper.ExternC.eVision_EBW32f_GetSize_NewInteger32(out Int32 size);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EBW32f_GetSize_NewInteger32");
            EException.CheckThrowFromIntPtr(ptrEx);
            return size;
			}
			}
		}
	}
}
