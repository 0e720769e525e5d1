/*
 * Holds one delegate-typed static auto-property of ExternC for each function named here, covering
 * several Easy3D types: EDepthMap32f accessors, EConverter map conversions, and the creation,
 * destruction, serialization and operation entries of EDecimator, EDepthMapToMeshConverter,
 * EDepthMapToPointCloudConverter, EErrorStatistics and EExplicitGeometricCalibrationModel. Every
 * property starts as null and stays null until code in the same assembly assigns it through its
 * internal setter. Because the properties are static, all callers in the process then share one
 * delegate per slot. Invoking a slot that was never assigned throws a NullReferenceException, so
 * assignment must happen before any call. No logic runs in these declarations.
 */
using System.Xml.Serialization;
using System.Net.Configuration;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        // Pointers to functions


        internal static eVision_Easy3D_EDepthMap32f_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const_Delegate eVision_Easy3D_EDepthMap32f_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const { get; set; }
        /// <summary>
        /// The Z resolution getter, which returns Float32 from a const object, and the setter,
        /// which takes a Float32, are two independent properties. Assigning one leaves the other
        /// null, so code that both reads and writes the value needs both slots filled.
        /// </summary>
        internal static eVision_Easy3D_EDepthMap32f_GetZResolution_Float32_Const_Delegate eVision_Easy3D_EDepthMap32f_GetZResolution_Float32_Const { get; set; }
        internal static eVision_Easy3D_EDepthMap32f_SetZResolution__Float32_Delegate eVision_Easy3D_EDepthMap32f_SetZResolution__Float32 { get; set; }
        /// <summary>
        /// The return type is spelled EDepth32f in this name, not Float32, so this delegate's
        /// signature is fixed by its own delegate type and not by the ZResolution pair above it.
        /// </summary>
        internal static eVision_Easy3D_EDepthMap32f_GetUndefinedValue_eVision_EDepth32f_Const_Delegate eVision_Easy3D_EDepthMap32f_GetUndefinedValue_eVision_EDepth32f_Const { get; set; }




        /// <summary>
        /// Width and height each have a getter slot and a setter slot, with NewInteger32 as the
        /// spelled type. Each of the four is assigned separately, so a map can have its width
        /// readable while its height setter is still null.
        /// </summary>
        internal static eVision_Easy3D_EDepthMap32f_GetWidth_NewInteger32_Const_Delegate eVision_Easy3D_EDepthMap32f_GetWidth_NewInteger32_Const { get; set; }
        internal static eVision_Easy3D_EDepthMap32f_SetWidth__NewInteger32_Delegate eVision_Easy3D_EDepthMap32f_SetWidth__NewInteger32 { get; set; }
        internal static eVision_Easy3D_EDepthMap32f_GetHeight_NewInteger32_Const_Delegate eVision_Easy3D_EDepthMap32f_GetHeight_NewInteger32_Const { get; set; }
        internal static eVision_Easy3D_EDepthMap32f_SetHeight__NewInteger32_Delegate eVision_Easy3D_EDepthMap32f_SetHeight__NewInteger32 { get; set; }
        /// <summary>
        /// Row pitch is listed with a getter slot only, unlike width and height above it.
        /// </summary>
        internal static eVision_Easy3D_EDepthMap32f_GetRowPitch_NewInteger32_Const_Delegate eVision_Easy3D_EDepthMap32f_GetRowPitch_NewInteger32_Const { get; set; }


        /// <summary>
        /// This is a static property of ExternC with a long unique name, so it neither clashes with
        /// nor hides the inherited object.GetType. Callers reach it only through ExternC and its
        /// full name.
        /// </summary>
        internal static eVision_Easy3D_EDepthMap32f_GetType_eVision_EImageType_Const_Delegate eVision_Easy3D_EDepthMap32f_GetType_eVision_EImageType_Const { get; set; }
        /// <summary>
        /// The axis system type pair uses the EAxisSystemType enum on both sides: the getter is
        /// marked Const and the setter takes the enum by value.
        /// </summary>
        internal static eVision_Easy3D_EDepthMap32f_GetAxisSystemType_eVision_Easy3D_EAxisSystemType_Const_Delegate eVision_Easy3D_EDepthMap32f_GetAxisSystemType_eVision_Easy3D_EAxisSystemType_Const { get; set; }
        internal static eVision_Easy3D_EDepthMap32f_SetAxisSystemType__eVision_Easy3D_EAxisSystemType_Delegate eVision_Easy3D_EDepthMap32f_SetAxisSystemType__eVision_Easy3D_EAxisSystemType { get; set; }




        /// <summary>
        /// The EConverter depth-map block has eight slots. Each ordered pair among the 8, 16 and
        /// 32f depths gives 3 sources × 2 targets = 6 directions. The 8→16 and 16→8 directions also
        /// get an extra overload with an EMapConversionMode argument, which makes 6 + 2 = 8.
        /// </summary>
        internal static eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_EMapConversionMode_Delegate eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_EMapConversionMode { get; set; }
        /// <summary>
        /// The 8→16 overload without a mode is a separate slot from the one above it. Assigning the
        /// mode-taking variant leaves this one null, so each overload must be filled on its own.
        /// </summary>
        internal static eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap16Ref_Delegate eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap16Ref { get; set; }
        internal static eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap32fRef_Delegate eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap32fRef { get; set; }
        internal static eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_EMapConversionMode_Delegate eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_EMapConversionMode { get; set; }
        internal static eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap8Ref_Delegate eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap8Ref { get; set; }
        internal static eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap32fRef_Delegate eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap32fRef { get; set; }
        /// <summary>
        /// Both conversions from a 32f source are listed without a mode argument, for the 8 target
        /// and for the 16 target.
        /// </summary>
        internal static eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap8Ref_Delegate eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap8Ref { get; set; }
        internal static eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap16Ref_Delegate eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap16Ref { get; set; }

        /// <summary>
        /// The ZMap block follows the depth-map block line for line, with EZMap types in place of
        /// EDepthMap types: the same eight pairings and the same two mode-taking overloads. A
        /// pairing added to one block has no counterpart in the other unless it is added there too.
        /// </summary>
        internal static eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_EMapConversionMode_Delegate eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_EMapConversionMode { get; set; }
        internal static eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap16Ref_Delegate eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap16Ref { get; set; }
        internal static eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap32fRef_Delegate eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap32fRef { get; set; }
        internal static eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_EMapConversionMode_Delegate eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_EMapConversionMode { get; set; }
        internal static eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap8Ref_Delegate eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap8Ref { get; set; }
        internal static eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap32fRef_Delegate eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap32fRef { get; set; }
        internal static eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap8Ref_Delegate eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap8Ref { get; set; }
        internal static eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap16Ref_Delegate eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap16Ref { get; set; }



        /// <summary>
        /// EDecimator opens the per-class layout that the classes below follow with small
        /// variations. The layout is an external-object getter and setter, a concrete type name
        /// slot, constructor and destructor slots, Load and Save overloads, and then the class's
        /// own operations.
        /// </summary>
        internal static eVision_Easy3D_EDecimator_GetExternalObject_Delegate eVision_Easy3D_EDecimator_GetExternalObject { get; set; }

        /// <summary>
        /// The external-object setter is a separate slot from the getter above it, so each must be
        /// assigned on its own.
        /// </summary>
        internal static eVision_Easy3D_EDecimator_SetExternalObject_Delegate eVision_Easy3D_EDecimator_SetExternalObject { get; set; }

        /// <summary>
        /// GetConcreteTypeName carries no return or parameter types in its name, unlike most slots
        /// in this class.
        /// </summary>
        internal static eVision_Easy3D_EDecimator_GetConcreteTypeName_Delegate eVision_Easy3D_EDecimator_GetConcreteTypeName { get; set; }
        /// <summary>
        /// The constructor name ends in a bare trailing underscore, meaning no parameters are
        /// spelled. The destructor name on the next line spells the EDecimator type as its only
        /// parameter.
        /// </summary>
        internal static eVision_Easy3D_EDecimator_CTor_EDecimator__Delegate eVision_Easy3D_EDecimator_CTor_EDecimator_ { get; set; }
        internal static eVision_Easy3D_EDecimator_DTor_eVision_Easy3D_EDecimator_Delegate eVision_Easy3D_EDecimator_DTor_eVision_Easy3D_EDecimator { get; set; }

        /// <summary>
        /// Load and Save each come in two overloads, one taking a string by const reference and one
        /// taking an ESerializer pointer. These are four separate slots, so filling only the string
        /// forms leaves the serializer forms null.
        /// </summary>
        internal static eVision_Easy3D_EDecimator_Load__StringConstRef_Delegate eVision_Easy3D_EDecimator_Load__StringConstRef { get; set; }
        internal static eVision_Easy3D_EDecimator_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_EDecimator_Load__eVision_ESerializerPtr { get; set; }
        internal static eVision_Easy3D_EDecimator_Save__StringConstRef_Delegate eVision_Easy3D_EDecimator_Save__StringConstRef { get; set; }
        internal static eVision_Easy3D_EDecimator_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_EDecimator_Save__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Decimate is the only operation slot listed for EDecimator. Its name marks the method
        /// Const and takes an EPointCloud by const reference followed by an EPointCloud by
        /// non-const reference.
        /// </summary>
        internal static eVision_Easy3D_EDecimator_Decimate__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate eVision_Easy3D_EDecimator_Decimate__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const { get; set; }


        /// <summary>
        /// EDepthMapToMeshConverter follows the same layout, with two constructors, six Convert
        /// overloads and a calibration-model pair.
        /// </summary>
        internal static eVision_Easy3D_EDepthMapToMeshConverter_GetExternalObject_Delegate eVision_Easy3D_EDepthMapToMeshConverter_GetExternalObject { get; set; }

        internal static eVision_Easy3D_EDepthMapToMeshConverter_SetExternalObject_Delegate eVision_Easy3D_EDepthMapToMeshConverter_SetExternalObject { get; set; }

        internal static eVision_Easy3D_EDepthMapToMeshConverter_GetConcreteTypeName_Delegate eVision_Easy3D_EDepthMapToMeshConverter_GetConcreteTypeName { get; set; }
        /// <summary>
        /// This is the parameterless constructor slot. The one two lines below takes another
        /// EDepthMapToMeshConverter by const reference, and the two are independent properties.
        /// </summary>
        internal static eVision_Easy3D_EDepthMapToMeshConverter_CTor_EDepthMapToMeshConverter__Delegate eVision_Easy3D_EDepthMapToMeshConverter_CTor_EDepthMapToMeshConverter_ { get; set; }

        internal static eVision_Easy3D_EDepthMapToMeshConverter_CTor_EDepthMapToMeshConverter__eVision_Easy3D_EDepthMapToMeshConverterConstRef_Delegate eVision_Easy3D_EDepthMapToMeshConverter_CTor_EDepthMapToMeshConverter__eVision_Easy3D_EDepthMapToMeshConverterConstRef { get; set; }
        internal static eVision_Easy3D_EDepthMapToMeshConverter_DTor_eVision_Easy3D_EDepthMapToMeshConverter_Delegate eVision_Easy3D_EDepthMapToMeshConverter_DTor_eVision_Easy3D_EDepthMapToMeshConverter { get; set; }


        /// <summary>
        /// There are six Convert overloads. The 8 and 16 typed maps each appear with and without an
        /// ERegion reference, giving 2 × 2 = 4. The EDepthMapConstPtr form, with and without a
        /// region, adds 2 more. All six names end in Const and take an EMesh reference last.
        /// </summary>
        internal static eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EMeshRef_Const_Delegate eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EMeshRef_Const { get; set; }
        internal static eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EMeshRef_Const_Delegate eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EMeshRef_Const { get; set; }
        internal static eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_eVision_Easy3D_EMeshRef_Const_Delegate eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_eVision_Easy3D_EMeshRef_Const { get; set; }
        internal static eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_eVision_Easy3D_EMeshRef_Const_Delegate eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_eVision_Easy3D_EMeshRef_Const { get; set; }
        /// <summary>
        /// These two overloads take an EDepthMap const pointer instead of a map of one bit depth. A
        /// caller holding only that pointer type goes through one of these slots.
        /// </summary>
        internal static eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMapConstPtr_eVision_Easy3D_EMeshRef_Const_Delegate eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMapConstPtr_eVision_Easy3D_EMeshRef_Const { get; set; }
        internal static eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMapConstPtr_eVision_ERegionRef_eVision_Easy3D_EMeshRef_Const_Delegate eVision_Easy3D_EDepthMapToMeshConverter_Convert__eVision_Easy3D_EDepthMapConstPtr_eVision_ERegionRef_eVision_Easy3D_EMeshRef_Const { get; set; }
        


        /// <summary>
        /// This is the same two-by-two Load and Save set as EDecimator, with string-reference and
        /// ESerializer-pointer forms, each in its own slot.
        /// </summary>
        internal static eVision_Easy3D_EDepthMapToMeshConverter_Load__StringConstRef_Delegate eVision_Easy3D_EDepthMapToMeshConverter_Load__StringConstRef { get; set; }
        internal static eVision_Easy3D_EDepthMapToMeshConverter_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_EDepthMapToMeshConverter_Load__eVision_ESerializerPtr { get; set; }
        internal static eVision_Easy3D_EDepthMapToMeshConverter_Save__StringConstRef_Delegate eVision_Easy3D_EDepthMapToMeshConverter_Save__StringConstRef { get; set; }
        internal static eVision_Easy3D_EDepthMapToMeshConverter_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_EDepthMapToMeshConverter_Save__eVision_ESerializerPtr { get; set; }


        /// <summary>
        /// The calibration-model getter's name returns an ECalibrationModelUniquePtr, while the
        /// setter takes an ECalibrationModel const reference. The two directions of the pair
        /// therefore have different delegate shapes and cannot share one delegate.
        /// </summary>
        internal static eVision_Easy3D_EDepthMapToMeshConverter_GetCalibrationModel_eVision_Easy3D_ECalibrationModelUniquePtr_Const_Delegate eVision_Easy3D_EDepthMapToMeshConverter_GetCalibrationModel_eVision_Easy3D_ECalibrationModelUniquePtr_Const { get; set; }
        internal static eVision_Easy3D_EDepthMapToMeshConverter_SetCalibrationModel__eVision_Easy3D_ECalibrationModelConstRef_Delegate eVision_Easy3D_EDepthMapToMeshConverter_SetCalibrationModel__eVision_Easy3D_ECalibrationModelConstRef { get; set; }


        /// <summary>
        /// EDepthMapToPointCloudConverter repeats the mesh converter's layout, but it has eight
        /// Convert overloads instead of six.
        /// </summary>
        internal static eVision_Easy3D_EDepthMapToPointCloudConverter_GetExternalObject_Delegate eVision_Easy3D_EDepthMapToPointCloudConverter_GetExternalObject { get; set; }

        internal static eVision_Easy3D_EDepthMapToPointCloudConverter_SetExternalObject_Delegate eVision_Easy3D_EDepthMapToPointCloudConverter_SetExternalObject { get; set; }

        internal static eVision_Easy3D_EDepthMapToPointCloudConverter_GetConcreteTypeName_Delegate eVision_Easy3D_EDepthMapToPointCloudConverter_GetConcreteTypeName { get; set; }
        /// <summary>
        /// This is the parameterless constructor. The next slot is the copy form taking an
        /// EDepthMapToPointCloudConverter const reference, and it is assigned separately.
        /// </summary>
        internal static eVision_Easy3D_EDepthMapToPointCloudConverter_CTor_EDepthMapToPointCloudConverter__Delegate eVision_Easy3D_EDepthMapToPointCloudConverter_CTor_EDepthMapToPointCloudConverter_ { get; set; }

        internal static eVision_Easy3D_EDepthMapToPointCloudConverter_CTor_EDepthMapToPointCloudConverter__eVision_Easy3D_EDepthMapToPointCloudConverterConstRef_Delegate eVision_Easy3D_EDepthMapToPointCloudConverter_CTor_EDepthMapToPointCloudConverter__eVision_Easy3D_EDepthMapToPointCloudConverterConstRef { get; set; }
        internal static eVision_Easy3D_EDepthMapToPointCloudConverter_DTor_eVision_Easy3D_EDepthMapToPointCloudConverter_Delegate eVision_Easy3D_EDepthMapToPointCloudConverter_DTor_eVision_Easy3D_EDepthMapToPointCloudConverter { get; set; }





        /// <summary>
        /// There are eight Convert overloads. The 8, 16 and 32f typed maps each appear with and
        /// without an ERegion reference, giving 3 × 2 = 6. The EDepthMapConstPtr form, with and
        /// without a region, adds 2 more. Every one writes into an EPointCloud reference and is
        /// marked Const.
        /// </summary>
        internal static eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EPointCloudRef_Const { get; set; }
        internal static eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EPointCloudRef_Const { get; set; }
        internal static eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EPointCloudRef_Const { get; set; }
        internal static eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_eVision_Easy3D_EPointCloudRef_Const_Delegate eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_eVision_Easy3D_EPointCloudRef_Const { get; set; }
        internal static eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_eVision_Easy3D_EPointCloudRef_Const_Delegate eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_eVision_Easy3D_EPointCloudRef_Const { get; set; }
        internal static eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_eVision_Easy3D_EPointCloudRef_Const_Delegate eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_eVision_Easy3D_EPointCloudRef_Const { get; set; }
        /// <summary>
        /// These last two overloads take the general EDepthMap const pointer. Picking between a
        /// typed-map slot and one of these depends on which argument type the caller holds.
        /// </summary>
        internal static eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMapConstPtr_eVision_Easy3D_EPointCloudRef_Const_Delegate eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMapConstPtr_eVision_Easy3D_EPointCloudRef_Const { get; set; }
        internal static eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMapConstPtr_eVision_ERegionRef_eVision_Easy3D_EPointCloudRef_Const_Delegate eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__eVision_Easy3D_EDepthMapConstPtr_eVision_ERegionRef_eVision_Easy3D_EPointCloudRef_Const { get; set; }

        /// <summary>
        /// These are the string-reference and ESerializer-pointer forms of Load and Save, four
        /// independent slots.
        /// </summary>
        internal static eVision_Easy3D_EDepthMapToPointCloudConverter_Load__StringConstRef_Delegate eVision_Easy3D_EDepthMapToPointCloudConverter_Load__StringConstRef { get; set; }
        internal static eVision_Easy3D_EDepthMapToPointCloudConverter_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_EDepthMapToPointCloudConverter_Load__eVision_ESerializerPtr { get; set; }
        internal static eVision_Easy3D_EDepthMapToPointCloudConverter_Save__StringConstRef_Delegate eVision_Easy3D_EDepthMapToPointCloudConverter_Save__StringConstRef { get; set; }
        internal static eVision_Easy3D_EDepthMapToPointCloudConverter_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_EDepthMapToPointCloudConverter_Save__eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// As with the mesh converter, the getter returns a unique-pointer type while the setter
        /// takes a const reference, so the pair's delegate types differ.
        /// </summary>
        internal static eVision_Easy3D_EDepthMapToPointCloudConverter_GetCalibrationModel_eVision_Easy3D_ECalibrationModelUniquePtr_Const_Delegate eVision_Easy3D_EDepthMapToPointCloudConverter_GetCalibrationModel_eVision_Easy3D_ECalibrationModelUniquePtr_Const { get; set; }
        internal static eVision_Easy3D_EDepthMapToPointCloudConverter_SetCalibrationModel__eVision_Easy3D_ECalibrationModelConstRef_Delegate eVision_Easy3D_EDepthMapToPointCloudConverter_SetCalibrationModel__eVision_Easy3D_ECalibrationModelConstRef { get; set; }


        /// <summary>
        /// EErrorStatistics has no operation slots, only lifecycle, serialization and six value
        /// accessor pairs.
        /// </summary>
        internal static eVision_Easy3D_EErrorStatistics_GetExternalObject_Delegate eVision_Easy3D_EErrorStatistics_GetExternalObject { get; set; }

        internal static eVision_Easy3D_EErrorStatistics_SetExternalObject_Delegate eVision_Easy3D_EErrorStatistics_SetExternalObject { get; set; }

        internal static eVision_Easy3D_EErrorStatistics_GetConcreteTypeName_Delegate eVision_Easy3D_EErrorStatistics_GetConcreteTypeName { get; set; }
        /// <summary>
        /// These are the default constructor and the copy constructor from an EErrorStatistics
        /// const reference, followed by the destructor. All three are separate slots.
        /// </summary>
        internal static eVision_Easy3D_EErrorStatistics_CTor_EErrorStatistics__Delegate eVision_Easy3D_EErrorStatistics_CTor_EErrorStatistics_ { get; set; }
        internal static eVision_Easy3D_EErrorStatistics_CTor_EErrorStatistics__eVision_Easy3D_EErrorStatisticsConstRef_Delegate eVision_Easy3D_EErrorStatistics_CTor_EErrorStatistics__eVision_Easy3D_EErrorStatisticsConstRef { get; set; }
        internal static eVision_Easy3D_EErrorStatistics_DTor_eVision_Easy3D_EErrorStatistics_Delegate eVision_Easy3D_EErrorStatistics_DTor_eVision_Easy3D_EErrorStatistics { get; set; }
        /// <summary>
        /// Load and Save appear here in string-reference and ESerializer-pointer forms, listed
        /// directly after the destructor.
        /// </summary>
        internal static eVision_Easy3D_EErrorStatistics_Load__StringConstRef_Delegate eVision_Easy3D_EErrorStatistics_Load__StringConstRef { get; set; }
        internal static eVision_Easy3D_EErrorStatistics_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_EErrorStatistics_Load__eVision_ESerializerPtr { get; set; }
        internal static eVision_Easy3D_EErrorStatistics_Save__StringConstRef_Delegate eVision_Easy3D_EErrorStatistics_Save__StringConstRef { get; set; }
        internal static eVision_Easy3D_EErrorStatistics_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_EErrorStatistics_Save__eVision_ESerializerPtr { get; set; }




        /// <summary>
        /// Six getter and setter pairs follow, making 12 slots. Two are counts typed Integer32
        /// (valid samples and errors), and four are values typed Float32 (min, max, mean and
        /// standard deviation).
        /// </summary>
        internal static eVision_Easy3D_EErrorStatistics_GetNumOfValidSamples_Integer32_Const_Delegate eVision_Easy3D_EErrorStatistics_GetNumOfValidSamples_Integer32_Const { get; set; }
        internal static eVision_Easy3D_EErrorStatistics_SetNumOfValidSamples__Integer32_Delegate eVision_Easy3D_EErrorStatistics_SetNumOfValidSamples__Integer32 { get; set; }
        internal static eVision_Easy3D_EErrorStatistics_GetNumOfErrors_Integer32_Const_Delegate eVision_Easy3D_EErrorStatistics_GetNumOfErrors_Integer32_Const { get; set; }
        internal static eVision_Easy3D_EErrorStatistics_SetNumOfErrors__Integer32_Delegate eVision_Easy3D_EErrorStatistics_SetNumOfErrors__Integer32 { get; set; }
        /// <summary>
        /// Min, Max, Mean and StdDev all spell Float32 on both the getter return and the setter
        /// parameter. A delegate of another numeric type will not fit these slots.
        /// </summary>
        internal static eVision_Easy3D_EErrorStatistics_GetMin_Float32_Const_Delegate eVision_Easy3D_EErrorStatistics_GetMin_Float32_Const { get; set; }
        internal static eVision_Easy3D_EErrorStatistics_SetMin__Float32_Delegate eVision_Easy3D_EErrorStatistics_SetMin__Float32 { get; set; }
        internal static eVision_Easy3D_EErrorStatistics_GetMax_Float32_Const_Delegate eVision_Easy3D_EErrorStatistics_GetMax_Float32_Const { get; set; }
        internal static eVision_Easy3D_EErrorStatistics_SetMax__Float32_Delegate eVision_Easy3D_EErrorStatistics_SetMax__Float32 { get; set; }
        internal static eVision_Easy3D_EErrorStatistics_GetMean_Float32_Const_Delegate eVision_Easy3D_EErrorStatistics_GetMean_Float32_Const { get; set; }
        internal static eVision_Easy3D_EErrorStatistics_SetMean__Float32_Delegate eVision_Easy3D_EErrorStatistics_SetMean__Float32 { get; set; }
        internal static eVision_Easy3D_EErrorStatistics_GetStdDev_Float32_Const_Delegate eVision_Easy3D_EErrorStatistics_GetStdDev_Float32_Const { get; set; }
        internal static eVision_Easy3D_EErrorStatistics_SetStdDev__Float32_Delegate eVision_Easy3D_EErrorStatistics_SetStdDev__Float32 { get; set; }


        /// <summary>
        /// EExplicitGeometricCalibrationModel has three constructor slots, which is more than any
        /// other class in this listing.
        /// </summary>
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_GetExternalObject_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_GetExternalObject { get; set; }

        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_SetExternalObject_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_SetExternalObject { get; set; }

        /// <summary>
        /// The concrete type name slot, like those of the other classes, spells no return or
        /// parameter types in its name.
        /// </summary>
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_GetConcreteTypeName_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_GetConcreteTypeName { get; set; }
        /// <summary>
        /// This is the parameterless constructor slot. The two that follow take either eleven
        /// numeric arguments or another model by const reference.
        /// </summary>
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel__Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel_ { get; set; }


        /// <summary>
        /// The name lists eleven parameters in order: two Float32, then four Integer32, then five
        /// Float32, so 2 + 4 + 5 = 11. Arguments are positional, so swapping two neighbours of the
        /// same type still compiles and passes wrong values without any error.
        /// </summary>
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel__Float32_Float32_Integer32_Integer32_Integer32_Integer32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel__Float32_Float32_Integer32_Integer32_Integer32_Integer32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// This copy constructor slot takes an EExplicitGeometricCalibrationModel const reference.
        /// It is a property separate from the eleven-argument slot above it.
        /// </summary>
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel__eVision_Easy3D_EExplicitGeometricCalibrationModelConstRef_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel__eVision_Easy3D_EExplicitGeometricCalibrationModelConstRef { get; set; }
        /// <summary>
        /// The destructor name spells the EExplicitGeometricCalibrationModel type as its only
        /// parameter, the same pattern as the other classes.
        /// </summary>
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_DTor_eVision_Easy3D_EExplicitGeometricCalibrationModel_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_DTor_eVision_Easy3D_EExplicitGeometricCalibrationModel { get; set; }







        /// <summary>
        /// IsInitialized returns Boolean from a const object and is the only query slot listed for
        /// this class apart from the concrete type name.
        /// </summary>
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_IsInitialized_Boolean_Const_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_IsInitialized_Boolean_Const { get; set; }
        /// <summary>
        /// This class lists a single Load slot, the string const-reference form.
        /// </summary>
        internal static eVision_Easy3D_EExplicitGeometricCalibrationModel_Load__StringConstRef_Delegate eVision_Easy3D_EExplicitGeometricCalibrationModel_Load__StringConstRef { get; set; }
        

    }
}
