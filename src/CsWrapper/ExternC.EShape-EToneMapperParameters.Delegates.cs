/*
 * Declares delegate types that mirror native entry points for shapes, spot detection, spots,
 * stitching grid order, string pairs, sizes, a three-level threshold value and tone-mapper
 * parameters, so native functions can be called through matching managed signatures. Every
 * delegate returns System.IntPtr, and any value the native side produces comes back through an out
 * or ref parameter, usually named returnValue_. Most instance operations take the native object
 * handle as their first argument, this_. Constructors write the new object through an out this_
 * parameter: a handle for class types, and the struct itself for ESize and
 * EThreeLevelsMinResidueThreshold. Overloads that differ only in trailing arguments get one
 * delegate each, with their parameter types spelled into the delegate name, and strings and
 * sequences cross as InternalString and InternalStdVector.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
internal sealed partial class ExternC
{
	/// <summary>
	/// Shape drawing through a draw adapter pointer, split into one delegate per argument count.
	/// zoomX and zoomY are always present, and panX, then panY, are added in that order. Marshaling
	/// trusts these declarations, so parameter order, count and types must match the native export
	/// exactly. A mismatch corrupts the call rather than failing with a clear error. No
	/// UnmanagedFunctionPointer attribute is applied, so the platform's default calling convention
	/// is used.
	/// </summary>
	internal delegate System.IntPtr eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, float zoomX, float zoomY);
	internal delegate System.IntPtr eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, float zoomX, float zoomY, float panX);
	/// <summary>
	/// The drawDiagonals flag is marshaled with UnmanagedType.I1, as a single byte. Without that
	/// attribute a bool would be marshaled as a four-byte Win32 BOOL, and the native side would
	/// read the wrong width. This delegate extends the four-float overload below it by that one
	/// flag.
	/// </summary>
	internal delegate System.IntPtr eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.I1)] bool drawDiagonals);
	internal delegate System.IntPtr eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, float zoomX, float zoomY, float panX, float panY);
	/// <summary>
	/// Same drawing family, with an extra frame argument passed as a raw handle to a native frame
	/// object. The zoom and pan values then follow in the same order as the frame-less overloads.
	/// For example, the three-float variant carries zoomX, zoomY and panX but no panY.
	/// </summary>
	internal delegate System.IntPtr eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, System.IntPtr frame);
	internal delegate System.IntPtr eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, System.IntPtr frame, float zoomX);
	internal delegate System.IntPtr eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, System.IntPtr frame, float zoomX, float zoomY);
	internal delegate System.IntPtr eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, System.IntPtr frame, float zoomX, float zoomY, float panX);
	/// <summary>
	/// Frame-based counterpart of the drawDiagonals overload. The flag is again forced to a
	/// one-byte representation so that it lines up with the native parameter.
	/// </summary>
	internal delegate System.IntPtr eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, System.IntPtr frame, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.I1)] bool drawDiagonals);
	internal delegate System.IntPtr eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, System.IntPtr frame, float zoomX, float zoomY, float panX, float panY);
	/// <summary>
	/// Takes internalValue_ rather than this_ and reports, as an AllClasses value, which concrete
	/// class the native object is. Callers can use this when a handle is declared through a broader
	/// type.
	/// </summary>
	internal delegate System.IntPtr eVision_EShape_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
	/// <summary>
	/// The edition mode is delivered through the out parameter; the IntPtr return never carries it.
	/// </summary>
	internal delegate System.IntPtr eVision_EShape_GetEditionMode_eVision_EEditionMode_Const_Delegate(System.IntPtr this_, out eVision.EEditionMode returnValue_);
	/// <summary>
	/// Reads back the opaque external-object pointer that SetExternalObject associated with the
	/// native instance.
	/// </summary>
	internal delegate System.IntPtr eVision_EShape_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
	/// <summary>
	/// Hit testing at integer pixel coordinates x and y, with the resulting edition mode written to
	/// returnValue_. Every overload requires zoomX. zoomY, panX and panY are appended one at a
	/// time, which gives four frame-less variants.
	/// </summary>
	internal delegate System.IntPtr eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Delegate(System.IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, float zoomX);
	internal delegate System.IntPtr eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Delegate(System.IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, float zoomX, float zoomY);
	internal delegate System.IntPtr eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(System.IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, float zoomX, float zoomY, float panX);
	internal delegate System.IntPtr eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, float zoomX, float zoomY, float panX, float panY);
	/// <summary>
	/// Frame-aware hit tests insert the frame handle between the coordinates and the zoom values.
	/// They keep the same progression from zoomX alone up to all four view parameters.
	/// </summary>
	internal delegate System.IntPtr eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate(System.IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, System.IntPtr frame, float zoomX);
	internal delegate System.IntPtr eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate(System.IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, System.IntPtr frame, float zoomX, float zoomY);
	internal delegate System.IntPtr eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(System.IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, System.IntPtr frame, float zoomX, float zoomY, float panX);
	internal delegate System.IntPtr eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, System.IntPtr frame, float zoomX, float zoomY, float panX, float panY);
	/// <summary>
	/// The path goes by ref as an InternalString, so the native side receives the address of the
	/// caller's string structure rather than a copy. Save takes its path the same way.
	/// </summary>
	internal delegate System.IntPtr eVision_EShape_Load__StringConstRef_Delegate(System.IntPtr this_, ref InternalString path);
	/// <summary>
	/// Alternative to the path overload that loads from a serializer object, identified by its
	/// handle.
	/// </summary>
	internal delegate System.IntPtr eVision_EShape_Load__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
	internal delegate System.IntPtr eVision_EShape_Save__StringConstRef_Delegate(System.IntPtr this_, ref InternalString path);
	internal delegate System.IntPtr eVision_EShape_Save__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
	/// <summary>
	/// Enum arguments such as the edition mode cross by value as their underlying integer.
	/// </summary>
	internal delegate System.IntPtr eVision_EShape_SetEditionMode__eVision_EEditionMode_Delegate(System.IntPtr this_, eVision.EEditionMode value);
	/// <summary>
	/// Attaches an external object pointer and a LifeCycleCallbackFunction to the native instance.
	/// The callback delegate is marshaled to a function pointer that the garbage collector does not
	/// track from native memory. Managed code must therefore keep a reference to the delegate for
	/// as long as native code may invoke it.
	/// </summary>
	internal delegate System.IntPtr eVision_EShape_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback);
	/// <summary>
	/// Produces a new frame handle in returnValue_. useAngle is marshaled as one byte, and
	/// frameScaling is passed as an enum value.
	/// </summary>
	internal delegate System.IntPtr eVision_EShape_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, [MarshalAs(UnmanagedType.I1)] bool useAngle, eVision.EFrameScaling frameScaling);
	/// <summary>
	/// Same conversion, with an extra shape frame handle appended after the scaling mode.
	/// </summary>
	internal delegate System.IntPtr eVision_EShape_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, [MarshalAs(UnmanagedType.I1)] bool useAngle, eVision.EFrameScaling frameScaling, System.IntPtr shapeFrame);
	/// <summary>
	/// Initialises an ESize value in place through out this_, so no handle is involved. The
	/// struct's layout must match the native size type field for field.
	/// </summary>
	internal delegate System.IntPtr eVision_ESize_CTor_ESize__Float32_Float32_Delegate(out eVision.ESize this_, float width, float height);
	/// <summary>
	/// Binary comparison operator: extraArgument is the left operand and other the right, both
	/// passed by ref so the native side reads them by address. The boolean result comes back as a
	/// single byte. The equality delegate below uses the same shape.
	/// </summary>
	internal delegate System.IntPtr eVision_ESize_eVision_ESize_OperatorDifference_Boolean_eVision_ESizeConst_Delegate(ref eVision.ESize extraArgument, [MarshalAs(UnmanagedType.I1)] out bool returnValue_, ref eVision.ESize other);
	internal delegate System.IntPtr eVision_ESize_eVision_ESize_OperatorEquality_Boolean_eVision_ESizeConst_Delegate(ref eVision.ESize extraArgument, [MarshalAs(UnmanagedType.I1)] out bool returnValue_, ref eVision.ESize other);
	/// <summary>
	/// Exports detected spots into a project at projectPath and writes a uint result to
	/// returnValue_. The five overloads add, strictly in this order: roiExtension, imageName,
	/// noDefectSamples and noDefectLabel. A call that wants noDefectLabel must therefore also
	/// supply all the earlier arguments.
	/// </summary>
	internal delegate System.IntPtr eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_Delegate(System.IntPtr this_, out uint returnValue_, ref InternalString projectPath);
	internal delegate System.IntPtr eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, out uint returnValue_, ref InternalString projectPath, uint roiExtension);
	internal delegate System.IntPtr eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_Delegate(System.IntPtr this_, out uint returnValue_, ref InternalString projectPath, uint roiExtension, ref InternalString imageName);
	internal delegate System.IntPtr eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_Delegate(System.IntPtr this_, out uint returnValue_, ref InternalString projectPath, uint roiExtension, ref InternalString imageName, uint noDefectSamples);
	internal delegate System.IntPtr eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_Delegate(System.IntPtr this_, out uint returnValue_, ref InternalString projectPath, uint roiExtension, ref InternalString imageName, uint noDefectSamples, ref InternalString noDefectLabel);
	/// <summary>
	/// The default constructor writes a fresh native handle to this_, and the copy constructor
	/// builds one from another detector's handle. The destructor delegate takes such a handle back.
	/// </summary>
	internal delegate System.IntPtr eVision_ESpotDetector_CTor_ESpotDetector__Delegate(out System.IntPtr this_);
	internal delegate System.IntPtr eVision_ESpotDetector_CTor_ESpotDetector__eVision_ESpotDetectorConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);
	internal delegate System.IntPtr eVision_ESpotDetector_DTor_eVision_ESpotDetector_Delegate(System.IntPtr this_);
	/// <summary>
	/// Runs detection on a BW8 ROI handle and reports a uint result. Later overloads add a region
	/// handle, a frame handle, or both, with the region always placed before the frame.
	/// </summary>
	internal delegate System.IntPtr eVision_ESpotDetector_Detect_NewUnsignedInteger32_eVision_EROIBW8ConstRef_Delegate(System.IntPtr this_, out uint returnValue_, System.IntPtr sourceImage);
	internal delegate System.IntPtr eVision_ESpotDetector_Detect_NewUnsignedInteger32_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr this_, out uint returnValue_, System.IntPtr sourceImage, System.IntPtr frame);
	internal delegate System.IntPtr eVision_ESpotDetector_Detect_NewUnsignedInteger32_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate(System.IntPtr this_, out uint returnValue_, System.IntPtr sourceImage, System.IntPtr region);
	internal delegate System.IntPtr eVision_ESpotDetector_Detect_NewUnsignedInteger32_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr this_, out uint returnValue_, System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
	/// <summary>
	/// Drawing into a graphics context passed as a raw pointer. The optional color is an ERGBColor
	/// struct passed by ref, followed by zoomX, zoomY, panX and panY in that order. Each added
	/// argument gets its own delegate.
	/// </summary>
	internal delegate System.IntPtr eVision_ESpotDetector_Draw__DrawingContext_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext);
	internal delegate System.IntPtr eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color);
	internal delegate System.IntPtr eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, float zoomX);
	internal delegate System.IntPtr eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY);
	internal delegate System.IntPtr eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);
	internal delegate System.IntPtr eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
	/// <summary>
	/// Draw-adapter counterpart of the graphics-context family, with the same
	/// color-then-zoom-then-pan sequence of optional arguments.
	/// </summary>
	internal delegate System.IntPtr eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter);
	internal delegate System.IntPtr eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, ref eVision.ERGBColor color);
	internal delegate System.IntPtr eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, ref eVision.ERGBColor color, float zoomX);
	internal delegate System.IntPtr eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, ref eVision.ERGBColor color, float zoomX, float zoomY);
	internal delegate System.IntPtr eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);
	internal delegate System.IntPtr eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
	/// <summary>
	/// The map image is supplied as an existing native image handle and nothing is returned through
	/// an out parameter. Any output therefore has to land in that caller-provided image.
	/// </summary>
	internal delegate System.IntPtr eVision_ESpotDetector_GenerateSegmentationMap__eVision_EImageBW8Ref_Const_Delegate(System.IntPtr this_, System.IntPtr map);
	/// <summary>
	/// Returns a handle to a native rectangle instead of a copied struct, so the caller receives a
	/// pointer rather than field values.
	/// </summary>
	internal delegate System.IntPtr eVision_ESpotDetector_GetAlignmentArea_eVision_ERectangleConstRef_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
	internal delegate System.IntPtr eVision_ESpotDetector_GetAlignmentTolerance_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);
	internal delegate System.IntPtr eVision_ESpotDetector_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
	/// <summary>
	/// The classifier path is returned as an InternalString written by the native side.
	/// </summary>
	internal delegate System.IntPtr eVision_ESpotDetector_GetDLClassifierPath_String_Const_Delegate(System.IntPtr this_, out InternalString returnValue_);
	internal delegate System.IntPtr eVision_ESpotDetector_GetDLExecutionSettings_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
	/// <summary>
	/// Boolean getters use an out bool marshaled as I1, so the native side writes exactly one byte.
	/// The two getters after this one follow the same pattern.
	/// </summary>
	internal delegate System.IntPtr eVision_ESpotDetector_GetEnableAlignment_Boolean_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_);
	internal delegate System.IntPtr eVision_ESpotDetector_GetEnableParticleDetection_Boolean_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_);
	internal delegate System.IntPtr eVision_ESpotDetector_GetEnableScratchDetection_Boolean_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_);
	internal delegate System.IntPtr eVision_ESpotDetector_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
	/// <summary>
	/// The guard band comes back by value through the out struct, not as a handle.
	/// </summary>
	internal delegate System.IntPtr eVision_ESpotDetector_GetGuardBand_eVision_EGuardBand_Const_Delegate(System.IntPtr this_, out eVision.EGuardBand returnValue_);
	internal delegate System.IntPtr eVision_ESpotDetector_GetNumSpots_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);
	/// <summary>
	/// The parameters struct is passed by ref, not out. C# requires the caller's struct to be
	/// definitely assigned before the call, and the native side fills it in through that reference.
	/// The scratch-detection getter below works the same way.
	/// </summary>
	internal delegate System.IntPtr eVision_ESpotDetector_GetParticleDetectionParameters__eVision_EParticleDetectionParametersRef_Const_Delegate(System.IntPtr this_, ref eVision.EParticleDetectionParameters parameters);
	internal delegate System.IntPtr eVision_ESpotDetector_GetScratchDetectionParameters__eVision_EScratchDetectionParametersRef_Const_Delegate(System.IntPtr this_, ref eVision.EScratchDetectionParameters parameters);
	internal delegate System.IntPtr eVision_ESpotDetector_GetSourceROI_eVision_EROIBW8ConstRef_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
	/// <summary>
	/// The spot collection is returned as an InternalStdVector, which the managed side must convert
	/// into individual spot objects.
	/// </summary>
	internal delegate System.IntPtr eVision_ESpotDetector_GetSpots_StdVectoreVision_ESpot_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_);
	internal delegate System.IntPtr eVision_ESpotDetector_IsDLClassifierSet_Boolean_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_);
	internal delegate System.IntPtr eVision_ESpotDetector_Load__StringConstRef_Delegate(System.IntPtr this_, ref InternalString path);
	internal delegate System.IntPtr eVision_ESpotDetector_Load__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
	internal delegate System.IntPtr eVision_ESpotDetector_Save__StringConstRef_Delegate(System.IntPtr this_, ref InternalString path);
	internal delegate System.IntPtr eVision_ESpotDetector_Save__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
	/// <summary>
	/// Setters take the new value as their second argument and return nothing through out
	/// parameters. Object-typed values such as the rectangle cross as handles.
	/// </summary>
	internal delegate System.IntPtr eVision_ESpotDetector_SetAlignmentArea__eVision_ERectangleConstRef_Delegate(System.IntPtr this_, System.IntPtr value);
	internal delegate System.IntPtr eVision_ESpotDetector_SetAlignmentTolerance__NewUnsignedInteger32_Delegate(System.IntPtr this_, uint value);
	/// <summary>
	/// The new classifier path crosses as a ref InternalString.
	/// </summary>
	internal delegate System.IntPtr eVision_ESpotDetector_SetDLClassifierPath__StringConstRef_Delegate(System.IntPtr this_, ref InternalString value);
	internal delegate System.IntPtr eVision_ESpotDetector_SetDLExecutionSettings__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef_Delegate(System.IntPtr this_, System.IntPtr value);
	/// <summary>
	/// Boolean setters force a one-byte representation so they agree with the one-byte getters.
	/// </summary>
	internal delegate System.IntPtr eVision_ESpotDetector_SetEnableAlignment__Boolean_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.I1)] bool value);
	internal delegate System.IntPtr eVision_ESpotDetector_SetEnableParticleDetection__Boolean_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.I1)] bool value);
	internal delegate System.IntPtr eVision_ESpotDetector_SetEnableScratchDetection__Boolean_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.I1)] bool value);
	internal delegate System.IntPtr eVision_ESpotDetector_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback);
	/// <summary>
	/// Although it is an input, the guard band is passed by ref, so native code reads it through
	/// the caller's struct address. The parameter setters below do the same.
	/// </summary>
	internal delegate System.IntPtr eVision_ESpotDetector_SetGuardBand__eVision_EGuardBandConstRef_Delegate(System.IntPtr this_, ref eVision.EGuardBand value);
	internal delegate System.IntPtr eVision_ESpotDetector_SetParticleDetectionParameters__eVision_EParticleDetectionParametersConstRef_Delegate(System.IntPtr this_, ref eVision.EParticleDetectionParameters value);
	internal delegate System.IntPtr eVision_ESpotDetector_SetScratchDetectionParameters__eVision_EScratchDetectionParametersConstRef_Delegate(System.IntPtr this_, ref eVision.EScratchDetectionParameters value);
	/// <summary>
	/// Takes only the detector handle, with no other arguments.
	/// </summary>
	internal delegate System.IntPtr eVision_ESpotDetector_UnsetDLClassifier__Delegate(System.IntPtr this_);
	/// <summary>
	/// Spot lifetime delegates: a default constructor, a copy constructor from another spot handle,
	/// and a destructor taking the handle created here.
	/// </summary>
	internal delegate System.IntPtr eVision_ESpot_CTor_ESpot__Delegate(out System.IntPtr this_);
	internal delegate System.IntPtr eVision_ESpot_CTor_ESpot__eVision_ESpotConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);
	internal delegate System.IntPtr eVision_ESpot_DTor_eVision_ESpot_Delegate(System.IntPtr this_);
	/// <summary>
	/// Spot drawing into a graphics context. Unlike the detector, the float extension comes before
	/// the color, followed by zoomX, zoomY, panX and panY. Mixing up the two orderings would put
	/// values into the wrong native parameters.
	/// </summary>
	internal delegate System.IntPtr eVision_ESpot_Draw__DrawingContext_Const_Delegate(System.IntPtr this_, System.IntPtr graphicsContext);
	internal delegate System.IntPtr eVision_ESpot_Draw__DrawingContext_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicsContext, float extension);
	internal delegate System.IntPtr eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Const_Delegate(System.IntPtr this_, System.IntPtr graphicsContext, float extension, ref eVision.ERGBColor color);
	internal delegate System.IntPtr eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicsContext, float extension, ref eVision.ERGBColor color, float zoomX);
	internal delegate System.IntPtr eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicsContext, float extension, ref eVision.ERGBColor color, float zoomX, float zoomY);
	internal delegate System.IntPtr eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicsContext, float extension, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);
	internal delegate System.IntPtr eVision_ESpot_Draw__DrawingContext_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicsContext, float extension, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
	/// <summary>
	/// Draw-adapter spot drawing, with the same extension-then-color-then-zoom-then-pan argument
	/// order as the graphics-context family.
	/// </summary>
	internal delegate System.IntPtr eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter);
	internal delegate System.IntPtr eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, float extension);
	internal delegate System.IntPtr eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, float extension, ref eVision.ERGBColor color);
	internal delegate System.IntPtr eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, float extension, ref eVision.ERGBColor color, float zoomX);
	internal delegate System.IntPtr eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, float extension, ref eVision.ERGBColor color, float zoomX, float zoomY);
	internal delegate System.IntPtr eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, float extension, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);
	internal delegate System.IntPtr eVision_ESpot_Draw__eVision_EDrawAdapterPtr_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, float extension, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
	/// <summary>
	/// Frame-aware spot drawing: the frame handle sits right after the adapter. The extension,
	/// color, zoom and pan values follow it.
	/// </summary>
	internal delegate System.IntPtr eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, System.IntPtr frame);
	internal delegate System.IntPtr eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, System.IntPtr frame, float extension);
	internal delegate System.IntPtr eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, System.IntPtr frame, float extension, ref eVision.ERGBColor color);
	internal delegate System.IntPtr eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, System.IntPtr frame, float extension, ref eVision.ERGBColor color, float zoomX);
	internal delegate System.IntPtr eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, System.IntPtr frame, float extension, ref eVision.ERGBColor color, float zoomX, float zoomY);
	internal delegate System.IntPtr eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, System.IntPtr frame, float extension, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX);
	internal delegate System.IntPtr eVision_ESpot_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr drawAdapter, System.IntPtr frame, float extension, ref eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
	/// <summary>
	/// Scalar spot properties such as area, strength, size and probability are each read through
	/// their own out parameter.
	/// </summary>
	internal delegate System.IntPtr eVision_ESpot_GetArea_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);
	/// <summary>
	/// The rotated box is returned as a handle to a native object rather than copied into a managed
	/// struct.
	/// </summary>
	internal delegate System.IntPtr eVision_ESpot_GetBox_eVision_ERotatedBoundingBoxConstRef_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
	/// <summary>
	/// The center arrives by value as an EPoint struct.
	/// </summary>
	internal delegate System.IntPtr eVision_ESpot_GetCenter_eVision_EPoint_Const_Delegate(System.IntPtr this_, out eVision.EPoint returnValue_);
	internal delegate System.IntPtr eVision_ESpot_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
	/// <summary>
	/// The label is returned as an InternalString.
	/// </summary>
	internal delegate System.IntPtr eVision_ESpot_GetDLLabel_String_Const_Delegate(System.IntPtr this_, out InternalString returnValue_);
	internal delegate System.IntPtr eVision_ESpot_GetDLProbability_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
	internal delegate System.IntPtr eVision_ESpot_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
	internal delegate System.IntPtr eVision_ESpot_GetHeight_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
	internal delegate System.IntPtr eVision_ESpot_GetPolarity_eVision_ESpotPolarity_Const_Delegate(System.IntPtr this_, out eVision.ESpotPolarity returnValue_);
	/// <summary>
	/// The ROI and region getters both hand back native handles.
	/// </summary>
	internal delegate System.IntPtr eVision_ESpot_GetROI_eVision_EROIBW8_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
	internal delegate System.IntPtr eVision_ESpot_GetRegion_eVision_ERegionConstRef_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
	internal delegate System.IntPtr eVision_ESpot_GetStrength_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
	/// <summary>
	/// Spot type and polarity are returned as enum values through out parameters.
	/// </summary>
	internal delegate System.IntPtr eVision_ESpot_GetType_eVision_ESpotType_Const_Delegate(System.IntPtr this_, out eVision.ESpotType returnValue_);
	internal delegate System.IntPtr eVision_ESpot_GetWidth_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
	/// <summary>
	/// Spot persistence mirrors the shape and detector forms: a path by ref InternalString, or a
	/// serializer handle.
	/// </summary>
	internal delegate System.IntPtr eVision_ESpot_Load__StringConstRef_Delegate(System.IntPtr this_, ref InternalString path);
	internal delegate System.IntPtr eVision_ESpot_Load__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
	/// <summary>
	/// Coordinate conversion relative to a frame handle. Rather than modifying the spot, it writes
	/// a handle to a resulting spot into returnValue_. The reverse conversion below has the
	/// identical signature.
	/// </summary>
	internal delegate System.IntPtr eVision_ESpot_LocalToSensor_eVision_ESpot_eVision_EFrameConstRef_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr frame);
	internal delegate System.IntPtr eVision_ESpot_Save__StringConstRef_Delegate(System.IntPtr this_, ref InternalString path);
	internal delegate System.IntPtr eVision_ESpot_Save__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
	internal delegate System.IntPtr eVision_ESpot_SensorToLocal_eVision_ESpot_eVision_EFrameConstRef_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr frame);
	internal delegate System.IntPtr eVision_ESpot_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback);
	/// <summary>
	/// The grid-order constructors are a default form and one taking a starting corner and a
	/// traversal enum.
	/// </summary>
	internal delegate System.IntPtr eVision_EStitchingGridOrder_CTor_EStitchingGridOrder__Delegate(out System.IntPtr this_);
	internal delegate System.IntPtr eVision_EStitchingGridOrder_CTor_EStitchingGridOrder__eVision_EStitchingGridStartingCorner_eVision_EStitchingGridTraversal_Delegate(out System.IntPtr this_, eVision.EStitchingGridStartingCorner gridStartingCorner, eVision.EStitchingGridTraversal traversal);
	internal delegate System.IntPtr eVision_EStitchingGridOrder_DTor_eVision_EStitchingGridOrder_Delegate(System.IntPtr this_);
	internal delegate System.IntPtr eVision_EStitchingGridOrder_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
	/// <summary>
	/// The custom traversal comes back as an InternalStdVector of integer points.
	/// </summary>
	internal delegate System.IntPtr eVision_EStitchingGridOrder_GetCustomTraversal_StdVectoreVision_EIntPoint_Delegate(System.IntPtr this_, out InternalStdVector returnValue_);
	internal delegate System.IntPtr eVision_EStitchingGridOrder_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
	internal delegate System.IntPtr eVision_EStitchingGridOrder_GetGridStartingCorner_eVision_EStitchingGridStartingCorner_Const_Delegate(System.IntPtr this_, out eVision.EStitchingGridStartingCorner returnValue_);
	internal delegate System.IntPtr eVision_EStitchingGridOrder_GetGridTraversal_eVision_EStitchingGridTraversal_Const_Delegate(System.IntPtr this_, out eVision.EStitchingGridTraversal returnValue_);
	/// <summary>
	/// The flag is marshaled as one byte. It reports whether a custom traversal is in effect, and
	/// ResetCustomTraversal clears it.
	/// </summary>
	internal delegate System.IntPtr eVision_EStitchingGridOrder_HasCustomTraversal_Boolean_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_);
	internal delegate System.IntPtr eVision_EStitchingGridOrder_ResetCustomTraversal__Delegate(System.IntPtr this_);
	/// <summary>
	/// The custom traversal is passed as column count, row count and a point vector. The vector
	/// struct goes by value rather than by ref, so native code receives a copy of the
	/// InternalStdVector structure itself.
	/// </summary>
	internal delegate System.IntPtr eVision_EStitchingGridOrder_SetCustomTraversal__NewInteger32_NewInteger32_StdVectoreVision_EIntPoint_Delegate(System.IntPtr this_, int colCount, int rowCount, InternalStdVector coordinates);
	internal delegate System.IntPtr eVision_EStitchingGridOrder_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback);
	/// <summary>
	/// The setters for starting corner and traversal pass their enums by value.
	/// </summary>
	internal delegate System.IntPtr eVision_EStitchingGridOrder_SetGridStartingCorner__eVision_EStitchingGridStartingCorner_Delegate(System.IntPtr this_, eVision.EStitchingGridStartingCorner value);
	internal delegate System.IntPtr eVision_EStitchingGridOrder_SetGridTraversal__eVision_EStitchingGridTraversal_Delegate(System.IntPtr this_, eVision.EStitchingGridTraversal value);
	/// <summary>
	/// Builds a string pair from a key and a value, both passed by ref as InternalString. Its
	/// companions are a copy constructor, a destructor and by-value getters for key and value.
	/// </summary>
	internal delegate System.IntPtr eVision_EStringPair_CTor_EStringPair__StringConstRef_StringConstRef_Delegate(out System.IntPtr this_, ref InternalString key, ref InternalString value);
	internal delegate System.IntPtr eVision_EStringPair_CTor_EStringPair__eVision_EStringPairConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);
	internal delegate System.IntPtr eVision_EStringPair_DTor_eVision_EStringPair_Delegate(System.IntPtr this_);
	internal delegate System.IntPtr eVision_EStringPair_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
	internal delegate System.IntPtr eVision_EStringPair_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
	internal delegate System.IntPtr eVision_EStringPair_GetKey_String_Const_Delegate(System.IntPtr this_, out InternalString returnValue_);
	internal delegate System.IntPtr eVision_EStringPair_GetValue_String_Const_Delegate(System.IntPtr this_, out InternalString returnValue_);
	internal delegate System.IntPtr eVision_EStringPair_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback);
	/// <summary>
	/// Initialises the threshold struct in place from a minimum residue and two BW8 thresholds.
	/// Three averages follow, for pixels below the low threshold, between the thresholds and above
	/// the high threshold, and they must keep that order.
	/// </summary>
	internal delegate System.IntPtr eVision_EThreeLevelsMinResidueThreshold_CTor_EThreeLevelsMinResidueThreshold__Float32_eVision_EBW8_eVision_EBW8_Float32_Float32_Float32_Delegate(out eVision.EThreeLevelsMinResidueThreshold this_, float minResidue, eVision.EBW8 lowThreshold, eVision.EBW8 highThreshold, float averageOfPixelsBelowLowThreshold, float averageOfPixelsBetweenThresholds, float averageOfPixelsAboveHighThreshold);
	/// <summary>
	/// Tone-mapper parameter lifetime: a default constructor and a copy constructor writing a new
	/// handle, plus a destructor. A type-name query through internalValue_ follows, as for the
	/// other classes.
	/// </summary>
	internal delegate System.IntPtr eVision_EToneMapperParameters_CTor_EToneMapperParameters__Delegate(out System.IntPtr this_);
	internal delegate System.IntPtr eVision_EToneMapperParameters_CTor_EToneMapperParameters__eVision_EToneMapperParametersConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);
	internal delegate System.IntPtr eVision_EToneMapperParameters_DTor_eVision_EToneMapperParameters_Delegate(System.IntPtr this_);
	internal delegate System.IntPtr eVision_EToneMapperParameters_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
}
}
