using CsWrapper;

namespace eVision
{
    /// <summary>
    /// Helper class that describes the coordinates of a point and its xy-oriented gradient.
    /// A feature point is typically found on the elevation of an object.
    /// </summary>
    public partial class EFindFeaturePoint : WrappedClass
    {
        /// <summary>
        /// The native side calls back through this delegate, so it is held in a static field to
        /// keep it from being collected while native objects still refer to it.
        /// </summary>
        static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

        /// <summary>
        /// Serializes lookup-or-create of wrappers for shared native objects, so two threads
        /// wrapping the same pointer get one wrapper.
        /// </summary>
        static object objectAssignerLock = new object();

        /// <summary>
        /// Gets the point position.
        /// </summary>
        /// <value>
        /// The position.
        /// </value>
        public EPoint Position
        {
            get
            {
                // Held for the whole getter and disposed when it returns, after the native call
                // and the error check.
                using var deleter = new DranelorDeleter();

                WrapperLogger.Debug("Performing call to eVision_EFindFeaturePoint_GetPosition_eVision_EPoint_Const");
                EPoint __retValue;
                var __exception = ExternC.eVision_EFindFeaturePoint_GetPosition_eVision_EPoint_Const(InternalValue, out __retValue);
                WrapperLogger.Debug("End of call to eVision_EFindFeaturePoint_GetPosition_eVision_EPoint_Const");
                // The native call reports failure through the returned pointer rather than by
                // throwing, so it must be checked before the out value is trusted.
                EException.CheckThrowFromIntPtr(__exception);
                return __retValue;
            }
        }

        /// <summary>
        /// Gets the gradient along x axis.
        /// </summary>
        /// <value>
        /// The gradient x.
        /// </value>
        public short GradientX
        {
            get
            {
                using var deleter = new DranelorDeleter();

                WrapperLogger.Debug("Performing call to eVision_EFindFeaturePoint_GetGradientX_NewInteger16_Const");
                short __retValue;
                var __exception = ExternC.eVision_EFindFeaturePoint_GetGradientX_NewInteger16_Const(InternalValue, out __retValue);
                WrapperLogger.Debug("End of call to eVision_EFindFeaturePoint_GetGradientX_NewInteger16_Const");
                EException.CheckThrowFromIntPtr(__exception);
                return __retValue;
            }
        }

        /// <summary>
        /// Gets the gradient along y axis.
        /// </summary>
        /// <value>
        /// The gradient y.
        /// </value>
        public short GradientY
        {
            get
            {
                using var deleter = new DranelorDeleter();

                WrapperLogger.Debug("Performing call to eVision_EFindFeaturePoint_GetGradientY_NewInteger16_Const");
                short __retValue;
                var __exception = ExternC.eVision_EFindFeaturePoint_GetGradientY_NewInteger16_Const(InternalValue, out __retValue);
                WrapperLogger.Debug("End of call to eVision_EFindFeaturePoint_GetGradientY_NewInteger16_Const");
                EException.CheckThrowFromIntPtr(__exception);
                return __retValue;
            }
        }

    }
}
