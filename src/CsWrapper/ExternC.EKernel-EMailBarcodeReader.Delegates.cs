/*
 * Declares the managed delegate signatures the wrapper uses to call native routines for kernels,
 * landmarks, line detectors, line gauges, lines, tone-mapper parameters and the mail barcode
 * reader. Every delegate returns nint, and results come back through out parameters that usually
 * come before the input arguments. Native objects travel as nint handles. A CTor delegate fills an
 * out handle, later calls pass that handle as this_ or internalValue_, and DTor delegates take
 * only the handle. Point inputs go by ref EPoint. Booleans are marshaled as a single byte.
 */
using eVision;
using System.Runtime.InteropServices;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// Sets all 49 coefficients of a 7 by 7 kernel in one call. The two digits in each
		/// parameter name run from 0 to 6, and the first digit varies fastest: 00, 10, 20 up to 60,
		/// then 01, 11 up to 61, and so on to 66. A caller copying from a grid must therefore pass
		/// all seven values of the first digit before advancing the second. Swapping the loop order
		/// transposes the kernel.
		/// </summary>
		internal delegate nint eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(nint this_, float coefficientValue00, float coefficientValue10, float coefficientValue20, float coefficientValue30, float coefficientValue40, float coefficientValue50, float coefficientValue60, float coefficientValue01, float coefficientValue11, float coefficientValue21, float coefficientValue31, float coefficientValue41, float coefficientValue51, float coefficientValue61, float coefficientValue02, float coefficientValue12, float coefficientValue22, float coefficientValue32, float coefficientValue42, float coefficientValue52, float coefficientValue62, float coefficientValue03, float coefficientValue13, float coefficientValue23, float coefficientValue33, float coefficientValue43, float coefficientValue53, float coefficientValue63, float coefficientValue04, float coefficientValue14, float coefficientValue24, float coefficientValue34, float coefficientValue44, float coefficientValue54, float coefficientValue64, float coefficientValue05, float coefficientValue15, float coefficientValue25, float coefficientValue35, float coefficientValue45, float coefficientValue55, float coefficientValue65, float coefficientValue06, float coefficientValue16, float coefficientValue26, float coefficientValue36, float coefficientValue46, float coefficientValue56, float coefficientValue66);
		/// <summary>
		/// Sets one coefficient, with the column index before the row index. Swapping the two on a
		/// kernel that is not symmetric writes the mirrored cell instead.
		/// </summary>
		internal delegate nint eVision_EKernel_SetKernelData__NewInteger32_NewInteger32_Float32_Delegate(nint this_, int columnIndex, int rowIndex, float coefficientValue);
		/// <summary>
		/// The offset, and the outside value on the next line, are unsigned 32-bit. A negative int
		/// cast in unchecked code arrives as a huge number; for example, -1 becomes 4294967295.
		/// </summary>
		internal delegate nint eVision_EKernel_SetOffset__NewUnsignedInteger32_Delegate(nint this_, uint value);
		internal delegate nint eVision_EKernel_SetOutsideValue__NewUnsignedInteger32_Delegate(nint this_, uint value);
		/// <summary>
		/// The rectifier is passed by value as the EKernelRectifier enum, so the native side
		/// receives its underlying integer. A C# cast from a number the enum does not define is not
		/// stopped by the marshaler.
		/// </summary>
		internal delegate nint eVision_EKernel_SetRectifier__eVision_EKernelRectifier_Delegate(nint this_, EKernelRectifier value);
		/// <summary>
		/// Both sizes are 16-bit signed shorts, so dimensions above 32767 cannot be expressed.
		/// Range-check a larger int before narrowing it, because unchecked (short)40000 yields
		/// -25536.
		/// </summary>
		internal delegate nint eVision_EKernel_SetSize__NewInteger16_NewInteger16_Delegate(nint this_, short n16SizeX, short n16SizeY);

		/// <summary>
		/// The default CTor writes a fresh handle into the out parameter, so the caller's variable
		/// needs no prior value. The copy CTor below builds a new landmark from another landmark's
		/// handle.
		/// </summary>
		internal delegate nint eVision_ELandmark_CTor_ELandmark__Delegate(out nint this_);
		internal delegate nint eVision_ELandmark_CTor_ELandmark__eVision_ELandmarkConstRef_Delegate(out nint this_, nint other);
		internal delegate nint eVision_ELandmark_DTor_eVision_ELandmark_Delegate(nint this_);
		/// <summary>
		/// Despite the name, the result is an AllClasses enum value, not text. Like the
		/// external-object pair, it takes internalValue_ rather than this_.
		/// </summary>
		internal delegate nint eVision_ELandmark_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
		/// <summary>
		/// Reads an nint through the out parameter. It uses the same internalValue_ handle as the
		/// SetExternalObject delegate further down.
		/// </summary>
		internal delegate nint eVision_ELandmark_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
		/// <summary>
		/// Sensor and world coordinates are read one axis at a time as floats. Landmarks have no
		/// combined point getter, so a full sensor-plus-world position takes four calls, and the
		/// four setters below follow the same split.
		/// </summary>
		internal delegate nint eVision_ELandmark_GetSensorX_Float32_Const_Delegate(nint this_, out float returnValue_);
		internal delegate nint eVision_ELandmark_GetSensorY_Float32_Const_Delegate(nint this_, out float returnValue_);
		internal delegate nint eVision_ELandmark_GetWorldX_Float32_Const_Delegate(nint this_, out float returnValue_);
		internal delegate nint eVision_ELandmark_GetWorldY_Float32_Const_Delegate(nint this_, out float returnValue_);
		/// <summary>
		/// The path is passed by ref to an InternalString, so the caller must hold it in a
		/// variable. The serializer overload on the next line takes an nint handle instead.
		/// </summary>
		internal delegate nint eVision_ELandmark_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
		internal delegate nint eVision_ELandmark_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
		internal delegate nint eVision_ELandmark_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
		internal delegate nint eVision_ELandmark_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
		/// <summary>
		/// The callback is handed to native code as a function pointer. The managed delegate
		/// instance must stay referenced for as long as native code may invoke it; otherwise the
		/// garbage collector can reclaim it and a later invocation would run through a dangling
		/// pointer.
		/// </summary>
		internal delegate nint eVision_ELandmark_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
		internal delegate nint eVision_ELandmark_SetSensorX__Float32_Delegate(nint this_, float value);
		internal delegate nint eVision_ELandmark_SetSensorY__Float32_Delegate(nint this_, float value);
		internal delegate nint eVision_ELandmark_SetWorldX__Float32_Delegate(nint this_, float value);
		internal delegate nint eVision_ELandmark_SetWorldY__Float32_Delegate(nint this_, float value);

		/// <summary>
		/// The detector has a default constructor, a copy constructor, and one taking rho, theta,
		/// an int threshold, minimum line length, maximum line gap and an angle threshold whose
		/// name marks it as degrees.
		/// </summary>
		internal delegate nint eVision_ELineDetector_CTor_ELineDetector__Delegate(out nint this_);
		internal delegate nint eVision_ELineDetector_CTor_ELineDetector__Float32_Float32_NewInteger32_Float32_Float32_Float32_Delegate(out nint this_, float rho, float theta, int threshold, float minLineLength, float maxLineGap, float angleThresholdDegrees);
		internal delegate nint eVision_ELineDetector_CTor_ELineDetector__eVision_ELineDetectorConstRef_Delegate(out nint this_, nint other);
		internal delegate nint eVision_ELineDetector_DTor_eVision_ELineDetector_Delegate(nint this_);
		/// <summary>
		/// Detect comes in six forms: image; image plus frame; image plus region; image plus region
		/// plus frame; region alone; and region plus frame. In each form the detected lines come
		/// back as an InternalStdVector through the out parameter placed just after this_.
		/// </summary>
		internal delegate nint eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_EROIBW8ConstRef_Const_Delegate(nint this_, out InternalStdVector returnValue_, nint image);
		internal delegate nint eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Const_Delegate(nint this_, out InternalStdVector returnValue_, nint image, nint frame);
		internal delegate nint eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Const_Delegate(nint this_, out InternalStdVector returnValue_, nint image, nint region);
		internal delegate nint eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const_Delegate(nint this_, out InternalStdVector returnValue_, nint image, nint region, nint frame);
		/// <summary>
		/// The two region-only forms take no image handle. The region is their only source input,
		/// with an optional frame.
		/// </summary>
		internal delegate nint eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_ERegionConstRef_Const_Delegate(nint this_, out InternalStdVector returnValue_, nint region);
		internal delegate nint eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_ERegionConstRef_eVision_EFrameConstRef_Const_Delegate(nint this_, out InternalStdVector returnValue_, nint region, nint frame);
		/// <summary>
		/// The getter's name carries no unit, unlike the constructor's angleThresholdDegrees
		/// parameter. Check that the units agree before moving values between the two.
		/// </summary>
		internal delegate nint eVision_ELineDetector_GetAngleThreshold_Float32_Const_Delegate(nint this_, out float returnValue_);
		internal delegate nint eVision_ELineDetector_GetAngularBinSize_Float32_Const_Delegate(nint this_, out float returnValue_);
		internal delegate nint eVision_ELineDetector_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
		internal delegate nint eVision_ELineDetector_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
		internal delegate nint eVision_ELineDetector_GetMaxLineGap_Float32_Const_Delegate(nint this_, out float returnValue_);
		internal delegate nint eVision_ELineDetector_GetMinLineLength_Float32_Const_Delegate(nint this_, out float returnValue_);
		/// <summary>
		/// The minimum vote count is a signed int here, whereas the line gauge's counts below use
		/// uint.
		/// </summary>
		internal delegate nint eVision_ELineDetector_GetMinNumVotes_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
		internal delegate nint eVision_ELineDetector_GetRadialBinSize_Float32_Const_Delegate(nint this_, out float returnValue_);
		/// <summary>
		/// Returns a second InternalStdVector of lines and takes only the handle, so it reads
		/// detector state rather than processing an image argument.
		/// </summary>
		internal delegate nint eVision_ELineDetector_GetSegmentsBeforeMerging_StdVectoreVision_ELine_Const_Delegate(nint this_, out InternalStdVector returnValue_);
		internal delegate nint eVision_ELineDetector_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
		internal delegate nint eVision_ELineDetector_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
		/// <summary>
		/// Save takes the same two forms as Load: a path by ref InternalString, or a serializer
		/// handle.
		/// </summary>
		internal delegate nint eVision_ELineDetector_Save__StringConstRef_Const_Delegate(nint this_, ref InternalString path);
		internal delegate nint eVision_ELineDetector_Save__eVision_ESerializerPtr_Const_Delegate(nint this_, nint serializer);
		internal delegate nint eVision_ELineDetector_SetAngleThreshold__Float32_Delegate(nint this_, float value);
		internal delegate nint eVision_ELineDetector_SetAngularBinSize__Float32_Delegate(nint this_, float value);
		internal delegate nint eVision_ELineDetector_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
		internal delegate nint eVision_ELineDetector_SetMaxLineGap__Float32_Delegate(nint this_, float value);
		internal delegate nint eVision_ELineDetector_SetMinLineLength__Float32_Delegate(nint this_, float value);
		internal delegate nint eVision_ELineDetector_SetMinNumVotes__NewInteger32_Delegate(nint this_, int value);
		internal delegate nint eVision_ELineDetector_SetRadialBinSize__Float32_Delegate(nint this_, float value);
		/// <summary>
		/// StopProcess takes only the handle and has no out parameter, so it produces nothing
		/// beyond the nint return.
		/// </summary>
		internal delegate nint eVision_ELineDetector_StopProcess__Const_Delegate(nint this_);

		internal delegate nint eVision_ELineGauge_CTor_ELineGauge__Delegate(out nint this_);
		internal delegate nint eVision_ELineGauge_CTor_ELineGauge__eVision_ELineGaugeConstRef_Delegate(out nint this_, nint other);
		/// <summary>
		/// CopyTo writes into an existing gauge passed as dest. The copy CTor above instead fills a
		/// new out handle, so CopyTo needs a gauge that already exists.
		/// </summary>
		internal delegate nint eVision_ELineGauge_CopyTo__eVision_ELineGaugeRef_Const_Delegate(nint this_, nint dest);
		internal delegate nint eVision_ELineGauge_DTor_eVision_ELineGauge_Delegate(nint this_);
		/// <summary>
		/// Edition modes come back as one EEditionMode value through the out parameter.
		/// </summary>
		internal delegate nint eVision_ELineGauge_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate(nint this_, out EEditionMode returnValue_);
		internal delegate nint eVision_ELineGauge_GetClippingMode_eVision_EClippingMode_Const_Delegate(nint this_, out EClippingMode returnValue_);
		internal delegate nint eVision_ELineGauge_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
		internal delegate nint eVision_ELineGauge_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
		/// <summary>
		/// Bool results are marshaled as one byte (U1). Without the attribute, delegate marshaling
		/// defaults to a four-byte Win32 BOOL, which would not match a one-byte native value.
		/// </summary>
		internal delegate nint eVision_ELineGauge_GetHVConstraint_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
		internal delegate nint eVision_ELineGauge_GetKnownAngle_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
		/// <summary>
		/// GetLine and GetMeasuredLine both deliver an ELine as an nint handle. Their names differ
		/// in marking a const reference versus a value.
		/// </summary>
		internal delegate nint eVision_ELineGauge_GetLine_eVision_ELineConstRef_Const_Delegate(nint this_, out nint returnValue_);
		internal delegate nint eVision_ELineGauge_GetMeasuredLine_eVision_ELine_Const_Delegate(nint this_, out nint returnValue_);
		/// <summary>
		/// The measured and nominal shapes both arrive as nint handles, with EShapeUniquePtr named
		/// in the delegate names.
		/// </summary>
		internal delegate nint eVision_ELineGauge_GetMeasured_eVision_EShapeUniquePtr_Const_Delegate(nint this_, out nint returnValue_);
		/// <summary>
		/// The counts, amplitude, area, smoothing, thickness, threshold and transition index are
		/// all uint, both getters and setters. A caller holding int values must reject negatives
		/// before converting them.
		/// </summary>
		internal delegate nint eVision_ELineGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
		internal delegate nint eVision_ELineGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
		internal delegate nint eVision_ELineGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
		internal delegate nint eVision_ELineGauge_GetNominal_eVision_EShapeUniquePtr_Const_Delegate(nint this_, out nint returnValue_);
		internal delegate nint eVision_ELineGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
		internal delegate nint eVision_ELineGauge_GetRectangularSamplingArea_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
		internal delegate nint eVision_ELineGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
		internal delegate nint eVision_ELineGauge_GetThickness_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
		internal delegate nint eVision_ELineGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
		/// <summary>
		/// Tolerance is the gauge's float property; its setter further down takes a float as well.
		/// </summary>
		internal delegate nint eVision_ELineGauge_GetTolerance_Float32_Const_Delegate(nint this_, out float returnValue_);
		internal delegate nint eVision_ELineGauge_GetTransitionChoice_eVision_ETransitionChoice_Const_Delegate(nint this_, out ETransitionChoice returnValue_);
		internal delegate nint eVision_ELineGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
		internal delegate nint eVision_ELineGauge_GetTransitionType_eVision_ETransitionType_Const_Delegate(nint this_, out ETransitionType returnValue_);
		internal delegate nint eVision_ELineGauge_GetType_eVision_EShapeType_Const_Delegate(nint this_, out EShapeType returnValue_);
		/// <summary>
		/// Measure has four forms. Each requires the source image, and region and frame are
		/// optional: image; image plus frame; image plus region; image plus region plus frame. The
		/// measured line comes back as an nint handle in the out parameter.
		/// </summary>
		internal delegate nint eVision_ELineGauge_Measure_eVision_ELine_eVision_EROIBW8ConstRef_Delegate(nint this_, out nint returnValue_, nint sourceImage);
		internal delegate nint eVision_ELineGauge_Measure_eVision_ELine_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate(nint this_, out nint returnValue_, nint sourceImage, nint frame);
		internal delegate nint eVision_ELineGauge_Measure_eVision_ELine_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate(nint this_, out nint returnValue_, nint sourceImage, nint region);
		internal delegate nint eVision_ELineGauge_Measure_eVision_ELine_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(nint this_, out nint returnValue_, nint sourceImage, nint region, nint frame);
		internal delegate nint eVision_ELineGauge_SetClippingMode__eVision_EClippingMode_Delegate(nint this_, EClippingMode value);
		internal delegate nint eVision_ELineGauge_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
		/// <summary>
		/// The bool argument is marshaled as one byte, matching the U1 getters above. The same
		/// holds for the known-angle and rectangular-sampling-area setters.
		/// </summary>
		internal delegate nint eVision_ELineGauge_SetHVConstraint__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
		internal delegate nint eVision_ELineGauge_SetKnownAngle__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
		/// <summary>
		/// SetLine and SetNominal take an existing native object's handle, not coordinates, so the
		/// line or shape must be created first.
		/// </summary>
		internal delegate nint eVision_ELineGauge_SetLine__eVision_ELineConstRef_Delegate(nint this_, nint value);
		internal delegate nint eVision_ELineGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate(nint this_, uint value);
		internal delegate nint eVision_ELineGauge_SetMinArea__NewUnsignedInteger32_Delegate(nint this_, uint value);
		internal delegate nint eVision_ELineGauge_SetMinNumFitSamples__NewUnsignedInteger32_Delegate(nint this_, uint value);
		internal delegate nint eVision_ELineGauge_SetNominal__eVision_EShapeConstRef_Delegate(nint this_, nint value);
		internal delegate nint eVision_ELineGauge_SetRectangularSamplingArea__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
		internal delegate nint eVision_ELineGauge_SetSmoothing__NewUnsignedInteger32_Delegate(nint this_, uint value);
		internal delegate nint eVision_ELineGauge_SetThickness__NewUnsignedInteger32_Delegate(nint this_, uint value);
		internal delegate nint eVision_ELineGauge_SetThreshold__NewUnsignedInteger32_Delegate(nint this_, uint value);
		internal delegate nint eVision_ELineGauge_SetTolerance__Float32_Delegate(nint this_, float value);
		/// <summary>
		/// The transition choice and type go in as enums by value. The transition index between
		/// them is a plain uint.
		/// </summary>
		internal delegate nint eVision_ELineGauge_SetTransitionChoice__eVision_ETransitionChoice_Delegate(nint this_, ETransitionChoice value);
		internal delegate nint eVision_ELineGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate(nint this_, uint value);
		internal delegate nint eVision_ELineGauge_SetTransitionType__eVision_ETransitionType_Delegate(nint this_, ETransitionType value);

		/// <summary>
		/// Line constructors cover default, copy, center plus length, center plus length plus
		/// angle, origin plus end, and one built from a handle whose type name includes Legacy.
		/// </summary>
		internal delegate nint eVision_ELine_CTor_ELine__Delegate(out nint this_);
		internal delegate nint eVision_ELine_CTor_ELine__eVision_ELineConstRef_Delegate(out nint this_, nint other);
		/// <summary>
		/// Points go by ref EPoint, so the caller must pass an assignable variable. C# does not
		/// allow a property or a literal to be passed by ref.
		/// </summary>
		internal delegate nint eVision_ELine_CTor_ELine__eVision_EPointConstRef_Float32_Delegate(out nint this_, ref EPoint center, float length);
		internal delegate nint eVision_ELine_CTor_ELine__eVision_EPointConstRef_Float32_Float32_Delegate(out nint this_, ref EPoint center, float length, float angle);
		internal delegate nint eVision_ELine_CTor_ELine__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(out nint this_, ref EPoint origin, ref EPoint end);
		internal delegate nint eVision_ELine_CTor_ELine__eVision_Legacy_ELineConstRef_Delegate(out nint this_, nint other);
		/// <summary>
		/// CopyTo writes into an existing line handle rather than returning a new one.
		/// </summary>
		internal delegate nint eVision_ELine_CopyTo__eVision_ELineRef_Const_Delegate(nint this_, nint other);
		internal delegate nint eVision_ELine_DTor_eVision_ELine_Delegate(nint this_);
		/// <summary>
		/// Each draw method has ten overloads: five without a frame and five with one. Each
		/// overload adds one more trailing float in the fixed order zoomX, zoomY, panX, panY. To
		/// give panX, the caller must also pass zoomX and zoomY before it.
		/// </summary>
		internal delegate nint eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint drawAdapter);
		internal delegate nint eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX);
		internal delegate nint eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY);
		internal delegate nint eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX);
		internal delegate nint eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// The frame forms insert the frame handle between the draw adapter and the zoom values.
		/// Otherwise they mirror the five overloads above.
		/// </summary>
		internal delegate nint eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(nint this_, nint drawAdapter, nint frame);
		internal delegate nint eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX);
		internal delegate nint eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY);
		internal delegate nint eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX);
		internal delegate nint eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// DrawOriginEnd and DrawOrigin below repeat DrawEnd's ten-overload pattern with the same
		/// argument order.
		/// </summary>
		internal delegate nint eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint drawAdapter);
		internal delegate nint eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX);
		internal delegate nint eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY);
		internal delegate nint eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX);
		internal delegate nint eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX, float panY);
		internal delegate nint eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(nint this_, nint drawAdapter, nint frame);
		internal delegate nint eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX);
		internal delegate nint eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY);
		internal delegate nint eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX);
		internal delegate nint eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX, float panY);
		internal delegate nint eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint drawAdapter);
		internal delegate nint eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX);
		internal delegate nint eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY);
		internal delegate nint eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX);
		internal delegate nint eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX, float panY);
		internal delegate nint eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(nint this_, nint drawAdapter, nint frame);
		internal delegate nint eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX);
		internal delegate nint eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY);
		internal delegate nint eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX);
		internal delegate nint eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// These helpers take no this_. The result goes into the leading out parameter, and both
		/// lines are passed as handles.
		/// </summary>
		internal delegate nint eVision_ELine_GetAngleBetweenLines_Float32_eVision_ELineConstRef_eVision_ELineConstRef_Delegate(out float returnValue_, nint line1, nint line2);
		internal delegate nint eVision_ELine_GetAngle_Float32_Const_Delegate(nint this_, out float returnValue_);
		internal delegate nint eVision_ELine_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate(nint this_, out EEditionMode returnValue_);
		internal delegate nint eVision_ELine_GetCenterX_Float32_Const_Delegate(nint this_, out float returnValue_);
		internal delegate nint eVision_ELine_GetCenterY_Float32_Const_Delegate(nint this_, out float returnValue_);
		/// <summary>
		/// GetCenter returns the whole center as one EPoint struct. GetCenterX and GetCenterY each
		/// fetch a single float.
		/// </summary>
		internal delegate nint eVision_ELine_GetCenter_eVision_EPoint_Const_Delegate(nint this_, out EPoint returnValue_);
		internal delegate nint eVision_ELine_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
		/// <summary>
		/// The description is written into an InternalString through the out parameter.
		/// </summary>
		internal delegate nint eVision_ELine_GetDescription_String_Const_Delegate(nint this_, out InternalString returnValue_);
		/// <summary>
		/// The two distance overloads differ only by the trailing limited flag, which is marshaled
		/// as one byte.
		/// </summary>
		internal delegate nint eVision_ELine_GetDistanceBetweenPointAndLine_Float32_eVision_EPointConstRef_eVision_ELineConstRef_Boolean_Delegate(out float returnValue_, ref EPoint pt, nint line, [MarshalAs(UnmanagedType.U1)] bool limited);
		internal delegate nint eVision_ELine_GetDistanceBetweenPointAndLine_Float32_eVision_EPointConstRef_eVision_ELineConstRef_Delegate(out float returnValue_, ref EPoint pt, nint line);
		internal delegate nint eVision_ELine_GetEnd_eVision_EPoint_Const_Delegate(nint this_, out EPoint returnValue_);
		internal delegate nint eVision_ELine_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
		/// <summary>
		/// Intersection returns an int through the leading out parameter and writes the point
		/// through the ref intersection argument, so the caller supplies an EPoint variable to
		/// receive it. The overload on the next line drops the limited flag.
		/// </summary>
		internal delegate nint eVision_ELine_GetIntersectionOfLines_NewInteger32_eVision_ELineConstRef_eVision_ELineConstRef_eVision_EPointRef_Boolean_Delegate(out int returnValue_, nint line1, nint line2, ref EPoint intersection, [MarshalAs(UnmanagedType.U1)] bool limited);
		internal delegate nint eVision_ELine_GetIntersectionOfLines_NewInteger32_eVision_ELineConstRef_eVision_ELineConstRef_eVision_EPointRef_Delegate(out int returnValue_, nint line1, nint line2, ref EPoint intersection);
		internal delegate nint eVision_ELine_GetLength_Float32_Const_Delegate(nint this_, out float returnValue_);
		internal delegate nint eVision_ELine_GetOrg_eVision_EPoint_Const_Delegate(nint this_, out EPoint returnValue_);
		/// <summary>
		/// Takes a float fraction as input and returns an EPoint through the out parameter.
		/// </summary>
		internal delegate nint eVision_ELine_GetPoint_eVision_EPoint_Float32_Const_Delegate(nint this_, out EPoint returnValue_, float fraction);
		/// <summary>
		/// Projection also has this no-handle form. Its two overloads again differ only by the
		/// one-byte limited flag.
		/// </summary>
		internal delegate nint eVision_ELine_GetProjectionOfPointOnLine_eVision_EPoint_eVision_EPointConstRef_eVision_ELineConstRef_Boolean_Delegate(out EPoint returnValue_, ref EPoint pt, nint line, [MarshalAs(UnmanagedType.U1)] bool limited);
		internal delegate nint eVision_ELine_GetProjectionOfPointOnLine_eVision_EPoint_eVision_EPointConstRef_eVision_ELineConstRef_Delegate(out EPoint returnValue_, ref EPoint pt, nint line);
		internal delegate nint eVision_ELine_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
		internal delegate nint eVision_ELine_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
		internal delegate nint eVision_ELine_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
		internal delegate nint eVision_ELine_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
		/// <summary>
		/// The setters cover angle, length, the center (whole or per axis) and, via
		/// SetFromOriginAndEnd, both endpoints in one call. There is no setter for the origin or
		/// end alone.
		/// </summary>
		internal delegate nint eVision_ELine_SetAngle__Float32_Delegate(nint this_, float value);
		internal delegate nint eVision_ELine_SetCenterX__Float32_Delegate(nint this_, float value);
		internal delegate nint eVision_ELine_SetCenterY__Float32_Delegate(nint this_, float value);
		internal delegate nint eVision_ELine_SetCenter__eVision_EPointConstRef_Delegate(nint this_, ref EPoint value);
		internal delegate nint eVision_ELine_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
		internal delegate nint eVision_ELine_SetFromOriginAndEnd__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(nint this_, ref EPoint origin, ref EPoint end);
		internal delegate nint eVision_ELine_SetLength__Float32_Delegate(nint this_, float value);

		/// <summary>
		/// For tone-mapper parameters, only the lifecycle, type-name and external-object delegates
		/// appear here. No value getters or setters are declared.
		/// </summary>
		internal delegate nint eVision_ELinearToneMapperParameters_CTor_ELinearToneMapperParameters__Delegate(out nint this_);
		internal delegate nint eVision_ELinearToneMapperParameters_CTor_ELinearToneMapperParameters__eVision_ELinearToneMapperParametersConstRef_Delegate(out nint this_, nint other);
		internal delegate nint eVision_ELinearToneMapperParameters_DTor_eVision_ELinearToneMapperParameters_Delegate(nint this_);
		internal delegate nint eVision_ELinearToneMapperParameters_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
		internal delegate nint eVision_ELinearToneMapperParameters_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
		internal delegate nint eVision_ELinearToneMapperParameters_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
		
		/// <summary>
		/// The barcode reader follows the same default CTor, copy CTor and DTor pattern as the
		/// types above.
		/// </summary>
		internal delegate nint eVision_EMailBarcodeReader_CTor_EMailBarcodeReader__Delegate(out nint this_);
		internal delegate nint eVision_EMailBarcodeReader_CTor_EMailBarcodeReader__eVision_EMailBarcodeReaderConstRef_Delegate(out nint this_, nint other);
		internal delegate nint eVision_EMailBarcodeReader_DTor_eVision_EMailBarcodeReader_Delegate(nint this_);
		internal delegate nint eVision_EMailBarcodeReader_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
		/// <summary>
		/// The cluttered and dotted options are read as one-byte bools.
		/// </summary>
		internal delegate nint eVision_EMailBarcodeReader_GetEnableClutteredBarcodes_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
		internal delegate nint eVision_EMailBarcodeReader_GetEnableDottedBarcodes_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
		/// <summary>
		/// Orientations and symbologies come back as plain signed int, with no enum applied at this
		/// boundary, so the caller must interpret the number itself.
		/// </summary>
		internal delegate nint eVision_EMailBarcodeReader_GetExpectedOrientations_Integer32_Const_Delegate(nint this_, out int returnValue_);
		internal delegate nint eVision_EMailBarcodeReader_GetExpectedSymbologies_Integer32_Const_Delegate(nint this_, out int returnValue_);
		internal delegate nint eVision_EMailBarcodeReader_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
	}
}
