/*
 * Holds an unsigned 16-bit value in a sequential-layout struct, and both its constructor and its
 * static Size property get their results from the native library through ExternC. Each call runs
 * inside a DranelorDeleter using block and is logged before and after. The returned exception
 * pointer is then turned into a managed exception by EException.CheckThrowFromIntPtr.
 */
using CsWrapper;
using System;
using System.Runtime.InteropServices;

namespace eVision
{
    /// <summary>
    /// Wrapper class for EVISION EBW16.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential)]
    public struct EBW16
    {
        /// <summary>
        /// The 16-bit value.
        /// </summary>
        public UInt16 Value;

        /// <summary>
        /// EBW16 constructor.
        /// </summary>
        /// <param name="value">The value.</param>
        public EBW16(UInt16 value)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW16_CTor_EBW16__NewUnsignedInteger16");
                // The native constructor fills this struct through the out parameter, and its
                // pointer result is checked only afterwards.
                IntPtr exception_internal = ExternC.eVision_EBW16_CTor_EBW16__NewUnsignedInteger16(out this, value);
                WrapperLogger.Debug("End of call to eVision_EBW16_CTor_EBW16__NewUnsignedInteger16");
                try
                {
                    EException.CheckThrowFromIntPtr(exception_internal);
                }
                catch (Exception went_wrong)
                {
                    GC.SuppressFinalize(this);
                    throw went_wrong;
                }
            }
        }

        /// <summary>
        /// EBW16 size
        /// </summary>
        public static int Size
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EBW16_GetSize_NewInteger32");
                    int returnValue;
                    // The size comes back through the out parameter, and the pointer is checked
                    // first, so a native failure throws instead of returning a size.
                    var exception_internal = ExternC.eVision_EBW16_GetSize_NewInteger32(out returnValue);
                    WrapperLogger.Debug("End of call to eVision_EBW16_GetSize_NewInteger32");
                    EException.CheckThrowFromIntPtr(exception_internal);
                    return returnValue;
                }
            }
        }
    }
}
