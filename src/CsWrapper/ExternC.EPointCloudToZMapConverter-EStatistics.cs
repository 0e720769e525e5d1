/*
 * Holds, as static settable properties on the internal sealed partial class ExternC, one delegate
 * slot per eVision_Easy3D_ name listed below. Each property's name is its delegate type's name
 * without the trailing _Delegate. Nothing here assigns or invokes a slot: a value arrives only
 * through a setter, and until then the getter returns null, so callers rely on every setter they
 * need having run first. Because the properties are static, each value is shared by all code in
 * the process (per AppDomain on .NET Framework), and nothing here locks around reads or writes.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Drawing.Imaging;

using size_t = System.IntPtr;
using uint16_t = System.UInt16;
using uint32_t= System.UInt32;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// The first group shares the EPointCloudToZMapConverter_ segment and comes in
		/// Get/Set-named pairs. The getter-named slot and the setter-named slot are separate
		/// statics, so assigning one leaves the other null until it is set too.
		/// </summary>
		internal static eVision_Easy3D_EPointCloudToZMapConverter_GetMapZResolution_Float32_Const_Delegate eVision_Easy3D_EPointCloudToZMapConverter_GetMapZResolution_Float32_Const
		{
			// get; hands back the last assigned delegate reference with no check. Before any
			// assignment that reference is null, and invoking it throws NullReferenceException at
			// the caller's call site, not inside this accessor.
			get;
			// set; accepts any value, including null, and replaces the previous delegate at once.
			// A reference write is atomic in .NET, so a thread reading at the same moment sees
			// either the old or the new delegate, never a torn value, but it can see either one.
			set;
		}

		internal static eVision_Easy3D_EPointCloudToZMapConverter_SetMapZResolution__Float32_Delegate eVision_Easy3D_EPointCloudToZMapConverter_SetMapZResolution__Float32
		{
			get;
			set;
		}

		/// <summary>
		/// C# properties cannot be overloaded, so variants are kept apart by names built from every
		/// segment. A second property with this exact name anywhere in the partial ExternC class
		/// would fail to compile with a duplicate-member error.
		/// </summary>
		internal static eVision_Easy3D_EPointCloudToZMapConverter_GetMapZResolutionFailureHandler_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const_Delegate eVision_Easy3D_EPointCloudToZMapConverter_GetMapZResolutionFailureHandler_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EPointCloudToZMapConverter_SetMapZResolutionFailureHandler__eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Delegate eVision_Easy3D_EPointCloudToZMapConverter_SetMapZResolutionFailureHandler__eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EPointCloudToZMapConverter_GetExtension_Float32_Const_Delegate eVision_Easy3D_EPointCloudToZMapConverter_GetExtension_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EPointCloudToZMapConverter_SetExtension__Float32_Delegate eVision_Easy3D_EPointCloudToZMapConverter_SetExtension__Float32
		{
			get;
			set;
		}

		/// <summary>
		/// The prefix changes to EPrincipalAxisExtractor_ here. Its GetExternalObject and
		/// SetExternalObject slots are independent like every other pair, and nothing here ties
		/// assigning one to assigning the other.
		/// </summary>
		internal static eVision_Easy3D_EPrincipalAxisExtractor_GetExternalObject_Delegate eVision_Easy3D_EPrincipalAxisExtractor_GetExternalObject
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EPrincipalAxisExtractor_SetExternalObject_Delegate eVision_Easy3D_EPrincipalAxisExtractor_SetExternalObject
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EPrincipalAxisExtractor_GetConcreteTypeName_Delegate eVision_Easy3D_EPrincipalAxisExtractor_GetConcreteTypeName
		{
			get;
			set;
		}

		/// <summary>
		/// This group has two CTor-named slots and one DTor-named slot. No code here checks that a
		/// DTor slot was set alongside a CTor slot, so a null DTor slot surfaces only when that
		/// later call is made.
		/// </summary>
		internal static eVision_Easy3D_EPrincipalAxisExtractor_CTor_EPrincipalAxisExtractor__Delegate eVision_Easy3D_EPrincipalAxisExtractor_CTor_EPrincipalAxisExtractor_
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EPrincipalAxisExtractor_CTor_EPrincipalAxisExtractor__eVision_Easy3D_EPrincipalAxisExtractorConstRef_Delegate eVision_Easy3D_EPrincipalAxisExtractor_CTor_EPrincipalAxisExtractor__eVision_Easy3D_EPrincipalAxisExtractorConstRef
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EPrincipalAxisExtractor_DTor_eVision_Easy3D_EPrincipalAxisExtractor_Delegate eVision_Easy3D_EPrincipalAxisExtractor_DTor_eVision_Easy3D_EPrincipalAxisExtractor
		{
			get;
			set;
		}

		/// <summary>
		/// Four slots in this group carry the ReferenceTransform segment: HasReferenceTransformSet,
		/// UnsetReferenceTransform, GetReferenceTransform and SetReferenceTransform. Any subset of
		/// them can be assigned, and an unassigned one fails only when it is invoked.
		/// </summary>
		internal static eVision_Easy3D_EPrincipalAxisExtractor_HasReferenceTransformSet_Boolean_Const_Delegate eVision_Easy3D_EPrincipalAxisExtractor_HasReferenceTransformSet_Boolean_Const
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EPrincipalAxisExtractor_UnsetReferenceTransform__Delegate eVision_Easy3D_EPrincipalAxisExtractor_UnsetReferenceTransform_
		{
			get;
			set;
		}

		/// <summary>
		/// This Extract slot and the two after it differ only by their appended segments: none, one
		/// E3DPointRef, or three Float32Ref. A caller reaches a variant by its full name, so
		/// renaming one breaks only the callers of that variant.
		/// </summary>
		internal static eVision_Easy3D_EPrincipalAxisExtractor_Extract_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_EPointCloudConstRef_Const_Delegate eVision_Easy3D_EPrincipalAxisExtractor_Extract_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_EPointCloudConstRef_Const
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EPrincipalAxisExtractor_Extract_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate eVision_Easy3D_EPrincipalAxisExtractor_Extract_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPointRef_Const
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EPrincipalAxisExtractor_Extract_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Float32Ref_Float32Ref_Const_Delegate eVision_Easy3D_EPrincipalAxisExtractor_Extract_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Float32Ref_Float32Ref_Const
		{
			get;
			set;
		}

		/// <summary>
		/// Load and Save each get two slots, one ending in StringConstRef and one in
		/// eVision_ESerializerPtr. The same four-slot pattern recurs for EScaleCalibrationModel and
		/// ESphereFitter below, and each of the four is set on its own.
		/// </summary>
		internal static eVision_Easy3D_EPrincipalAxisExtractor_Load__StringConstRef_Delegate eVision_Easy3D_EPrincipalAxisExtractor_Load__StringConstRef
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EPrincipalAxisExtractor_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_EPrincipalAxisExtractor_Load__eVision_ESerializerPtr
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EPrincipalAxisExtractor_Save__StringConstRef_Delegate eVision_Easy3D_EPrincipalAxisExtractor_Save__StringConstRef
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EPrincipalAxisExtractor_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_EPrincipalAxisExtractor_Save__eVision_ESerializerPtr
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EPrincipalAxisExtractor_GetReferenceTransform_eVision_Easy3D_E3DTransformMatrix_Const_Delegate eVision_Easy3D_EPrincipalAxisExtractor_GetReferenceTransform_eVision_Easy3D_E3DTransformMatrix_Const
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EPrincipalAxisExtractor_SetReferenceTransform__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate eVision_Easy3D_EPrincipalAxisExtractor_SetReferenceTransform__eVision_Easy3D_E3DTransformMatrixConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// ERandomDecimator_ starts here.
		/// </summary>
		internal static eVision_Easy3D_ERandomDecimator_GetExternalObject_Delegate eVision_Easy3D_ERandomDecimator_GetExternalObject
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ERandomDecimator_SetExternalObject_Delegate eVision_Easy3D_ERandomDecimator_SetExternalObject
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ERandomDecimator_GetConcreteTypeName_Delegate eVision_Easy3D_ERandomDecimator_GetConcreteTypeName
		{
			get;
			set;
		}

		/// <summary>
		/// ERandomDecimator has three CTor slots that differ only by suffix: none, _Integer32, and
		/// ERandomDecimatorConstRef.
		/// </summary>
		internal static eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator__Delegate eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator_
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator__Integer32_Delegate eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator__Integer32
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator__eVision_Easy3D_ERandomDecimatorConstRef_Delegate eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator__eVision_Easy3D_ERandomDecimatorConstRef
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ERandomDecimator_DTor_eVision_Easy3D_ERandomDecimator_Delegate eVision_Easy3D_ERandomDecimator_DTor_eVision_Easy3D_ERandomDecimator
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ERandomDecimator_Decimate__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate eVision_Easy3D_ERandomDecimator_Decimate__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ERandomDecimator_GetNumberOfPoints_Integer32_Const_Delegate eVision_Easy3D_ERandomDecimator_GetNumberOfPoints_Integer32_Const
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ERandomDecimator_SetNumberOfPoints__Integer32_Delegate eVision_Easy3D_ERandomDecimator_SetNumberOfPoints__Integer32
		{
			get;
			set;
		}

		/// <summary>
		/// ERectangularCropper_ starts here. Its three CTor slots differ by the
		/// E3DPointConstRef-plus-six-Float32, ERectangularCropperConstRef and E3DBoxConstRef
		/// suffixes.
		/// </summary>
		internal static eVision_Easy3D_ERectangularCropper_GetExternalObject_Delegate eVision_Easy3D_ERectangularCropper_GetExternalObject
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ERectangularCropper_SetExternalObject_Delegate eVision_Easy3D_ERectangularCropper_SetExternalObject
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ERectangularCropper_GetConcreteTypeName_Delegate eVision_Easy3D_ERectangularCropper_GetConcreteTypeName
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32_Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__eVision_Easy3D_ERectangularCropperConstRef_Delegate eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__eVision_Easy3D_ERectangularCropperConstRef
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__eVision_Easy3D_E3DBoxConstRef_Delegate eVision_Easy3D_ERectangularCropper_CTor_ERectangularCropper__eVision_Easy3D_E3DBoxConstRef
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ERectangularCropper_DTor_eVision_Easy3D_ERectangularCropper_Delegate eVision_Easy3D_ERectangularCropper_DTor_eVision_Easy3D_ERectangularCropper
		{
			get;
			set;
		}

		/// <summary>
		/// There are two Crop slots, with and without a Boolean segment. ESphericalCropper repeats
		/// the same pair, while ESimpleCropper lists only the form without Boolean, so code moving
		/// between croppers cannot assume a Boolean slot exists in every group.
		/// </summary>
		internal static eVision_Easy3D_ERectangularCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate eVision_Easy3D_ERectangularCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ERectangularCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate eVision_Easy3D_ERectangularCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const
		{
			get;
			set;
		}

		/// <summary>
		/// EScaleCalibrationModel_ starts here. Its FactorX, FactorY and FactorZ slots are
		/// getter-named only, and the group lists no SetFactor-named slot.
		/// </summary>
		internal static eVision_Easy3D_EScaleCalibrationModel_GetExternalObject_Delegate eVision_Easy3D_EScaleCalibrationModel_GetExternalObject
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EScaleCalibrationModel_SetExternalObject_Delegate eVision_Easy3D_EScaleCalibrationModel_SetExternalObject
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EScaleCalibrationModel_GetConcreteTypeName_Delegate eVision_Easy3D_EScaleCalibrationModel_GetConcreteTypeName
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel__Delegate eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel_
		{
			get;
			set;
		}

		/// <summary>
		/// This is the only CTor slot in this group whose name carries three Float32 segments. The
		/// other two end in nothing or in EScaleCalibrationModelConstRef.
		/// </summary>
		internal static eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel__Float32_Float32_Float32_Delegate eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel__Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel__eVision_Easy3D_EScaleCalibrationModelConstRef_Delegate eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel__eVision_Easy3D_EScaleCalibrationModelConstRef
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EScaleCalibrationModel_DTor_eVision_Easy3D_EScaleCalibrationModel_Delegate eVision_Easy3D_EScaleCalibrationModel_DTor_eVision_Easy3D_EScaleCalibrationModel
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EScaleCalibrationModel_Load__StringConstRef_Delegate eVision_Easy3D_EScaleCalibrationModel_Load__StringConstRef
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EScaleCalibrationModel_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_EScaleCalibrationModel_Load__eVision_ESerializerPtr
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EScaleCalibrationModel_Save__StringConstRef_Delegate eVision_Easy3D_EScaleCalibrationModel_Save__StringConstRef
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EScaleCalibrationModel_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_EScaleCalibrationModel_Save__eVision_ESerializerPtr
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EScaleCalibrationModel_GetFactorX_Float32_Const_Delegate eVision_Easy3D_EScaleCalibrationModel_GetFactorX_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EScaleCalibrationModel_GetFactorY_Float32_Const_Delegate eVision_Easy3D_EScaleCalibrationModel_GetFactorY_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EScaleCalibrationModel_GetFactorZ_Float32_Const_Delegate eVision_Easy3D_EScaleCalibrationModel_GetFactorZ_Float32_Const
		{
			get;
			set;
		}

		/// <summary>
		/// Despite its GetType segment, this static property has its own full name. It does not
		/// hide or clash with object.GetType() on ExternC instances.
		/// </summary>
		internal static eVision_Easy3D_EScaleCalibrationModel_GetType_eVision_Easy3D_ECalibrationType_Const_Delegate eVision_Easy3D_EScaleCalibrationModel_GetType_eVision_Easy3D_ECalibrationType_Const
		{
			get;
			set;
		}

		/// <summary>
		/// ESimpleCropper_ starts here.
		/// </summary>
		internal static eVision_Easy3D_ESimpleCropper_GetExternalObject_Delegate eVision_Easy3D_ESimpleCropper_GetExternalObject
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ESimpleCropper_SetExternalObject_Delegate eVision_Easy3D_ESimpleCropper_SetExternalObject
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ESimpleCropper_GetConcreteTypeName_Delegate eVision_Easy3D_ESimpleCropper_GetConcreteTypeName
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper__Delegate eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper_
		{
			get;
			set;
		}

		/// <summary>
		/// The three EFloatRangeConstPtr segments in this CTor name also appear, one each, in the
		/// SetXRange, SetYRange and SetZRange slots below.
		/// </summary>
		internal static eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper__eVision_EFloatRangeConstPtr_eVision_EFloatRangeConstPtr_eVision_EFloatRangeConstPtr_Delegate eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper__eVision_EFloatRangeConstPtr_eVision_EFloatRangeConstPtr_eVision_EFloatRangeConstPtr
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper__eVision_Easy3D_ESimpleCropperConstRef_Delegate eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper__eVision_Easy3D_ESimpleCropperConstRef
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ESimpleCropper_DTor_eVision_Easy3D_ESimpleCropper_Delegate eVision_Easy3D_ESimpleCropper_DTor_eVision_Easy3D_ESimpleCropper
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ESimpleCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate eVision_Easy3D_ESimpleCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const
		{
			get;
			set;
		}

		/// <summary>
		/// This range setter and the next two have no Get-named counterpart in this group, and each
		/// of the three is assigned separately.
		/// </summary>
		internal static eVision_Easy3D_ESimpleCropper_SetXRange__eVision_EFloatRangeConstPtr_Delegate eVision_Easy3D_ESimpleCropper_SetXRange__eVision_EFloatRangeConstPtr
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ESimpleCropper_SetYRange__eVision_EFloatRangeConstPtr_Delegate eVision_Easy3D_ESimpleCropper_SetYRange__eVision_EFloatRangeConstPtr
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ESimpleCropper_SetZRange__eVision_EFloatRangeConstPtr_Delegate eVision_Easy3D_ESimpleCropper_SetZRange__eVision_EFloatRangeConstPtr
		{
			get;
			set;
		}

		/// <summary>
		/// ESphereFitter_ starts here.
		/// </summary>
		internal static eVision_Easy3D_ESphereFitter_GetExternalObject_Delegate eVision_Easy3D_ESphereFitter_GetExternalObject
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ESphereFitter_SetExternalObject_Delegate eVision_Easy3D_ESphereFitter_SetExternalObject
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ESphereFitter_GetConcreteTypeName_Delegate eVision_Easy3D_ESphereFitter_GetConcreteTypeName
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ESphereFitter_CTor_ESphereFitter__Delegate eVision_Easy3D_ESphereFitter_CTor_ESphereFitter_
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ESphereFitter_CTor_ESphereFitter__eVision_Easy3D_ESphereFitterConstRef_Delegate eVision_Easy3D_ESphereFitter_CTor_ESphereFitter__eVision_Easy3D_ESphereFitterConstRef
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ESphereFitter_DTor_eVision_Easy3D_ESphereFitter_Delegate eVision_Easy3D_ESphereFitter_DTor_eVision_Easy3D_ESphereFitter
		{
			get;
			set;
		}

		/// <summary>
		/// Fit has three slots. The first puts a Float32 segment before EPointCloudConstRef, the
		/// other two start with E3DSphere, and only the third adds Float32Ref.
		/// </summary>
		internal static eVision_Easy3D_ESphereFitter_Fit_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DSphereRef_Const_Delegate eVision_Easy3D_ESphereFitter_Fit_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DSphereRef_Const
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ESphereFitter_Fit_eVision_Easy3D_E3DSphere_eVision_Easy3D_EPointCloudConstRef_Const_Delegate eVision_Easy3D_ESphereFitter_Fit_eVision_Easy3D_E3DSphere_eVision_Easy3D_EPointCloudConstRef_Const
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ESphereFitter_Fit_eVision_Easy3D_E3DSphere_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const_Delegate eVision_Easy3D_ESphereFitter_Fit_eVision_Easy3D_E3DSphere_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ESphereFitter_Load__StringConstRef_Delegate eVision_Easy3D_ESphereFitter_Load__StringConstRef
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ESphereFitter_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_ESphereFitter_Load__eVision_ESerializerPtr
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ESphereFitter_Save__StringConstRef_Delegate eVision_Easy3D_ESphereFitter_Save__StringConstRef
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ESphereFitter_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_ESphereFitter_Save__eVision_ESerializerPtr
		{
			get;
			set;
		}

		/// <summary>
		/// ESphericalCropper_ starts here. It has two CTor slots, and its Crop pair mirrors
		/// ERectangularCropper's, with and without Boolean.
		/// </summary>
		internal static eVision_Easy3D_ESphericalCropper_GetExternalObject_Delegate eVision_Easy3D_ESphericalCropper_GetExternalObject
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ESphericalCropper_SetExternalObject_Delegate eVision_Easy3D_ESphericalCropper_SetExternalObject
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ESphericalCropper_GetConcreteTypeName_Delegate eVision_Easy3D_ESphericalCropper_GetConcreteTypeName
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ESphericalCropper_CTor_ESphericalCropper__eVision_Easy3D_E3DPointConstRef_Float32_Delegate eVision_Easy3D_ESphericalCropper_CTor_ESphericalCropper__eVision_Easy3D_E3DPointConstRef_Float32
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ESphericalCropper_CTor_ESphericalCropper__eVision_Easy3D_ESphericalCropperConstRef_Delegate eVision_Easy3D_ESphericalCropper_CTor_ESphericalCropper__eVision_Easy3D_ESphericalCropperConstRef
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ESphericalCropper_DTor_eVision_Easy3D_ESphericalCropper_Delegate eVision_Easy3D_ESphericalCropper_DTor_eVision_Easy3D_ESphericalCropper
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ESphericalCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate eVision_Easy3D_ESphericalCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const
		{
			get;
			set;
		}

		internal static eVision_Easy3D_ESphericalCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate eVision_Easy3D_ESphericalCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const
		{
			get;
			set;
		}

		/// <summary>
		/// Twelve ComputePixelStatistics slots follow, each with a single underscore before
		/// eVision_Easy3D_EStatistics. They cover the 8, 16 and 32f names, each with DepthMap and
		/// ZMap, each with and without ERegionRef: 3 widths × 2 map kinds × 2 = 12.
		/// </summary>
		internal static eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics8_eVision_Easy3D_EDepthMap8ConstRef_Boolean_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics8_eVision_Easy3D_EDepthMap8ConstRef_Boolean
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics8_eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_Boolean_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics8_eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_Boolean
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics8_eVision_Easy3D_EZMap8ConstRef_Boolean_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics8_eVision_Easy3D_EZMap8ConstRef_Boolean
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics8_eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_Boolean_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics8_eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_Boolean
		{
			get;
			set;
		}

		/// <summary>
		/// The 16 group repeats the 8 group's four-slot order: DepthMap, DepthMap with ERegionRef,
		/// ZMap, and ZMap with ERegionRef.
		/// </summary>
		internal static eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics16_eVision_Easy3D_EDepthMap16ConstRef_Boolean_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics16_eVision_Easy3D_EDepthMap16ConstRef_Boolean
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics16_eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_Boolean_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics16_eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_Boolean
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics16_eVision_Easy3D_EZMap16ConstRef_Boolean_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics16_eVision_Easy3D_EZMap16ConstRef_Boolean
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics16_eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_Boolean_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics16_eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_Boolean
		{
			get;
			set;
		}

		/// <summary>
		/// The 32f group closes the single-underscore set in the same four-slot order.
		/// </summary>
		internal static eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap32fConstRef_Boolean_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap32fConstRef_Boolean
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_Boolean_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_Boolean
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap32fConstRef_Boolean_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap32fConstRef_Boolean
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_Boolean_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_Boolean
		{
			get;
			set;
		}

		/// <summary>
		/// The last four slots use a double underscore after ComputePixelStatistics and name
		/// DepthMap only. There are 8, 16 and 32f forms without a region, plus one 16 form with
		/// ERegionRef, so no 8 or 32f double-underscore slot carries a region.
		/// </summary>
		internal static eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref
		{
			get;
			set;
		}

		internal static eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref
		{
			get;
			set;
		}

		/// <summary>
		/// In this list, this is the only slot whose name joins ERegionRef with the
		/// NewUnsignedInteger32Ref segment.
		/// </summary>
		internal static eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref
		{
			// Like every slot here, reading this one before its assignment returns null. A caller
			// that null-checks and then invokes through the property reads it twice, so a set
			// between the two reads is what the second read sees.
			get;
			set;
		}
	}
}
