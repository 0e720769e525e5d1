/*
 * Holds one static, settable delegate slot for each external function of four Easy3D types:
 * EMeshToZMapConverter, EObjectBasedCalibrationModel, EObjectBasedCalibrationGenerator and
 * EPhotometricStereoImager. The slots are grouped by type. Nothing in this class assigns a slot,
 * so each starts null, and invoking it before assignment throws NullReferenceException. That makes
 * assignment the one order of steps this code requires. Every slot is independent: a Get and its
 * Set, or a constructor slot and the destructor slot of the same type, can be assigned or left
 * null separately. Because every slot is static, one assignment is visible to all callers in the
 * process, and reads and writes have no locking around them.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region eVision_Easy3D_EMeshToZMapConverter External Function Pointers

        #region SetOrientationVectorMode
        /// <summary>
        /// Like every slot below, this is a static auto-property whose type is a delegate nested in
        /// ExternC, named as the property plus _Delegate. The hidden backing field defaults to
        /// null. Assigning replaces the earlier delegate for the whole process, and the stored
        /// delegate stays reachable until it is reassigned or cleared.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_SetOrientationVectorMode__eVision_Easy3D_EZMapOrientationVectorMode_Delegate eVision_Easy3D_EMeshToZMapConverter_SetOrientationVectorMode__eVision_Easy3D_EZMapOrientationVectorMode { get; set; }
        #endregion
        #region GetOrigin
        /// <summary>
        /// GetOrigin and SetOrigin are two separate slots. Reading through one does not need the
        /// other to be assigned, and nothing here keeps them consistent or checks that both come
        /// from the same source.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetOrigin_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_EMeshToZMapConverter_GetOrigin_eVision_Easy3D_E3DPoint_Const { get; set; }
        #endregion
        #region SetOrigin
        /// <summary>
        /// The suffix E3DPointConstRef distinguishes this setter from the getter's E3DPoint suffix.
        /// The property names differ only in these suffixes, so a wrapper chooses a slot by its
        /// full name, not by the region heading.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_SetOrigin__eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_EMeshToZMapConverter_SetOrigin__eVision_Easy3D_E3DPointConstRef { get; set; }
        #endregion
        #region GetFillModeMedianHalfKernelX
        /// <summary>
        /// This is the X half-kernel getter for median fill mode. Its slot is separate from the Y
        /// one that follows, so a wrapper that reads both needs both assigned, because either can
        /// be null on its own.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetFillModeMedianHalfKernelX_NewUnsignedInteger32_Const_Delegate eVision_Easy3D_EMeshToZMapConverter_GetFillModeMedianHalfKernelX_NewUnsignedInteger32_Const { get; set; }
        #endregion
        #region GetFillModeMedianHalfKernelY
        /// <summary>
        /// This is the Y counterpart of the X half-kernel slot. Its delegate type is a distinct
        /// nested type, so the compiler rejects assigning the X delegate here by mistake.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetFillModeMedianHalfKernelY_NewUnsignedInteger32_Const_Delegate eVision_Easy3D_EMeshToZMapConverter_GetFillModeMedianHalfKernelY_NewUnsignedInteger32_Const { get; set; }
        #endregion
        #region GetFillUndefinedPixelsDirection
        /// <summary>
        /// This getter slot returns the fill direction value, typed as
        /// EFillUndefinedPixelsDirection in its name. It is independent of the fill method slot
        /// that follows.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate eVision_Easy3D_EMeshToZMapConverter_GetFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsDirection_Const { get; set; }
        #endregion
        #region GetFillUndefinedPixelsMethod
        /// <summary>
        /// This getter slot returns the EFillUndefinedPixelsMethod value. Together with the
        /// direction slot above, a wrapper needs both assigned to report the complete fill
        /// configuration.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetFillUndefinedPixelsMethod_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate eVision_Easy3D_EMeshToZMapConverter_GetFillUndefinedPixelsMethod_eVision_Easy3D_EFillUndefinedPixelsMethod_Const { get; set; }
        #endregion
        #region GetMapWidth
        /// <summary>
        /// The map width getter slot carries an Integer32 suffix. The width and height are separate
        /// slots, so a caller computing a pixel count such as 640 × 480 = 307200 must invoke both.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetMapWidth_Integer32_Const_Delegate eVision_Easy3D_EMeshToZMapConverter_GetMapWidth_Integer32_Const { get; set; }
        #endregion
        #region GetMapHeight
        /// <summary>
        /// This is the height counterpart of the width slot. Only a getter slot appears in this
        /// region, so this region offers no way to change the value.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetMapHeight_Integer32_Const_Delegate eVision_Easy3D_EMeshToZMapConverter_GetMapHeight_Integer32_Const { get; set; }
        #endregion
        #region GetMapXResolution
        /// <summary>
        /// The X resolution getter slot has a Float32 suffix. It is read independently of the Y and
        /// Z resolution slots.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetMapXResolution_Float32_Const_Delegate eVision_Easy3D_EMeshToZMapConverter_GetMapXResolution_Float32_Const { get; set; }
        #endregion
        #region GetMapYResolution
        /// <summary>
        /// The Y resolution getter slot has a Float32 suffix. It has the same independence from the
        /// X slot, so the two values may come from separate invocations.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetMapYResolution_Float32_Const_Delegate eVision_Easy3D_EMeshToZMapConverter_GetMapYResolution_Float32_Const { get; set; }
        #endregion
        #region GetMapZResolution
        /// <summary>
        /// Of the three resolutions, Z alone has both a getter slot and a setter slot in this
        /// region. Here, X and Y can only be read.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetMapZResolution_Float32_Const_Delegate eVision_Easy3D_EMeshToZMapConverter_GetMapZResolution_Float32_Const { get; set; }
        #endregion
        #region SetMapZResolution
        /// <summary>
        /// This setter slot takes a Float32. A wrapper that sets and then reads back the Z
        /// resolution goes through two distinct slots, so both must be assigned for a round trip.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_SetMapZResolution__Float32_Delegate eVision_Easy3D_EMeshToZMapConverter_SetMapZResolution__Float32 { get; set; }
        #endregion
        #region GetMapZResolutionFailureHandler
        /// <summary>
        /// This getter slot returns the EZMapGeneratorZResolutionFailureHandler value linked to the
        /// Z resolution settings. It is separate from its setter below.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetMapZResolutionFailureHandler_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const_Delegate eVision_Easy3D_EMeshToZMapConverter_GetMapZResolutionFailureHandler_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const { get; set; }
        #endregion
        #region SetMapZResolutionFailureHandler
        /// <summary>
        /// This setter slot for the failure handler takes the same
        /// EZMapGeneratorZResolutionFailureHandler type. The getter above reads it.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_SetMapZResolutionFailureHandler__eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Delegate eVision_Easy3D_EMeshToZMapConverter_SetMapZResolutionFailureHandler__eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler { get; set; }
        #endregion
        #region GetExtension
        /// <summary>
        /// The extension getter slot has a Float32 suffix and is paired with the setter that
        /// follows. It closes the converter group of slots.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_GetExtension_Float32_Const_Delegate eVision_Easy3D_EMeshToZMapConverter_GetExtension_Float32_Const { get; set; }
        #endregion
        #region SetExtension
        /// <summary>
        /// This setter slot takes a Float32. It is the last slot for EMeshToZMapConverter, and the
        /// calibration model group starts after it.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EMeshToZMapConverter_SetExtension__Float32_Delegate eVision_Easy3D_EMeshToZMapConverter_SetExtension__Float32 { get; set; }
        #endregion
        #endregion
        #region eVision_Easy3D_EObjectBasedCalibrationModel External Function Pointers

        #region GetExternalObject
        /// <summary>
        /// This starts the EObjectBasedCalibrationModel group. Its name carries no type suffix,
        /// unlike most slots, because the region has only one GetExternalObject slot and needs no
        /// overload to be told apart.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_GetExternalObject_Delegate eVision_Easy3D_EObjectBasedCalibrationModel_GetExternalObject { get; set; }
        #endregion
        #region SetExternalObject
        /// <summary>
        /// This setter slot pairs with GetExternalObject. Assigning one of the two leaves the other
        /// null.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_SetExternalObject_Delegate eVision_Easy3D_EObjectBasedCalibrationModel_SetExternalObject { get; set; }
        #endregion
        #region GetConcreteTypeName
        /// <summary>
        /// The GetConcreteTypeName slot has no suffix and is the only slot of that name in this
        /// group. Each type group has its own copy with a distinct name, so assigning the model's
        /// slot does not fill the generator's or the imager's.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_GetConcreteTypeName_Delegate eVision_Easy3D_EObjectBasedCalibrationModel_GetConcreteTypeName { get; set; }
        #endregion
        #region CTor_EObjectBasedCalibrationModel_
        /// <summary>
        /// This is the first of two constructor slots. Its name ends in a bare underscore, with no
        /// argument types, which sets it apart from the next slot.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_CTor_EObjectBasedCalibrationModel__Delegate eVision_Easy3D_EObjectBasedCalibrationModel_CTor_EObjectBasedCalibrationModel_ { get; set; }
        #endregion
        #region CTor_EObjectBasedCalibrationModel__eVision_Easy3D_EObjectBasedCalibrationModelConstRef
        /// <summary>
        /// This second constructor slot carries EObjectBasedCalibrationModelConstRef in its name,
        /// the group's own type. It is a separate slot from the bare constructor above, so
        /// assigning one does not enable the other.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_CTor_EObjectBasedCalibrationModel__eVision_Easy3D_EObjectBasedCalibrationModelConstRef_Delegate eVision_Easy3D_EObjectBasedCalibrationModel_CTor_EObjectBasedCalibrationModel__eVision_Easy3D_EObjectBasedCalibrationModelConstRef { get; set; }
        #endregion
        #region DTor
        /// <summary>
        /// This is the destructor slot. A wrapper that creates through a constructor slot and later
        /// releases through this one needs it assigned by release time, or the invoke throws
        /// NullReferenceException during cleanup.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_DTor_eVision_Easy3D_EObjectBasedCalibrationModel_Delegate eVision_Easy3D_EObjectBasedCalibrationModel_DTor_eVision_Easy3D_EObjectBasedCalibrationModel { get; set; }
        #endregion
        #region IsInitialized
        /// <summary>
        /// The IsInitialized getter slot has a Boolean suffix. It is independent of the constructor
        /// slots, and nothing here makes it return true after construction.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_IsInitialized_Boolean_Const_Delegate eVision_Easy3D_EObjectBasedCalibrationModel_IsInitialized_Boolean_Const { get; set; }
        #endregion
        #region Load
        /// <summary>
        /// This Load overload is keyed by StringConstRef. The following Load slot takes an
        /// ESerializerPtr, and the two are distinct properties sharing only the Load stem.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_Load__StringConstRef_Delegate eVision_Easy3D_EObjectBasedCalibrationModel_Load__StringConstRef { get; set; }
        #endregion
        #region Load
        /// <summary>
        /// This Load overload uses a serializer and is chosen when the caller holds an
        /// ESerializerPtr rather than a string. It can be null while the string overload is
        /// assigned.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_EObjectBasedCalibrationModel_Load__eVision_ESerializerPtr { get; set; }
        #endregion
        #region Save
        /// <summary>
        /// This Save overload takes a StringConstRef and mirrors the Load string slot. Saving and
        /// loading go through different slots, so each must be assigned.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_Save__StringConstRef_Delegate eVision_Easy3D_EObjectBasedCalibrationModel_Save__StringConstRef { get; set; }
        #endregion
        #region Save
        /// <summary>
        /// This Save overload takes a serializer and is the counterpart of the serializer Load
        /// slot.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_EObjectBasedCalibrationModel_Save__eVision_ESerializerPtr { get; set; }
        #endregion
        #region GetType
        /// <summary>
        /// The property name begins with the type prefix, so this GetType slot is a static property
        /// with a distinct name. It does not hide or clash with object.GetType. Its suffix names an
        /// ECalibrationType return.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_GetType_eVision_Easy3D_ECalibrationType_Const_Delegate eVision_Easy3D_EObjectBasedCalibrationModel_GetType_eVision_Easy3D_ECalibrationType_Const { get; set; }
        #endregion
        #region GetCalibrationError
        /// <summary>
        /// The absolute calibration error getter slot has a Float32 suffix. It is separate from the
        /// relative error slot below.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_GetCalibrationError_Float32_Const_Delegate eVision_Easy3D_EObjectBasedCalibrationModel_GetCalibrationError_Float32_Const { get; set; }
        #endregion
        #region GetCalibrationRelativeError
        /// <summary>
        /// The relative error getter slot has a Float32 suffix. It is the last model slot, and the
        /// generator group follows.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_GetCalibrationRelativeError_Float32_Const_Delegate eVision_Easy3D_EObjectBasedCalibrationModel_GetCalibrationRelativeError_Float32_Const { get; set; }
        #endregion
        #endregion
        #region eVision_Easy3D_EObjectBasedCalibrationGenerator External Function Pointers

        #region GetExternalObject
        /// <summary>
        /// This starts the EObjectBasedCalibrationGenerator group with its own GetExternalObject
        /// slot. It is distinct from the model's slot of the same stem, though the two names differ
        /// only in the type prefix.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetExternalObject_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_GetExternalObject { get; set; }
        #endregion
        #region SetExternalObject
        /// <summary>
        /// This setter slot pairs with the generator's GetExternalObject.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_SetExternalObject_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_SetExternalObject { get; set; }
        #endregion
        #region GetConcreteTypeName
        /// <summary>
        /// This is the generator's GetConcreteTypeName slot, with no suffix.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetConcreteTypeName_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_GetConcreteTypeName { get; set; }
        #endregion
        #region CTor_EObjectBasedCalibrationGenerator_
        /// <summary>
        /// This generator constructor slot takes no arguments in its name. It is distinct from the
        /// ConstRef constructor slot below.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_CTor_EObjectBasedCalibrationGenerator__Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_CTor_EObjectBasedCalibrationGenerator_ { get; set; }
        #endregion
        #region CTor_EObjectBasedCalibrationGenerator__eVision_Easy3D_EObjectBasedCalibrationGeneratorConstRef
        /// <summary>
        /// This generator constructor slot carries the EObjectBasedCalibrationGeneratorConstRef
        /// type in its name.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_CTor_EObjectBasedCalibrationGenerator__eVision_Easy3D_EObjectBasedCalibrationGeneratorConstRef_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_CTor_EObjectBasedCalibrationGenerator__eVision_Easy3D_EObjectBasedCalibrationGeneratorConstRef { get; set; }
        #endregion
        #region DTor
        /// <summary>
        /// This is the generator destructor slot. The same rule applies as for the model: it must
        /// be assigned before any release path invokes it.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_DTor_eVision_Easy3D_EObjectBasedCalibrationGenerator_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_DTor_eVision_Easy3D_EObjectBasedCalibrationGenerator { get; set; }
        #endregion
        #region SetCalibrationObjectType
        /// <summary>
        /// There are two SetCalibrationObjectType overloads. This one takes only the
        /// EObjectBasedCalibrationType value. The next one adds three Float32 arguments, so a
        /// caller passing just a type uses this slot.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectType__eVision_Easy3D_EObjectBasedCalibrationType_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectType__eVision_Easy3D_EObjectBasedCalibrationType { get; set; }
        #endregion
        #region SetCalibrationObjectType
        /// <summary>
        /// This overload takes the type plus three Float32 values. For example, a call with a type
        /// and 10, 20 and 5 goes through this slot, not the single-argument one.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectType__eVision_Easy3D_EObjectBasedCalibrationType_Float32_Float32_Float32_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectType__eVision_Easy3D_EObjectBasedCalibrationType_Float32_Float32_Float32 { get; set; }
        #endregion
        #region GetCalibrationObjectType
        /// <summary>
        /// This getter slot is for the calibration object type and returns the same
        /// EObjectBasedCalibrationType named by both setters above.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectType_eVision_Easy3D_EObjectBasedCalibrationType_Const_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectType_eVision_Easy3D_EObjectBasedCalibrationType_Const { get; set; }
        #endregion
        #region SetCalibrationObjectScale
        /// <summary>
        /// This scale setter overload takes one Float32. It is separate from the three-Float32
        /// overload that follows.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectScale__Float32_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectScale__Float32 { get; set; }
        #endregion
        #region SetCalibrationObjectScale
        /// <summary>
        /// This scale setter overload takes three Float32 values. The ScaleX, ScaleY and ScaleZ
        /// getters further down are three separate slots, so reading back all three values needs
        /// three assignments.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectScale__Float32_Float32_Float32_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectScale__Float32_Float32_Float32 { get; set; }
        #endregion
        #region Compute
        /// <summary>
        /// There are three Compute overloads that differ only by depth map type: EDepthMap8,
        /// EDepthMap16 and EDepthMap32f. This slot takes the EDepthMap8 form, and each suffix names
        /// an EObjectBasedCalibrationModel result.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_eVision_Easy3D_EObjectBasedCalibrationModel_eVision_Easy3D_EDepthMap8ConstRef_Const_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_eVision_Easy3D_EObjectBasedCalibrationModel_eVision_Easy3D_EDepthMap8ConstRef_Const { get; set; }
        #endregion
        #region Compute
        /// <summary>
        /// This is the EDepthMap16 Compute overload. A caller holding a 16-bit depth map uses this
        /// slot, which stays null unless it is assigned separately from the 8-bit one.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_eVision_Easy3D_EObjectBasedCalibrationModel_eVision_Easy3D_EDepthMap16ConstRef_Const_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_eVision_Easy3D_EObjectBasedCalibrationModel_eVision_Easy3D_EDepthMap16ConstRef_Const { get; set; }
        #endregion
        #region Compute
        /// <summary>
        /// This is the EDepthMap32f Compute overload, the third of the Compute slots.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_eVision_Easy3D_EObjectBasedCalibrationModel_eVision_Easy3D_EDepthMap32fConstRef_Const_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_eVision_Easy3D_EObjectBasedCalibrationModel_eVision_Easy3D_EDepthMap32fConstRef_Const { get; set; }
        #endregion
        #region Save
        /// <summary>
        /// This generator Save overload takes a StringConstRef. Note that in this group the Save
        /// slots come before the Load slots, unlike in the model group.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_Save__StringConstRef_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_Save__StringConstRef { get; set; }
        #endregion
        #region Save
        /// <summary>
        /// This generator Save overload takes an ESerializerPtr.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_Save__eVision_ESerializerPtr { get; set; }
        #endregion
        #region Load
        /// <summary>
        /// This generator Load overload takes a StringConstRef.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_Load__StringConstRef_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_Load__StringConstRef { get; set; }
        #endregion
        #region Load
        /// <summary>
        /// This generator Load overload takes an ESerializerPtr.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_Load__eVision_ESerializerPtr { get; set; }
        #endregion
        #region GetCalibrationObjectScaleX
        /// <summary>
        /// The scale and size getters come in alternating pairs: X with A, Y with B, and Z with C.
        /// Each is its own Float32 getter slot.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleX_Float32_Const_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleX_Float32_Const { get; set; }
        #endregion
        #region GetCalibrationObjectSizeA
        /// <summary>
        /// This is the SizeA getter slot, with a Float32 suffix. No setter slot for the sizes
        /// appears in this region.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeA_Float32_Const_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeA_Float32_Const { get; set; }
        #endregion
        #region GetCalibrationObjectScaleY
        /// <summary>
        /// This is the ScaleY getter slot, the second of the three per-axis scale getters.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleY_Float32_Const_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleY_Float32_Const { get; set; }
        #endregion
        #region GetCalibrationObjectSizeB
        /// <summary>
        /// This is the SizeB getter slot, with a Float32 suffix.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeB_Float32_Const_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeB_Float32_Const { get; set; }
        #endregion
        #region GetCalibrationObjectScaleZ
        /// <summary>
        /// This is the ScaleZ getter slot. It completes the per-axis reads that match the
        /// three-Float32 scale setter.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleZ_Float32_Const_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleZ_Float32_Const { get; set; }
        #endregion
        #region GetCalibrationObjectSizeC
        /// <summary>
        /// This is the SizeC getter slot, the last of the size getters.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeC_Float32_Const_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeC_Float32_Const { get; set; }
        #endregion
        #region GetPrecisionVsSpeedTradeOff
        /// <summary>
        /// This getter slot is for the EObjectBasedCalibrationPrecisionVsSpeedTradeOff value and is
        /// paired with the setter below.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetPrecisionVsSpeedTradeOff_eVision_Easy3D_EObjectBasedCalibrationPrecisionVsSpeedTradeOff_Const_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_GetPrecisionVsSpeedTradeOff_eVision_Easy3D_EObjectBasedCalibrationPrecisionVsSpeedTradeOff_Const { get; set; }
        #endregion
        #region SetPrecisionVsSpeedTradeOff
        /// <summary>
        /// This setter slot takes the same EObjectBasedCalibrationPrecisionVsSpeedTradeOff type
        /// that the getter returns.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_SetPrecisionVsSpeedTradeOff__eVision_Easy3D_EObjectBasedCalibrationPrecisionVsSpeedTradeOff_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_SetPrecisionVsSpeedTradeOff__eVision_Easy3D_EObjectBasedCalibrationPrecisionVsSpeedTradeOff { get; set; }
        #endregion
        #region GetAlongPositiveZAxis
        /// <summary>
        /// This getter slot has a Boolean suffix and is paired with SetAlongPositiveZAxis.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetAlongPositiveZAxis_Boolean_Const_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_GetAlongPositiveZAxis_Boolean_Const { get; set; }
        #endregion
        #region SetAlongPositiveZAxis
        /// <summary>
        /// This setter slot takes a Boolean.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_SetAlongPositiveZAxis__Boolean_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_SetAlongPositiveZAxis__Boolean { get; set; }
        #endregion
        #region GetNumCalibrationPasses
        /// <summary>
        /// This getter slot for the pass count has an Integer32 suffix.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetNumCalibrationPasses_Integer32_Const_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_GetNumCalibrationPasses_Integer32_Const { get; set; }
        #endregion
        #region SetNumCalibrationPasses
        /// <summary>
        /// This setter slot for the pass count takes an Integer32.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_SetNumCalibrationPasses__Integer32_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_SetNumCalibrationPasses__Integer32 { get; set; }
        #endregion
        #region GetRangeX
        /// <summary>
        /// The X and Y ranges use EIntegerRange, while the Z range uses EFloatRange. Each of these
        /// is a getter and setter pair of slots.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeX_eVision_EIntegerRange_Const_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeX_eVision_EIntegerRange_Const { get; set; }
        #endregion
        #region SetRangeX
        /// <summary>
        /// This setter slot takes an EIntegerRangeConstRef for X.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeX__eVision_EIntegerRangeConstRef_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeX__eVision_EIntegerRangeConstRef { get; set; }
        #endregion
        #region GetRangeY
        /// <summary>
        /// This getter slot for the Y range returns EIntegerRange, like X.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeY_eVision_EIntegerRange_Const_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeY_eVision_EIntegerRange_Const { get; set; }
        #endregion
        #region SetRangeY
        /// <summary>
        /// This setter slot takes an EIntegerRangeConstRef for Y.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeY__eVision_EIntegerRangeConstRef_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeY__eVision_EIntegerRangeConstRef { get; set; }
        #endregion
        #region GetRangeZ
        /// <summary>
        /// The Z range getter returns EFloatRange, which is the only floating range among the three
        /// axes.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeZ_eVision_EFloatRange_Const_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeZ_eVision_EFloatRange_Const { get; set; }
        #endregion
        #region SetRangeZ
        /// <summary>
        /// This setter slot takes an EFloatRangeConstRef. It is the last generator slot.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeZ__eVision_EFloatRangeConstRef_Delegate eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeZ__eVision_EFloatRangeConstRef { get; set; }
        #endregion
        #endregion
        #region eVision_Easy3D_EPhotometricStereoImager External Function Pointers

        #region GetExternalObject
        /// <summary>
        /// This starts the EPhotometricStereoImager group with its own GetExternalObject slot.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_GetExternalObject_Delegate eVision_Easy3D_EPhotometricStereoImager_GetExternalObject { get; set; }
        #endregion
        #region SetExternalObject
        /// <summary>
        /// This setter slot pairs with the imager's GetExternalObject.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_SetExternalObject_Delegate eVision_Easy3D_EPhotometricStereoImager_SetExternalObject { get; set; }
        #endregion
        #region GetConcreteTypeName
        /// <summary>
        /// This is the imager's GetConcreteTypeName slot.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_GetConcreteTypeName_Delegate eVision_Easy3D_EPhotometricStereoImager_GetConcreteTypeName { get; set; }
        #endregion
        #region CTor_EPhotometricStereoImager_
        /// <summary>
        /// This imager constructor slot takes no arguments in its name.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_CTor_EPhotometricStereoImager__Delegate eVision_Easy3D_EPhotometricStereoImager_CTor_EPhotometricStereoImager_ { get; set; }
        #endregion
        #region CTor_EPhotometricStereoImager__eVision_Easy3D_EPhotometricStereoImagerConstRef
        /// <summary>
        /// This imager constructor slot carries EPhotometricStereoImagerConstRef in its name.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_CTor_EPhotometricStereoImager__eVision_Easy3D_EPhotometricStereoImagerConstRef_Delegate eVision_Easy3D_EPhotometricStereoImager_CTor_EPhotometricStereoImager__eVision_Easy3D_EPhotometricStereoImagerConstRef { get; set; }
        #endregion
        #region DTor
        /// <summary>
        /// This is the imager destructor slot, and it must be assigned before any release path
        /// invokes it.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_DTor_eVision_Easy3D_EPhotometricStereoImager_Delegate eVision_Easy3D_EPhotometricStereoImager_DTor_eVision_Easy3D_EPhotometricStereoImager { get; set; }
        #endregion
        #region Load
        /// <summary>
        /// This imager Load overload takes a StringConstRef.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_Load__StringConstRef_Delegate eVision_Easy3D_EPhotometricStereoImager_Load__StringConstRef { get; set; }
        #endregion
        #region Load
        /// <summary>
        /// This imager Load overload takes an ESerializerPtr.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_EPhotometricStereoImager_Load__eVision_ESerializerPtr { get; set; }
        #endregion
        #region Save
        /// <summary>
        /// This imager Save overload takes a StringConstRef.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_Save__StringConstRef_Delegate eVision_Easy3D_EPhotometricStereoImager_Save__StringConstRef { get; set; }
        #endregion
        #region Save
        /// <summary>
        /// This imager Save overload takes an ESerializerPtr.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_EPhotometricStereoImager_Save__eVision_ESerializerPtr { get; set; }
        #endregion
        #region CalibrateFromSphere
        /// <summary>
        /// There are eight CalibrateFromSphere overloads, each starting with a Float32. Four take a
        /// std vector of EROIBW8 pointers, with an optional extra EROIBW8, ECircle, or both. The
        /// other four take four or five separate EROIBW8 images, each with or without an ECircle.
        /// This slot is the plain vector form.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectoreVision_EROIBW8PtrConstRef_Delegate eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectoreVision_EROIBW8PtrConstRef { get; set; }
        #endregion
        #region CalibrateFromSphere
        /// <summary>
        /// This vector form adds one EROIBW8ConstRef after the image vector.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef_Delegate eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef { get; set; }
        #endregion
        #region CalibrateFromSphere
        /// <summary>
        /// This vector form adds an ECircleConstRef instead of the extra image.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectoreVision_EROIBW8PtrConstRef_eVision_ECircleConstRef_Delegate eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectoreVision_EROIBW8PtrConstRef_eVision_ECircleConstRef { get; set; }
        #endregion
        #region CalibrateFromSphere
        /// <summary>
        /// This vector form adds both the extra EROIBW8 and an ECircle, in that order.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef_eVision_ECircleConstRef_Delegate eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef_eVision_ECircleConstRef { get; set; }
        #endregion
        #region CalibrateFromSphere
        /// <summary>
        /// This form takes four separate EROIBW8 images after the Float32. For example, a caller
        /// with exactly four images and no circle uses this slot.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_Delegate eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef { get; set; }
        #endregion
        #region CalibrateFromSphere
        /// <summary>
        /// This form takes five separate EROIBW8 images. The extra image here matches the extra
        /// EROIBW8 of the vector forms.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_Delegate eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef { get; set; }
        #endregion
        #region CalibrateFromSphere
        /// <summary>
        /// This form takes four EROIBW8 images plus an ECircle. A call with four images and a
        /// circle goes here, not to the four-image slot above.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ECircleConstRef_Delegate eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ECircleConstRef { get; set; }
        #endregion
        #region CalibrateFromSphere
        /// <summary>
        /// This form takes five EROIBW8 images plus an ECircle. It is the last of the eight
        /// CalibrateFromSphere slots.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ECircleConstRef_Delegate eVision_Easy3D_EPhotometricStereoImager_CalibrateFromSphere_Float32_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ECircleConstRef { get; set; }
        #endregion
        #region IsCalibrated
        /// <summary>
        /// This getter slot has a Boolean suffix. It is separate from every CalibrateFromSphere
        /// slot, and nothing here links its result to those calls.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_IsCalibrated_Boolean_Const_Delegate eVision_Easy3D_EPhotometricStereoImager_IsCalibrated_Boolean_Const { get; set; }
        #endregion
        #region GetCalibrationAngles
        /// <summary>
        /// This getter slot takes two StdVectorFloat32Ref arguments, references for output rather
        /// than a return value. It is paired with the setter below, which takes the same two
        /// vectors as ConstRef.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_GetCalibrationAngles__StdVectorFloat32Ref_StdVectorFloat32Ref_Const_Delegate eVision_Easy3D_EPhotometricStereoImager_GetCalibrationAngles__StdVectorFloat32Ref_StdVectorFloat32Ref_Const { get; set; }
        #endregion
        #region SetCalibrationAngles
        /// <summary>
        /// This setter slot takes two StdVectorFloat32ConstRef arguments, which mirrors the
        /// getter's two output vectors.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_SetCalibrationAngles__StdVectorFloat32ConstRef_StdVectorFloat32ConstRef_Delegate eVision_Easy3D_EPhotometricStereoImager_SetCalibrationAngles__StdVectorFloat32ConstRef_StdVectorFloat32ConstRef { get; set; }
        #endregion
        #region ConfigureNonUniformLightingCorrection
        /// <summary>
        /// There are two ConfigureNonUniformLightingCorrection overloads. This one takes only the
        /// vector of EROIBW8 pointers, and the next one adds an EROIBW8.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_ConfigureNonUniformLightingCorrection__StdVectoreVision_EROIBW8PtrConstRef_Delegate eVision_Easy3D_EPhotometricStereoImager_ConfigureNonUniformLightingCorrection__StdVectoreVision_EROIBW8PtrConstRef { get; set; }
        #endregion
        #region ConfigureNonUniformLightingCorrection
        /// <summary>
        /// This overload takes the vector plus one EROIBW8ConstRef, following the same pattern as
        /// the vector CalibrateFromSphere forms.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_ConfigureNonUniformLightingCorrection__StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef_Delegate eVision_Easy3D_EPhotometricStereoImager_ConfigureNonUniformLightingCorrection__StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef { get; set; }
        #endregion
        #region Compute
        /// <summary>
        /// There are seven Compute overloads. Four take the image vector with an optional EROIBW8
        /// and/or ERegion. Three take four or five separate EROIBW8 images, the four-image form
        /// with or without an ERegion. This slot is the plain vector form.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectoreVision_EROIBW8PtrConstRef_Delegate eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectoreVision_EROIBW8PtrConstRef { get; set; }
        #endregion
        #region Compute
        /// <summary>
        /// This vector form adds an ERegionConstRef.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectoreVision_EROIBW8PtrConstRef_eVision_ERegionConstRef_Delegate eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectoreVision_EROIBW8PtrConstRef_eVision_ERegionConstRef { get; set; }
        #endregion
        #region Compute
        /// <summary>
        /// This vector form adds an EROIBW8ConstRef.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef_Delegate eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef { get; set; }
        #endregion
        #region Compute
        /// <summary>
        /// This vector form adds an EROIBW8 and then an ERegion, in that order.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate eVision_Easy3D_EPhotometricStereoImager_Compute__StdVectoreVision_EROIBW8PtrConstRef_eVision_EROIBW8ConstRef_eVision_ERegionConstRef { get; set; }
        #endregion
        #region Compute
        /// <summary>
        /// This form takes four separate EROIBW8 images. For example, four images and no region are
        /// handled by this slot.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_Compute__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_Delegate eVision_Easy3D_EPhotometricStereoImager_Compute__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef { get; set; }
        #endregion
        #region Compute
        /// <summary>
        /// This form takes four EROIBW8 images plus an ERegionConstRef.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_Compute__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate eVision_Easy3D_EPhotometricStereoImager_Compute__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ERegionConstRef { get; set; }
        #endregion
        #region Compute
        /// <summary>
        /// This form takes five separate EROIBW8 images. It is the last slot in the class, and like
        /// all the others it stays null until assigned.
        /// </summary>
        internal static CsWrapper.ExternC.eVision_Easy3D_EPhotometricStereoImager_Compute__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_Delegate eVision_Easy3D_EPhotometricStereoImager_Compute__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef { get; set; }
        #endregion
        #endregion
    }
}
