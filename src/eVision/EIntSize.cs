using CsWrapper;
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace eVision
{
    /// <summary>
    /// Sequential layout keeps Width and Height in their declared order, so the struct can be
    /// passed by ref or out straight to the native ExternC functions below.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct EIntSize
    {
        /// <summary>
        /// Construct the size with the specified width and height.
        /// </summary>
        /// <param name="width">Size width.</param>
        /// <param name="height">Size height.</param>
        public EIntSize(Int32 width, Int32 height)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EIntSize_CTor_EIntSize__NewInteger32_NewInteger32");
                // The native constructor writes both fields directly into this through the out
                // parameter, and its return value is an error pointer rather than a result.
                IntPtr lintError = ExternC.eVision_EIntSize_CTor_EIntSize__NewInteger32_NewInteger32(out this, width, height);
                WrapperLogger.Debug("End of call to eVision_EIntSize_CTor_EIntSize__NewInteger32_NewInteger32");
                try
                {
                    // The error pointer from the native call is handed to EException, which raises
                    // an exception from it when it reports a failure; on success the constructor
                    // returns with the fields already set.
                    EException.CheckThrowFromIntPtr(lintError);
                    return;
                }
                catch (Exception lExceptionDuringCTor)
                {
                    GC.SuppressFinalize(this);
                    throw lExceptionDuringCTor;
                }
            }
        }

        /// <summary>
        /// Class overloading of operator '=='
        /// </summary>
        /// <param name="extraArgument">left operand</param>
        /// <param name="other">right operand</param>
        /// <returns>(extraArgument == other)</returns>
        public static Boolean operator ==(EIntSize extraArgument, EIntSize other)
        {
            WrapperLogger.Debug("Performing call to eVision_EIntSize_eVision_EIntSize_OperatorEquality_Boolean_eVision_EIntSizeConst");
            Boolean lReturnValue;
            // Equality is decided by the native library, not by comparing Width and Height in C#;
            // both operands are by-value copies, so passing them by ref cannot change the caller's
            // values.
            IntPtr lintError = ExternC.eVision_EIntSize_eVision_EIntSize_OperatorEquality_Boolean_eVision_EIntSizeConst(ref extraArgument, out lReturnValue, ref other);
            WrapperLogger.Debug("End of call to eVision_EIntSize_eVision_EIntSize_OperatorEquality_Boolean_eVision_EIntSizeConst");
            EException.CheckThrowFromIntPtr(lintError);
            return lReturnValue;
        }

        /// <summary>
        /// Class overloading of operator '!='
        /// </summary>
        /// <param name="extraArgument">left operand</param>
        /// <param name="other">right operand</param>
        /// <returns>(extraArgument != other)</returns>
        public static Boolean operator !=(EIntSize extraArgument, EIntSize other)
        {
            WrapperLogger.Debug("Performing call to eVision_EIntSize_eVision_EIntSize_OperatorDifference_Boolean_eVision_EIntSizeConst");
            Boolean lReturnValue;
            // Inequality is a separate native call rather than the negation of operator ==, so the
            // two operators agree only as far as the native functions do.
            IntPtr lintError = ExternC.eVision_EIntSize_eVision_EIntSize_OperatorDifference_Boolean_eVision_EIntSizeConst(ref extraArgument, out lReturnValue, ref other);
            WrapperLogger.Debug("End of call to eVision_EIntSize_eVision_EIntSize_OperatorDifference_Boolean_eVision_EIntSizeConst");
            EException.CheckThrowFromIntPtr(lintError);
            return lReturnValue;
        }

        /// <summary>
        /// Field order here is Width then Height, and under sequential layout it must match the
        /// layout the native functions expect.
        /// </summary>
        public Int32 Width;
        public Int32 Height;
    }
}
