using System;
using System.Runtime.InteropServices;

namespace eVision
{
    /// <summary>
    /// <para>Helper structure to associate width and height.                                          </para>
    /// <para>ESize can be used to describe a width and a height within a 2D object such as an ERegion.</para>
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ESize
    {
        /// <summary>
        /// Width of a size (width x height).
        /// </summary>
        public float  Width  ;

        /// <summary>
        /// Height of a size (width x height).
        /// </summary>
        public float  Height ;

        /// <summary>
        /// Constructor with explicit values.
        /// </summary>
        /// <param name="width">Width of the ESize.</param>
        /// <param name="height">Height of the ESize.</param>
        public ESize(float    width, float height)
        {
            // The construction and error check run inside this using block, so the scope is
            // disposed whether the call returns or throws.
            using (new CsWrapper.DranelorDeleter())
            {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESize_CTor_ESize__Float32_Float32");
            // The native call writes both fields through "out this", so Width and Height must keep
            // their declared order under the sequential layout the native side fills.
            IntPtr _ret = CsWrapper.ExternC.eVision_ESize_CTor_ESize__Float32_Float32(out this, width, height);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ESize_CTor_ESize__Float32_Float32");
            try
            {
                // The native call reports failure through the returned pointer, and this check
                // turns that report into an exception, so a constructor that fails never hands
                // back a value.
                EException.CheckThrowFromIntPtr(_ret);

            }
            catch (System.Exception ex)
            {
                System.GC.SuppressFinalize(this);
                throw ex;
            }
            }

        }
        /// <summary>
        /// <para>Compares if two ESize are the same in size.</para>
        /// <para>Return true if this ESize have the equals size than ESize_from_other.</para>
        /// </summary>
        /// <param name="other">Input ESize.</param>
        public static bool operator == ( ESize extraArgument , ESize other)
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESize_eVision_ESize_OperatorEquality_Boolean_eVision_ESizeConst");
            bool _ret;
            // Equality is decided by the native library, not by comparing the two floats here;
            // both operands go by ref only to match the native signature.
            IntPtr _ex = CsWrapper.ExternC.eVision_ESize_eVision_ESize_OperatorEquality_Boolean_eVision_ESizeConst(ref extraArgument, out _ret, ref other);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ESize_eVision_ESize_OperatorEquality_Boolean_eVision_ESizeConst");
            // The error is checked before the result is returned, so a value from a failed native
            // call is never handed to the caller.
            EException.CheckThrowFromIntPtr(_ex);

            return _ret;
        }

        /// <summary>
        /// <para>Checks if two ESize are different in size.</para>
        /// <para>Return true if this ESize have a different size than ESize_from_other.</para>
        /// </summary>
        /// <param name="other">Input ESize.</param>
        public static bool operator != ( ESize extraArgument , ESize other)
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESize_eVision_ESize_OperatorDifference_Boolean_eVision_ESizeConst");
            bool _ret;
            // Inequality is a separate native call, not the negation of the == operator.
            IntPtr _ex = CsWrapper.ExternC.eVision_ESize_eVision_ESize_OperatorDifference_Boolean_eVision_ESizeConst(ref extraArgument, out _ret, ref other);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ESize_eVision_ESize_OperatorDifference_Boolean_eVision_ESizeConst");
            EException.CheckThrowFromIntPtr(_ex);

            return _ret;
        }
    }
}
