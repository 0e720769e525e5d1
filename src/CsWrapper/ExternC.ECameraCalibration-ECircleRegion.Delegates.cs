/*
 * Declares delegate signatures that mirror native C++ members of the eVision camera calibration,
 * Canny edge detector, checker, circle gauge and circle region classes, so their native entry
 * points can be invoked from C#. Every delegate returns an IntPtr. Instance members take the
 * native object pointer as this_ first, and getters hand results back through out parameters.
 * Constructors return the new native object through out this_. Strings and vectors travel by ref
 * as InternalString and InternalStdVector, and every bool is marshaled as a one-byte U1 value. Two
 * static properties hold invocable instances of the calibrationModes overloads and stay null until
 * assigned.
 */
namespace CsWrapper
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class ExternC
    {       
        // eVision::ECameraCalibration::SetSensorUsingResolution(NewInteger32, NewInteger32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, NewUnsignedInteger32)
        internal delegate IntPtr eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX, float opticalCenterY, uint calibrationModes);
        /// <summary>
        /// Holds the callable for the SetSensorUsingResolution overload whose parameters are the
        /// object pointer, the integer sensor width and height, eleven floats from resolutionX
        /// through opticalCenterY, and a uint calibrationModes. The eleven floats are passed purely
        /// by position, so swapping two of them, such as resolutionX and centerX, still compiles
        /// and silently sends wrong values. The auto-property starts as null. Calling it before a
        /// matching delegate is assigned throws NullReferenceException. Only a delegate with
        /// exactly this signature can be assigned.
        /// </summary>
        internal static eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32 { get; set; }

        // eVision::ECameraCalibration::SetSensorUsingResolution(NewInteger32, NewInteger32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32)
        internal delegate IntPtr eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX, float opticalCenterY);

        // eVision::ECameraCalibration::SetSensor(NewInteger32, NewInteger32)
        internal delegate IntPtr eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight);

        // eVision::ECameraCalibration::SetSensor(NewInteger32, NewInteger32, Float32)
        internal delegate IntPtr eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth);

        // eVision::ECameraCalibration::SetSensor(NewInteger32, NewInteger32, Float32, Float32)
        internal delegate IntPtr eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight);

        // eVision::ECameraCalibration::SetSensor(NewInteger32, NewInteger32, Float32, Float32, Float32)
        internal delegate IntPtr eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX);

        // eVision::ECameraCalibration::SetSensor(NewInteger32, NewInteger32, Float32, Float32, Float32, Float32)
        internal delegate IntPtr eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY);

        // eVision::ECameraCalibration::SetSensor(NewInteger32, NewInteger32, Float32, Float32, Float32, Float32, Float32)
        internal delegate IntPtr eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle);

        // eVision::ECameraCalibration::SetSensor(NewInteger32, NewInteger32, Float32, Float32, Float32, Float32, Float32, Float32)
        internal delegate IntPtr eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle);

        // eVision::ECameraCalibration::SetSensor(NewInteger32, NewInteger32, Float32, Float32, Float32, Float32, Float32, Float32, Float32)
        internal delegate IntPtr eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle);

        // eVision::ECameraCalibration::SetSensor(NewInteger32, NewInteger32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32)
        internal delegate IntPtr eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength);

        // eVision::ECameraCalibration::SetSensor(NewInteger32, NewInteger32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32)
        internal delegate IntPtr eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength);

        // eVision::ECameraCalibration::SetSensor(NewInteger32, NewInteger32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32)
        internal delegate IntPtr eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX);

        // eVision::ECameraCalibration::SetSensor(NewInteger32, NewInteger32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32)
        internal delegate IntPtr eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX, float opticalCenterY);

        // eVision::ECameraCalibration::SetSensor(NewInteger32, NewInteger32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, NewUnsignedInteger32)
        internal delegate IntPtr eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX, float opticalCenterY, uint calibrationModes);
        /// <summary>
        /// Holds the callable for the SetSensor overload that mirrors the one above. The only
        /// difference is that fieldWidth and fieldHeight take the place of resolutionX and
        /// resolutionY, followed by the same nine floats and the uint calibrationModes. Because
        /// both overloads share the same shape, passing field sizes to the resolution property or
        /// resolutions to this one compiles without complaint. The property is null until something
        /// assigns it, so it must be set before any SetSensor call made through it.
        /// </summary>
        internal static eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32 { get; set; }

        // eVision::ECameraCalibration::SetSensorUsingResolution(NewInteger32, NewInteger32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32)
        internal delegate IntPtr eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX, float opticalCenterY, float value12);

        // eVision::ECameraCalibration::SetSensorUsingResolution(NewInteger32, NewInteger32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32)
        internal delegate IntPtr eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX, float opticalCenterY, float value12, float value13);

        // eVision::ECameraCalibration::SetSensorUsingResolution(NewInteger32, NewInteger32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, NewUnsignedInteger32)
        internal delegate IntPtr eVision_ECameraCalibration_SetSensorUsingResolution__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float resolutionX, float resolutionY, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX, float opticalCenterY, float value12, float value13, uint calibrationModes);

        // eVision::ECameraCalibration::SetSensor(NewInteger32, NewInteger32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32)
        internal delegate IntPtr eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX, float opticalCenterY, float value12);

        // eVision::ECameraCalibration::SetSensor(NewInteger32, NewInteger32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32)
        internal delegate IntPtr eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX, float opticalCenterY, float value12, float value13);

        // eVision::ECameraCalibration::SetSensor(NewInteger32, NewInteger32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, Float32, NewUnsignedInteger32)
        internal delegate IntPtr eVision_ECameraCalibration_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX, float opticalCenterY, float value12, float value13, uint calibrationModes);

        // eVision::ECameraCalibration::SetupUnwarp(eVision::EUnwarpingLutPtr, eVision::EROIBW8ConstPtr, Boolean, Boolean) const
        internal delegate IntPtr eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr lookupTable, IntPtr sourceImage, [MarshalAs(UnmanagedType.U1)] bool interpolate, [MarshalAs(UnmanagedType.U1)] bool resizeDestination);

        // eVision::ECameraCalibration::SetupUnwarp(eVision::EUnwarpingLutPtr, eVision::EROIBW8ConstPtr, Boolean) const
        internal delegate IntPtr eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Boolean_Const_Delegate(IntPtr this_, IntPtr lookupTable, IntPtr sourceImage, [MarshalAs(UnmanagedType.U1)] bool interpolate);

        // eVision::ECameraCalibration::SetupUnwarp(eVision::EUnwarpingLutPtr, eVision::EROIBW8ConstPtr) const
        internal delegate IntPtr eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Const_Delegate(IntPtr this_, IntPtr lookupTable, IntPtr sourceImage);

        // eVision::ECameraCalibration::SetupUnwarp(eVision::EUnwarpingLutPtr, eVision::EROIC24ConstPtr, Boolean, Boolean) const
        internal delegate IntPtr eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr lookupTable, IntPtr sourceImage, [MarshalAs(UnmanagedType.U1)] bool interpolate, [MarshalAs(UnmanagedType.U1)] bool resizeDestination);

        // eVision::ECameraCalibration::SetupUnwarp(eVision::EUnwarpingLutPtr, eVision::EROIC24ConstPtr, Boolean) const
        internal delegate IntPtr eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr_Boolean_Const_Delegate(IntPtr this_, IntPtr lookupTable, IntPtr sourceImage, [MarshalAs(UnmanagedType.U1)] bool interpolate);

        // eVision::ECameraCalibration::SetupUnwarp(eVision::EUnwarpingLutPtr, eVision::EROIC24ConstPtr) const
        internal delegate IntPtr eVision_ECameraCalibration_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr_Const_Delegate(IntPtr this_, IntPtr lookupTable, IntPtr sourceImage);

        // eVision::ECameraCalibration::ToFrame(void) const
        internal delegate IntPtr eVision_ECameraCalibration_ToFrame_eVision_EFrame_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

        // eVision::ECameraCalibration::Unwarp(eVision::EROIBW8ConstPtr, eVision::EROIBW8Ptr, Boolean, Boolean) const
        internal delegate IntPtr eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr destinationImage, [MarshalAs(UnmanagedType.U1)] bool interpolate, [MarshalAs(UnmanagedType.U1)] bool resizeDestination);

        // eVision::ECameraCalibration::Unwarp(eVision::EROIBW8ConstPtr, eVision::EROIBW8Ptr, Boolean) const
        internal delegate IntPtr eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean_Const_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr destinationImage, [MarshalAs(UnmanagedType.U1)] bool interpolate);

        // eVision::ECameraCalibration::Unwarp(eVision::EROIBW8ConstPtr, eVision::EROIBW8Ptr) const
        internal delegate IntPtr eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Const_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr destinationImage);

        // eVision::ECameraCalibration::Unwarp(eVision::EROIBW8ConstPtr, eVision::EROIBW8Ptr, eVision::ERegionRef, Boolean, Boolean) const
        internal delegate IntPtr eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr destinationImage, IntPtr region, [MarshalAs(UnmanagedType.U1)] bool interpolate, [MarshalAs(UnmanagedType.U1)] bool resizeDestination);

        // eVision::ECameraCalibration::Unwarp(eVision::EROIBW8ConstPtr, eVision::EROIBW8Ptr, eVision::ERegionRef, Boolean) const
        internal delegate IntPtr eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean_Const_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr destinationImage, IntPtr region, [MarshalAs(UnmanagedType.U1)] bool interpolate);

        // eVision::ECameraCalibration::Unwarp(eVision::EROIBW8ConstPtr, eVision::EROIBW8Ptr, eVision::ERegionRef) const
        internal delegate IntPtr eVision_ECameraCalibration_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Const_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr destinationImage, IntPtr region);

        // eVision::ECameraCalibration::Unwarp(eVision::EROIC24ConstPtr, eVision::EROIC24Ptr, Boolean, Boolean) const
        internal delegate IntPtr eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr destinationImage, [MarshalAs(UnmanagedType.U1)] bool interpolate, [MarshalAs(UnmanagedType.U1)] bool resizeDestination);

        // eVision::ECameraCalibration::Unwarp(eVision::EROIC24ConstPtr, eVision::EROIC24Ptr, Boolean) const
        internal delegate IntPtr eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean_Const_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr destinationImage, [MarshalAs(UnmanagedType.U1)] bool interpolate);

        // eVision::ECameraCalibration::Unwarp(eVision::EROIC24ConstPtr, eVision::EROIC24Ptr) const
        internal delegate IntPtr eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Const_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr destinationImage);

        // eVision::ECameraCalibration::Unwarp(eVision::EROIC24ConstPtr, eVision::EROIC24Ptr, eVision::ERegionRef, Boolean, Boolean) const
        internal delegate IntPtr eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr destinationImage, IntPtr region, [MarshalAs(UnmanagedType.U1)] bool interpolate, [MarshalAs(UnmanagedType.U1)] bool resizeDestination);

        // eVision::ECameraCalibration::Unwarp(eVision::EROIC24ConstPtr, eVision::EROIC24Ptr, eVision::ERegionRef, Boolean) const
        internal delegate IntPtr eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean_Const_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr destinationImage, IntPtr region, [MarshalAs(UnmanagedType.U1)] bool interpolate);

        // eVision::ECameraCalibration::Unwarp(eVision::EROIC24ConstPtr, eVision::EROIC24Ptr, eVision::ERegionRef) const
        internal delegate IntPtr eVision_ECameraCalibration_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Const_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr destinationImage, IntPtr region);

        // eVision::ECameraCalibration::Unwarp(eVision::EUnwarpingLutConstPtr, eVision::EROIBW8ConstPtr, eVision::EROIBW8Ptr, Boolean) const
        internal delegate IntPtr eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean_Const_Delegate(IntPtr this_, IntPtr lookupTable, IntPtr sourceImage, IntPtr destinationImage, [MarshalAs(UnmanagedType.U1)] bool interpolate);

        // eVision::ECameraCalibration::Unwarp(eVision::EUnwarpingLutConstPtr, eVision::EROIBW8ConstPtr, eVision::EROIBW8Ptr) const
        internal delegate IntPtr eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Const_Delegate(IntPtr this_, IntPtr lookupTable, IntPtr sourceImage, IntPtr destinationImage);

        // eVision::ECameraCalibration::Unwarp(eVision::EUnwarpingLutConstPtr, eVision::EROIBW8ConstPtr, eVision::EROIBW8Ptr, eVision::ERegionRef, Boolean) const
        internal delegate IntPtr eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean_Const_Delegate(IntPtr this_, IntPtr lookupTable, IntPtr sourceImage, IntPtr destinationImage, IntPtr region, [MarshalAs(UnmanagedType.U1)] bool interpolate);

        // eVision::ECameraCalibration::Unwarp(eVision::EUnwarpingLutConstPtr, eVision::EROIBW8ConstPtr, eVision::EROIBW8Ptr, eVision::ERegionRef) const
        internal delegate IntPtr eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Const_Delegate(IntPtr this_, IntPtr lookupTable, IntPtr sourceImage, IntPtr destinationImage, IntPtr region);

        // eVision::ECameraCalibration::Unwarp(eVision::EUnwarpingLutConstPtr, eVision::EROIC24ConstPtr, eVision::EROIC24Ptr, Boolean) const
        internal delegate IntPtr eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean_Const_Delegate(IntPtr this_, IntPtr lookupTable, IntPtr sourceImage, IntPtr destinationImage, [MarshalAs(UnmanagedType.U1)] bool interpolate);

        // eVision::ECameraCalibration::Unwarp(eVision::EUnwarpingLutConstPtr, eVision::EROIC24ConstPtr, eVision::EROIC24Ptr) const
        internal delegate IntPtr eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Const_Delegate(IntPtr this_, IntPtr lookupTable, IntPtr sourceImage, IntPtr destinationImage);

        // eVision::ECameraCalibration::Unwarp(eVision::EUnwarpingLutConstPtr, eVision::EROIC24ConstPtr, eVision::EROIC24Ptr, eVision::ERegionRef, Boolean) const
        internal delegate IntPtr eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean_Const_Delegate(IntPtr this_, IntPtr lookupTable, IntPtr sourceImage, IntPtr destinationImage, IntPtr region, [MarshalAs(UnmanagedType.U1)] bool interpolate);

        // eVision::ECameraCalibration::Unwarp(eVision::EUnwarpingLutConstPtr, eVision::EROIC24ConstPtr, eVision::EROIC24Ptr, eVision::ERegionRef) const
        internal delegate IntPtr eVision_ECameraCalibration_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Const_Delegate(IntPtr this_, IntPtr lookupTable, IntPtr sourceImage, IntPtr destinationImage, IntPtr region);

        // eVision::ECameraCalibration::WorldToSensor(const eVision::EPoint &) const
        internal delegate IntPtr eVision_ECameraCalibration_WorldToSensor_eVision_EPoint_eVision_EPointConstRef_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_, ref eVision.EPoint worldPoint);

        // eVision::ECannyEdgeDetector::Apply(const eVision::EROIBW8 &, eVision::EROIBW8 &) const
        internal delegate IntPtr eVision_ECannyEdgeDetector_Apply__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_Delegate(IntPtr this_, IntPtr source, IntPtr result);

        // eVision::ECannyEdgeDetector::Apply(const eVision::EROIBW8 &, const eVision::ERegion &, const eVision::EFrame &, eVision::EROIBW8 &) const
        internal delegate IntPtr eVision_ECannyEdgeDetector_Apply__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ref_Delegate(IntPtr this_, IntPtr source, IntPtr region, IntPtr frame, IntPtr result);

        // eVision::ECannyEdgeDetector::Apply(const eVision::EROIBW8 &, const eVision::ERegion &, eVision::EROIBW8 &) const
        internal delegate IntPtr eVision_ECannyEdgeDetector_Apply__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EROIBW8Ref_Delegate(IntPtr this_, IntPtr source, IntPtr region, IntPtr result);

        // eVision::ECannyEdgeDetector::ECannyEdgeDetector(void)
        internal delegate IntPtr eVision_ECannyEdgeDetector_CTor_ECannyEdgeDetector__Delegate(out IntPtr this_);

        // eVision::ECannyEdgeDetector::~ECannyEdgeDetector(void)
        internal delegate IntPtr eVision_ECannyEdgeDetector_DTor_eVision_ECannyEdgeDetector_Delegate(IntPtr this_);

        // eVision::ECannyEdgeDetector::GetConcreteTypeName(eVision::ClId, eVision::AllClasses &)
        internal delegate IntPtr eVision_ECannyEdgeDetector_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        // eVision::ECannyEdgeDetector::GetExternalObject(eVision::ClId)
        internal delegate IntPtr eVision_ECannyEdgeDetector_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        // eVision::ECannyEdgeDetector::GetHighThreshold(void) const
        internal delegate IntPtr eVision_ECannyEdgeDetector_GetHighThreshold_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        // eVision::ECannyEdgeDetector::GetLowThreshold(void) const
        internal delegate IntPtr eVision_ECannyEdgeDetector_GetLowThreshold_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        // eVision::ECannyEdgeDetector::GetSmoothingScale(void) const
        internal delegate IntPtr eVision_ECannyEdgeDetector_GetSmoothingScale_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        // eVision::ECannyEdgeDetector::GetThresholdingMode(void) const
        internal delegate IntPtr eVision_ECannyEdgeDetector_GetThresholdingMode_eVision_ECannyThresholdingMode_Const_Delegate(IntPtr this_, out eVision.ECannyThresholdingMode returnValue_);

        // eVision::ECannyEdgeDetector::ResetSmoothingScale(void)
        internal delegate IntPtr eVision_ECannyEdgeDetector_ResetSmoothingScale__Delegate(IntPtr this_);

        // eVision::ECannyEdgeDetector::SetExternalObject(eVision::ClId, System.IntPtr, eVision::LifeCycleCallbackFunction)
        internal delegate IntPtr eVision_ECannyEdgeDetector_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        // eVision::ECannyEdgeDetector::SetHighThreshold(Float32)
        internal delegate IntPtr eVision_ECannyEdgeDetector_SetHighThreshold__Float32_Delegate(IntPtr this_, float value);

        // eVision::ECannyEdgeDetector::SetLowThreshold(Float32)
        internal delegate IntPtr eVision_ECannyEdgeDetector_SetLowThreshold__Float32_Delegate(IntPtr this_, float value);

        // eVision::ECannyEdgeDetector::SetSmoothingScale(Float32)
        internal delegate IntPtr eVision_ECannyEdgeDetector_SetSmoothingScale__Float32_Delegate(IntPtr this_, float value);

        // eVision::ECannyEdgeDetector::SetThresholdingMode(eVision::ECannyThresholdingMode)
        internal delegate IntPtr eVision_ECannyEdgeDetector_SetThresholdingMode__eVision_ECannyThresholdingMode_Delegate(IntPtr this_, eVision.ECannyThresholdingMode value);

        // eVision::EChecker::EChecker(void)
        internal delegate IntPtr eVision_EChecker_CTor_EChecker__Delegate(out IntPtr this_);

        // eVision::EChecker::EChecker(const eVision::EChecker &)
        internal delegate IntPtr eVision_EChecker_CTor_EChecker__eVision_ECheckerConstRef_Delegate(out IntPtr this_, IntPtr other);

        // eVision::EChecker::~EChecker(void)
        internal delegate IntPtr eVision_EChecker_DTor_eVision_EChecker_Delegate(IntPtr this_);

        // eVision::EChecker::DrawInspectionRegion(eVision::EDrawAdapterPtr) const
        internal delegate IntPtr eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);

        // eVision::EChecker::DrawInspectionRegion(eVision::EDrawAdapterPtr, eVision::Float32) const
        internal delegate IntPtr eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);

        // eVision::EChecker::DrawInspectionRegion(eVision::EDrawAdapterPtr, eVision::Float32, eVision::Float32) const
        internal delegate IntPtr eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);

        // eVision::EChecker::DrawInspectionRegion(eVision::EDrawAdapterPtr, eVision::Float32, eVision::Float32, eVision::Float32) const
        internal delegate IntPtr eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);

        // eVision::EChecker::DrawInspectionRegion(eVision::EDrawAdapterPtr, eVision::Float32, eVision::Float32, eVision::Float32, eVision::Float32) const
        internal delegate IntPtr eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);

        // eVision::EChecker::GetConcreteTypeName(eVision::ClId, eVision::AllClasses &)
        internal delegate IntPtr eVision_EChecker_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        // eVision::EChecker::GetExternalObject(eVision::ClId)
        internal delegate IntPtr eVision_EChecker_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        // eVision::EChecker::GetHighThresholdImage(void) const
        internal delegate IntPtr eVision_EChecker_GetHighThresholdImage_eVision_EImageBW8ConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

        // eVision::EChecker::GetInspectionRegion(void) const
        internal delegate IntPtr eVision_EChecker_GetInspectionRegion_eVision_ERegionConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

        // eVision::EChecker::GetInspectionTolerance(void) const
        internal delegate IntPtr eVision_EChecker_GetInspectionTolerance_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        // eVision::EChecker::GetIsTrained(void) const
        internal delegate IntPtr eVision_EChecker_GetIsTrained_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        // eVision::EChecker::GetLastRegisteredImage(void) const
        internal delegate IntPtr eVision_EChecker_GetLastRegisteredImage_eVision_EImageBW8ConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

        // eVision::EChecker::GetLowThresholdImage(void) const
        internal delegate IntPtr eVision_EChecker_GetLowThresholdImage_eVision_EImageBW8ConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

        // eVision::EChecker::GetNormalizationMode(void) const
        internal delegate IntPtr eVision_EChecker_GetNormalizationMode_eVision_ENormalizationMode_Const_Delegate(IntPtr this_, out eVision.ENormalizationMode returnValue_);

        // eVision::EChecker::GetTrainingMode(void) const
        internal delegate IntPtr eVision_EChecker_GetTrainingMode_eVision_ETrainingMode_Const_Delegate(IntPtr this_, out eVision.ETrainingMode returnValue_);

        // eVision::EChecker::Inspect(const eVision::EROIBW8 &, eVision::ECodedImage2 &)
        internal delegate IntPtr eVision_EChecker_Inspect__eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr roi, IntPtr defects);

        // eVision::EChecker::Inspect(const eVision::EROIBW8 &, const eVision::EFrame &, eVision::ECodedImage2 &)
        internal delegate IntPtr eVision_EChecker_Inspect__eVision_EROIBW8ConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr roi, IntPtr frame, IntPtr defects);

        // eVision::EChecker::Load(const std::string &)
        internal delegate IntPtr eVision_EChecker_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString file);

        // eVision::EChecker::Load(eVision::ESerializerPtr)
        internal delegate IntPtr eVision_EChecker_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        // eVision::EChecker::ResetTraining(void)
        internal delegate IntPtr eVision_EChecker_ResetTraining__Delegate(IntPtr this_);

        // eVision::EChecker::Save(const std::string &)
        internal delegate IntPtr eVision_EChecker_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString file);

        // eVision::EChecker::Save(eVision::ESerializerPtr)
        internal delegate IntPtr eVision_EChecker_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        // eVision::EChecker::SetExternalObject(eVision::ClId, System.IntPtr, eVision::LifeCycleCallbackFunction)
        internal delegate IntPtr eVision_EChecker_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        // eVision::EChecker::SetInspectionTolerance(Float32)
        internal delegate IntPtr eVision_EChecker_SetInspectionTolerance__Float32_Delegate(IntPtr this_, float value);

        // eVision::EChecker::SetNormalizationMode(eVision::ENormalizationMode)
        internal delegate IntPtr eVision_EChecker_SetNormalizationMode__eVision_ENormalizationMode_Delegate(IntPtr this_, eVision.ENormalizationMode value);

        // eVision::EChecker::SetTrainingMode(eVision::ETrainingMode)
        internal delegate IntPtr eVision_EChecker_SetTrainingMode__eVision_ETrainingMode_Delegate(IntPtr this_, eVision.ETrainingMode value);

        // eVision::EChecker::TrainOnSingleImage(const eVision::EROIBW8 &, eVision::NewUnsignedInteger32, eVision::NewUnsignedInteger32)
        internal delegate IntPtr eVision_EChecker_TrainOnSingleImage__eVision_EROIBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, IntPtr roi, uint geometricTolerance, uint grayLevelTolerance);

        // eVision::EChecker::TrainOnSingleImage(const eVision::EROIBW8 &, eVision::EFrame &, eVision::NewUnsignedInteger32, eVision::NewUnsignedInteger32)
        internal delegate IntPtr eVision_EChecker_TrainOnSingleImage__eVision_EROIBW8ConstRef_eVision_EFrameRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, IntPtr roi, IntPtr frame, uint geometricTolerance, uint grayLevelTolerance);

        // eVision::EChecker::TrainOnSingleImage(const eVision::EROIBW8 &, eVision::EFrame &, const eVision::ERegion &, eVision::NewUnsignedInteger32, eVision::NewUnsignedInteger32)
        internal delegate IntPtr eVision_EChecker_TrainOnSingleImage__eVision_EROIBW8ConstRef_eVision_EFrameRef_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, IntPtr roi, IntPtr frame, IntPtr inspectionRegion, uint geometricTolerance, uint grayLevelTolerance);

        // eVision::EChecker::TrainOnSingleImage(const eVision::EROIBW8 &, const eVision::ERegion &, eVision::NewUnsignedInteger32, eVision::NewUnsignedInteger32)
        internal delegate IntPtr eVision_EChecker_TrainOnSingleImage__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, IntPtr roi, IntPtr inspectionRegion, uint geometricTolerance, uint grayLevelTolerance);

        // eVision::EChecker::Train(const std::vector<const eVision::EROIBW8 *> &)
        internal delegate IntPtr eVision_EChecker_Train__StdVectoreVision_EROIBW8ConstPtrConstRef_Delegate(IntPtr this_, ref InternalStdVector rois);

        // eVision::EChecker::Train(const std::vector<const eVision::EROIBW8 *> &, const std::vector<const eVision::EFrame *> &)
        internal delegate IntPtr eVision_EChecker_Train__StdVectoreVision_EROIBW8ConstPtrConstRef_StdVectoreVision_EFrameConstRef_Delegate(IntPtr this_, ref InternalStdVector rois, ref InternalStdVector frames);

        // eVision::EChecker::Train(const std::vector<const eVision::EROIBW8 *> &, const std::vector<const eVision::EFrame *> &, const eVision::ERegion &)
        internal delegate IntPtr eVision_EChecker_Train__StdVectoreVision_EROIBW8ConstPtrConstRef_StdVectoreVision_EFrameConstRef_eVision_ERegionConstRef_Delegate(IntPtr this_, ref InternalStdVector rois, ref InternalStdVector frames, IntPtr inspectionRegion);

        // eVision::EChecker::Train(const std::vector<const eVision::EROIBW8 *> &, const eVision::ERegion &)
        internal delegate IntPtr eVision_EChecker_Train__StdVectoreVision_EROIBW8ConstPtrConstRef_eVision_ERegionConstRef_Delegate(IntPtr this_, ref InternalStdVector rois, IntPtr inspectionRegion);

        // eVision::ECircleGauge::ECircleGauge(void)
        internal delegate IntPtr eVision_ECircleGauge_CTor_ECircleGauge__Delegate(out IntPtr this_);

        // eVision::ECircleGauge::ECircleGauge(const eVision::ECircleGauge &)
        internal delegate IntPtr eVision_ECircleGauge_CTor_ECircleGauge__eVision_ECircleGaugeConstRef_Delegate(out IntPtr this_, IntPtr other);

        // eVision::ECircleGauge::CopyTo(eVision::ECircleGauge &) const
        internal delegate IntPtr eVision_ECircleGauge_CopyTo__eVision_ECircleGaugeRef_Const_Delegate(IntPtr this_, IntPtr dest);

        // eVision::ECircleGauge::~ECircleGauge(void)
        internal delegate IntPtr eVision_ECircleGauge_DTor_eVision_ECircleGauge_Delegate(IntPtr this_);

        // eVision::ECircleGauge::GetAvailableEditionModes(void) const
        internal delegate IntPtr eVision_ECircleGauge_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_);

        // eVision::ECircleGauge::GetCircle(void) const
        internal delegate IntPtr eVision_ECircleGauge_GetCircle_eVision_ECircleConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

        // eVision::ECircleGauge::GetConcreteTypeName(eVision::ClId, eVision::AllClasses &)
        internal delegate IntPtr eVision_ECircleGauge_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        // eVision::ECircleGauge::GetExternalObject(eVision::ClId)
        internal delegate IntPtr eVision_ECircleGauge_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        // eVision::ECircleGauge::GetHVConstraint(void) const
        internal delegate IntPtr eVision_ECircleGauge_GetHVConstraint_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        // eVision::ECircleGauge::GetMeasuredCircle(void) const
        internal delegate IntPtr eVision_ECircleGauge_GetMeasuredCircle_eVision_ECircle_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

        // eVision::ECircleGauge::GetMeasured(void) const
        internal delegate IntPtr eVision_ECircleGauge_GetMeasured_eVision_EShapeUniquePtr_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

        // eVision::ECircleGauge::GetMinAmplitude(void) const
        internal delegate IntPtr eVision_ECircleGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

        // eVision::ECircleGauge::GetMinArea(void) const
        internal delegate IntPtr eVision_ECircleGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

        // eVision::ECircleGauge::GetMinNumFitSamples(void) const
        internal delegate IntPtr eVision_ECircleGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

        // eVision::ECircleGauge::GetNominal(void) const
        internal delegate IntPtr eVision_ECircleGauge_GetNominal_eVision_EShapeUniquePtr_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

        // eVision::ECircleGauge::GetNumSamples(void) const
        internal delegate IntPtr eVision_ECircleGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

        // eVision::ECircleGauge::GetRectangularSamplingArea(void) const
        internal delegate IntPtr eVision_ECircleGauge_GetRectangularSamplingArea_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        // eVision::ECircleGauge::GetSmoothing(void) const
        internal delegate IntPtr eVision_ECircleGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

        // eVision::ECircleGauge::GetThickness(void) const
        internal delegate IntPtr eVision_ECircleGauge_GetThickness_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

        // eVision::ECircleGauge::GetThreshold(void) const
        internal delegate IntPtr eVision_ECircleGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

        // eVision::ECircleGauge::GetTolerance(void) const
        internal delegate IntPtr eVision_ECircleGauge_GetTolerance_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        // eVision::ECircleGauge::GetTransitionChoice(void) const
        internal delegate IntPtr eVision_ECircleGauge_GetTransitionChoice_eVision_ETransitionChoice_Const_Delegate(IntPtr this_, out eVision.ETransitionChoice returnValue_);

        // eVision::ECircleGauge::GetTransitionIndex(void) const
        internal delegate IntPtr eVision_ECircleGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

        // eVision::ECircleGauge::GetTransitionType(void) const
        internal delegate IntPtr eVision_ECircleGauge_GetTransitionType_eVision_ETransitionType_Const_Delegate(IntPtr this_, out eVision.ETransitionType returnValue_);

        // eVision::ECircleGauge::GetType(void) const
        internal delegate IntPtr eVision_ECircleGauge_GetType_eVision_EShapeType_Const_Delegate(IntPtr this_, out eVision.EShapeType returnValue_);

        // eVision::ECircleGauge::Measure(const eVision::EROIBW8 &)
        internal delegate IntPtr eVision_ECircleGauge_Measure_eVision_ECircle_eVision_EROIBW8ConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr sourceImage);

        // eVision::ECircleGauge::Measure(const eVision::EROIBW8 &, const eVision::EFrame &)
        internal delegate IntPtr eVision_ECircleGauge_Measure_eVision_ECircle_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr sourceImage, IntPtr frame);

        // eVision::ECircleGauge::Measure(const eVision::EROIBW8 &, const eVision::ERegion &)
        internal delegate IntPtr eVision_ECircleGauge_Measure_eVision_ECircle_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr sourceImage, IntPtr region);

        // eVision::ECircleGauge::Measure(const eVision::EROIBW8 &, const eVision::ERegion &, const eVision::EFrame &)
        internal delegate IntPtr eVision_ECircleGauge_Measure_eVision_ECircle_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr sourceImage, IntPtr region, IntPtr frame);

        // eVision::ECircleGauge::SetCircle(const eVision::ECircle &)
        internal delegate IntPtr eVision_ECircleGauge_SetCircle__eVision_ECircleConstRef_Delegate(IntPtr this_, IntPtr value);

        // eVision::ECircleGauge::SetExternalObject(eVision::ClId, System.IntPtr, eVision::LifeCycleCallbackFunction)
        internal delegate IntPtr eVision_ECircleGauge_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        // eVision::ECircleGauge::SetHVConstraint(Boolean)
        internal delegate IntPtr eVision_ECircleGauge_SetHVConstraint__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);

        // eVision::ECircleGauge::SetMinAmplitude(eVision::NewUnsignedInteger32)
        internal delegate IntPtr eVision_ECircleGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);

        // eVision::ECircleGauge::SetMinArea(eVision::NewUnsignedInteger32)
        internal delegate IntPtr eVision_ECircleGauge_SetMinArea__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);

        // eVision::ECircleGauge::SetMinNumFitSamples(eVision::NewUnsignedInteger32)
        internal delegate IntPtr eVision_ECircleGauge_SetMinNumFitSamples__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);

        // eVision::ECircleGauge::SetNominal(const eVision::EShape &)
        internal delegate IntPtr eVision_ECircleGauge_SetNominal__eVision_EShapeConstRef_Delegate(IntPtr this_, IntPtr value);

        // eVision::ECircleGauge::SetRectangularSamplingArea(Boolean)
        internal delegate IntPtr eVision_ECircleGauge_SetRectangularSamplingArea__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);

        // eVision::ECircleGauge::SetSmoothing(eVision::NewUnsignedInteger32)
        internal delegate IntPtr eVision_ECircleGauge_SetSmoothing__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);

        // eVision::ECircleGauge::SetThickness(eVision::NewUnsignedInteger32)
        internal delegate IntPtr eVision_ECircleGauge_SetThickness__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);

        // eVision::ECircleGauge::SetThreshold(eVision::NewUnsignedInteger32)
        internal delegate IntPtr eVision_ECircleGauge_SetThreshold__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);

        // eVision::ECircleGauge::SetTolerance(Float32)
        internal delegate IntPtr eVision_ECircleGauge_SetTolerance__Float32_Delegate(IntPtr this_, float value);

        // eVision::ECircleGauge::SetTransitionChoice(eVision::ETransitionChoice)
        internal delegate IntPtr eVision_ECircleGauge_SetTransitionChoice__eVision_ETransitionChoice_Delegate(IntPtr this_, eVision.ETransitionChoice value);

        // eVision::ECircleGauge::SetTransitionIndex(eVision::NewUnsignedInteger32)
        internal delegate IntPtr eVision_ECircleGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);

        // eVision::ECircleGauge::SetTransitionType(eVision::ETransitionType)
        internal delegate IntPtr eVision_ECircleGauge_SetTransitionType__eVision_ETransitionType_Delegate(IntPtr this_, eVision.ETransitionType value);

        // eVision::ECircleRegion::ECircleRegion(void)
        internal delegate IntPtr eVision_ECircleRegion_CTor_ECircleRegion__Delegate(out IntPtr this_);

        // eVision::ECircleRegion::ECircleRegion(eVision::Float32, eVision::Float32, eVision::Float32)
        internal delegate IntPtr eVision_ECircleRegion_CTor_ECircleRegion__Float32_Float32_Float32_Delegate(out IntPtr this_, float centerX, float centerY, float radius);
    }
}
