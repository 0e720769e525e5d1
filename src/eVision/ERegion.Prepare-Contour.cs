/*
 * Forwards a set of region operations to native functions in ExternC, passing the instance's
 * InternalValue handle as the first argument of each call. Every method follows the same sequence:
 * it opens a DranelorDeleter scope, rejects null for its required wrapper arguments with an
 * ArgumentException, turns wrapper arguments into handles through their InternalValue, logs before
 * and after the native call, and hands the native result to EException.CheckThrowFromIntPtr.
 * Methods that return an ERegion receive a raw handle through an out parameter and wrap it with
 * GetAsWrappedObject only after that check. The only instance state this part reads is
 * InternalValue, so the order of calls between methods is left to the native side.
 */
using CsWrapper;
using System;

namespace eVision
{
    public partial class ERegion : WrappedClass
    {
        /// <summary>
        /// Prepares the region against an 8-bit grey ROI; the overloads below for other ROI pixel
        /// types repeat this body and differ only in the parameter type and the native entry point
        /// they call.
        /// </summary>
        public void Prepare(EROIBW8 roi)
        {
            // The whole body runs inside the using block, so the DranelorDeleter instance is
            // disposed on every exit path, including the ArgumentException thrown below and any
            // exception raised by the result check.
            using (new DranelorDeleter())
            {
                // object.Equals returns true for a null reference before any Equals override of
                // the argument type is consulted, so a null ROI is rejected here with an
                // ArgumentException that names the parameter, and the native function is not
                // called.
                if (object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument '" + nameof(roi) + "', null is not allowed.");
                }
                // The native function receives the ROI's handle, not the managed object, so the
                // ROI's native data is what the call reads.
                IntPtr roiPtrLocal = (roi == null) ? IntPtr.Zero : roi.InternalValue;
                // The two debug messages bracket the native call; the closing one is written
                // before the result is checked, so it also appears in the log for calls that go on
                // to fail.
                WrapperLogger.Debug("Performing call to eVision_ERegion_Prepare__eVision_EROIBW8ConstRef_Const");
                var resultLocal = ExternC.eVision_ERegion_Prepare__eVision_EROIBW8ConstRef_Const(InternalValue, roiPtrLocal);
                WrapperLogger.Debug("End of call to eVision_ERegion_Prepare__eVision_EROIBW8ConstRef_Const");
                // This is the only error handling after the native call; if it throws, the
                // exception leaves the method after the DranelorDeleter scope is disposed.
                EException.CheckThrowFromIntPtr(resultLocal);
            }
        }
        /// <summary>
        /// Same sequence as the 8-bit overload, routed to the 16-bit grey native entry point; C#
        /// overload resolution picks it from the static type of the argument.
        /// </summary>
        public void Prepare(EROIBW16 roi)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument '" + nameof(roi) + "', null is not allowed.");
                }
                IntPtr roiPtrLocal = (roi == null) ? IntPtr.Zero : roi.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_Prepare__eVision_EROIBW16ConstRef_Const");
                var resultLocal = ExternC.eVision_ERegion_Prepare__eVision_EROIBW16ConstRef_Const(InternalValue, roiPtrLocal);
                WrapperLogger.Debug("End of call to eVision_ERegion_Prepare__eVision_EROIBW16ConstRef_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
            }
        }
        /// <summary>
        /// Same sequence for a 32-bit grey ROI; the null check and the handle conversion match the
        /// 8-bit overload.
        /// </summary>
        public void Prepare(EROIBW32 roi)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument '" + nameof(roi) + "', null is not allowed.");
                }
                IntPtr roiPtrLocal = (roi == null) ? IntPtr.Zero : roi.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_Prepare__eVision_EROIBW32ConstRef_Const");
                var resultLocal = ExternC.eVision_ERegion_Prepare__eVision_EROIBW32ConstRef_Const(InternalValue, roiPtrLocal);
                WrapperLogger.Debug("End of call to eVision_ERegion_Prepare__eVision_EROIBW32ConstRef_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
            }
        }
        /// <summary>
        /// Same sequence for the EROIBW32f ROI type; it is chosen over the EROIBW32 overload only
        /// by the argument's static type, so a variable typed as a common base would not bind here.
        /// </summary>
        public void Prepare(EROIBW32f roi)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument '" + nameof(roi) + "', null is not allowed.");
                }
                IntPtr roiPtrLocal = (roi == null) ? IntPtr.Zero : roi.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_Prepare__eVision_EROIBW32fConstRef_Const");
                var resultLocal = ExternC.eVision_ERegion_Prepare__eVision_EROIBW32fConstRef_Const(InternalValue, roiPtrLocal);
                WrapperLogger.Debug("End of call to eVision_ERegion_Prepare__eVision_EROIBW32fConstRef_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
            }
        }
        /// <summary>
        /// Same sequence for an EROIC24 colour ROI.
        /// </summary>
        public void Prepare(EROIC24 roi)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument '" + nameof(roi) + "', null is not allowed.");
                }
                IntPtr roiPtrLocal = (roi == null) ? IntPtr.Zero : roi.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_Prepare__eVision_EROIC24ConstRef_Const");
                var resultLocal = ExternC.eVision_ERegion_Prepare__eVision_EROIC24ConstRef_Const(InternalValue, roiPtrLocal);
                WrapperLogger.Debug("End of call to eVision_ERegion_Prepare__eVision_EROIC24ConstRef_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
            }
        }
        /// <summary>
        /// Same sequence for an EROIC24A ROI; it calls its own native entry point and does not
        /// reuse the EROIC24 overload.
        /// </summary>
        public void Prepare(EROIC24A roi)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument '" + nameof(roi) + "', null is not allowed.");
                }
                IntPtr roiPtrLocal = (roi == null) ? IntPtr.Zero : roi.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_Prepare__eVision_EROIC24AConstRef_Const");
                var resultLocal = ExternC.eVision_ERegion_Prepare__eVision_EROIC24AConstRef_Const(InternalValue, roiPtrLocal);
                WrapperLogger.Debug("End of call to eVision_ERegion_Prepare__eVision_EROIC24AConstRef_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
            }
        }
        /// <summary>
        /// Same sequence for an EROIC48 ROI, the last of the ROI-typed Prepare overloads.
        /// </summary>
        public void Prepare(EROIC48 roi)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument '" + nameof(roi) + "', null is not allowed.");
                }
                IntPtr roiPtrLocal = (roi == null) ? IntPtr.Zero : roi.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_Prepare__eVision_EROIC48ConstRef_Const");
                var resultLocal = ExternC.eVision_ERegion_Prepare__eVision_EROIC48ConstRef_Const(InternalValue, roiPtrLocal);
                WrapperLogger.Debug("End of call to eVision_ERegion_Prepare__eVision_EROIC48ConstRef_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
            }
        }
        /// <summary>
        /// Passes width and height to the native function as they are; no range check happens in
        /// C#, so zero or negative sizes reach the native side, and any rejection comes back
        /// through the result check.
        /// </summary>
        public void Prepare(int width, int height)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERegion_Prepare__Integer32_Integer32_Const");
                var resultLocal = ExternC.eVision_ERegion_Prepare__Integer32_Integer32_Const(InternalValue, width, height);
                WrapperLogger.Debug("End of call to eVision_ERegion_Prepare__Integer32_Integer32_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
            }
        }
        /// <summary>
        /// Takes an origin as well as a size and calls a separate native entry point, so Prepare(0,
        /// 0, 640, 480) and Prepare(640, 480) go to different native functions; the code here does
        /// not make them equivalent.
        /// </summary>
        public void Prepare(int orgX, int orgY, int width, int height)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERegion_Prepare__Integer32_Integer32_Integer32_Integer32_Const");
                var resultLocal = ExternC.eVision_ERegion_Prepare__Integer32_Integer32_Integer32_Integer32_Const(InternalValue, orgX, orgY, width, height);
                WrapperLogger.Debug("End of call to eVision_ERegion_Prepare__Integer32_Integer32_Integer32_Integer32_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
            }
        }
        /// <summary>
        /// Calls the native prepare with only the instance handle, so what it prepares against is
        /// decided entirely on the native side.
        /// </summary>
        public void Prepare()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERegion_Prepare__Const");
                var resultLocal = ExternC.eVision_ERegion_Prepare__Const(InternalValue);
                WrapperLogger.Debug("End of call to eVision_ERegion_Prepare__Const");
                EException.CheckThrowFromIntPtr(resultLocal);
            }
        }
        /// <summary>
        /// Maps the region through the given frame and returns the result as a new wrapper built
        /// from a handle the native call writes to an out parameter.
        /// </summary>
        public ERegion LocalToSensor(EFrame frame)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(frame, null))
                {
                    // A null frame fails here before any native call, so no out handle is
                    // produced.
                    throw new System.ArgumentException("Invalid argument '" + nameof(frame) + "', null is not allowed.");
                }
                IntPtr framePtrLocal = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_LocalToSensor_eVision_ERegion_eVision_EFrameConstRef_Const");
                // The native function fills ret; its value is used only if the result check on the
                // next line does not throw.
                var resultLocal = ExternC.eVision_ERegion_LocalToSensor_eVision_ERegion_eVision_EFrameConstRef_Const(InternalValue, out IntPtr ret, framePtrLocal);
                WrapperLogger.Debug("End of call to eVision_ERegion_LocalToSensor_eVision_ERegion_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
                // The raw handle is wrapped together with the flag true and the current instance;
                // every ERegion-returning method in this part wraps its result with these same two
                // extra arguments.
                return GetAsWrappedObject(ret, true, this);
            }
        }
        /// <summary>
        /// Mirror of LocalToSensor with the same null check, out handle and wrapping, calling the
        /// SensorToLocal native entry point.
        /// </summary>
        public ERegion SensorToLocal(EFrame frame)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument '" + nameof(frame) + "', null is not allowed.");
                }
                IntPtr framePtrLocal = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_SensorToLocal_eVision_ERegion_eVision_EFrameConstRef_Const");
                var resultLocal = ExternC.eVision_ERegion_SensorToLocal_eVision_ERegion_eVision_EFrameConstRef_Const(InternalValue, out IntPtr ret, framePtrLocal);
                WrapperLogger.Debug("End of call to eVision_ERegion_SensorToLocal_eVision_ERegion_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
                return GetAsWrappedObject(ret, true, this);
            }
        }
        /// <summary>
        /// Renders the region into a 24-bit colour image; only img is checked for null, while
        /// background and foreground are passed straight through.
        /// </summary>
        public void ToImage(EImageC24 img, EC24 background, EC24 foreground)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(img, null))
                {
                    throw new System.ArgumentException("Invalid argument '" + nameof(img) + "', null is not allowed.");
                }
                // The image goes across as its handle, so the native function writes into the
                // image object the caller holds rather than into a copy made here.
                IntPtr imgPtrLocal = (img == null) ? IntPtr.Zero : img.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_ToImage__eVision_EImageC24Ref_eVision_EC24_eVision_EC24_Const");
                // background and foreground are passed in that order and by value, so swapping
                // them in a call swaps which colour fills the region.
                var resultLocal = ExternC.eVision_ERegion_ToImage__eVision_EImageC24Ref_eVision_EC24_eVision_EC24_Const(InternalValue, imgPtrLocal, background, foreground);
                WrapperLogger.Debug("End of call to eVision_ERegion_ToImage__eVision_EImageC24Ref_eVision_EC24_eVision_EC24_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
            }
        }
        /// <summary>
        /// Same sequence as the EImageC24 overload, with EC24A values for background and
        /// foreground.
        /// </summary>
        public void ToImage(EImageC24A img, EC24A background, EC24A foreground)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(img, null))
                {
                    throw new System.ArgumentException("Invalid argument '" + nameof(img) + "', null is not allowed.");
                }
                IntPtr imgPtrLocal = (img == null) ? IntPtr.Zero : img.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_ToImage__eVision_EImageC24ARef_eVision_EC24A_eVision_EC24A_Const");
                var resultLocal = ExternC.eVision_ERegion_ToImage__eVision_EImageC24ARef_eVision_EC24A_eVision_EC24A_Const(InternalValue, imgPtrLocal, background, foreground);
                WrapperLogger.Debug("End of call to eVision_ERegion_ToImage__eVision_EImageC24ARef_eVision_EC24A_eVision_EC24A_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
            }
        }
        /// <summary>
        /// Same sequence for an 8-bit grey image; the two colour arguments become EBW8 values.
        /// </summary>
        public void ToImage(EImageBW8 img, EBW8 background, EBW8 foreground)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(img, null))
                {
                    throw new System.ArgumentException("Invalid argument '" + nameof(img) + "', null is not allowed.");
                }
                IntPtr imgPtrLocal = (img == null) ? IntPtr.Zero : img.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_ToImage__eVision_EImageBW8Ref_eVision_EBW8_eVision_EBW8_Const");
                var resultLocal = ExternC.eVision_ERegion_ToImage__eVision_EImageBW8Ref_eVision_EBW8_eVision_EBW8_Const(InternalValue, imgPtrLocal, background, foreground);
                WrapperLogger.Debug("End of call to eVision_ERegion_ToImage__eVision_EImageBW8Ref_eVision_EBW8_eVision_EBW8_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
            }
        }
        /// <summary>
        /// Same sequence for a 16-bit grey image with EBW16 values; overload resolution pairs each
        /// image type with its own pixel value type, so mixed types do not compile.
        /// </summary>
        public void ToImage(EImageBW16 img, EBW16 background, EBW16 foreground)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(img, null))
                {
                    throw new System.ArgumentException("Invalid argument '" + nameof(img) + "', null is not allowed.");
                }
                IntPtr imgPtrLocal = (img == null) ? IntPtr.Zero : img.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_ToImage__eVision_EImageBW16Ref_eVision_EBW16_eVision_EBW16_Const");
                var resultLocal = ExternC.eVision_ERegion_ToImage__eVision_EImageBW16Ref_eVision_EBW16_eVision_EBW16_Const(InternalValue, imgPtrLocal, background, foreground);
                WrapperLogger.Debug("End of call to eVision_ERegion_ToImage__eVision_EImageBW16Ref_eVision_EBW16_eVision_EBW16_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
            }
        }
        /// <summary>
        /// Shifts by whole-pixel offsets: dx and dy are ints passed unchanged, for example
        /// TranslateRuns(3, -2) sends 3 and -2 to the native function, and a new wrapped region is
        /// returned.
        /// </summary>
        public ERegion TranslateRuns(int dx, int dy)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERegion_TranslateRuns_eVision_ERegion_Integer32_Integer32_Const");
                var resultLocal = ExternC.eVision_ERegion_TranslateRuns_eVision_ERegion_Integer32_Integer32_Const(InternalValue, out IntPtr ret, dx, dy);
                WrapperLogger.Debug("End of call to eVision_ERegion_TranslateRuns_eVision_ERegion_Integer32_Integer32_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
                return GetAsWrappedObject(ret, true, this);
            }
        }
        /// <summary>
        /// Float-offset counterpart of TranslateRuns; it is virtual, so a subclass can replace it,
        /// while TranslateRuns cannot be overridden.
        /// </summary>
        public virtual ERegion Translate(float dx, float dy)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const");
                var resultLocal = ExternC.eVision_ERegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const(InternalValue, out IntPtr ret, dx, dy);
                WrapperLogger.Debug("End of call to eVision_ERegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
                return GetAsWrappedObject(ret, true, this);
            }
        }
        /// <summary>
        /// Uniform scaling through a single float factor; virtual like Translate, and the result is
        /// a newly wrapped handle.
        /// </summary>
        public virtual ERegion Scale(float scale)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERegion_Scale_eVision_ERegionUniquePtr_Float32_Const");
                var resultLocal = ExternC.eVision_ERegion_Scale_eVision_ERegionUniquePtr_Float32_Const(InternalValue, out IntPtr ret, scale);
                WrapperLogger.Debug("End of call to eVision_ERegion_Scale_eVision_ERegionUniquePtr_Float32_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
                return GetAsWrappedObject(ret, true, this);
            }
        }
        /// <summary>
        /// Separate X and Y factors go to their own native entry point, so Scale(2f) and Scale(2f,
        /// 2f) are not routed to the same native function.
        /// </summary>
        public virtual ERegion Scale(float scaleX, float scaleY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const");
                var resultLocal = ExternC.eVision_ERegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const(InternalValue, out IntPtr ret, scaleX, scaleY);
                WrapperLogger.Debug("End of call to eVision_ERegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
                return GetAsWrappedObject(ret, true, this);
            }
        }
        /// <summary>
        /// Passes angle unchanged to the native rotation; the unit and sign convention are defined
        /// by the native function.
        /// </summary>
        public virtual ERegion Rotate(float angle)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERegion_Rotate_eVision_ERegionUniquePtr_Float32_Const");
                var resultLocal = ExternC.eVision_ERegion_Rotate_eVision_ERegionUniquePtr_Float32_Const(InternalValue, out IntPtr ret, angle);
                WrapperLogger.Debug("End of call to eVision_ERegion_Rotate_eVision_ERegionUniquePtr_Float32_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
                return GetAsWrappedObject(ret, true, this);
            }
        }
        /// <summary>
        /// Combines scaling, rotation and translation in one native call; the arguments are
        /// forwarded in the order scaleX, scaleY, angle, dx, dy, so reordering them at a call site
        /// silently changes the transform.
        /// </summary>
        public virtual ERegion Transform(float scaleX, float scaleY, float angle, float dx, float dy)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const");
                var resultLocal = ExternC.eVision_ERegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, out IntPtr ret, scaleX, scaleY, angle, dx, dy);
                WrapperLogger.Debug("End of call to eVision_ERegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
                return GetAsWrappedObject(ret, true, this);
            }
        }
        /// <summary>
        /// Crops to the rectangle given by origin and size; all four ints are passed without
        /// checks, so an empty or out-of-range rectangle is handled only by the native side.
        /// </summary>
        public ERegion CropRuns(int orgX, int orgY, int width, int height)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERegion_CropRuns_eVision_ERegion_Integer32_Integer32_Integer32_Integer32_Const");
                var resultLocal = ExternC.eVision_ERegion_CropRuns_eVision_ERegion_Integer32_Integer32_Integer32_Integer32_Const(InternalValue, out IntPtr ret, orgX, orgY, width, height);
                WrapperLogger.Debug("End of call to eVision_ERegion_CropRuns_eVision_ERegion_Integer32_Integer32_Integer32_Integer32_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
                return GetAsWrappedObject(ret, true, this);
            }
        }
        /// <summary>
        /// radius goes to the native function unchecked; a zero or negative value is not filtered
        /// here.
        /// </summary>
        public ERegion Grow(int radius)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERegion_Grow_eVision_ERegion_Integer32_Const");
                var resultLocal = ExternC.eVision_ERegion_Grow_eVision_ERegion_Integer32_Const(InternalValue, out IntPtr ret, radius);
                WrapperLogger.Debug("End of call to eVision_ERegion_Grow_eVision_ERegion_Integer32_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
                return GetAsWrappedObject(ret, true, this);
            }
        }
        /// <summary>
        /// Counterpart of Grow with the same unchecked radius and the same wrapping of the returned
        /// handle.
        /// </summary>
        public ERegion Shrink(int radius)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERegion_Shrink_eVision_ERegion_Integer32_Const");
                var resultLocal = ExternC.eVision_ERegion_Shrink_eVision_ERegion_Integer32_Const(InternalValue, out IntPtr ret, radius);
                WrapperLogger.Debug("End of call to eVision_ERegion_Shrink_eVision_ERegion_Integer32_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
                return GetAsWrappedObject(ret, true, this);
            }
        }
        /// <summary>
        /// Passes both thickness and centered to a native entry point distinct from the
        /// one-argument overload below.
        /// </summary>
        public ERegion Contour(int thickness, bool centered)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERegion_Contour_eVision_ERegion_Integer32_Boolean_Const");
                var resultLocal = ExternC.eVision_ERegion_Contour_eVision_ERegion_Integer32_Boolean_Const(InternalValue, out IntPtr ret, thickness, centered);
                WrapperLogger.Debug("End of call to eVision_ERegion_Contour_eVision_ERegion_Integer32_Boolean_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
                return GetAsWrappedObject(ret, true, this);
            }
        }
        /// <summary>
        /// Does not call the two-argument overload with a default; it uses its own native entry
        /// point, so the value used for centered is decided natively.
        /// </summary>
        public ERegion Contour(int thickness)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERegion_Contour_eVision_ERegion_Integer32_Const");
                var resultLocal = ExternC.eVision_ERegion_Contour_eVision_ERegion_Integer32_Const(InternalValue, out IntPtr ret, thickness);
                WrapperLogger.Debug("End of call to eVision_ERegion_Contour_eVision_ERegion_Integer32_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
                return GetAsWrappedObject(ret, true, this);
            }
        }
        /// <summary>
        /// Draws the region through an adapter under the given frame with explicit zoom and pan;
        /// the shorter Draw overloads below each call their own native entry point instead of
        /// delegating to this one.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {
                // drawAdapter may be null: unlike frame it is not checked, and a null adapter is
                // sent to the native function as IntPtr.Zero.
                IntPtr drawAdapterPtrLocal = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
                // frame is checked after the adapter has been converted, but before any native
                // call, so a null frame still stops the method without drawing.
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument '" + nameof(frame) + "', null is not allowed.");
                }
                IntPtr framePtrLocal = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                var resultLocal = ExternC.eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapterPtrLocal, framePtrLocal, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
            }
        }
        /// <summary>
        /// Omits panY; for example Draw(adapter, frame, 2f, 2f, 10f) binds here, and the value used
        /// for panY is chosen natively.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapterPtrLocal = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument '" + nameof(frame) + "', null is not allowed.");
                }
                IntPtr framePtrLocal = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                var resultLocal = ExternC.eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, drawAdapterPtrLocal, framePtrLocal, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
            }
        }
        /// <summary>
        /// Omits both pan values and keeps the two zoom factors.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapterPtrLocal = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument '" + nameof(frame) + "', null is not allowed.");
                }
                IntPtr framePtrLocal = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
                var resultLocal = ExternC.eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, drawAdapterPtrLocal, framePtrLocal, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
            }
        }
        /// <summary>
        /// Takes a single zoom argument, so Draw(adapter, frame, 2f) binds here and the Y zoom is
        /// chosen natively.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapterPtrLocal = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument '" + nameof(frame) + "', null is not allowed.");
                }
                IntPtr framePtrLocal = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
                var resultLocal = ExternC.eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const(InternalValue, drawAdapterPtrLocal, framePtrLocal, zoomX);
                WrapperLogger.Debug("End of call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
            }
        }
        /// <summary>
        /// Passes only the adapter and frame handles; zoom and pan are left entirely to the native
        /// side.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapterPtrLocal = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument '" + nameof(frame) + "', null is not allowed.");
                }
                IntPtr framePtrLocal = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
                var resultLocal = ExternC.eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const(InternalValue, drawAdapterPtrLocal, framePtrLocal);
                WrapperLogger.Debug("End of call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
            }
        }
        /// <summary>
        /// Adds a colour and an opacity ahead of zoom and pan; the ERGBColor parameter keeps these
        /// overloads apart from the ones without colour.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapterPtrLocal = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument '" + nameof(frame) + "', null is not allowed.");
                }
                IntPtr framePtrLocal = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
                // color is passed by ref, so the native function receives a reference to this
                // method's parameter variable, not to the caller's variable.
                var resultLocal = ExternC.eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapterPtrLocal, framePtrLocal, ref color, opacity, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
            }
        }
        /// <summary>
        /// Same as the full colour overload without panY, calling its own native entry point.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float opacity, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapterPtrLocal = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument '" + nameof(frame) + "', null is not allowed.");
                }
                IntPtr framePtrLocal = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                var resultLocal = ExternC.eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapterPtrLocal, framePtrLocal, ref color, opacity, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(resultLocal);
            }
        }
    }
}
