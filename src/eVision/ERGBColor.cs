/*
 * Holds one RGB color as three public int channels that are filled by the native library rather
 * than in C#. Each constructor passes the struct itself as an out argument to an ExternC call,
 * logs before and after it, and turns the returned status pointer into an exception through
 * EException.CheckThrowFromIntPtr.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using CsWrapper;

namespace eVision
{
    /// <summary>
    /// Structs define the color intensities per color channel in a RGB image
    /// </summary>

    public struct ERGBColor
    {
        /// <summary>
        /// Channel values are whatever the native call writes back. No range check happens in C#,
        /// so the 0 to 255 bounds in the summaries are not enforced on this side.
        /// </summary>
        public int Red;
        public int Green;
        public int Blue;

        #region "Public constructors"


        /// <summary>
        /// Constructor with parameters Red, Green, Blue [0.. 255 each]
        /// </summary>
        public ERGBColor(int red, int green, int blue)
        {
            using (DranelorDeleter eVisionDranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERGBColor_CTor_ERGBColor__Integer32_Integer32_Integer32");
                // Passing out this lets the native function write all three fields directly into
                // the struct. This depends on the struct's sequential int layout matching what the
                // native side fills.
                IntPtr _exceptionStatus = ExternC.eVision_ERGBColor_CTor_ERGBColor__Integer32_Integer32_Integer32(out this, red, green, blue);
                WrapperLogger.Debug("End of call to eVision_ERGBColor_CTor_ERGBColor__Integer32_Integer32_Integer32");

                try
                {
                    EException.CheckThrowFromIntPtr(_exceptionStatus);
                }
                catch (Exception CsWrapperException)
                {
                    GC.SuppressFinalize(this);
                    throw CsWrapperException;
                }
            }
        }

        /// <summary>
        /// Constructor with parameter HexColor [0x000000 .. 0xFFFFFF]
        /// </summary>
        public ERGBColor(int hexColor)
        {
            using (DranelorDeleter eVisionDranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERGBColor_CTor_ERGBColor__Integer32");
                // Only the single packed value crosses to native code, and the channel fields are
                // set through the out parameter as in the three-argument constructor.
                IntPtr _exceptionStatus = ExternC.eVision_ERGBColor_CTor_ERGBColor__Integer32(out this, hexColor);
                WrapperLogger.Debug("End of call to eVision_ERGBColor_CTor_ERGBColor__Integer32");

                try
                {
                    EException.CheckThrowFromIntPtr(_exceptionStatus);
                }
                catch (Exception CsWrapperException)
                {
                    GC.SuppressFinalize(this);
                    throw CsWrapperException;
                }
            }
        }
        #endregion
    } // end of ERGBColor
}
