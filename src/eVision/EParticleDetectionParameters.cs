/*
 * Holds particle detection settings (polarity, a threshold, size bounds and a minimum area) as
 * plain fields, and builds and compares them only through native calls. The constructor passes the
 * struct itself as an out argument, so the native side writes the fields, and then turns the
 * returned error handle into an exception. Each of the two comparison operators passes both values
 * by reference to its own native function, which returns the bool result alongside an error
 * handle. Every native call is wrapped in a pair of debug log messages.
 */
using System;

namespace eVision
{
    [Obsolete("Deprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public struct EParticleDetectionParameters
    {
        public EParticleDetectionParameters(ESpotPolarity polarity, uint threshold, uint min, uint max, uint area)
        {
            // Declared with using var, so it is disposed when the constructor exits, whether it
            // returns normally or throws.
            using var l = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EParticleDetectionParameters_CTor_EParticleDetectionParameters__eVision_ESpotPolarity_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
            // A struct constructor must assign every field; passing out this lets the native call
            // do that in one step instead of setting each field here.
            nint __error = CsWrapper.ExternC.eVision_EParticleDetectionParameters_CTor_EParticleDetectionParameters__eVision_ESpotPolarity_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32
                .Invoke(
                    out this,

                    polarity,

                    threshold,

                    min,

                    max,

                    area
                );
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EParticleDetectionParameters_CTor_EParticleDetectionParameters__eVision_ESpotPolarity_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
            try
            {
                // Raises any failure reported through __error, so a struct whose native
                // initialisation failed is not handed back silently.
                EException.CheckThrowFromIntPtr(__error);
            }
            catch (Exception e)
            {
                GC.SuppressFinalize(this);
                throw e;
            }

        }

        /// <summary>
        /// Equality is decided by the native side rather than by comparing the fields here.
        /// </summary>
        public static bool operator ==(
            EParticleDetectionParameters extraArgument,
            EParticleDetectionParameters other
        )
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EParticleDetectionParameters_eVision_EParticleDetectionParameters_OperatorEquality_Boolean_eVision_EParticleDetectionParametersConst");
            nint __error =CsWrapper.ExternC.eVision_EParticleDetectionParameters_eVision_EParticleDetectionParameters_OperatorEquality_Boolean_eVision_EParticleDetectionParametersConst
                .Invoke(
                    ref extraArgument,
                    out bool __ret,
                    ref other
                );
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EParticleDetectionParameters_eVision_EParticleDetectionParameters_OperatorEquality_Boolean_eVision_EParticleDetectionParametersConst");

            // The error is checked before __ret is returned, so a failed native comparison throws
            // instead of yielding an unchecked result.
            EException.CheckThrowFromIntPtr(__error);

            return __ret;
        }

        /// <summary>
        /// Uses its own native function rather than negating ==, so both operators depend on the
        /// native library agreeing with itself.
        /// </summary>
        public static bool operator !=(
            EParticleDetectionParameters extraArgument,
            EParticleDetectionParameters other
        )
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EParticleDetectionParameters_eVision_EParticleDetectionParameters_OperatorDifference_Boolean_eVision_EParticleDetectionParametersConst");
            nint __error =CsWrapper.ExternC.eVision_EParticleDetectionParameters_eVision_EParticleDetectionParameters_OperatorDifference_Boolean_eVision_EParticleDetectionParametersConst
                .Invoke(
                    ref extraArgument,
                    out bool __ret,
                    ref other
                );
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EParticleDetectionParameters_eVision_EParticleDetectionParameters_OperatorDifference_Boolean_eVision_EParticleDetectionParametersConst");

            EException.CheckThrowFromIntPtr(__error);

            return __ret;
        }
        /// <summary>
        /// These fields are laid out in declaration order, which is the layout the native calls
        /// read and write, so reordering or adding fields changes what they see.
        /// </summary>
        public ESpotPolarity Polarity;
        public uint Threshold;
        public uint MinSize;
        public uint MaxSize;
        public uint MinArea;
    }
}
