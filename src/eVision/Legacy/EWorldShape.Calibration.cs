/*
 * Exposes calibration, grid rebuilding and unwarping of a world shape to managed callers by
 * forwarding each call to a native entry point held in ExternC. Every method follows one sequence:
 * open a DranelorDeleter scope, turn any image argument into a raw pointer, log a debug line,
 * invoke the native function with this object's InternalValue first, log again, and hand the
 * returned exception pointer to EException.CheckThrowFromIntPtr. Values the native side produces
 * come back through out parameters and are returned only after that check. The methods keep no
 * managed state of their own. Any required order between configuring the sensor, adding landmarks,
 * calibrating and unwarping is left to the native object.
 */
using System;
using CsWrapper;

namespace eVision.Legacy
{
    /// <summary>
    /// Corresponds to c++ class eVision::Legacy::EWorldShape
    /// </summary>
    public partial class EWorldShape : EShape, WrappedClass
    {
        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::SetSensor.
        /// </summary>
        public void SetSensor(int sensorWidth, int sensorHeight)
        {
            // Every native call in this class runs inside a DranelorDeleter scope. The using statement
            // disposes it on normal return and when EException.CheckThrowFromIntPtr throws.
            using (new DranelorDeleter())
            {
                // The two debug lines bracket the native call. The second is written before the
                // exception pointer is checked, so a log that shows both lines does not by itself
                // mean the call succeeded. If Invoke itself throws a managed exception, only the
                // first line is written.
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32");
                // InternalValue is the native handle this wrapper holds, and it is the first
                // argument of every native call in this class. Width and height are signed 32-bit
                // values with no range check, so zero or negative sizes reach the native side
                // unchanged.
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32.Invoke(InternalValue, sensorWidth, sensorHeight);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32");
                // This must stay the last step inside the using block. It turns a native failure
                // into a managed throw, and the using block still disposes the DranelorDeleter on that
                // path.
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::SetSensorSize.
        /// </summary>
        public void SetSensorSize(int width, int height)
        {
            // Same parameter shape as SetSensor, but it calls a separate native entry point.
            // Neither managed method calls the other, so editing one leaves the other untouched.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetSensorSize__NewInteger32_NewInteger32");
                // Width and height go through as given. As with SetSensor, nothing here rejects
                // zero, negative or swapped values before the native call.
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_SetSensorSize__NewInteger32_NewInteger32.Invoke(InternalValue, width, height);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetSensorSize__NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::SetFieldSize.
        /// </summary>
        public void SetFieldSize(Single width, Single height)
        {
            // The two-argument form passes both values as 32-bit floats. NaN, infinity and
            // negative values are not filtered in managed code and go straight to the native
            // function.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetFieldSize__Float32_Float32");
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_SetFieldSize__Float32_Float32.Invoke(InternalValue, width, height);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetFieldSize__Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::SetFieldSize.
        /// </summary>
        public void SetFieldSize(Single width)
        {
            // This overload calls its own one-argument native function rather than the
            // two-argument managed overload. Whatever value stands for the omitted height is
            // therefore chosen on the native side, not here.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetFieldSize__Float32");
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_SetFieldSize__Float32.Invoke(InternalValue, width);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetFieldSize__Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::SetResolution.
        /// </summary>
        public void SetResolution(Single resolutionX, Single resolutionY)
        {
            // Both resolution components are forwarded as given. No unit conversion, axis swap or
            // validation happens in managed code.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetResolution__Float32_Float32");
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_SetResolution__Float32_Float32.Invoke(InternalValue, resolutionX, resolutionY);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetResolution__Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::SetResolution.
        /// </summary>
        public void SetResolution(Single resolutionX)
        {
            // Like the one-argument SetFieldSize, this calls a distinct native function rather
            // than delegating to the two-argument overload. The treatment of the second axis is
            // decided natively.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetResolution__Float32");
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_SetResolution__Float32.Invoke(InternalValue, resolutionX);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetResolution__Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::SetPerspective.
        /// </summary>
        public void SetPerspective(Single tiltXAngle, Single tiltYAngle, Single perspectiveStrength)
        {
            // The native delegate receives three Singles by position. Because all three share a
            // type, a reordering in the Invoke call would still compile, so the argument order
            // must match the native signature exactly.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetPerspective__Float32_Float32_Float32");
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_SetPerspective__Float32_Float32_Float32.Invoke(InternalValue, tiltXAngle, tiltYAngle, perspectiveStrength);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetPerspective__Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::EmptyLandmarks.
        /// </summary>
        public void EmptyLandmarks()
        {
            using (new DranelorDeleter())
            {
                // Void native functions are named with a double underscore before their parameter
                // types. The name here ends in a bare underscore because the only argument is the
                // native object.
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_EmptyLandmarks_");
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_EmptyLandmarks_.Invoke(InternalValue);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_EmptyLandmarks_");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::AddPoint.
        /// </summary>
        public void AddPoint(EPoint sensorPoint)
        {
            // Only a sensor point is passed here, while AddLandmark also passes a world point.
            // Each calls its own native function.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_AddPoint__eVision_EPointConstRef");
                // The ref points at this method's own parameter, not at the caller's variable.
                // Even a native write through it would not reach the variable the caller passed
                // in.
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_AddPoint__eVision_EPointConstRef.Invoke(InternalValue, ref sensorPoint);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_AddPoint__eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::AddLandmark.
        /// </summary>
        public void AddLandmark(EPoint sensorPoint, EPoint worldPoint)
        {
            // Both points go to the native function by ref, sensor point first and world point
            // second.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_AddLandmark__eVision_EPointConstRef_eVision_EPointConstRef");
                // Both arguments are EPoint, so swapping them compiles without complaint but hands
                // the native side the pair reversed. The order must stay sensor then world.
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_AddLandmark__eVision_EPointConstRef_eVision_EPointConstRef.Invoke(InternalValue, ref sensorPoint, ref worldPoint);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_AddLandmark__eVision_EPointConstRef_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::RemoveLandmark.
        /// </summary>
        public void RemoveLandmark(UInt32 index)
        {
            // The index is unsigned, so a caller holding an int has to cast it. For example, an
            // unchecked cast of -1 gives 4294967295, which is forwarded without a bounds check in
            // managed code.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_RemoveLandmark__NewUnsignedInteger32");
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_RemoveLandmark__NewUnsignedInteger32.Invoke(InternalValue, index);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_RemoveLandmark__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::Calibrate.
        /// </summary>
        public void Calibrate(UInt32 calibrationModes)
        {
            // calibrationModes is forwarded as a raw UInt32. Managed code applies no check on
            // which values or bit combinations are accepted.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Calibrate__NewUnsignedInteger32");
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_Calibrate__NewUnsignedInteger32.Invoke(InternalValue, calibrationModes);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Calibrate__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::Calibrate.
        /// </summary>
        public void Calibrate()
        {
            // The parameterless Calibrate calls the parameterless native function directly instead
            // of calling Calibrate(UInt32). Any default mode is therefore picked on the native
            // side.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Calibrate_");
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_Calibrate_.Invoke(InternalValue);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Calibrate_");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::AutoCalibrate.
        /// </summary>
        public UInt32 AutoCalibrate(bool testEmpiricalModes)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32_Boolean");
                // Native functions that produce a result put its type after a single underscore in
                // their name, and the result arrives through the first out argument after
                // InternalValue. The remaining inputs, here testEmpiricalModes, follow in order.
                UInt32 calibrationModes;
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32_Boolean.Invoke(InternalValue, out calibrationModes, testEmpiricalModes);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32_Boolean");
                EException.CheckThrowFromIntPtr(exception);
                // Returned only after CheckThrowFromIntPtr has run. If the native call reported a
                // failure, that call throws, and whatever the out variable holds never reaches the
                // caller.
                return calibrationModes;
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::AutoCalibrate.
        /// </summary>
        public UInt32 AutoCalibrate()
        {
            // The out-only form passes nothing but the native object and receives calibrationModes
            // back. It does not delegate to AutoCalibrate(bool), so the empirical-mode choice is
            // made natively.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32");
                UInt32 calibrationModes;
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32.Invoke(InternalValue, out calibrationModes);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
                return calibrationModes;
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::AutoCalibrate.
        /// </summary>
        public UInt32 AutoCalibrate(UInt32 calibrationModes)
        {
            // Here the input and the result are separate variables. calibrationModes goes in,
            // retVal comes back, and the method returns retVal, so the returned value need not
            // equal the argument.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32_NewUnsignedInteger32");
                UInt32 retVal;
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(InternalValue, out retVal, calibrationModes);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
                // As with the other AutoCalibrate overloads, the return follows the exception
                // check, so a failed call never returns retVal.
                return retVal;
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::AutoCalibrateLandmarks.
        /// </summary>
        public UInt32 AutoCalibrateLandmarks(bool testEmpiricalModes)
        {
            // Mirrors AutoCalibrate(bool) through the landmarks-specific native entry point. The
            // out value is named enabledModes and is returned only after the exception check.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32_Boolean");
                UInt32 enabledModes;
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32_Boolean.Invoke(InternalValue, out enabledModes, testEmpiricalModes);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32_Boolean");
                EException.CheckThrowFromIntPtr(exception);
                return enabledModes;
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::AutoCalibrateLandmarks.
        /// </summary>
        public UInt32 AutoCalibrateLandmarks()
        {
            // Out-only variant. Besides the native object it passes nothing, and it does not route
            // through the bool overload above.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32");
                UInt32 enabledModes;
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32.Invoke(InternalValue, out enabledModes);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
                return enabledModes;
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::AutoCalibrateLandmarks.
        /// </summary>
        public UInt32 AutoCalibrateLandmarks(UInt32 calibrationModes)
        {
            // The input calibrationModes and the output enabledModes are distinct. The caller gets
            // the native result, not an echo of its argument.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32_NewUnsignedInteger32");
                UInt32 enabledModes;
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(InternalValue, out enabledModes, calibrationModes);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
                return enabledModes;
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::AutoCalibrateDotGrid.
        /// </summary>
        public UInt32 AutoCalibrateDotGrid(EROIBW8 sourceImage, Single columnPitch, Single rowPitch, bool testEmpiricalModes, bool testAdvancedMode)
        {
            using (new DranelorDeleter())
            {
                // A null sourceImage is not rejected here and reaches the native call as
                // IntPtr.Zero. Otherwise its InternalValue is used, so only the raw pointer, not
                // the managed object, crosses into the native call.
                IntPtr sourceImage_InternalValue;
                if (sourceImage == null)
                {
                    sourceImage_InternalValue = IntPtr.Zero;
                }
                else
                {
                    sourceImage_InternalValue = sourceImage.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean_Boolean");
                UInt32 enabledModes;
                // After the out slot, the arguments follow the native order: image pointer, column
                // pitch, row pitch, then the two flags. The pitches are both Single and the flags
                // both bool, so a swap inside either pair would compile, and the order must match
                // the native signature.
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean_Boolean.Invoke(InternalValue, out enabledModes, sourceImage_InternalValue, columnPitch, rowPitch, testEmpiricalModes, testAdvancedMode);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean_Boolean");
                EException.CheckThrowFromIntPtr(exception);
                return enabledModes;
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::AutoCalibrateDotGrid.
        /// </summary>
        public UInt32 AutoCalibrateDotGrid(EROIBW8 sourceImage, Single columnPitch, Single rowPitch, bool testEmpiricalModes)
        {
            // Drops testAdvancedMode and calls a separate native function. It does not call the
            // five-argument overload with a fixed flag, so the value used for the omitted flag
            // lives natively.
            using (new DranelorDeleter())
            {
                // Same null-to-IntPtr.Zero mapping as the other image-taking methods. The mapping
                // is repeated in every overload, so a change to image handling has to be made in
                // each copy.
                IntPtr sourceImage_InternalValue;
                if (sourceImage == null)
                {
                    sourceImage_InternalValue = IntPtr.Zero;
                }
                else
                {
                    sourceImage_InternalValue = sourceImage.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean");
                UInt32 enabledModes;
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean.Invoke(InternalValue, out enabledModes, sourceImage_InternalValue, columnPitch, rowPitch, testEmpiricalModes);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean");
                EException.CheckThrowFromIntPtr(exception);
                return enabledModes;
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::AutoCalibrateDotGrid.
        /// </summary>
        public UInt32 AutoCalibrateDotGrid(EROIBW8 sourceImage, Single columnPitch, Single rowPitch)
        {
            // Minimal overload: image and the two pitches only. Both flags are omitted and left to
            // the native entry point it calls.
            using (new DranelorDeleter())
            {
                // A null image again becomes IntPtr.Zero rather than raising an
                // ArgumentNullException in managed code.
                IntPtr sourceImage_InternalValue;
                if (sourceImage == null)
                {
                    sourceImage_InternalValue = IntPtr.Zero;
                }
                else
                {
                    sourceImage_InternalValue = sourceImage.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32");
                UInt32 enabledModes;
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32.Invoke(InternalValue, out enabledModes, sourceImage_InternalValue, columnPitch, rowPitch);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
                return enabledModes;
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::AutoCalibrateDotGrid.
        /// </summary>
        public UInt32 AutoCalibrateDotGrid(EROIBW8 sourceImage, Single columnPitch, Single rowPitch, UInt32 enabledCalibrationModes)
        {
            // This overload takes an explicit mode value instead of the bool flags.
            // enabledCalibrationModes goes in and enabledModes comes out as separate values.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_InternalValue;
                if (sourceImage == null)
                {
                    sourceImage_InternalValue = IntPtr.Zero;
                }
                else
                {
                    sourceImage_InternalValue = sourceImage.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_NewUnsignedInteger32");
                UInt32 enabledModes;
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_NewUnsignedInteger32.Invoke(InternalValue, out enabledModes, sourceImage_InternalValue, columnPitch, rowPitch, enabledCalibrationModes);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_Float32_Float32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
                // The return follows the check, as in every result-returning method here, so
                // failure never yields a mode value.
                return enabledModes;
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::CalibrationSucceeded
        /// </summary>
        public bool CalibrationSucceeded()
        {
            // Only queries the native object and adds no logic of its own. Nothing in managed code
            // links the answer to a particular earlier Calibrate, AutoCalibrate or
            // AutoCalibrateDotGrid call.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_CalibrationSucceeded_Boolean");
                bool retVal;
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_CalibrationSucceeded_Boolean.Invoke(InternalValue, out retVal);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_CalibrationSucceeded_Boolean");
                EException.CheckThrowFromIntPtr(exception);
                // retVal is read only after the exception check. On a native failure the caller
                // gets an exception rather than a false result.
                return retVal;
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::RebuildGrid.
        /// </summary>
        public UInt32 RebuildGrid(Single colPitch, Single rowPitch, UInt32 centerIndex, bool direct)
        {
            // centerIndex goes in and indexOrNewCenterIndex comes out as separate variables. The
            // method returns the native out value, never the argument it was given.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32_Boolean");
                UInt32 indexOrNewCenterIndex;
                // The Invoke argument order is out value, column pitch, row pitch, centerIndex,
                // direct. colPitch and rowPitch are both Single, so their order here must track
                // the native signature.
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32_Boolean.Invoke(InternalValue, out indexOrNewCenterIndex, colPitch, rowPitch, centerIndex, direct);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32_Boolean");
                EException.CheckThrowFromIntPtr(exception);
                return indexOrNewCenterIndex;
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::RebuildGrid.
        /// </summary>
        public UInt32 RebuildGrid(Single colPitch, Single rowPitch, UInt32 centerIndex)
        {
            // Omits direct and calls a distinct native function. It does not call the
            // four-argument overload with a fixed flag.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32");
                UInt32 indexOrNewCenterIndex;
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32.Invoke(InternalValue, out indexOrNewCenterIndex, colPitch, rowPitch, centerIndex);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
                return indexOrNewCenterIndex;
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::RebuildGrid.
        /// </summary>
        public UInt32 RebuildGrid(Single colPitch, Single rowPitch)
        {
            // Pitches only: neither centerIndex nor direct is passed, and any value used for them
            // is chosen natively.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32");
                UInt32 indexOrNewCenterIndex;
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32.Invoke(InternalValue, out indexOrNewCenterIndex, colPitch, rowPitch);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
                return indexOrNewCenterIndex;
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::RebuildGrid.
        /// </summary>
        public UInt32 RebuildGrid(Single colPitch, Single rowPitch, EPoint worldCenter, UInt32 centerIndex, bool direct)
        {
            // These overloads add a worldCenter point, passed by ref as in AddLandmark. The ref
            // targets this method's parameter, not the caller's variable.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef_NewUnsignedInteger32_Boolean");
                UInt32 indexOrNewCenterIndex;
                // worldCenter sits between the pitches and centerIndex in the native argument
                // list. Keep that position if the call is edited.
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef_NewUnsignedInteger32_Boolean.Invoke(InternalValue, out indexOrNewCenterIndex, colPitch, rowPitch, ref worldCenter, centerIndex, direct);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef_NewUnsignedInteger32_Boolean");
                EException.CheckThrowFromIntPtr(exception);
                return indexOrNewCenterIndex;
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::RebuildGrid.
        /// </summary>
        public UInt32 RebuildGrid(Single colPitch, Single rowPitch, EPoint worldCenter, UInt32 centerIndex)
        {
            // Same as the five-argument form without direct, through its own native entry point.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef_NewUnsignedInteger32");
                UInt32 indexOrNewCenterIndex;
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef_NewUnsignedInteger32.Invoke(InternalValue, out indexOrNewCenterIndex, colPitch, rowPitch, ref worldCenter, centerIndex);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
                return indexOrNewCenterIndex;
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::RebuildGrid.
        /// </summary>
        public UInt32 RebuildGrid(Single colPitch, Single rowPitch, EPoint worldCenter)
        {
            // Only pitches and worldCenter are passed, and the native function supplies whatever
            // it uses for centerIndex and direct.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef");
                UInt32 indexOrNewCenterIndex;
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef.Invoke(InternalValue, out indexOrNewCenterIndex, colPitch, rowPitch, ref worldCenter);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(exception);
                return indexOrNewCenterIndex;
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::Unwarp.
        /// </summary>
        public void Unwarp(EROIBW8 sourceImage, EROIBW8 destinationImage, bool interpolate, bool resizeDestination)
        {
            using (new DranelorDeleter())
            {
                // Source and destination are each mapped on their own, so either or both may be
                // null at the managed level and arrive as IntPtr.Zero. No managed check rejects
                // them.
                IntPtr sourceImage_InternalValue;
                if (sourceImage == null)
                {
                    sourceImage_InternalValue = IntPtr.Zero;
                }
                else
                {
                    sourceImage_InternalValue = sourceImage.InternalValue;
                }
                IntPtr destinationImage_InternalValue;
                if (destinationImage == null)
                {
                    destinationImage_InternalValue = IntPtr.Zero;
                }
                else
                {
                    destinationImage_InternalValue = destinationImage.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean_Boolean");
                // The image pointers come right after InternalValue, source first, then
                // destination, then the flags. Both images have the same type, so a swap here
                // would compile while reversing the direction of the operation.
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean_Boolean.Invoke(InternalValue, sourceImage_InternalValue, destinationImage_InternalValue, interpolate, resizeDestination);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean_Boolean");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::Unwarp.
        /// </summary>
        public void Unwarp(EROIBW8 sourceImage, EROIBW8 destinationImage, bool interpolate)
        {
            // Omits resizeDestination and calls a separate native function. The behavior for the
            // omitted flag is decided there.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_InternalValue;
                if (sourceImage == null)
                {
                    sourceImage_InternalValue = IntPtr.Zero;
                }
                else
                {
                    sourceImage_InternalValue = sourceImage.InternalValue;
                }
                IntPtr destinationImage_InternalValue;
                if (destinationImage == null)
                {
                    destinationImage_InternalValue = IntPtr.Zero;
                }
                else
                {
                    destinationImage_InternalValue = destinationImage.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean");
                // Source pointer, destination pointer and interpolate are passed in that order,
                // matching the three-argument native signature.
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean.Invoke(InternalValue, sourceImage_InternalValue, destinationImage_InternalValue, interpolate);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::Unwarp.
        /// </summary>
        public void Unwarp(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            // Two-argument form: neither interpolate nor resizeDestination is passed from managed
            // code.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_InternalValue;
                if (sourceImage == null)
                {
                    sourceImage_InternalValue = IntPtr.Zero;
                }
                else
                {
                    sourceImage_InternalValue = sourceImage.InternalValue;
                }
                IntPtr destinationImage_InternalValue;
                if (destinationImage == null)
                {
                    destinationImage_InternalValue = IntPtr.Zero;
                }
                else
                {
                    destinationImage_InternalValue = destinationImage.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr");
                // Only the two image pointers follow InternalValue. Failures still surface solely
                // through the returned exception pointer.
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr.Invoke(InternalValue, sourceImage_InternalValue, destinationImage_InternalValue);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::Unwarp.
        /// </summary>
        public void Unwarp(EROIC24 sourceImage, EROIC24 destinationImage, bool interpolate, bool resizeDestination)
        {
            // Same pattern for EROIC24 images. The compiler picks the Unwarp overload from the
            // static types of the arguments, and no overload takes one image of each type, so both
            // images in a call must have the same type.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_InternalValue;
                if (sourceImage == null)
                {
                    sourceImage_InternalValue = IntPtr.Zero;
                }
                else
                {
                    sourceImage_InternalValue = sourceImage.InternalValue;
                }
                IntPtr destinationImage_InternalValue;
                if (destinationImage == null)
                {
                    destinationImage_InternalValue = IntPtr.Zero;
                }
                else
                {
                    destinationImage_InternalValue = destinationImage.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean_Boolean");
                // The native entry point differs from the EROIBW8 version only in its image types.
                // The flag order is the same: interpolate, then resizeDestination.
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean_Boolean.Invoke(InternalValue, sourceImage_InternalValue, destinationImage_InternalValue, interpolate, resizeDestination);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean_Boolean");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::Unwarp.
        /// </summary>
        public void Unwarp(EROIC24 sourceImage, EROIC24 destinationImage, bool interpolate)
        {
            // Omits resizeDestination, as its EROIBW8 counterpart does, through the matching
            // EROIC24 native function.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_InternalValue;
                if (sourceImage == null)
                {
                    sourceImage_InternalValue = IntPtr.Zero;
                }
                else
                {
                    sourceImage_InternalValue = sourceImage.InternalValue;
                }
                IntPtr destinationImage_InternalValue;
                if (destinationImage == null)
                {
                    destinationImage_InternalValue = IntPtr.Zero;
                }
                else
                {
                    destinationImage_InternalValue = destinationImage.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean");
                // Three arguments follow InternalValue: source, destination and interpolate.
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean.Invoke(InternalValue, sourceImage_InternalValue, destinationImage_InternalValue, interpolate);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Corresponds to c++ function: eVision::Legacy::EWorldShape::Unwarp.
        /// </summary>
        public void Unwarp(EROIC24 sourceImage, EROIC24 destinationImage)
        {
            // Minimal EROIC24 overload. Both flags are left to the native entry point.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage_InternalValue;
                if (sourceImage == null)
                {
                    sourceImage_InternalValue = IntPtr.Zero;
                }
                else
                {
                    sourceImage_InternalValue = sourceImage.InternalValue;
                }
                IntPtr destinationImage_InternalValue;
                if (destinationImage == null)
                {
                    destinationImage_InternalValue = IntPtr.Zero;
                }
                else
                {
                    destinationImage_InternalValue = destinationImage.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr");
                IntPtr exception = ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr.Invoke(InternalValue, sourceImage_InternalValue, destinationImage_InternalValue);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr");
                // As everywhere in this class, the check is the last step in the scope, so the
                // DranelorDeleter is disposed whether or not it throws.
                EException.CheckThrowFromIntPtr(exception);
            }
        }

    }
}
