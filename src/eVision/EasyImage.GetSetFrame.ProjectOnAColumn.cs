/*
 * Exposes image operations of the static EasyImage class for EROIBW8, EROIBW16 and EROIC24 images
 * by forwarding each call to one native ExternC function picked by the C# overload. Every method
 * follows the same path. It opens a DranelorDeleter scope and turns each wrapper argument into its
 * InternalValue handle, or IntPtr.Zero when the argument is null. It then logs, calls the native
 * entry point, logs again and hands the returned status to EException.CheckThrowFromIntPtr. The
 * Focusing overloads also reject a null region or frame with ArgumentException and return a float
 * that the native call writes through an out parameter. The methods keep no fields in this file,
 * and none relies on another having been called first.
 */
using System;
using CsWrapper;

// '??<<ClassDoxygenStart>>
// ??<<ClassDoxygenEnd>>
//??<<EnumDefinitionStart>>
//??<<EnumDefinitionEnd>>
namespace eVision
{
    public static partial class EasyImage
    {
        //??<<PublicMemberDeclarationsStart>>
        //??$$<<CppTypeNameNameExactEVision_EasyImage_GetFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Boolean>>
        public static void GetFrame(EROIBW16 sourceImage, EROIBW16 destinationImage, bool odd)
        {
            // The native call and its error check sit inside this using block, so the DranelorDeleter
            // is disposed on every exit, including when CheckThrowFromIntPtr throws.
            using (new DranelorDeleter())
            {
                // A null sourceImage is not rejected here. It becomes IntPtr.Zero and is passed
                // on, so no managed exception is raised for it at this point.
                IntPtr inputIP0 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                // The destination handle is the second native argument, after the source, matching
                // the order of the method's own parameters.
                IntPtr inputIP1 = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
                // This is logged before the call, so a log that ends at this message points to a
                // native call that never returned.
                WrapperLogger.Debug("Performing call to eVision_EasyImage_GetFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Boolean");
                // odd is forwarded unchanged. ret0 carries the call's status rather than a result,
                // because this method returns nothing.
                IntPtr ret0 = ExternC.eVision_EasyImage_GetFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Boolean(inputIP0, inputIP1, odd);
                // This is written only once the native call has returned and before its status is
                // examined, so it appears even for calls that end in an exception on the next
                // line.
                WrapperLogger.Debug("End of call to eVision_EasyImage_GetFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Boolean");
                // This check is the only way a native failure reaches the caller, since the method
                // has no return value. It must stay inside the using block, after the native call.
                EException.CheckThrowFromIntPtr(ret0);
            }
        }
        //??$$00<<CppTypeNameNameExactEVision_EasyImage_RebuildFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32>>
        public static void RebuildFrame(EROIBW16 sourceImage, EROIBW16 destinationImage, uint fixedRow)
        {
            // RebuildFrame uses the same wrapping as GetFrame: one DranelorDeleter per call,
            // created before any handle is read.
            using (new DranelorDeleter())
            {
                // Neither image is null-checked. A null wrapper becomes IntPtr.Zero and the native
                // side receives it as is.
                IntPtr inputIP0 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                IntPtr inputIP1 = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_RebuildFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // fixedRow crosses as an unsigned 32-bit value with no managed range check. For
                // example, an int variable holding -1, cast to uint in the default unchecked
                // context, arrives as 4294967295.
                IntPtr ret0 = ExternC.eVision_EasyImage_RebuildFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32(inputIP0, inputIP1, fixedRow);
                WrapperLogger.Debug("End of call to eVision_EasyImage_RebuildFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // The status is checked after the End log. If it reports failure, the caller sees
                // an exception rather than a silent no-op.
                EException.CheckThrowFromIntPtr(ret0);
            }
        }
        //??$$01<<CppTypeNameNameExactEVision_EasyImage_RebuildFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32Optional>>
        public static void RebuildFrame(EROIBW16 sourceImage, EROIBW16 destinationImage)
        {
            // In this overload without a row, no fixedRow value is chosen in the wrapper. It calls
            // a separate native entry point that has no row parameter.
            using (new DranelorDeleter())
            {
                IntPtr inputIP0 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                IntPtr inputIP1 = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_RebuildFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                // The ExternC function name, not the marker comment above the method, decides
                // which native function runs. This one takes only the two handles.
                IntPtr ret0 = ExternC.eVision_EasyImage_RebuildFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr(inputIP0, inputIP1);
                WrapperLogger.Debug("End of call to eVision_EasyImage_RebuildFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                // Same status handling as the row overload, so both RebuildFrame forms fail the
                // same way from the caller's view.
                EException.CheckThrowFromIntPtr(ret0);
            }
        }
        //??$$02<<CppTypeNameNameExactEVision_EasyImage_SetFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Boolean>>
        public static void SetFrame(EROIBW16 sourceImage, EROIBW16 destinationImage, bool odd)
        {
            // SetFrame takes the same (source, destination, odd) parameters as GetFrame for this
            // pixel type. Only the native entry point differs.
            using (new DranelorDeleter())
            {
                // A null source or destination becomes IntPtr.Zero here, with no
                // ArgumentException, unlike the region and frame checks in Focusing.
                IntPtr inputIP0 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                IntPtr inputIP1 = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_SetFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Boolean");
                // The arguments are passed in the same order as in GetFrame, so swapping a
                // GetFrame call for a SetFrame call changes only which native operation runs.
                IntPtr ret0 = ExternC.eVision_EasyImage_SetFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Boolean(inputIP0, inputIP1, odd);
                WrapperLogger.Debug("End of call to eVision_EasyImage_SetFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Boolean");
                // A failure reported by the native call is raised here, after the End log has been
                // written.
                EException.CheckThrowFromIntPtr(ret0);
            }
        }
        //??$$03<<CppTypeNameNameExactEVision_EasyImage_GetFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Boolean>>
        public static void GetFrame(EROIBW8 sourceImage, EROIBW8 destinationImage, bool odd)
        {
            // This is the EROIBW8 form of GetFrame. C# overload resolution picks it from the
            // declared argument types, not by inspecting the images at run time.
            using (new DranelorDeleter())
            {
                // Both handles are taken before logging, so reading InternalValue happens inside
                // the DranelorDeleter scope.
                IntPtr inputIP0 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                IntPtr inputIP1 = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_GetFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Boolean");
                // odd is forwarded unchanged, as in the EROIBW16 form. Only the ExternC entry
                // point differs between the pixel types.
                IntPtr ret0 = ExternC.eVision_EasyImage_GetFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Boolean(inputIP0, inputIP1, odd);
                WrapperLogger.Debug("End of call to eVision_EasyImage_GetFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Boolean");
                // If this throws, the using block still ends normally for disposal, and nothing is
                // returned.
                EException.CheckThrowFromIntPtr(ret0);
            }
        }
        //??$$04<<CppTypeNameNameExactEVision_EasyImage_RebuildFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32>>
        public static void RebuildFrame(EROIBW8 sourceImage, EROIBW8 destinationImage, uint fixedRow)
        {
            // This is the EROIBW8 RebuildFrame with an explicit row. It is chosen over the
            // two-argument form only when a third argument is supplied.
            using (new DranelorDeleter())
            {
                IntPtr inputIP0 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                IntPtr inputIP1 = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_RebuildFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // fixedRow is passed unchanged as uint. Any bound against the image height is left
                // to the native call and the status that follows.
                IntPtr ret0 = ExternC.eVision_EasyImage_RebuildFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32(inputIP0, inputIP1, fixedRow);
                WrapperLogger.Debug("End of call to eVision_EasyImage_RebuildFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ret0);
            }
        }
        //??$$05<<CppTypeNameNameExactEVision_EasyImage_RebuildFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32Optional>>
        public static void RebuildFrame(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            // This form takes no row and calls the EROIBW8 entry point without a row parameter, so
            // the wrapper picks no default value.
            using (new DranelorDeleter())
            {
                IntPtr inputIP0 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                IntPtr inputIP1 = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_RebuildFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                // Only two handles cross the boundary here, in (source, destination) order.
                IntPtr ret0 = ExternC.eVision_EasyImage_RebuildFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(inputIP0, inputIP1);
                WrapperLogger.Debug("End of call to eVision_EasyImage_RebuildFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(ret0);
            }
        }
        //??$$06<<CppTypeNameNameExactEVision_EasyImage_SetFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Boolean>>
        public static void SetFrame(EROIBW8 sourceImage, EROIBW8 destinationImage, bool odd)
        {
            // This is the EROIBW8 SetFrame. It has the same conversion, logging and status steps
            // as its GetFrame counterpart above.
            using (new DranelorDeleter())
            {
                IntPtr inputIP0 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                IntPtr inputIP1 = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_SetFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Boolean");
                // odd is passed through unchanged, and ret0 is used only for the status check
                // below.
                IntPtr ret0 = ExternC.eVision_EasyImage_SetFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Boolean(inputIP0, inputIP1, odd);
                WrapperLogger.Debug("End of call to eVision_EasyImage_SetFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Boolean");
                EException.CheckThrowFromIntPtr(ret0);
            }
        }
        //??$$07<<CppTypeNameNameExactEVision_EasyImage_GetFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Boolean>>
        public static void GetFrame(EROIC24 sourceImage, EROIC24 destinationImage, bool odd)
        {
            // This is the EROIC24 form of GetFrame. Both images must be EROIC24 to bind to this
            // overload.
            using (new DranelorDeleter())
            {
                IntPtr inputIP0 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                IntPtr inputIP1 = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_GetFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Boolean");
                // This has the same argument order as the grey-level forms: source handle,
                // destination handle, odd.
                IntPtr ret0 = ExternC.eVision_EasyImage_GetFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Boolean(inputIP0, inputIP1, odd);
                WrapperLogger.Debug("End of call to eVision_EasyImage_GetFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Boolean");
                EException.CheckThrowFromIntPtr(ret0);
            }
        }
        //??$$08<<CppTypeNameNameExactEVision_EasyImage_RebuildFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32>>
        public static void RebuildFrame(EROIC24 sourceImage, EROIC24 destinationImage, uint fixedRow)
        {
            // This is the EROIC24 RebuildFrame. It is the only RebuildFrame for this pixel type in
            // the class part shown here, so a row must always be supplied for EROIC24 images.
            using (new DranelorDeleter())
            {
                IntPtr inputIP0 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                IntPtr inputIP1 = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_RebuildFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // fixedRow is forwarded as uint with no managed check. Its validity is judged only
                // by the native call's status.
                IntPtr ret0 = ExternC.eVision_EasyImage_RebuildFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32(inputIP0, inputIP1, fixedRow);
                WrapperLogger.Debug("End of call to eVision_EasyImage_RebuildFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ret0);
            }
        }
        //??$$09<<CppTypeNameNameExactEVision_EasyImage_SetFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Boolean>>
        public static void SetFrame(EROIC24 sourceImage, EROIC24 destinationImage, bool odd)
        {
            // This is the EROIC24 SetFrame. A null image is passed as IntPtr.Zero, as in every
            // frame method here.
            using (new DranelorDeleter())
            {
                IntPtr inputIP0 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                IntPtr inputIP1 = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_SetFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Boolean");
                // Only the entry point separates this call from the EROIC24 GetFrame on the same
                // arguments.
                IntPtr ret0 = ExternC.eVision_EasyImage_SetFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Boolean(inputIP0, inputIP1, odd);
                WrapperLogger.Debug("End of call to eVision_EasyImage_SetFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Boolean");
                EException.CheckThrowFromIntPtr(ret0);
            }
        }
        //??$$10<<CppTypeNameNameExactEVision_EasyImage_Focusing_Float32_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef>>
        public static float Focusing(EROIBW16 image, eVision.ERegion region)
        {
            // Focusing returns a float. The wrapper gets it from the native call through an out
            // parameter, not from the status handle.
            using (new DranelorDeleter())
            {
                // Unlike region, image is not checked. A null image is passed to the native call
                // as IntPtr.Zero.
                IntPtr inputIP0 = image != null ? image.InternalValue : IntPtr.Zero;
                // Static object.Equals with a null second argument is true only when region is a
                // null reference. It does not go through any == operator the type may define.
                if (object.Equals(region, null))
                {
                    // This is thrown before any logging or native call, so a null region leaves no
                    // Debug entries.
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                // This line is reached only with a non-null region, so it reads
                // region.InternalValue.
                IntPtr inputIP1 = region != null ? region.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Focusing_Float32_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef");
                // out0 is filled by the native call through the out argument, which comes first in
                // the native argument list, ahead of the input handles.
                float out0;
                // The argument order is out value, image handle, region handle.
                IntPtr ret0 = ExternC.eVision_EasyImage_Focusing_Float32_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef(out out0, inputIP0, inputIP1);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Focusing_Float32_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef");
                // The status is checked before returning, so a failed call throws instead of
                // handing back out0.
                EException.CheckThrowFromIntPtr(ret0);
                // The value is returned from inside the using block. The DranelorDeleter is
                // disposed after the value has been taken.
                return out0;
            }
        }
        //??$$11<<CppTypeNameNameExactEVision_EasyImage_Focusing_Float32_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef>>
        public static float Focusing(EROIBW16 image, eVision.ERegion region, eVision.EFrame frame)
        {
            // This overload adds a frame argument to the region form. Both region and frame must
            // be non-null, while image may be null.
            using (new DranelorDeleter())
            {
                IntPtr inputIP0 = image != null ? image.InternalValue : IntPtr.Zero;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr inputIP1 = region != null ? region.InternalValue : IntPtr.Zero;
                // frame is checked after region, so when both are null the exception message names
                // 'region'.
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // This line is reached only with a non-null frame, so it reads
                // frame.InternalValue.
                IntPtr inputIP2 = frame != null ? frame.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Focusing_Float32_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                float out0;
                // Three input handles follow the out float, in the order image, region, frame.
                IntPtr ret0 = ExternC.eVision_EasyImage_Focusing_Float32_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef(out out0, inputIP0, inputIP1, inputIP2);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Focusing_Float32_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(ret0);
                // This value is returned only if CheckThrowFromIntPtr did not throw.
                return out0;
            }
        }
        //??$$12<<CppTypeNameNameExactEVision_EasyImage_Focusing_Float32_eVision_EROIBW16Ptr>>
        public static float Focusing(EROIBW16 image)
        {
            // This overload takes only the image. The method itself raises no ArgumentException,
            // because nothing here is null-checked.
            using (new DranelorDeleter())
            {
                IntPtr inputIP0 = image != null ? image.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Focusing_Float32_eVision_EROIBW16Ptr");
                float out0;
                // The out float comes first and the image handle second.
                IntPtr ret0 = ExternC.eVision_EasyImage_Focusing_Float32_eVision_EROIBW16Ptr(out out0, inputIP0);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Focusing_Float32_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(ret0);
                // A null image produces no managed exception here. Any error reaches the caller
                // only through the status check above.
                return out0;
            }
        }
        //??$$13<<CppTypeNameNameExactEVision_EasyImage_Focusing_Float32_eVision_EROIC24ConstPtr_eVision_ERegionConstRef>>
        public static float Focusing(EROIC24 image, eVision.ERegion region)
        {
            // This is the EROIC24 region form. It has the same null rules as the EROIBW16 version:
            // region is required, image is not.
            using (new DranelorDeleter())
            {
                IntPtr inputIP0 = image != null ? image.InternalValue : IntPtr.Zero;
                // This is the same reference-null test via static object.Equals, so no overloaded
                // operator takes part.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr inputIP1 = region != null ? region.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Focusing_Float32_eVision_EROIC24ConstPtr_eVision_ERegionConstRef");
                float out0;
                // The out float is written by the native call before the status is checked on the
                // next lines.
                IntPtr ret0 = ExternC.eVision_EasyImage_Focusing_Float32_eVision_EROIC24ConstPtr_eVision_ERegionConstRef(out out0, inputIP0, inputIP1);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Focusing_Float32_eVision_EROIC24ConstPtr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(ret0);
                // This is returned after the status check, from inside the DranelorDeleter scope.
                return out0;
            }
        }
        //??$$14<<CppTypeNameNameExactEVision_EasyImage_Focusing_Float32_eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef>>
        public static float Focusing(EROIC24 image, eVision.ERegion region, eVision.EFrame frame)
        {
            // This is the EROIC24 form with region and frame. Both are checked before any handle
            // is passed on.
            using (new DranelorDeleter())
            {
                IntPtr inputIP0 = image != null ? image.InternalValue : IntPtr.Zero;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr inputIP1 = region != null ? region.InternalValue : IntPtr.Zero;
                // frame is checked only after region has passed, so a null region always wins the
                // error message.
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr inputIP2 = frame != null ? frame.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Focusing_Float32_eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                float out0;
                // The arguments go in the order out value, image, region, frame, as in the
                // EROIBW16 overload.
                IntPtr ret0 = ExternC.eVision_EasyImage_Focusing_Float32_eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef(out out0, inputIP0, inputIP1, inputIP2);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Focusing_Float32_eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(ret0);
                // This value is returned only when the native status raised no exception.
                return out0;
            }
        }
        //??$$15<<CppTypeNameNameExactEVision_EasyImage_Focusing_Float32_eVision_EROIC24Ptr>>
        public static float Focusing(EROIC24 image)
        {
            // This is the EROIC24 image-only form. It has no argument checks in managed code.
            using (new DranelorDeleter())
            {
                IntPtr inputIP0 = image != null ? image.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Focusing_Float32_eVision_EROIC24Ptr");
                float out0;
                // The image handle may be IntPtr.Zero if image was null.
                IntPtr ret0 = ExternC.eVision_EasyImage_Focusing_Float32_eVision_EROIC24Ptr(out out0, inputIP0);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Focusing_Float32_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(ret0);
                // This float is meaningful only once CheckThrowFromIntPtr has returned without
                // throwing.
                return out0;
            }
        }
        //??$$16<<CppTypeNameNameExactEVision_EasyImage_Focusing_Float32_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef>>
        public static float Focusing(EROIBW8 image, eVision.ERegion region)
        {
            // This is the EROIBW8 region form. region is required, and image may be null and is
            // passed as IntPtr.Zero.
            using (new DranelorDeleter())
            {
                IntPtr inputIP0 = image != null ? image.InternalValue : IntPtr.Zero;
                // Static object.Equals(region, null) is true only for a null reference.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr inputIP1 = region != null ? region.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Focusing_Float32_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef");
                float out0;
                // The out value comes first, then the image and region handles.
                IntPtr ret0 = ExternC.eVision_EasyImage_Focusing_Float32_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef(out out0, inputIP0, inputIP1);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Focusing_Float32_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(ret0);
                // This is returned after the status check, so a native failure never yields a
                // value to the caller.
                return out0;
            }
        }
        //??$$17<<CppTypeNameNameExactEVision_EasyImage_Focusing_Float32_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef>>
        public static float Focusing(EROIBW8 image, eVision.ERegion region, eVision.EFrame frame)
        {
            // This is the EROIBW8 form with region and frame. It validates them in that order
            // before logging.
            using (new DranelorDeleter())
            {
                IntPtr inputIP0 = image != null ? image.InternalValue : IntPtr.Zero;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr inputIP1 = region != null ? region.InternalValue : IntPtr.Zero;
                // A null frame is rejected here only after region has already been found non-null.
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr inputIP2 = frame != null ? frame.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Focusing_Float32_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                float out0;
                // The four native arguments are the out float, image, region and frame.
                IntPtr ret0 = ExternC.eVision_EasyImage_Focusing_Float32_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef(out out0, inputIP0, inputIP1, inputIP2);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Focusing_Float32_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(ret0);
                // The value is handed back from within the using block after the status check.
                return out0;
            }
        }
        //??$$18<<CppTypeNameNameExactEVision_EasyImage_Focusing_Float32_eVision_EROIBW8Ptr>>
        public static float Focusing(EROIBW8 image)
        {
            // This is the EROIBW8 image-only form, the simplest Focusing path: one handle in, one
            // float out.
            using (new DranelorDeleter())
            {
                IntPtr inputIP0 = image != null ? image.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Focusing_Float32_eVision_EROIBW8Ptr");
                float out0;
                // If image was null, IntPtr.Zero goes to the native call unchanged.
                IntPtr ret0 = ExternC.eVision_EasyImage_Focusing_Float32_eVision_EROIBW8Ptr(out out0, inputIP0);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Focusing_Float32_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(ret0);
                // This is reached only when CheckThrowFromIntPtr did not throw.
                return out0;
            }
        }
        //??$$19<<CppTypeNameNameExactEVision_EasyImage_ProjectOnAColumn__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EBW8VectorPtr>>
        public static void ProjectOnAColumn(EROIBW8 sourceImage, EROIBW8 mask, EBW8Vector destinationVector)
        {
            // ProjectOnAColumn converts all three arguments, including the mask, without null
            // checks. A null mask goes to the native call as IntPtr.Zero.
            using (new DranelorDeleter())
            {
                IntPtr inputIP0 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                IntPtr inputIP1 = mask != null ? mask.InternalValue : IntPtr.Zero;
                // The destination vector's type selects the overload. EBW8Vector binds here, and
                // EBW32Vector binds to another overload with the same image and mask types.
                IntPtr inputIP2 = destinationVector != null ? destinationVector.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EBW8VectorPtr");
                // The method returns nothing, so its output can only be seen through the objects
                // the caller passed.
                IntPtr ret0 = ExternC.eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EBW8VectorPtr(inputIP0, inputIP1, inputIP2);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EBW8VectorPtr");
                // A native failure turns into an exception here, after both log lines have been
                // written.
                EException.CheckThrowFromIntPtr(ret0);
            }
        }
        //??$$22<<CppTypeNameNameExactEVision_EasyImage_ProjectOnAColumn__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_eVision_EBW16VectorPtr>>
        public static void ProjectOnAColumn(EROIBW16 sourceImage, EROIBW8 mask, EBW16Vector destinationVector)
        {
            // For an EROIBW16 source the mask is still typed EROIBW8, and the destination is
            // EBW16Vector.
            using (new DranelorDeleter())
            {
                IntPtr inputIP0 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                IntPtr inputIP1 = mask != null ? mask.InternalValue : IntPtr.Zero;
                // destinationVector is converted like the images, to IntPtr.Zero if null.
                IntPtr inputIP2 = destinationVector != null ? destinationVector.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_eVision_EBW16VectorPtr");
                // The native argument order is source, mask, destination vector.
                IntPtr ret0 = ExternC.eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_eVision_EBW16VectorPtr(inputIP0, inputIP1, inputIP2);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_eVision_EBW16VectorPtr");
                EException.CheckThrowFromIntPtr(ret0);
            }
        }
        //??$$23<<CppTypeNameNameExactEVision_EasyImage_ProjectOnAColumn__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EC24VectorPtr>>
        public static void ProjectOnAColumn(EROIC24 sourceImage, EROIBW8 mask, EC24Vector destinationVector)
        {
            // For an EROIC24 source the mask remains EROIBW8, and the destination is EC24Vector.
            using (new DranelorDeleter())
            {
                IntPtr inputIP0 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                IntPtr inputIP1 = mask != null ? mask.InternalValue : IntPtr.Zero;
                IntPtr inputIP2 = destinationVector != null ? destinationVector.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ProjectOnAColumn__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EC24VectorPtr");
                // This is the same three-handle call shape as the grey-level forms, with its own
                // entry point.
                IntPtr ret0 = ExternC.eVision_EasyImage_ProjectOnAColumn__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EC24VectorPtr(inputIP0, inputIP1, inputIP2);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ProjectOnAColumn__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EC24VectorPtr");
                EException.CheckThrowFromIntPtr(ret0);
            }
        }
        //??$$24<<CppTypeNameNameExactEVision_EasyImage_ProjectOnAColumn__eVision_EROIBW16ConstPtr_eVision_EBW16VectorPtr>>
        public static void ProjectOnAColumn(EROIBW16 sourceImage, EBW16Vector destinationVector)
        {
            // This overload has no mask: only two handles go to the native call, and its entry
            // point has no mask parameter.
            using (new DranelorDeleter())
            {
                IntPtr inputIP0 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                IntPtr inputIP1 = destinationVector != null ? destinationVector.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW16ConstPtr_eVision_EBW16VectorPtr");
                // The source comes first and the destination vector second, with nothing in
                // between.
                IntPtr ret0 = ExternC.eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW16ConstPtr_eVision_EBW16VectorPtr(inputIP0, inputIP1);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW16ConstPtr_eVision_EBW16VectorPtr");
                EException.CheckThrowFromIntPtr(ret0);
            }
        }
        //??$$25<<CppTypeNameNameExactEVision_EasyImage_ProjectOnAColumn__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EBW32VectorPtr>>
        public static void ProjectOnAColumn(EROIBW8 sourceImage, EROIBW8 mask, EBW32Vector destinationVector)
        {
            // The source and mask types are the same as in the EBW8Vector overload. Only the
            // EBW32Vector destination distinguishes them at compile time.
            using (new DranelorDeleter())
            {
                IntPtr inputIP0 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                IntPtr inputIP1 = mask != null ? mask.InternalValue : IntPtr.Zero;
                IntPtr inputIP2 = destinationVector != null ? destinationVector.InternalValue : IntPtr.Zero;
                // The logged and called names spell the mask as ConstPtr. The ExternC name, not
                // the marker above the method, is what binds.
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr");
                IntPtr ret0 = ExternC.eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr(inputIP0, inputIP1, inputIP2);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr");
                // The status handling is the same as in every other overload here.
                EException.CheckThrowFromIntPtr(ret0);
            }
        }
        //??$$26<<CppTypeNameNameExactEVision_EasyImage_ProjectOnAColumn__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr>>
        public static void ProjectOnAColumn(EROIBW16 sourceImage, EROIBW8 mask, EBW32Vector destinationVector)
        {
            // This overload takes an EROIBW16 source with an EROIBW8 mask into an EBW32Vector. It
            // sits beside the EBW16Vector form with the same image and mask types.
            using (new DranelorDeleter())
            {
                IntPtr inputIP0 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                IntPtr inputIP1 = mask != null ? mask.InternalValue : IntPtr.Zero;
                IntPtr inputIP2 = destinationVector != null ? destinationVector.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr");
                // The handles are passed in source, mask, destination order.
                IntPtr ret0 = ExternC.eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr(inputIP0, inputIP1, inputIP2);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr");
                EException.CheckThrowFromIntPtr(ret0);
            }
        }
        //??$$27<<CppTypeNameNameExactEVision_EasyImage_ProjectOnAColumn__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr>>
        public static void ProjectOnAColumn(EROIC24 sourceImage, EC24Vector destinationVector)
        {
            // This is the EROIC24 form without a mask, writing into an EC24Vector. Only two
            // handles are passed.
            using (new DranelorDeleter())
            {
                IntPtr inputIP0 = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;
                IntPtr inputIP1 = destinationVector != null ? destinationVector.InternalValue : IntPtr.Zero;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ProjectOnAColumn__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr");
                // If sourceImage or destinationVector was null, IntPtr.Zero is what the native
                // call receives.
                IntPtr ret0 = ExternC.eVision_EasyImage_ProjectOnAColumn__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr(inputIP0, inputIP1);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ProjectOnAColumn__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr");
                // This is the last step in the block. After it returns without throwing, the
                // DranelorDeleter is disposed and the method ends.
                EException.CheckThrowFromIntPtr(ret0);
            }
        }
        //??<<PublicMemberDeclarationsEnd>>

        //??<<ClassMemberDeclarationsStart>>
        //??<<ClassMemberDeclarationsEnd>>
    }
}
//??<<FileFooterStart>>
//??<<FileFooterEnd>>
