/*
 * Declares the managed delegate signatures for calls into native routines covering a vector of
 * 24-bit colors, the EC24 and EC48 color triples, a callback serializer and camera calibration.
 * Every delegate returns an nint and passes any result back through an out parameter, usually
 * returnValue_. Instance operations take the native object as an nint in the first position, named
 * this_ or internalValue_. Constructors instead write a new handle or struct into an out this_,
 * and the two GetSize delegates take no object at all. Overloads of one operation differ only in
 * trailing parameters, and each name's suffix spells the parameter types in order, so a name and
 * its signature must change together.
 */
namespace CsWrapper
{
    using eVision;
    using System;
    using System.Runtime.InteropServices;
    
    sealed internal partial class ExternC
    {
        /// <summary>
        /// The colors are passed by ref, so the native side receives their addresses rather than
        /// copies. graphicContext carries a native draw-adapter pointer as a plain nint, and width
        /// and height are floats, not integers.
        /// </summary>
        internal unsafe delegate nint eVision_EC24Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Const_Delegate(nint this_, nint graphicContext, float width, float height, ref eVision.ERGBColor color0, ref eVision.ERGBColor color1, ref eVision.ERGBColor color2);
        /// <summary>
        /// Keyed by internalValue_ rather than this_, like the external-object pair below. It
        /// writes an AllClasses value identifying the object's concrete class, which lets a caller
        /// pick the matching managed wrapper type.
        /// </summary>
        internal unsafe delegate nint eVision_EC24Vector_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        /// <summary>
        /// The element comes back by value in an EC24 struct. The index here is a signed int, while
        /// the indexer getter below takes a uint, so a negative index passes through unchanged
        /// here, whereas (uint)-1 reaches the indexer as 4294967295.
        /// </summary>
        internal unsafe delegate nint eVision_EC24Vector_GetElement_eVision_EC24_NewInteger32_Const_Delegate(nint this_, out eVision.EC24 returnValue_, int index);
        /// <summary>
        /// Reads back the nint stored against the native object by the matching SetExternalObject
        /// delegate.
        /// </summary>
        internal unsafe delegate nint eVision_EC24Vector_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// Only the address is written to returnValue_, as an nint. Walking the elements through it
        /// depends on the EC24 layout, and the EC24 GetSize delegate reports that size.
        /// </summary>
        internal unsafe delegate nint eVision_EC24Vector_GetRawDataPtr_VoidPtr_Const_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// Paired with the setter below: the getter writes the element into an out EC24, and the
        /// setter takes the new value by value, copying the struct into the call.
        /// </summary>
        internal unsafe delegate nint eVision_EC24Vector_IndexOperator_Getter_eVision_EC24_NewUnsignedInteger32_Delegate(nint this_, out eVision.EC24 returnValue_, uint index);
        internal unsafe delegate nint eVision_EC24Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EC24_Delegate(nint this_, uint index, eVision.EC24 value);
        /// <summary>
        /// Signed-index counterpart of the indexer setter above; the argument order is the same,
        /// index then value.
        /// </summary>
        internal unsafe delegate nint eVision_EC24Vector_SetElement__NewInteger32_eVision_EC24_Delegate(nint this_, int index, eVision.EC24 value);
        /// <summary>
        /// Stores externalObject against the native object together with a
        /// LifeCycleCallbackFunction. GetExternalObject above returns that same nint.
        /// </summary>
        internal unsafe delegate nint eVision_EC24Vector_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// This overload and the next two take zero, one or two bounds, added at the end. The
        /// minimum is a signed int and the maximum an unsigned uint, so a negative maximum cannot
        /// be expressed: casting -1 gives 4294967295.
        /// </summary>
        internal unsafe delegate nint eVision_EC24Vector_SetYRange__Delegate(nint this_);
        internal unsafe delegate nint eVision_EC24Vector_SetYRange__NewInteger32_Delegate(nint this_, int n32YMin);
        internal unsafe delegate nint eVision_EC24Vector_SetYRange__NewInteger32_NewUnsignedInteger32_Delegate(nint this_, int n32YMin, uint un32YMax);
        /// <summary>
        /// Builds the triple straight into the caller's out EC24 struct, so no native handle is
        /// created and there is nothing to destroy later. Each channel is a byte, range 0 to 255.
        /// </summary>
        internal unsafe delegate nint eVision_EC24_CTor_EC24__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_Delegate(out eVision.EC24 this_, byte c0, byte c1, byte c2);
        /// <summary>
        /// Takes no object and only writes an int, so it reports a per-type value and not one tied
        /// to any instance.
        /// </summary>
        internal unsafe delegate nint eVision_EC24_GetSize_NewInteger32_Delegate(out int returnValue_);
        /// <summary>
        /// The 48-bit counterpart of the EC24 constructor: each channel is a ushort, range 0 to
        /// 65535, and the struct is again written into the out parameter.
        /// </summary>
        internal unsafe delegate nint eVision_EC48_CTor_EC48__NewUnsignedInteger16_NewUnsignedInteger16_NewUnsignedInteger16_Delegate(out eVision.EC48 this_, ushort c0, ushort c1, ushort c2);
        internal unsafe delegate nint eVision_EC48_GetSize_NewInteger32_Delegate(out int returnValue_);
        /// <summary>
        /// Close keeps the object alive and GetClosed reports its state. The destructor below
        /// releases the native object, after which the same this_ must not be passed to any
        /// delegate here.
        /// </summary>
        internal unsafe delegate nint eVision_ECallbackSerializer_Close__Delegate(nint this_);
        internal unsafe delegate nint eVision_ECallbackSerializer_DTor_eVision_ECallbackSerializer_Delegate(nint this_);
        /// <summary>
        /// UnmanagedType.U1 makes the bool a single byte. Without it, bool marshals as a four-byte
        /// Win32 BOOL, which would not match a native one-byte bool result.
        /// </summary>
        internal unsafe delegate nint eVision_ECallbackSerializer_GetClosed_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal unsafe delegate nint eVision_ECallbackSerializer_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        internal unsafe delegate nint eVision_ECallbackSerializer_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// The ESerializerMode enum crosses the boundary as its underlying integer, so the managed
        /// and native enum values must stay in step.
        /// </summary>
        internal unsafe delegate nint eVision_ECallbackSerializer_GetMode_eVision_ESerializerMode_Const_Delegate(nint this_, out eVision.ESerializerMode returnValue_);
        internal unsafe delegate nint eVision_ECallbackSerializer_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// Both points go by reference: the first is a position on the sensor and the second is the
        /// world position it should map to. AddPoint below supplies only the sensor half.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_AddLandmark__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint sensorPoint, ref eVision.EPoint worldPoint);
        internal unsafe delegate nint eVision_ECameraCalibration_AddPoint__eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint sensorPoint);
        /// <summary>
        /// The four AutoCalibrateDotGrid overloads share the image handle and the two pitches.
        /// Three of them then add zero, one or two single-byte booleans, and the fourth takes a
        /// uint enabledCalibrationModes instead. The uint result comes back through returnValue_.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean_Boolean_Delegate(nint this_, out uint returnValue_, nint sourceImage, float columnPitch, float rowPitch, [MarshalAs(UnmanagedType.U1)] bool testEmpiricalModes, [MarshalAs(UnmanagedType.U1)] bool testAdvancedCalibrationMode);
        internal unsafe delegate nint eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean_Delegate(nint this_, out uint returnValue_, nint sourceImage, float columnPitch, float rowPitch, [MarshalAs(UnmanagedType.U1)] bool testEmpiricalModes);
        internal unsafe delegate nint eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_Delegate(nint this_, out uint returnValue_, nint sourceImage, float columnPitch, float rowPitch);
        internal unsafe delegate nint eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_, nint sourceImage, float columnPitch, float rowPitch, uint enabledCalibrationModes);
        /// <summary>
        /// AutoCalibrateLandmarks and AutoCalibrate below follow the same pattern without an image:
        /// no extra argument, one boolean, or a uint of calibration modes.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32_Boolean_Delegate(nint this_, out uint returnValue_, [MarshalAs(UnmanagedType.U1)] bool testEmpiricalModes);
        internal unsafe delegate nint eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_);
        internal unsafe delegate nint eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_, uint calibrationModes);
        internal unsafe delegate nint eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32_Boolean_Delegate(nint this_, out uint returnValue_, [MarshalAs(UnmanagedType.U1)] bool testEmpiricalModes);
        internal unsafe delegate nint eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_);
        internal unsafe delegate nint eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_, uint calibrationModes);
        /// <summary>
        /// Unlike the EC24 and EC48 constructors, this writes an nint handle to a new native
        /// object. The destructor delegate releases it later.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_CTor_ECameraCalibration__Delegate(out nint this_);
        /// <summary>
        /// Copy construction: other is the handle of an existing calibration, and the new object's
        /// handle is written to this_.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_CTor_ECameraCalibration__eVision_ECameraCalibrationConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// Calibrate writes no result; CalibrationSucceeded below is the separate query for the
        /// outcome.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_Calibrate__Delegate(nint this_);
        internal unsafe delegate nint eVision_ECameraCalibration_Calibrate__NewUnsignedInteger32_Delegate(nint this_, uint calibrationModes);
        /// <summary>
        /// Unlike the getters marked Const, this query is declared without Const, though it still
        /// only writes a single-byte bool.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_CalibrationSucceeded_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// other must already be a live calibration handle; the copy is made into that object, and
        /// no new handle is returned.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_CopyTo__eVision_ECameraCalibrationRef_Const_Delegate(nint this_, nint other);
        internal unsafe delegate nint eVision_ECameraCalibration_DTor_eVision_ECameraCalibration_Delegate(nint this_);
        /// <summary>
        /// The DragLandmark overloads start from an integer x and y and add zoomX, zoomY, panX and
        /// panY one at a time. A caller can therefore give pan only after both zoom factors.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Delegate(nint this_, int x, int y);
        internal unsafe delegate nint eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Delegate(nint this_, int x, int y, float zoomX);
        internal unsafe delegate nint eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32_Delegate(nint this_, int x, int y, float zoomX, float zoomY);
        internal unsafe delegate nint eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(nint this_, int x, int y, float zoomX, float zoomY, float panX);
        internal unsafe delegate nint eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, int x, int y, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The ten DrawCrossGrid overloads extend one argument list in a fixed order: the X and Y
        /// range bounds, then the interval counts, then zoom and pan. Each bound can be given only
        /// after every argument before it, so giving maximumY also means giving minimumX, maximumX
        /// and minimumY.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint graphicContext);
        internal unsafe delegate nint eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint graphicContext, float minimumX);
        internal unsafe delegate nint eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float minimumX, float maximumX);
        internal unsafe delegate nint eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float minimumX, float maximumX, float minimumY);
        internal unsafe delegate nint eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float minimumX, float maximumX, float minimumY, float maximumY);
        /// <summary>
        /// The interval counts are unsigned, so a value of zero is passed as is, while a negative
        /// int cast to uint becomes a very large count.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Const_Delegate(nint this_, nint graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX);
        internal unsafe delegate nint eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(nint this_, nint graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX, uint numberOfIntervalsY);
        internal unsafe delegate nint eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Const_Delegate(nint this_, nint graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX, uint numberOfIntervalsY, float zoomX);
        internal unsafe delegate nint eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX, uint numberOfIntervalsY, float zoomX, float zoomY);
        internal unsafe delegate nint eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX, uint numberOfIntervalsY, float zoomX, float zoomY, float panX);
        internal unsafe delegate nint eVision_ECameraCalibration_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX, uint numberOfIntervalsY, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// DrawGrid, DrawLandmarks and Draw each have overloads that add zoomX, zoomY, panX and
        /// panY in that order after the graphic context.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_DrawGrid__eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint graphicContext);
        internal unsafe delegate nint eVision_ECameraCalibration_DrawGrid__eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX);
        internal unsafe delegate nint eVision_ECameraCalibration_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);
        internal unsafe delegate nint eVision_ECameraCalibration_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);
        internal unsafe delegate nint eVision_ECameraCalibration_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);
        internal unsafe delegate nint eVision_ECameraCalibration_DrawLandmarks__eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint graphicContext);
        internal unsafe delegate nint eVision_ECameraCalibration_DrawLandmarks__eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX);
        internal unsafe delegate nint eVision_ECameraCalibration_DrawLandmarks__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);
        internal unsafe delegate nint eVision_ECameraCalibration_DrawLandmarks__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);
        internal unsafe delegate nint eVision_ECameraCalibration_DrawLandmarks__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);
        internal unsafe delegate nint eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint graphicContext);
        internal unsafe delegate nint eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX);
        internal unsafe delegate nint eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);
        internal unsafe delegate nint eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);
        internal unsafe delegate nint eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This Draw overload places xAxisSize and yAxisSize before the zoom and pan values.
        /// Because arguments are positional, a call that shifts them by two passes axis sizes as
        /// zoom factors without any error.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float xAxisSize, float yAxisSize, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Clears the landmark list, the counterpart of AddLandmark and AddPoint. After it,
        /// GetNumLandmark should report zero.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_EmptyLandmarks__Delegate(nint this_);
        /// <summary>
        /// The parameters come back as an nint through returnValue_, not as a struct value, unlike
        /// GetCenter below, which writes an EPoint directly.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_GetAdvancedCalibrationParameters_eVision_AdvancedCalibrationParameters_Const_Delegate(nint this_, out nint returnValue_);
        internal unsafe delegate nint eVision_ECameraCalibration_GetAngle_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal unsafe delegate nint eVision_ECameraCalibration_GetCalibrationModes_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal unsafe delegate nint eVision_ECameraCalibration_GetCenter_eVision_EPoint_Const_Delegate(nint this_, out eVision.EPoint returnValue_);
        internal unsafe delegate nint eVision_ECameraCalibration_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        /// <summary>
        /// One of four delegates for the custom minimum dot area: the getter, the Has query, Reset
        /// and the int setter.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_GetCustomMinDotArea_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        internal unsafe delegate nint eVision_ECameraCalibration_GetDefaultAxisSize_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal unsafe delegate nint eVision_ECameraCalibration_GetDistortionStrength_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal unsafe delegate nint eVision_ECameraCalibration_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        internal unsafe delegate nint eVision_ECameraCalibration_GetFieldHeight_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal unsafe delegate nint eVision_ECameraCalibration_GetFieldWidth_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// The measured grid-point variations come in pairs with their thresholds. The thresholds
        /// have float setters further down, while the measured values are read-only here.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_GetGridPointsMaxVariationThreshold_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal unsafe delegate nint eVision_ECameraCalibration_GetGridPointsMaxVariation_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal unsafe delegate nint eVision_ECameraCalibration_GetGridPointsMeanVariationThreshold_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal unsafe delegate nint eVision_ECameraCalibration_GetGridPointsMeanVariation_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal unsafe delegate nint eVision_ECameraCalibration_GetHasCustomMinDotArea_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Not marked Const, unlike the nearby getters. It reads the index recorded by the
        /// HitLandmarks delegates below.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_GetHitLandmark_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_);
        /// <summary>
        /// The landmark comes back as an nint handle rather than a struct. The index i is unsigned
        /// and is meant to range from 0 to one less than GetNumLandmark.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_GetLandmark_eVision_ELandmark_NewUnsignedInteger32_Const_Delegate(nint this_, out nint returnValue_, uint i);
        /// <summary>
        /// These four error getters give the maximum and mean error in each direction, sensor to
        /// world and world to sensor, each as a float.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_GetMaxSensorToWorldError_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal unsafe delegate nint eVision_ECameraCalibration_GetMaxWorldToSensorError_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal unsafe delegate nint eVision_ECameraCalibration_GetMeanSensorToWorldError_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal unsafe delegate nint eVision_ECameraCalibration_GetMeanWorldToSensorError_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// The count is unsigned; with zero landmarks there is no valid index for GetLandmark or
        /// RemoveLandmark.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_GetNumLandmark_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal unsafe delegate nint eVision_ECameraCalibration_GetOpticalCenterX_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal unsafe delegate nint eVision_ECameraCalibration_GetOpticalCenterY_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal unsafe delegate nint eVision_ECameraCalibration_GetPerspectiveStrength_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal unsafe delegate nint eVision_ECameraCalibration_GetRatio_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal unsafe delegate nint eVision_ECameraCalibration_GetReprojectionScore_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal unsafe delegate nint eVision_ECameraCalibration_GetScale_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal unsafe delegate nint eVision_ECameraCalibration_GetSensorHeight_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        internal unsafe delegate nint eVision_ECameraCalibration_GetSensorWidth_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        internal unsafe delegate nint eVision_ECameraCalibration_GetTiltXAngle_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal unsafe delegate nint eVision_ECameraCalibration_GetTiltYAngle_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// The four GetUnwarpedCalibration overloads take the source either as an explicit width
        /// and height or as an image handle, optionally followed by a single-byte resizeDestination
        /// flag. Each writes a calibration handle to returnValue_.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_GetUnwarpedCalibration_eVision_ECameraCalibration_NewInteger32_NewInteger32_Boolean_Const_Delegate(nint this_, out nint returnValue_, int sourceWidth, int sourceHeight, [MarshalAs(UnmanagedType.U1)] bool resizeDestination);
        internal unsafe delegate nint eVision_ECameraCalibration_GetUnwarpedCalibration_eVision_ECameraCalibration_NewInteger32_NewInteger32_Const_Delegate(nint this_, out nint returnValue_, int sourceWidth, int sourceHeight);
        internal unsafe delegate nint eVision_ECameraCalibration_GetUnwarpedCalibration_eVision_ECameraCalibration_eVision_EBaseROIConstPtr_Boolean_Const_Delegate(nint this_, out nint returnValue_, nint sourceImage, [MarshalAs(UnmanagedType.U1)] bool resizeDestination);
        internal unsafe delegate nint eVision_ECameraCalibration_GetUnwarpedCalibration_eVision_ECameraCalibration_eVision_EBaseROIConstPtr_Const_Delegate(nint this_, out nint returnValue_, nint sourceImage);
        internal unsafe delegate nint eVision_ECameraCalibration_GetXResolution_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal unsafe delegate nint eVision_ECameraCalibration_GetYResolution_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// The HitLandmarks overloads take the same point, zoom and pan sequence as DragLandmark
        /// above. Their outcome is read through GetHitLandmark, not through an out parameter here.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Delegate(nint this_, int x, int y);
        internal unsafe delegate nint eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Delegate(nint this_, int x, int y, float zoomX);
        internal unsafe delegate nint eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Float32_Delegate(nint this_, int x, int y, float zoomX, float zoomY);
        internal unsafe delegate nint eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(nint this_, int x, int y, float zoomX, float zoomY, float panX);
        internal unsafe delegate nint eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, int x, int y, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Reports the affine state as a single-byte bool. That state relates to the
        /// SetAffineCalibration overloads below.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_IsCalibrationAffine_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// The path goes by reference as an InternalString, so the native side reads the caller's
        /// struct in place. The serializer overload that follows takes a native serializer handle
        /// instead.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
        internal unsafe delegate nint eVision_ECameraCalibration_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        /// <summary>
        /// The six RebuildGrid overloads share the column and row pitch. They optionally add a
        /// world center passed by reference, then an unsigned centerIndex, then a single-byte
        /// direct flag. Each writes a uint result to returnValue_.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Delegate(nint this_, out uint returnValue_, float colPitch, float rowPitch);
        internal unsafe delegate nint eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32_Boolean_Delegate(nint this_, out uint returnValue_, float colPitch, float rowPitch, uint centerIndex, [MarshalAs(UnmanagedType.U1)] bool direct);
        internal unsafe delegate nint eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_, float colPitch, float rowPitch, uint centerIndex);
        internal unsafe delegate nint eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef_Delegate(nint this_, out uint returnValue_, float colPitch, float rowPitch, ref eVision.EPoint worldCenter);
        internal unsafe delegate nint eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef_NewUnsignedInteger32_Boolean_Delegate(nint this_, out uint returnValue_, float colPitch, float rowPitch, ref eVision.EPoint worldCenter, uint centerIndex, [MarshalAs(UnmanagedType.U1)] bool direct);
        internal unsafe delegate nint eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_, float colPitch, float rowPitch, ref eVision.EPoint worldCenter, uint centerIndex);
        /// <summary>
        /// Takes an unsigned index; a negative int cast to uint becomes a large value, not a
        /// negative one.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_RemoveLandmark__NewUnsignedInteger32_Delegate(nint this_, uint index);
        internal unsafe delegate nint eVision_ECameraCalibration_ResetCustomMinDotArea__Delegate(nint this_);
        /// <summary>
        /// These mirror the two Load delegates: a path by reference, or a native serializer handle.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
        internal unsafe delegate nint eVision_ECameraCalibration_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        /// <summary>
        /// The input point goes by reference and the converted point comes back by value through
        /// returnValue_. The reverse conversion is not declared among these delegates.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_SensorToWorld_eVision_EPoint_eVision_EPointConstRef_Const_Delegate(nint this_, out eVision.EPoint returnValue_, ref eVision.EPoint sensorPoint);
        /// <summary>
        /// The four SetAffineCalibration overloads take the integer sensor size and both
        /// resolutions, then optionally centerX, centerY and angle, in that order.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Delegate(nint this_, int sensorWidth, int sensorHeight, float resolutionX, float resolutionY);
        internal unsafe delegate nint eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(nint this_, int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX);
        internal unsafe delegate nint eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY);
        internal unsafe delegate nint eVision_ECameraCalibration_SetAffineCalibration__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(nint this_, int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle);
        internal unsafe delegate nint eVision_ECameraCalibration_SetCustomMinDotArea__NewInteger32_Delegate(nint this_, int value);
        internal unsafe delegate nint eVision_ECameraCalibration_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        internal unsafe delegate nint eVision_ECameraCalibration_SetGridPointsMaxVariationThreshold__Float32_Delegate(nint this_, float value);
        internal unsafe delegate nint eVision_ECameraCalibration_SetGridPointsMeanVariationThreshold__Float32_Delegate(nint this_, float value);
        /// <summary>
        /// Sets only the integer sensor width and height. The SetSensorUsingResolution overloads
        /// below start from the same two arguments.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_SetSensorSize__NewInteger32_NewInteger32_Delegate(nint this_, int sensorWidth, int sensorHeight);
        /// <summary>
        /// The eleven SetSensorUsingResolution overloads start from the sensor size. Each adds one
        /// trailing float: resolutions, center, angle, the two tilt angles, perspective and
        /// distortion strength, then opticalCenterX. Giving a later value therefore means giving
        /// every earlier one too.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Delegate(nint this_, int sensorWidth, int sensorHeight);
        internal unsafe delegate nint eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Delegate(nint this_, int sensorWidth, int sensorHeight, float resolutionX);
        internal unsafe delegate nint eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Delegate(nint this_, int sensorWidth, int sensorHeight, float resolutionX, float resolutionY);
        internal unsafe delegate nint eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(nint this_, int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX);
        internal unsafe delegate nint eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY);
        internal unsafe delegate nint eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(nint this_, int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle);
        internal unsafe delegate nint eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(nint this_, int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle, float tiltXAngle);
        internal unsafe delegate nint eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(nint this_, int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle);
        internal unsafe delegate nint eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(nint this_, int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength);
        internal unsafe delegate nint eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(nint this_, int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength);
        /// <summary>
        /// The longest overload ends at opticalCenterX, so in this group opticalCenterY is not
        /// settable, although GetOpticalCenterY reads it.
        /// </summary>
        internal unsafe delegate nint eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(nint this_, int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX);
    }
}
