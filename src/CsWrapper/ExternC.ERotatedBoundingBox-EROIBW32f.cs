/*
 * Declares part of the partial ExternC class as a long run of internal static auto-properties,
 * each with a getter and a setter and each typed by its own ExternC member type named with a
 * _Delegate suffix. The file holds no logic of its own. Each property has one value for the whole
 * program, not one per instance, and keeps whatever was last assigned to it. Until something
 * assigns it, a property holds its type's default, which is null for a delegate, and invoking a
 * null delegate throws NullReferenceException, so assignment has to come before any call. The
 * properties fall into four runs, named after ERotatedBoundingBox, ERectangle, EROIBW32 and
 * EROIBW32f.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// DrawWithCurrentPen family of six properties. The first name lists DrawingContext, four
        /// Float32 and a Boolean, and the next five list four, three, two, one and zero Float32.
        /// Each has its own delegate type, so a caller choosing an argument count must read the
        /// property with exactly that name, and assigning one leaves the other five at their own
        /// values.
        /// </summary>
        internal static ExternC.eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
        /// <summary>
        /// Same four Float32 as the previous property but no Boolean. It is a separate slot, so it
        /// can hold a different delegate from its neighbour.
        /// </summary>
        internal static ExternC.eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Const { get; set; }
        /// <summary>
        /// Shortest DrawWithCurrentPen form, with only DrawingContext before the _Const suffix; it
        /// is the one to reach for when no Float32 arguments are passed.
        /// </summary>
        internal static ExternC.eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Const_Delegate eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Const { get; set; }
        /// <summary>
        /// LocalToSensor and the SensorToLocal property after it both name an EFrameConstRef
        /// parameter and an ERotatedBoundingBox result. They are independent properties, so
        /// replacing one does not change the other, and callers of both expect both to be assigned.
        /// </summary>
        internal static ExternC.eVision_ERotatedBoundingBox_LocalToSensor_eVision_ERotatedBoundingBox_eVision_EFrameConstRef_Const_Delegate eVision_ERotatedBoundingBox_LocalToSensor_eVision_ERotatedBoundingBox_eVision_EFrameConstRef_Const { get; set; }
        internal static ExternC.eVision_ERotatedBoundingBox_SensorToLocal_eVision_ERotatedBoundingBox_eVision_EFrameConstRef_Const_Delegate eVision_ERotatedBoundingBox_SensorToLocal_eVision_ERotatedBoundingBox_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// The nine getter-named properties from here to GetMajorAxis all carry the _Const suffix.
        /// Like every property in this file, each still has an internal setter, so any code in the
        /// assembly can replace the stored value, and every later call through it changes with it.
        /// </summary>
        internal static ExternC.eVision_ERotatedBoundingBox_GetQuadrangle_eVision_EQuadrangle_Const_Delegate eVision_ERotatedBoundingBox_GetQuadrangle_eVision_EQuadrangle_Const { get; set; }
        /// <summary>
        /// GetCenterX and GetCenterY each name a Float32 result, while GetCenter below names an
        /// EPoint. They are three separate properties, so each must be assigned on its own.
        /// </summary>
        internal static ExternC.eVision_ERotatedBoundingBox_GetCenterX_Float32_Const_Delegate eVision_ERotatedBoundingBox_GetCenterX_Float32_Const { get; set; }
        internal static ExternC.eVision_ERotatedBoundingBox_GetCenterY_Float32_Const_Delegate eVision_ERotatedBoundingBox_GetCenterY_Float32_Const { get; set; }
        internal static ExternC.eVision_ERotatedBoundingBox_GetCenter_eVision_EPoint_Const_Delegate eVision_ERotatedBoundingBox_GetCenter_eVision_EPoint_Const { get; set; }
        /// <summary>
        /// GetWidth, GetHeight and GetAngle each name a Float32 result for ERotatedBoundingBox. The
        /// ERectangle run further down uses GetSizeX and GetSizeY instead of Width and Height.
        /// </summary>
        internal static ExternC.eVision_ERotatedBoundingBox_GetWidth_Float32_Const_Delegate eVision_ERotatedBoundingBox_GetWidth_Float32_Const { get; set; }
        internal static ExternC.eVision_ERotatedBoundingBox_GetHeight_Float32_Const_Delegate eVision_ERotatedBoundingBox_GetHeight_Float32_Const { get; set; }
        internal static ExternC.eVision_ERotatedBoundingBox_GetAngle_Float32_Const_Delegate eVision_ERotatedBoundingBox_GetAngle_Float32_Const { get; set; }
        /// <summary>
        /// GetUpperLeftCorner names an EPoint result and GetMajorAxis below names an ELine; these
        /// are the only two ERotatedBoundingBox getters whose names return those types.
        /// </summary>
        internal static ExternC.eVision_ERotatedBoundingBox_GetUpperLeftCorner_eVision_EPoint_Const_Delegate eVision_ERotatedBoundingBox_GetUpperLeftCorner_eVision_EPoint_Const { get; set; }
        internal static ExternC.eVision_ERotatedBoundingBox_GetMajorAxis_eVision_ELine_Const_Delegate eVision_ERotatedBoundingBox_GetMajorAxis_eVision_ELine_Const { get; set; }
        /// <summary>
        /// Start of the ERectangle run. The trio GetExternalObject, SetExternalObject and
        /// GetConcreteTypeName opens the EROIBW32 and EROIBW32f runs as well. Each trio lives in
        /// its own properties, so assigning one type's trio does not fill another's.
        /// </summary>
        internal static ExternC.eVision_ERectangle_GetExternalObject_Delegate eVision_ERectangle_GetExternalObject { get; set; }
        internal static ExternC.eVision_ERectangle_SetExternalObject_Delegate eVision_ERectangle_SetExternalObject { get; set; }
        internal static ExternC.eVision_ERectangle_GetConcreteTypeName_Delegate eVision_ERectangle_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Seven CTor-named ERectangle properties follow, told apart only by the parameter list in
        /// their names. In order: none; a point and three Float32; a point and two Float32; two
        /// points; three points; another ERectangle; an ERotatedBoundingBox.
        /// </summary>
        internal static ExternC.eVision_ERectangle_CTor_ERectangle__Delegate eVision_ERectangle_CTor_ERectangle_ { get; set; }
        /// <summary>
        /// Point plus three Float32. The property below drops one Float32, and, as with the draw
        /// families, each count has its own slot.
        /// </summary>
        internal static ExternC.eVision_ERectangle_CTor_ERectangle__eVision_EPointConstRef_Float32_Float32_Float32_Delegate eVision_ERectangle_CTor_ERectangle__eVision_EPointConstRef_Float32_Float32_Float32 { get; set; }
        internal static ExternC.eVision_ERectangle_CTor_ERectangle__eVision_EPointConstRef_Float32_Float32_Delegate eVision_ERectangle_CTor_ERectangle__eVision_EPointConstRef_Float32_Float32 { get; set; }
        internal static ExternC.eVision_ERectangle_CTor_ERectangle__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_ERectangle_CTor_ERectangle__eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
        internal static ExternC.eVision_ERectangle_CTor_ERectangle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_ERectangle_CTor_ERectangle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// The ERectangleConstRef form and the ERotatedBoundingBoxConstRef form after it take a
        /// whole existing object rather than points or sizes.
        /// </summary>
        internal static ExternC.eVision_ERectangle_CTor_ERectangle__eVision_ERectangleConstRef_Delegate eVision_ERectangle_CTor_ERectangle__eVision_ERectangleConstRef { get; set; }
        internal static ExternC.eVision_ERectangle_CTor_ERectangle__eVision_ERotatedBoundingBoxConstRef_Delegate eVision_ERectangle_CTor_ERectangle__eVision_ERotatedBoundingBoxConstRef { get; set; }
        /// <summary>
        /// ERectangle has one DTor-named property against the seven CTor-named ones above.
        /// </summary>
        internal static ExternC.eVision_ERectangle_DTor_eVision_ERectangle_Delegate eVision_ERectangle_DTor_eVision_ERectangle { get; set; }
        /// <summary>
        /// CopyTo names an ERectangleRef target and the _Const suffix, which puts the copy's
        /// destination in the argument, unlike the CTor taking an ERectangleConstRef.
        /// </summary>
        internal static ExternC.eVision_ERectangle_CopyTo__eVision_ERectangleRef_Const_Delegate eVision_ERectangle_CopyTo__eVision_ERectangleRef_Const { get; set; }
        /// <summary>
        /// ERectangle's own LocalToSensor and SensorToLocal pair. Their names match the
        /// ERotatedBoundingBox pair except for the type, yet they are distinct properties with
        /// distinct delegate types and are assigned separately.
        /// </summary>
        internal static ExternC.eVision_ERectangle_LocalToSensor_eVision_ERectangle_eVision_EFrameConstRef_Const_Delegate eVision_ERectangle_LocalToSensor_eVision_ERectangle_eVision_EFrameConstRef_Const { get; set; }
        internal static ExternC.eVision_ERectangle_SensorToLocal_eVision_ERectangle_eVision_EFrameConstRef_Const_Delegate eVision_ERectangle_SensorToLocal_eVision_ERectangle_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// SetFromOppositeCorners takes two points and SetFromThreeCorners takes three, mirroring
        /// the two- and three-point CTor properties. The setter forms have no _Const suffix.
        /// </summary>
        internal static ExternC.eVision_ERectangle_SetFromOppositeCorners__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_ERectangle_SetFromOppositeCorners__eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
        internal static ExternC.eVision_ERectangle_SetFromThreeCorners__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_ERectangle_SetFromThreeCorners__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// SetSize takes two Float32 in one call. SetSizeX and SetSizeY further down are separate
        /// properties, so there are three independent ways to reach the size, and each needs its
        /// own assignment.
        /// </summary>
        internal static ExternC.eVision_ERectangle_SetSize__Float32_Float32_Delegate eVision_ERectangle_SetSize__Float32_Float32 { get; set; }
        /// <summary>
        /// GetPoint names an EPoint result from two Float32 and, unlike most getters here, carries
        /// no _Const suffix.
        /// </summary>
        internal static ExternC.eVision_ERectangle_GetPoint_eVision_EPoint_Float32_Float32_Delegate eVision_ERectangle_GetPoint_eVision_EPoint_Float32_Float32 { get; set; }
        /// <summary>
        /// GetMidEdges, GetCorners and GetEdges each name four Ref parameters and a _Const suffix.
        /// The first two take EPointRef and GetEdges takes ELineRef, so results come back through
        /// the arguments rather than a return type in the name.
        /// </summary>
        internal static ExternC.eVision_ERectangle_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const_Delegate eVision_ERectangle_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const { get; set; }
        internal static ExternC.eVision_ERectangle_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const_Delegate eVision_ERectangle_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const { get; set; }
        internal static ExternC.eVision_ERectangle_GetEdges__eVision_ELineRef_eVision_ELineRef_eVision_ELineRef_eVision_ELineRef_Const_Delegate eVision_ERectangle_GetEdges__eVision_ELineRef_eVision_ELineRef_eVision_ELineRef_eVision_ELineRef_Const { get; set; }
        /// <summary>
        /// Contains names a Boolean result from an EPoint. ComputeOverlap below names a Float32
        /// result from another ERectangle, and IsEqual a Boolean result from another ERectangle.
        /// </summary>
        internal static ExternC.eVision_ERectangle_Contains_Boolean_eVision_EPoint_Const_Delegate eVision_ERectangle_Contains_Boolean_eVision_EPoint_Const { get; set; }
        internal static ExternC.eVision_ERectangle_ComputeOverlap_Float32_eVision_ERectangleConstRef_Const_Delegate eVision_ERectangle_ComputeOverlap_Float32_eVision_ERectangleConstRef_Const { get; set; }
        internal static ExternC.eVision_ERectangle_IsEqual_Boolean_eVision_ERectangleConstRef_Const_Delegate eVision_ERectangle_IsEqual_Boolean_eVision_ERectangleConstRef_Const { get; set; }
        /// <summary>
        /// Six Get/Set pairs follow: Center, CenterX, CenterY, Angle, SizeX and SizeY. In each pair
        /// the getter carries _Const and the setter has a double underscore and no _Const. Each
        /// half is its own property, so assigning a getter does not provide the matching setter.
        /// </summary>
        internal static ExternC.eVision_ERectangle_GetCenter_eVision_EPoint_Const_Delegate eVision_ERectangle_GetCenter_eVision_EPoint_Const { get; set; }
        /// <summary>
        /// SetCenter takes a whole EPointConstRef, while SetCenterX and SetCenterY below each take
        /// one Float32. These are three separate entry points for the same named value.
        /// </summary>
        internal static ExternC.eVision_ERectangle_SetCenter__eVision_EPointConstRef_Delegate eVision_ERectangle_SetCenter__eVision_EPointConstRef { get; set; }
        internal static ExternC.eVision_ERectangle_GetCenterX_Float32_Const_Delegate eVision_ERectangle_GetCenterX_Float32_Const { get; set; }
        internal static ExternC.eVision_ERectangle_SetCenterX__Float32_Delegate eVision_ERectangle_SetCenterX__Float32 { get; set; }
        internal static ExternC.eVision_ERectangle_GetCenterY_Float32_Const_Delegate eVision_ERectangle_GetCenterY_Float32_Const { get; set; }
        internal static ExternC.eVision_ERectangle_SetCenterY__Float32_Delegate eVision_ERectangle_SetCenterY__Float32 { get; set; }
        internal static ExternC.eVision_ERectangle_GetAngle_Float32_Const_Delegate eVision_ERectangle_GetAngle_Float32_Const { get; set; }
        /// <summary>
        /// SetAngle, like the other setters in this run, names a single Float32 argument and no
        /// result type.
        /// </summary>
        internal static ExternC.eVision_ERectangle_SetAngle__Float32_Delegate eVision_ERectangle_SetAngle__Float32 { get; set; }
        internal static ExternC.eVision_ERectangle_GetSizeX_Float32_Const_Delegate eVision_ERectangle_GetSizeX_Float32_Const { get; set; }
        internal static ExternC.eVision_ERectangle_SetSizeX__Float32_Delegate eVision_ERectangle_SetSizeX__Float32 { get; set; }
        internal static ExternC.eVision_ERectangle_GetSizeY_Float32_Const_Delegate eVision_ERectangle_GetSizeY_Float32_Const { get; set; }
        internal static ExternC.eVision_ERectangle_SetSizeY__Float32_Delegate eVision_ERectangle_SetSizeY__Float32 { get; set; }
        /// <summary>
        /// GetAvailableEditionModes names an EEditionMode result and GetDescription below a String
        /// result; both carry _Const and close the ERectangle run.
        /// </summary>
        internal static ExternC.eVision_ERectangle_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate eVision_ERectangle_GetAvailableEditionModes_eVision_EEditionMode_Const { get; set; }
        internal static ExternC.eVision_ERectangle_GetDescription_String_Const_Delegate eVision_ERectangle_GetDescription_String_Const { get; set; }
        /// <summary>
        /// Start of the EROIBW32 run, opening with the same three-name trio as ERectangle but with
        /// separate properties of its own.
        /// </summary>
        internal static ExternC.eVision_EROIBW32_GetExternalObject_Delegate eVision_EROIBW32_GetExternalObject { get; set; }
        internal static ExternC.eVision_EROIBW32_SetExternalObject_Delegate eVision_EROIBW32_SetExternalObject { get; set; }
        internal static ExternC.eVision_EROIBW32_GetConcreteTypeName_Delegate eVision_EROIBW32_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Two CTor-named properties, the default and one taking an EROIBW32ConstRef, then a single
        /// DTor-named one.
        /// </summary>
        internal static ExternC.eVision_EROIBW32_CTor_EROIBW32__Delegate eVision_EROIBW32_CTor_EROIBW32_ { get; set; }
        internal static ExternC.eVision_EROIBW32_CTor_EROIBW32__eVision_EROIBW32ConstRef_Delegate eVision_EROIBW32_CTor_EROIBW32__eVision_EROIBW32ConstRef { get; set; }
        internal static ExternC.eVision_EROIBW32_DTor_eVision_EROIBW32_Delegate eVision_EROIBW32_DTor_eVision_EROIBW32 { get; set; }
        /// <summary>
        /// SetPixel and SetUncheckedPixel name the same argument list, an EBW32 and two
        /// NewInteger32. They are distinct properties, so replacing one leaves the other as it was.
        /// </summary>
        internal static ExternC.eVision_EROIBW32_SetPixel__eVision_EBW32_NewInteger32_NewInteger32_Delegate eVision_EROIBW32_SetPixel__eVision_EBW32_NewInteger32_NewInteger32 { get; set; }
        internal static ExternC.eVision_EROIBW32_SetUncheckedPixel__eVision_EBW32_NewInteger32_NewInteger32_Delegate eVision_EROIBW32_SetUncheckedPixel__eVision_EBW32_NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// Serialize names an ESerializerPtr argument and no _Const suffix.
        /// </summary>
        internal static ExternC.eVision_EROIBW32_Serialize__eVision_ESerializerPtr_Delegate eVision_EROIBW32_Serialize__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// GetNextROI names an EBaseROIPtr argument and an EROIBW32Ptr result, with no _Const
        /// suffix.
        /// </summary>
        internal static ExternC.eVision_EROIBW32_GetNextROI_eVision_EROIBW32Ptr_eVision_EBaseROIPtr_Delegate eVision_EROIBW32_GetNextROI_eVision_EROIBW32Ptr_eVision_EBaseROIPtr { get; set; }
        /// <summary>
        /// Among the getters, GetUncheckedPixel comes before GetPixel, the reverse of the setter
        /// order above. Both name two NewInteger32 and an EBW32 result.
        /// </summary>
        internal static ExternC.eVision_EROIBW32_GetUncheckedPixel_eVision_EBW32_NewInteger32_NewInteger32_Const_Delegate eVision_EROIBW32_GetUncheckedPixel_eVision_EBW32_NewInteger32_NewInteger32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32_GetPixel_eVision_EBW32_NewInteger32_NewInteger32_Const_Delegate eVision_EROIBW32_GetPixel_eVision_EBW32_NewInteger32_NewInteger32_Const { get; set; }
        /// <summary>
        /// GetFirstSubROI, GetNextSiblingROI and GetParent each name an EROIBW32Ptr result.
        /// GetTopParent and GetImage below name an EImageBW32Ptr result instead.
        /// </summary>
        internal static ExternC.eVision_EROIBW32_GetFirstSubROI_eVision_EROIBW32Ptr_Delegate eVision_EROIBW32_GetFirstSubROI_eVision_EROIBW32Ptr { get; set; }
        internal static ExternC.eVision_EROIBW32_GetNextSiblingROI_eVision_EROIBW32Ptr_Delegate eVision_EROIBW32_GetNextSiblingROI_eVision_EROIBW32Ptr { get; set; }
        internal static ExternC.eVision_EROIBW32_GetParent_eVision_EROIBW32Ptr_Delegate eVision_EROIBW32_GetParent_eVision_EROIBW32Ptr { get; set; }
        internal static ExternC.eVision_EROIBW32_GetTopParent_eVision_EImageBW32Ptr_Delegate eVision_EROIBW32_GetTopParent_eVision_EImageBW32Ptr { get; set; }
        internal static ExternC.eVision_EROIBW32_GetImage_eVision_EImageBW32Ptr_Delegate eVision_EROIBW32_GetImage_eVision_EImageBW32Ptr { get; set; }
        /// <summary>
        /// Start of the EROIBW32f run. Its first twelve properties follow the EROIBW32 ones in the
        /// same order, from the trio through GetPixel, with BW32f in place of BW32 in every name.
        /// </summary>
        internal static ExternC.eVision_EROIBW32f_GetExternalObject_Delegate eVision_EROIBW32f_GetExternalObject { get; set; }
        internal static ExternC.eVision_EROIBW32f_SetExternalObject_Delegate eVision_EROIBW32f_SetExternalObject { get; set; }
        internal static ExternC.eVision_EROIBW32f_GetConcreteTypeName_Delegate eVision_EROIBW32f_GetConcreteTypeName { get; set; }
        internal static ExternC.eVision_EROIBW32f_CTor_EROIBW32f__Delegate eVision_EROIBW32f_CTor_EROIBW32f_ { get; set; }
        internal static ExternC.eVision_EROIBW32f_CTor_EROIBW32f__eVision_EROIBW32fConstRef_Delegate eVision_EROIBW32f_CTor_EROIBW32f__eVision_EROIBW32fConstRef { get; set; }
        internal static ExternC.eVision_EROIBW32f_DTor_eVision_EROIBW32f_Delegate eVision_EROIBW32f_DTor_eVision_EROIBW32f { get; set; }
        /// <summary>
        /// Pixel setters for EROIBW32f name an EBW32f value. Their delegate types differ from the
        /// EROIBW32 ones, so the two runs cannot share an assignment.
        /// </summary>
        internal static ExternC.eVision_EROIBW32f_SetPixel__eVision_EBW32f_NewInteger32_NewInteger32_Delegate eVision_EROIBW32f_SetPixel__eVision_EBW32f_NewInteger32_NewInteger32 { get; set; }
        internal static ExternC.eVision_EROIBW32f_SetUncheckedPixel__eVision_EBW32f_NewInteger32_NewInteger32_Delegate eVision_EROIBW32f_SetUncheckedPixel__eVision_EBW32f_NewInteger32_NewInteger32 { get; set; }
        internal static ExternC.eVision_EROIBW32f_Serialize__eVision_ESerializerPtr_Delegate eVision_EROIBW32f_Serialize__eVision_ESerializerPtr { get; set; }
        internal static ExternC.eVision_EROIBW32f_GetNextROI_eVision_EROIBW32fPtr_eVision_EBaseROIPtr_Delegate eVision_EROIBW32f_GetNextROI_eVision_EROIBW32fPtr_eVision_EBaseROIPtr { get; set; }
        internal static ExternC.eVision_EROIBW32f_GetUncheckedPixel_eVision_EBW32f_NewInteger32_NewInteger32_Const_Delegate eVision_EROIBW32f_GetUncheckedPixel_eVision_EBW32f_NewInteger32_NewInteger32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_GetPixel_eVision_EBW32f_NewInteger32_NewInteger32_Const_Delegate eVision_EROIBW32f_GetPixel_eVision_EBW32f_NewInteger32_NewInteger32_Const { get; set; }
        /// <summary>
        /// Twenty-five DrawFrame properties in five families of five. The families are
        /// DrawingContext then Boolean; DrawingContext then EFramePosition; DrawingContext then
        /// ERGBColorConstRef; EDrawAdapterPtr then EFramePosition; and EDrawAdapterPtr then
        /// Boolean. Within each family the trailing Float32 count falls from four to zero.
        /// </summary>
        internal static ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Const_Delegate eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Const_Delegate eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Const_Delegate eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Const { get; set; }
        /// <summary>
        /// DrawFrame family whose names add an EFramePosition between the DrawingContext and the
        /// Boolean, again with four down to zero Float32.
        /// </summary>
        internal static ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Const_Delegate eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Const_Delegate eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Const_Delegate eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Const { get; set; }
        /// <summary>
        /// DrawFrame family whose names add an ERGBColorConstRef between the DrawingContext and the
        /// Boolean.
        /// </summary>
        internal static ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const_Delegate eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Const_Delegate eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Const_Delegate eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Const { get; set; }
        /// <summary>
        /// DrawFrame family taking an EDrawAdapterPtr instead of a DrawingContext, with an
        /// EFramePosition before the Boolean.
        /// </summary>
        internal static ExternC.eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Const_Delegate eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Const_Delegate eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Const_Delegate eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Const { get; set; }
        /// <summary>
        /// Last DrawFrame family: an EDrawAdapterPtr and a Boolean with no position, ending with
        /// the zero-Float32 form.
        /// </summary>
        internal static ExternC.eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const_Delegate eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Const_Delegate eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Const_Delegate eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Const { get; set; }
        /// <summary>
        /// Fifteen Draw properties in three families of five, each starting with an EDrawAdapterPtr
        /// and each with four down to zero trailing Float32. The families are the adapter alone,
        /// the adapter with an EC24VectorPtr, and the adapter with an EBW8VectorPtr.
        /// </summary>
        internal static ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// Draw family whose names add an EC24VectorPtr after the adapter. Each Float32 count is
        /// its own property.
        /// </summary>
        internal static ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const { get; set; }
        /// <summary>
        /// Final Draw family, adding an EBW8VectorPtr after the adapter, down to the form with no
        /// Float32 arguments.
        /// </summary>
        internal static ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const { get; set; }
        internal static ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const { get; set; }

    }
};
