/*
 * Stores, as static settable properties of ExternC, one delegate-typed slot per name for the
 * EFourierImage, EFourierTransformer and three draw-adapter groups, so other code reaches an
 * operation by reading a property and invoking the delegate it holds. Each property is an
 * auto-property whose hidden static backing field starts as null, so invoking one before anything
 * assigns it throws NullReferenceException. The setters install or swap a delegate, and because
 * storage is static, every reader of ExternC sees the latest assignment. Overloads of one member
 * get separate properties, told apart only by the name segments after the member name.
 */
using CsWrapper;


namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// The delegate type's name is this property's name with _Delegate appended. That pairing
		/// holds for every property here, so the delegate type for any property can be found by
		/// adding that suffix.
		/// </summary>
		internal static ExternC.eVision_EFourierImage_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate eVision_EFourierImage_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr
		{
			// Reading returns whatever was last stored, or null if nothing was. The getter does no
			// check, so a null shows up only when the caller invokes the result.
			get;
			// The accessor takes the property's internal accessibility, so only code in this
			// assembly can replace the delegate. A new value overwrites the old one for all later
			// readers.
			set;
		}

		/// <summary>
		/// ComputeMagnitude has two properties that differ only in the BW8Ref versus BW32fRef
		/// segment. Properties are not overloaded, so the caller must pick the one whose delegate
		/// signature matches its argument, and the compiler then checks that signature.
		/// </summary>
		internal static ExternC.eVision_EFourierImage_ComputeMagnitude__eVision_EImageBW8Ref_Delegate eVision_EFourierImage_ComputeMagnitude__eVision_EImageBW8Ref
		{
			get;
			set;
		}

		/// <summary>
		/// This is a separate static field from the BW8Ref variant above, so it can be null while
		/// that one is set, and the reverse.
		/// </summary>
		internal static ExternC.eVision_EFourierImage_ComputeMagnitude__eVision_EImageBW32fRef_Delegate eVision_EFourierImage_ComputeMagnitude__eVision_EImageBW32fRef
		{
			get;
			set;
		}

		/// <summary>
		/// ComputePhase uses the same two-way BW8Ref/BW32fRef split as ComputeMagnitude. Each phase
		/// property is assigned on its own, and setting one does not fill the other.
		/// </summary>
		internal static ExternC.eVision_EFourierImage_ComputePhase__eVision_EImageBW8Ref_Delegate eVision_EFourierImage_ComputePhase__eVision_EImageBW8Ref
		{
			get;
			set;
		}

		internal static ExternC.eVision_EFourierImage_ComputePhase__eVision_EImageBW32fRef_Delegate eVision_EFourierImage_ComputePhase__eVision_EImageBW32fRef
		{
			get;
			set;
		}

		/// <summary>
		/// Worked name: eVision_EFourierImage_Shift__Delegate minus _Delegate gives
		/// eVision_EFourierImage_Shift_. The trailing underscore is part of the identifier and must
		/// be kept when referencing it.
		/// </summary>
		internal static ExternC.eVision_EFourierImage_Shift__Delegate eVision_EFourierImage_Shift_
		{
			get;
			set;
		}

		/// <summary>
		/// Shift also has this second property, whose name carries an EFourierImageRef segment. It
		/// is read and assigned independently of Shift_.
		/// </summary>
		internal static ExternC.eVision_EFourierImage_Shift__eVision_EFourierImageRef_Delegate eVision_EFourierImage_Shift__eVision_EFourierImageRef
		{
			get;
			set;
		}

		/// <summary>
		/// Mask has two properties, split on ERegionConstRef versus EImageBW8ConstRef. Both share
		/// the leading EFourierImageRef segment, so only the last segment tells them apart.
		/// </summary>
		internal static ExternC.eVision_EFourierImage_Mask__eVision_EFourierImageRef_eVision_ERegionConstRef_Delegate eVision_EFourierImage_Mask__eVision_EFourierImageRef_eVision_ERegionConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// This variant takes the EImageBW8ConstRef form. Choosing the wrong Mask property is a
		/// compile-time signature mismatch, not a runtime one, because each property has its own
		/// delegate type.
		/// </summary>
		internal static ExternC.eVision_EFourierImage_Mask__eVision_EFourierImageRef_eVision_EImageBW8ConstRef_Delegate eVision_EFourierImage_Mask__eVision_EFourierImageRef_eVision_EImageBW8ConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// InverseShift follows the same pair shape as Shift: a bare form ending in an underscore,
		/// followed by an EFourierImageRef form.
		/// </summary>
		internal static ExternC.eVision_EFourierImage_InverseShift__Delegate eVision_EFourierImage_InverseShift_
		{
			get;
			set;
		}

		internal static ExternC.eVision_EFourierImage_InverseShift__eVision_EFourierImageRef_Delegate eVision_EFourierImage_InverseShift__eVision_EFourierImageRef
		{
			get;
			set;
		}

		/// <summary>
		/// ExtractReal and ExtractImaginary each have a single property, both with an
		/// EImageBW32fRef segment, unlike ComputeMagnitude and ComputePhase, which also have a
		/// BW8Ref variant.
		/// </summary>
		internal static ExternC.eVision_EFourierImage_ExtractReal__eVision_EImageBW32fRef_Delegate eVision_EFourierImage_ExtractReal__eVision_EImageBW32fRef
		{
			get;
			set;
		}

		internal static ExternC.eVision_EFourierImage_ExtractImaginary__eVision_EImageBW32fRef_Delegate eVision_EFourierImage_ExtractImaginary__eVision_EImageBW32fRef
		{
			get;
			set;
		}

		/// <summary>
		/// Here a single underscore separates GetImagePtr from VoidPtr, while the setter-style
		/// names above use a double underscore. C# identifiers must match exactly, so the
		/// underscore count matters when referencing these.
		/// </summary>
		internal static ExternC.eVision_EFourierImage_GetImagePtr_VoidPtr_Delegate eVision_EFourierImage_GetImagePtr_VoidPtr
		{
			get;
			set;
		}

		/// <summary>
		/// Save has two properties, one with a StringConstRef segment and one with an
		/// ESerializerPtr segment. Each must be assigned before its own use.
		/// </summary>
		internal static ExternC.eVision_EFourierImage_Save__StringConstRef_Delegate eVision_EFourierImage_Save__StringConstRef
		{
			get;
			set;
		}

		internal static ExternC.eVision_EFourierImage_Save__eVision_ESerializerPtr_Delegate eVision_EFourierImage_Save__eVision_ESerializerPtr
		{
			get;
			set;
		}

		/// <summary>
		/// Load has three properties in this class: this StringConstRef one, the ESerializerPtr one
		/// below, and a StringConstRef form with an extra EFrequentialDomainFormat segment further
		/// down.
		/// </summary>
		internal static ExternC.eVision_EFourierImage_Load__StringConstRef_Delegate eVision_EFourierImage_Load__StringConstRef
		{
			get;
			set;
		}

		internal static ExternC.eVision_EFourierImage_Load__eVision_ESerializerPtr_Delegate eVision_EFourierImage_Load__eVision_ESerializerPtr
		{
			get;
			set;
		}

		/// <summary>
		/// SaveImage has only the StringConstRef form here, with no ESerializerPtr counterpart like
		/// Save has.
		/// </summary>
		internal static ExternC.eVision_EFourierImage_SaveImage__StringConstRef_Delegate eVision_EFourierImage_SaveImage__StringConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// This third Load property differs from the first only by the trailing
		/// EFrequentialDomainFormat segment. Being separate static storage, it may hold a different
		/// delegate or null.
		/// </summary>
		internal static ExternC.eVision_EFourierImage_Load__StringConstRef_eVision_EFrequentialDomainFormat_Delegate eVision_EFourierImage_Load__StringConstRef_eVision_EFrequentialDomainFormat
		{
			get;
			set;
		}

		/// <summary>
		/// SetImagePtr has two properties. This one ends in an extra Integer32 segment after
		/// EFrequentialDomainFormat, and the next one stops at EFrequentialDomainFormat.
		/// </summary>
		internal static ExternC.eVision_EFourierImage_SetImagePtr__Integer32_Integer32_VoidPtr_eVision_EFrequentialDomainFormat_Integer32_Delegate eVision_EFourierImage_SetImagePtr__Integer32_Integer32_VoidPtr_eVision_EFrequentialDomainFormat_Integer32
		{
			get;
			set;
		}

		internal static ExternC.eVision_EFourierImage_SetImagePtr__Integer32_Integer32_VoidPtr_eVision_EFrequentialDomainFormat_Delegate eVision_EFourierImage_SetImagePtr__Integer32_Integer32_VoidPtr_eVision_EFrequentialDomainFormat
		{
			get;
			set;
		}

		/// <summary>
		/// UseExternalBuffer has only the form with the trailing Integer32 segment, unlike
		/// SetImagePtr, which has both forms.
		/// </summary>
		internal static ExternC.eVision_EFourierImage_UseExternalBuffer__Integer32_Integer32_VoidPtr_eVision_EFrequentialDomainFormat_Integer32_Delegate eVision_EFourierImage_UseExternalBuffer__Integer32_Integer32_VoidPtr_eVision_EFrequentialDomainFormat_Integer32
		{
			get;
			set;
		}

		/// <summary>
		/// SetSize's name carries two NewInteger32 segments. The exact signature lives in the
		/// delegate type, not in this property.
		/// </summary>
		internal static ExternC.eVision_EFourierImage_SetSize__NewInteger32_NewInteger32_Delegate eVision_EFourierImage_SetSize__NewInteger32_NewInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// IsVoid_Boolean, like the other getters, holds a delegate whose return type is fixed by
		/// its delegate type. Invoking it while it is null throws rather than returning a default.
		/// </summary>
		internal static ExternC.eVision_EFourierImage_IsVoid_Boolean_Delegate eVision_EFourierImage_IsVoid_Boolean
		{
			get;
			set;
		}

		/// <summary>
		/// CopyTo has a single EFourierImageRef form.
		/// </summary>
		internal static ExternC.eVision_EFourierImage_CopyTo__eVision_EFourierImageRef_Delegate eVision_EFourierImage_CopyTo__eVision_EFourierImageRef
		{
			get;
			set;
		}

		/// <summary>
		/// ShiftMask has two properties: one with ERegion segments plus two NewInteger32 segments,
		/// and one with EImageBW8 const and non-const segments.
		/// </summary>
		internal static ExternC.eVision_EFourierImage_ShiftMask__eVision_ERegionConstRef_eVision_ERegionRef_NewInteger32_NewInteger32_Delegate eVision_EFourierImage_ShiftMask__eVision_ERegionConstRef_eVision_ERegionRef_NewInteger32_NewInteger32
		{
			get;
			set;
		}

		internal static ExternC.eVision_EFourierImage_ShiftMask__eVision_EImageBW8ConstRef_eVision_EImageBW8Ref_Delegate eVision_EFourierImage_ShiftMask__eVision_EImageBW8ConstRef_eVision_EImageBW8Ref
		{
			get;
			set;
		}

		/// <summary>
		/// GetFrequentialDomainFormat ends in _Const, and SetIsShifted below does not. These
		/// suffixes are kept as they stand in the identifiers.
		/// </summary>
		internal static ExternC.eVision_EFourierImage_GetFrequentialDomainFormat_eVision_EFrequentialDomainFormat_Const_Delegate eVision_EFourierImage_GetFrequentialDomainFormat_eVision_EFrequentialDomainFormat_Const
		{
			get;
			set;
		}

		internal static ExternC.eVision_EFourierImage_SetIsShifted__Boolean_Delegate eVision_EFourierImage_SetIsShifted__Boolean
		{
			get;
			set;
		}

		/// <summary>
		/// RowPitch, ColPitch, Width and Height each have one property ending in
		/// _NewInteger32_Const, so a single pattern names all four.
		/// </summary>
		internal static ExternC.eVision_EFourierImage_GetRowPitch_NewInteger32_Const_Delegate eVision_EFourierImage_GetRowPitch_NewInteger32_Const
		{
			get;
			set;
		}

		internal static ExternC.eVision_EFourierImage_GetColPitch_NewInteger32_Const_Delegate eVision_EFourierImage_GetColPitch_NewInteger32_Const
		{
			get;
			set;
		}

		internal static ExternC.eVision_EFourierImage_GetWidth_NewInteger32_Const_Delegate eVision_EFourierImage_GetWidth_NewInteger32_Const
		{
			get;
			set;
		}

		internal static ExternC.eVision_EFourierImage_GetHeight_NewInteger32_Const_Delegate eVision_EFourierImage_GetHeight_NewInteger32_Const
		{
			get;
			set;
		}

		/// <summary>
		/// GetBitsPerPixel ends in _NewUnsignedInteger32 with no _Const, unlike GetPlanesPerPixel
		/// next to it, so the two cannot be built from one naming pattern.
		/// </summary>
		internal static ExternC.eVision_EFourierImage_GetBitsPerPixel_NewUnsignedInteger32_Delegate eVision_EFourierImage_GetBitsPerPixel_NewUnsignedInteger32
		{
			get;
			set;
		}

		internal static ExternC.eVision_EFourierImage_GetPlanesPerPixel_NewUnsignedInteger32_Const_Delegate eVision_EFourierImage_GetPlanesPerPixel_NewUnsignedInteger32_Const
		{
			get;
			set;
		}

		/// <summary>
		/// The eVision_EFourierImage_ prefix and static modifier keep this name distinct from
		/// object.GetType, so there is no hiding or clash.
		/// </summary>
		internal static ExternC.eVision_EFourierImage_GetType_eVision_EImageType_Const_Delegate eVision_EFourierImage_GetType_eVision_EImageType_Const
		{
			get;
			set;
		}

		/// <summary>
		/// The EFourierTransformer group opens with GetExternalObject, SetExternalObject and
		/// GetConcreteTypeName. The same three-name set opens the EWindowsDrawAdapter,
		/// EGDIPlusDrawAdapter and EGenericDrawAdapter groups below.
		/// </summary>
		internal static ExternC.eVision_EFourierTransformer_GetExternalObject_Delegate eVision_EFourierTransformer_GetExternalObject
		{
			get;
			set;
		}

		/// <summary>
		/// Assigning this property replaces only the SetExternalObject delegate. Its
		/// GetExternalObject partner keeps its own value.
		/// </summary>
		internal static ExternC.eVision_EFourierTransformer_SetExternalObject_Delegate eVision_EFourierTransformer_SetExternalObject
		{
			get;
			set;
		}

		internal static ExternC.eVision_EFourierTransformer_GetConcreteTypeName_Delegate eVision_EFourierTransformer_GetConcreteTypeName
		{
			get;
			set;
		}

		/// <summary>
		/// EFourierTransformer has two CTor properties, a bare form and one with an
		/// EFourierTransformerConstRef segment, plus a DTor property.
		/// </summary>
		internal static ExternC.eVision_EFourierTransformer_CTor_EFourierTransformer__Delegate eVision_EFourierTransformer_CTor_EFourierTransformer_
		{
			get;
			set;
		}

		internal static ExternC.eVision_EFourierTransformer_CTor_EFourierTransformer__eVision_EFourierTransformerConstRef_Delegate eVision_EFourierTransformer_CTor_EFourierTransformer__eVision_EFourierTransformerConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// The DTor delegate is stored apart from the CTor delegates, so assigning the CTor
		/// properties leaves this one null until it is set as well.
		/// </summary>
		internal static ExternC.eVision_EFourierTransformer_DTor_eVision_EFourierTransformer_Delegate eVision_EFourierTransformer_DTor_eVision_EFourierTransformer
		{
			get;
			set;
		}

		/// <summary>
		/// The transformer has its own Load and Save properties with the StringConstRef and
		/// ESerializerPtr forms. They are distinct from EFourierImage's Load and Save despite the
		/// matching member names.
		/// </summary>
		internal static ExternC.eVision_EFourierTransformer_Load__StringConstRef_Delegate eVision_EFourierTransformer_Load__StringConstRef
		{
			get;
			set;
		}

		internal static ExternC.eVision_EFourierTransformer_Load__eVision_ESerializerPtr_Delegate eVision_EFourierTransformer_Load__eVision_ESerializerPtr
		{
			get;
			set;
		}

		internal static ExternC.eVision_EFourierTransformer_Save__StringConstRef_Delegate eVision_EFourierTransformer_Save__StringConstRef
		{
			get;
			set;
		}

		internal static ExternC.eVision_EFourierTransformer_Save__eVision_ESerializerPtr_Delegate eVision_EFourierTransformer_Save__eVision_ESerializerPtr
		{
			get;
			set;
		}

		/// <summary>
		/// DirectTransform has six properties: EROIBW8, EROIBW16 and EROIBW32f sources, each with
		/// and without a trailing EFrequentialDomainFormat segment. The with-format form of each
		/// source comes first.
		/// </summary>
		internal static ExternC.eVision_EFourierTransformer_DirectTransform__eVision_EROIBW8ConstRef_eVision_EFourierImageRef_eVision_EFrequentialDomainFormat_Const_Delegate eVision_EFourierTransformer_DirectTransform__eVision_EROIBW8ConstRef_eVision_EFourierImageRef_eVision_EFrequentialDomainFormat_Const
		{
			get;
			set;
		}

		/// <summary>
		/// This is the BW8 form without the EFrequentialDomainFormat segment. It sits right after
		/// its with-format partner, a pattern the BW16 and BW32f pairs repeat.
		/// </summary>
		internal static ExternC.eVision_EFourierTransformer_DirectTransform__eVision_EROIBW8ConstRef_eVision_EFourierImageRef_Const_Delegate eVision_EFourierTransformer_DirectTransform__eVision_EROIBW8ConstRef_eVision_EFourierImageRef_Const
		{
			get;
			set;
		}

		internal static ExternC.eVision_EFourierTransformer_DirectTransform__eVision_EROIBW16ConstRef_eVision_EFourierImageRef_eVision_EFrequentialDomainFormat_Const_Delegate eVision_EFourierTransformer_DirectTransform__eVision_EROIBW16ConstRef_eVision_EFourierImageRef_eVision_EFrequentialDomainFormat_Const
		{
			get;
			set;
		}

		internal static ExternC.eVision_EFourierTransformer_DirectTransform__eVision_EROIBW16ConstRef_eVision_EFourierImageRef_Const_Delegate eVision_EFourierTransformer_DirectTransform__eVision_EROIBW16ConstRef_eVision_EFourierImageRef_Const
		{
			get;
			set;
		}

		internal static ExternC.eVision_EFourierTransformer_DirectTransform__eVision_EROIBW32fConstRef_eVision_EFourierImageRef_eVision_EFrequentialDomainFormat_Const_Delegate eVision_EFourierTransformer_DirectTransform__eVision_EROIBW32fConstRef_eVision_EFourierImageRef_eVision_EFrequentialDomainFormat_Const
		{
			get;
			set;
		}

		internal static ExternC.eVision_EFourierTransformer_DirectTransform__eVision_EROIBW32fConstRef_eVision_EFourierImageRef_Const_Delegate eVision_EFourierTransformer_DirectTransform__eVision_EROIBW32fConstRef_eVision_EFourierImageRef_Const
		{
			get;
			set;
		}

		/// <summary>
		/// InverseTransform has three properties, one each for EROIBW8Ref, EROIBW16Ref and
		/// EROIBW32fRef. Unlike DirectTransform, none carries an EFrequentialDomainFormat segment.
		/// </summary>
		internal static ExternC.eVision_EFourierTransformer_InverseTransform__eVision_EFourierImageConstRef_eVision_EROIBW8Ref_Const_Delegate eVision_EFourierTransformer_InverseTransform__eVision_EFourierImageConstRef_eVision_EROIBW8Ref_Const
		{
			get;
			set;
		}

		internal static ExternC.eVision_EFourierTransformer_InverseTransform__eVision_EFourierImageConstRef_eVision_EROIBW16Ref_Const_Delegate eVision_EFourierTransformer_InverseTransform__eVision_EFourierImageConstRef_eVision_EROIBW16Ref_Const
		{
			get;
			set;
		}

		internal static ExternC.eVision_EFourierTransformer_InverseTransform__eVision_EFourierImageConstRef_eVision_EROIBW32fRef_Const_Delegate eVision_EFourierTransformer_InverseTransform__eVision_EFourierImageConstRef_eVision_EROIBW32fRef_Const
		{
			get;
			set;
		}

		/// <summary>
		/// The EWindowsDrawAdapter group begins here and runs through GetHDC. It is the largest
		/// adapter group in this class.
		/// </summary>
		internal static ExternC.eVision_EWindowsDrawAdapter_GetExternalObject_Delegate eVision_EWindowsDrawAdapter_GetExternalObject
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_SetExternalObject_Delegate eVision_EWindowsDrawAdapter_SetExternalObject
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_GetConcreteTypeName_Delegate eVision_EWindowsDrawAdapter_GetConcreteTypeName
		{
			get;
			set;
		}

		/// <summary>
		/// EWindowsDrawAdapter has six CTor properties: DrawingContext, EImageBW8Ptr and
		/// EImageC24Ptr sources, each bare and then with a trailing Boolean segment.
		/// </summary>
		internal static ExternC.eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__DrawingContext_Delegate eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__DrawingContext
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__DrawingContext_Boolean_Delegate eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__DrawingContext_Boolean
		{
			get;
			set;
		}

		/// <summary>
		/// The EImageBW8Ptr pair is laid out like the DrawingContext pair: the bare form first,
		/// then the Boolean form.
		/// </summary>
		internal static ExternC.eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__eVision_EImageBW8Ptr_Delegate eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__eVision_EImageBW8Ptr
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__eVision_EImageBW8Ptr_Boolean_Delegate eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__eVision_EImageBW8Ptr_Boolean
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__eVision_EImageC24Ptr_Delegate eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__eVision_EImageC24Ptr
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__eVision_EImageC24Ptr_Boolean_Delegate eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__eVision_EImageC24Ptr_Boolean
		{
			get;
			set;
		}

		/// <summary>
		/// The DTor property is independent of all six CTor properties and needs its own
		/// assignment.
		/// </summary>
		internal static ExternC.eVision_EWindowsDrawAdapter_DTor_eVision_EWindowsDrawAdapter_Delegate eVision_EWindowsDrawAdapter_DTor_eVision_EWindowsDrawAdapter
		{
			get;
			set;
		}

		/// <summary>
		/// DrawPoint, Line, Arc, Rectangle, Polygon and Ellipse each come as a pair. The first
		/// member of each pair has an extra trailing eVision_EPen segment, and the second drops it.
		/// </summary>
		internal static ExternC.eVision_EWindowsDrawAdapter_DrawPoint__NewInteger32_NewInteger32_eVision_EPen_Delegate eVision_EWindowsDrawAdapter_DrawPoint__NewInteger32_NewInteger32_eVision_EPen
		{
			get;
			set;
		}

		/// <summary>
		/// This is the DrawPoint form without the EPen segment. Its delegate type differs from the
		/// one above, so the two cannot hold each other's delegates.
		/// </summary>
		internal static ExternC.eVision_EWindowsDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Delegate eVision_EWindowsDrawAdapter_DrawPoint__NewInteger32_NewInteger32
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate eVision_EWindowsDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EWindowsDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// Arc's name has two Float32 segments after the four NewInteger32 segments, the only shape
		/// like this among the drawing pairs.
		/// </summary>
		internal static ExternC.eVision_EWindowsDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_eVision_EPen_Delegate eVision_EWindowsDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_eVision_EPen
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_EWindowsDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate eVision_EWindowsDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EWindowsDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// Polygon's segment is StdVectoreVision_EPointConstRef, spelled as one run with no
		/// separator between Vector and eVision. It must be copied exactly.
		/// </summary>
		internal static ExternC.eVision_EWindowsDrawAdapter_Polygon__StdVectoreVision_EPointConstRef_eVision_EPen_Delegate eVision_EWindowsDrawAdapter_Polygon__StdVectoreVision_EPointConstRef_eVision_EPen
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_Polygon__StdVectoreVision_EPointConstRef_Delegate eVision_EWindowsDrawAdapter_Polygon__StdVectoreVision_EPointConstRef
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate eVision_EWindowsDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EWindowsDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// FilledRectangle, FilledEllipse and FilledPolygon each have three properties: EPen plus
		/// EBrush, EPen only, and neither, in that order.
		/// </summary>
		internal static ExternC.eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush_Delegate eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen
		{
			get;
			set;
		}

		/// <summary>
		/// This is the third and shortest FilledRectangle form. It shares the four NewInteger32
		/// segments with the other two, so the trailing segments alone select the variant.
		/// </summary>
		internal static ExternC.eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush_Delegate eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen_eVision_EBrush_Delegate eVision_EWindowsDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen_eVision_EBrush
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen_Delegate eVision_EWindowsDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_Delegate eVision_EWindowsDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// Text has three properties: with EBrush and ETextSizeConstraint, with EBrush only, and
		/// bare. The StringConstRef, two NewInteger32 and Float32 segments are common to all three.
		/// </summary>
		internal static ExternC.eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_ETextSizeConstraint_Delegate eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_ETextSizeConstraint
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_Delegate eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Delegate eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32
		{
			get;
			set;
		}

		/// <summary>
		/// BackedText has four properties: two EBrush segments plus ETextSizeConstraint, two
		/// EBrush, one EBrush, and bare. Each step drops one trailing segment.
		/// </summary>
		internal static ExternC.eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint_Delegate eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush_Delegate eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_Delegate eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Delegate eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32
		{
			get;
			set;
		}

		/// <summary>
		/// Image has three properties: an EBaseROIConstRef form, and two EROIBW8ConstRef forms
		/// split on EC24VectorPtr versus EBW8VectorPtr. All three end in four Float32 segments.
		/// </summary>
		internal static ExternC.eVision_EWindowsDrawAdapter_Image__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EWindowsDrawAdapter_Image__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Delegate eVision_EWindowsDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Delegate eVision_EWindowsDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32
		{
			get;
			set;
		}

		/// <summary>
		/// Here the return segment EPoint comes before StringConstRef. ComputeTextSize below puts
		/// NewInteger32 first, and these two must not be confused.
		/// </summary>
		internal static ExternC.eVision_EWindowsDrawAdapter_GetTextSize_eVision_EPoint_StringConstRef_Delegate eVision_EWindowsDrawAdapter_GetTextSize_eVision_EPoint_StringConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// UseCurrentPen_, UseCurrentBrush_ and Close_ end in an underscore, like Shift_ and
		/// InverseShift_ above. That underscore is part of each identifier.
		/// </summary>
		internal static ExternC.eVision_EWindowsDrawAdapter_UseCurrentPen__Delegate eVision_EWindowsDrawAdapter_UseCurrentPen_
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_UseCurrentBrush__Delegate eVision_EWindowsDrawAdapter_UseCurrentBrush_
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_Close__Delegate eVision_EWindowsDrawAdapter_Close_
		{
			get;
			set;
		}

		/// <summary>
		/// ComputeTextSize has a StringConstRef segment between two NewInteger32 segments. This is
		/// the only name of that shape here.
		/// </summary>
		internal static ExternC.eVision_EWindowsDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32_Delegate eVision_EWindowsDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// SetPen, SetBrush and SetFont each have a single ConstRef form. Each holds its own
		/// delegate, so setting one leaves the others as they were.
		/// </summary>
		internal static ExternC.eVision_EWindowsDrawAdapter_SetPen__eVision_EPenConstRef_Delegate eVision_EWindowsDrawAdapter_SetPen__eVision_EPenConstRef
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_SetBrush__eVision_EBrushConstRef_Delegate eVision_EWindowsDrawAdapter_SetBrush__eVision_EBrushConstRef
		{
			get;
			set;
		}

		internal static ExternC.eVision_EWindowsDrawAdapter_SetFont__eVision_EFontConstRef_Delegate eVision_EWindowsDrawAdapter_SetFont__eVision_EFontConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// GetHDC_DrawingContext is the last EWindowsDrawAdapter property, and the only one with
		/// DrawingContext as its trailing segment.
		/// </summary>
		internal static ExternC.eVision_EWindowsDrawAdapter_GetHDC_DrawingContext_Delegate eVision_EWindowsDrawAdapter_GetHDC_DrawingContext
		{
			get;
			set;
		}

		/// <summary>
		/// The EGDIPlusDrawAdapter group has five properties: the three shared names, one
		/// DrawingContext CTor, and a DTor.
		/// </summary>
		internal static ExternC.eVision_EGDIPlusDrawAdapter_GetExternalObject_Delegate eVision_EGDIPlusDrawAdapter_GetExternalObject
		{
			get;
			set;
		}

		internal static ExternC.eVision_EGDIPlusDrawAdapter_SetExternalObject_Delegate eVision_EGDIPlusDrawAdapter_SetExternalObject
		{
			get;
			set;
		}

		internal static ExternC.eVision_EGDIPlusDrawAdapter_GetConcreteTypeName_Delegate eVision_EGDIPlusDrawAdapter_GetConcreteTypeName
		{
			get;
			set;
		}

		/// <summary>
		/// This is the only CTor form for EGDIPlusDrawAdapter, with no Boolean variant, unlike
		/// EWindowsDrawAdapter's DrawingContext pair.
		/// </summary>
		internal static ExternC.eVision_EGDIPlusDrawAdapter_CTor_EGDIPlusDrawAdapter__DrawingContext_Delegate eVision_EGDIPlusDrawAdapter_CTor_EGDIPlusDrawAdapter__DrawingContext
		{
			get;
			set;
		}

		/// <summary>
		/// The GDI+ adapter's DTor ends the group. Its delegate is separate from the CTor one and
		/// must be assigned on its own.
		/// </summary>
		internal static ExternC.eVision_EGDIPlusDrawAdapter_DTor_eVision_EGDIPlusDrawAdapter_Delegate eVision_EGDIPlusDrawAdapter_DTor_eVision_EGDIPlusDrawAdapter
		{
			get;
			set;
		}

		/// <summary>
		/// The EGenericDrawAdapter group starts with the same three shared names as the other
		/// adapter groups.
		/// </summary>
		internal static ExternC.eVision_EGenericDrawAdapter_GetExternalObject_Delegate eVision_EGenericDrawAdapter_GetExternalObject
		{
			get;
			set;
		}

		internal static ExternC.eVision_EGenericDrawAdapter_SetExternalObject_Delegate eVision_EGenericDrawAdapter_SetExternalObject
		{
			get;
			set;
		}

		internal static ExternC.eVision_EGenericDrawAdapter_GetConcreteTypeName_Delegate eVision_EGenericDrawAdapter_GetConcreteTypeName
		{
			get;
			set;
		}

		/// <summary>
		/// EGenericDrawAdapter's two CTor properties both take an EROIC24APtr segment. Here the
		/// Boolean form comes first, the reverse of EWindowsDrawAdapter's order.
		/// </summary>
		internal static ExternC.eVision_EGenericDrawAdapter_CTor_EGenericDrawAdapter__eVision_EROIC24APtr_Boolean_Delegate eVision_EGenericDrawAdapter_CTor_EGenericDrawAdapter__eVision_EROIC24APtr_Boolean
		{
			get;
			set;
		}

		internal static ExternC.eVision_EGenericDrawAdapter_CTor_EGenericDrawAdapter__eVision_EROIC24APtr_Delegate eVision_EGenericDrawAdapter_CTor_EGenericDrawAdapter__eVision_EROIC24APtr
		{
			get;
			set;
		}

		/// <summary>
		/// The DTor property for EGenericDrawAdapter. Like every property here, it is null until
		/// assigned.
		/// </summary>
		internal static ExternC.eVision_EGenericDrawAdapter_DTor_eVision_EGenericDrawAdapter_Delegate eVision_EGenericDrawAdapter_DTor_eVision_EGenericDrawAdapter
		{
			get;
			set;
		}

		/// <summary>
		/// DrawPoint and Line follow the with-EPen, then without-EPen pair layout used by
		/// EWindowsDrawAdapter.
		/// </summary>
		internal static ExternC.eVision_EGenericDrawAdapter_DrawPoint__NewInteger32_NewInteger32_eVision_EPen_Delegate eVision_EGenericDrawAdapter_DrawPoint__NewInteger32_NewInteger32_eVision_EPen
		{
			get;
			set;
		}

		internal static ExternC.eVision_EGenericDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Delegate eVision_EGenericDrawAdapter_DrawPoint__NewInteger32_NewInteger32
		{
			get;
			set;
		}

		internal static ExternC.eVision_EGenericDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate eVision_EGenericDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen
		{
			get;
			set;
		}

		internal static ExternC.eVision_EGenericDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EGenericDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// The last property: Arc with its two Float32 segments and a trailing EPen segment, stored
		/// in its own static backing field like the rest.
		/// </summary>
		internal static ExternC.eVision_EGenericDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_eVision_EPen_Delegate eVision_EGenericDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_eVision_EPen
		{
			get;
			set;
		}
	}



}
