/*
 * Runs image convolutions from EasyImage by forwarding each call to a matching native C export in
 * CsWrapper.ExternC: Gaussian filtering of EROIC24 images limited by a region and frame, the
 * ConvolHighpass1 family for EROIBW8, EROIBW16 and EROIC24 images, and the first ConvolHighpass2
 * overload for EROIBW8. Each method opens a DranelorDeleter scope, turns every managed argument
 * into an IntPtr taken from InternalValue (or IntPtr.Zero for null), and throws ArgumentException
 * for a null region or frame where the overload takes one. It then logs, calls the export, logs
 * again, and passes the returned pointer to EException.CheckThrowFromIntPtr. No fields are
 * declared, so no state carries from one call to the next. The overloads are independent and share
 * only the CsWrapper helpers and EException.
 */
namespace eVision
{
    using System;

    /// <include file='doc/reference.xml' path='doc/members/member[@name="T:eVision.EasyImage"]/*' />
    public static partial class EasyImage
    {
/// <include file='doc/reference.xml' path='doc/members/member[@name="M:eVision.EasyImage.ConvolGaussian(eVision.EROIC24,eVision.ERegion,eVision.EFrame,eVision.EROIC24,System.UInt32,System.UInt32)"]/*' />
        public static void ConvolGaussian(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // Runs the native Gaussian convolution on EROIC24 images within a region and frame,
            // with an explicit half kernel width and height. Because of the using block,
            // dranelorDeleter is disposed on every exit. That includes the ArgumentException throws
            // below and the exception raised from the result code.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // A null sourceImage is never rejected in managed code, in this overload or any
                // other here. It is converted to IntPtr.Zero and still reaches the native call, so
                // no managed check stops the call because of it.
                IntPtr sourceImageInternalPtr;

                // This test uses whatever == comparison EROIC24 provides. When that comparison
                // reports null, IntPtr.Zero goes to the export instead of a handle read from the
                // object.
                if (sourceImage == null)
                {
                    sourceImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    // InternalValue is read before any argument is validated. If region or frame
                    // then fails its guard, this read has already happened, but nothing reaches
                    // native code.
                    sourceImageInternalPtr = sourceImage.InternalValue;
                }

                // The static object.Equals(region, null) is true only for a null reference,
                // regardless of any Equals override or == operator that ERegion may define. Trace:
                // ConvolGaussian(src, null, frame, dst, 3, 3) throws here with the 'region'
                // message, frame is never examined, and no export is called.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                // regionInternalPtr is declared without a value and assigned on both branches
                // below. That satisfies C# definite assignment for its later use as an argument to
                // the native call.
                IntPtr regionInternalPtr;

                if (region == null)
                {
                    regionInternalPtr = IntPtr.Zero;
                }
                else
                {
                    regionInternalPtr = region.InternalValue;
                }

                // The frame guard runs after the region guard. When both are null the caller gets
                // the region message, never the frame one. Example: ConvolGaussian(src, null,
                // null, dst, 1, 1) fails with "Invalid argument 'region', null is not allowed."
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr frameInternalPtr;

                if (frame == null)
                {
                    frameInternalPtr = IntPtr.Zero;
                }
                else
                {
                    frameInternalPtr = frame.InternalValue;
                }

                // Unlike region and frame, destinationImage has no guard. A null destination
                // becomes IntPtr.Zero and is passed on like any other pointer.
                IntPtr destinationImageInternalPtr;

                if (destinationImage == null)
                {
                    destinationImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    destinationImageInternalPtr = destinationImage.InternalValue;
                }

                // The debug text names the exact export, so a log entry can be matched to one
                // overload. If the native call throws, only this opening message is written,
                // because the end-of-call line is never reached.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // halfOfKernelWidth and halfOfKernelHeight are passed unchanged. The wrapper has
                // no range check, so 0 or uint.MaxValue arrive at the export exactly as given.
                // Argument order matches the C# parameter order: source, region, frame,
                // destination, width, height.
                IntPtr resultCodeInternalPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(sourceImageInternalPtr, regionInternalPtr, frameInternalPtr, destinationImageInternalPtr, halfOfKernelWidth, halfOfKernelHeight);
            
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // A failing result code becomes an exception here, inside the using block, so
                // dranelorDeleter is still disposed after the throw. Nothing after the native call
                // runs before this check except the end-of-call log.
                EException.CheckThrowFromIntPtr(resultCodeInternalPtr);
            }
        }
    
/// <include file='doc/reference.xml' path='doc/members/member[@name="M:eVision.EasyImage.ConvolGaussian(eVision.EROIC24,eVision.ERegion,eVision.EFrame,eVision.EROIC24,System.UInt32)"]/*' />
        public static void ConvolGaussian(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth)
        {
            // This overload takes only halfOfKernelWidth and calls an export with a single
            // unsigned 32-bit size. The wrapper derives no height from the width, so the other
            // dimension is left to that export.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalPtr;

                if (sourceImage == null)
                {
                    sourceImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    sourceImageInternalPtr = sourceImage.InternalValue;
                }

                // As in the two-size overload, sourceImage has already been converted with no
                // check. A null region therefore throws here, before frame or destinationImage is
                // looked at.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr regionInternalPtr;

                if (region == null)
                {
                    regionInternalPtr = IntPtr.Zero;
                }
                else
                {
                    regionInternalPtr = region.InternalValue;
                }

                // This guard is reached only once region has passed. So ConvolGaussian(src,
                // region, null, dst, 2) throws the 'frame' message, and destinationImage has not
                // yet been converted.
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr frameInternalPtr;

                if (frame == null)
                {
                    frameInternalPtr = IntPtr.Zero;
                }
                else
                {
                    frameInternalPtr = frame.InternalValue;
                }

                IntPtr destinationImageInternalPtr;

                if (destinationImage == null)
                {
                    destinationImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    destinationImageInternalPtr = destinationImage.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // The width is the only size argument. For example, halfOfKernelWidth = 0 goes
                // straight to the export with no managed validation, and the result code checked
                // below is the only managed sign of how the export treated it.
                IntPtr resultCodeInternalPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32(sourceImageInternalPtr, regionInternalPtr, frameInternalPtr, destinationImageInternalPtr, halfOfKernelWidth);
            
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(resultCodeInternalPtr);
            }
        }
    
/// <include file='doc/reference.xml' path='doc/members/member[@name="M:eVision.EasyImage.ConvolGaussian(eVision.EROIC24,eVision.ERegion,eVision.EFrame,eVision.EROIC24)"]/*' />
        public static void ConvolGaussian(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
        {
            // This overload supplies no kernel size at all. Its export takes just the four
            // pointers, so any kernel size in effect is chosen on the native side.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalPtr;

                if (sourceImage == null)
                {
                    sourceImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    sourceImageInternalPtr = sourceImage.InternalValue;
                }

                // The region guard sits after the source conversion in every overload of this
                // file. Moving it earlier would not change what the caller sees, because
                // converting the source cannot throw ArgumentException here.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr regionInternalPtr;

                if (region == null)
                {
                    regionInternalPtr = IntPtr.Zero;
                }
                else
                {
                    regionInternalPtr = region.InternalValue;
                }

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr frameInternalPtr;

                if (frame == null)
                {
                    frameInternalPtr = IntPtr.Zero;
                }
                else
                {
                    frameInternalPtr = frame.InternalValue;
                }

                IntPtr destinationImageInternalPtr;

                // A null destinationImage is accepted and sent as IntPtr.Zero, the same as in the
                // sized Gaussian overloads.
                if (destinationImage == null)
                {
                    destinationImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    destinationImageInternalPtr = destinationImage.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
                // Only four pointers are passed. Whatever the export does without explicit half
                // sizes happens on its side; the wrapper adds nothing.
                IntPtr resultCodeInternalPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr(sourceImageInternalPtr, regionInternalPtr, frameInternalPtr, destinationImageInternalPtr);
            
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(resultCodeInternalPtr);
            }
        }
    
/// <include file='doc/reference.xml' path='doc/members/member[@name="M:eVision.EasyImage.ConvolGaussian(eVision.EROIC24,eVision.ERegion,eVision.EFrame)"]/*' />
        public static void ConvolGaussian(EROIC24 sourceImage, ERegion region, EFrame frame)
        {
            // This Gaussian overload has no destination parameter. Only source, region and frame
            // reach the export, which takes three pointers.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalPtr;

                if (sourceImage == null)
                {
                    sourceImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    sourceImageInternalPtr = sourceImage.InternalValue;
                }

                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr regionInternalPtr;

                if (region == null)
                {
                    regionInternalPtr = IntPtr.Zero;
                }
                else
                {
                    regionInternalPtr = region.InternalValue;
                }

                // With no destination in this overload, the frame guard is the last validation
                // before the native call. A non-null region and frame are the only preconditions
                // the wrapper enforces here.
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr frameInternalPtr;

                if (frame == null)
                {
                    frameInternalPtr = IntPtr.Zero;
                }
                else
                {
                    frameInternalPtr = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                // The export receives exactly three pointers in the order source, region, frame.
                // If that signature ever changes, the argument list must change with it.
                IntPtr resultCodeInternalPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(sourceImageInternalPtr, regionInternalPtr, frameInternalPtr);
            
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(resultCodeInternalPtr);
            }
        }
    
/// <include file='doc/reference.xml' path='doc/members/member[@name="M:eVision.EasyImage.ConvolHighpass1(eVision.EROIBW8,eVision.EROIBW8)"]/*' />
        public static void ConvolHighpass1(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            // The simplest Highpass1 form has no region or frame, so it cannot throw
            // ArgumentException. Either image may be null, and each null becomes IntPtr.Zero.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalPtr;

                if (sourceImage == null)
                {
                    sourceImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    sourceImageInternalPtr = sourceImage.InternalValue;
                }

                IntPtr destinationImageInternalPtr;

                if (destinationImage == null)
                {
                    destinationImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    destinationImageInternalPtr = destinationImage.InternalValue;
                }

                // The text must match the export called on the next line. Each overload repeats it
                // so that a log entry identifies which variant ran.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                // Source and destination pointers are passed in that order. Swapping them would
                // compile, since both are IntPtr, so the order must be kept by hand.
                IntPtr resultCodeInternalPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(sourceImageInternalPtr, destinationImageInternalPtr);
            
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(resultCodeInternalPtr);
            }
        }
    
/// <include file='doc/reference.xml' path='doc/members/member[@name="M:eVision.EasyImage.ConvolHighpass1(eVision.EROIBW8)"]/*' />
        public static void ConvolHighpass1(EROIBW8 sourceImage)
        {
            // The single-image overload passes one pointer to an export that takes one EROIBW8
            // argument. The wrapper names no separate destination, so where the output goes is
            // decided by that export.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalPtr;

                if (sourceImage == null)
                {
                    sourceImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    sourceImageInternalPtr = sourceImage.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr");
                // The result is the only value returned from the export. It is kept until the
                // end-of-call log has been written and only then handed to the check.
                IntPtr resultCodeInternalPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr(sourceImageInternalPtr);
            
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(resultCodeInternalPtr);
            }
        }
    
/// <include file='doc/reference.xml' path='doc/members/member[@name="M:eVision.EasyImage.ConvolHighpass1(eVision.EROIBW16,eVision.EROIBW16)"]/*' />
        public static void ConvolHighpass1(EROIBW16 sourceImage, EROIBW16 destinationImage)
        {
            // This is the EROIBW16 counterpart of the EROIBW8 pair. The compiler picks among the
            // EROIBW8, EROIBW16 and EROIC24 pairs from the static argument types. A call such as
            // ConvolHighpass1(null, null) fails to compile as ambiguous, because all three
            // two-image overloads accept it.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalPtr;

                if (sourceImage == null)
                {
                    sourceImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    sourceImageInternalPtr = sourceImage.InternalValue;
                }

                IntPtr destinationImageInternalPtr;

                if (destinationImage == null)
                {
                    destinationImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    destinationImageInternalPtr = destinationImage.InternalValue;
                }

                // Only the type tag in the export name differs from the EROIBW8 version. Editing
                // one variant means editing the log text and the called export together.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                IntPtr resultCodeInternalPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr(sourceImageInternalPtr, destinationImageInternalPtr);
            
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(resultCodeInternalPtr);
            }
        }
    
/// <include file='doc/reference.xml' path='doc/members/member[@name="M:eVision.EasyImage.ConvolHighpass1(eVision.EROIBW16)"]/*' />
        public static void ConvolHighpass1(EROIBW16 sourceImage)
        {
            // The single-image EROIBW16 form needs no argument checks; a null sourceImage is
            // passed as IntPtr.Zero.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalPtr;

                if (sourceImage == null)
                {
                    sourceImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    sourceImageInternalPtr = sourceImage.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr");
                IntPtr resultCodeInternalPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr(sourceImageInternalPtr);
            
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(resultCodeInternalPtr);
            }
        }
    
/// <include file='doc/reference.xml' path='doc/members/member[@name="M:eVision.EasyImage.ConvolHighpass1(eVision.EROIC24,eVision.EROIC24)"]/*' />
        public static void ConvolHighpass1(EROIC24 sourceImage, EROIC24 destinationImage)
        {
            // The EROIC24 pair works like the grey-level pairs: no guards, two pointers, one
            // export call.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalPtr;

                if (sourceImage == null)
                {
                    sourceImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    sourceImageInternalPtr = sourceImage.InternalValue;
                }

                IntPtr destinationImageInternalPtr;

                if (destinationImage == null)
                {
                    destinationImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    destinationImageInternalPtr = destinationImage.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                // The three two-image Highpass1 overloads differ only in the type of their
                // parameters and the export they call; their control flow is identical.
                IntPtr resultCodeInternalPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_EROIC24Ptr(sourceImageInternalPtr, destinationImageInternalPtr);
            
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(resultCodeInternalPtr);
            }
        }
    
/// <include file='doc/reference.xml' path='doc/members/member[@name="M:eVision.EasyImage.ConvolHighpass1(eVision.EROIC24)"]/*' />
        public static void ConvolHighpass1(EROIC24 sourceImage)
        {
            // The one-argument EROIC24 form completes the set of parameterless-region overloads,
            // one for each image type.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalPtr;

                if (sourceImage == null)
                {
                    sourceImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    sourceImageInternalPtr = sourceImage.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr");
                IntPtr resultCodeInternalPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr(sourceImageInternalPtr);
            
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(resultCodeInternalPtr);
            }
        }
    
/// <include file='doc/reference.xml' path='doc/members/member[@name="M:eVision.EasyImage.ConvolHighpass1(eVision.EROIBW8,eVision.ERegion,eVision.EROIBW8)"]/*' />
        public static void ConvolHighpass1(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
        {
            // Region overloads add a mandatory ERegion between source and destination. The region
            // is validated and the destination is not, so ConvolHighpass1(src, region, null) calls
            // the export with a zero destination pointer.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalPtr;

                if (sourceImage == null)
                {
                    sourceImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    sourceImageInternalPtr = sourceImage.InternalValue;
                }

                // object.Equals is used here rather than ==, so the guard does not depend on an
                // operator that ERegion may overload.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr regionInternalPtr;

                if (region == null)
                {
                    regionInternalPtr = IntPtr.Zero;
                }
                else
                {
                    regionInternalPtr = region.InternalValue;
                }

                IntPtr destinationImageInternalPtr;

                if (destinationImage == null)
                {
                    destinationImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    destinationImageInternalPtr = destinationImage.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
                // The arguments go in the order source, region, destination, matching the
                // parameter order of the C# method rather than grouping the images together.
                IntPtr resultCodeInternalPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr(sourceImageInternalPtr, regionInternalPtr, destinationImageInternalPtr);
            
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(resultCodeInternalPtr);
            }
        }
    
/// <include file='doc/reference.xml' path='doc/members/member[@name="M:eVision.EasyImage.ConvolHighpass1(eVision.EROIBW8,eVision.ERegion)"]/*' />
        public static void ConvolHighpass1(EROIBW8 sourceImage, ERegion region)
        {
            // Region without a destination: only two pointers cross to native code, and the single
            // ArgumentException this overload can raise concerns region.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalPtr;

                if (sourceImage == null)
                {
                    sourceImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    sourceImageInternalPtr = sourceImage.InternalValue;
                }

                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr regionInternalPtr;

                if (region == null)
                {
                    regionInternalPtr = IntPtr.Zero;
                }
                else
                {
                    regionInternalPtr = region.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                IntPtr resultCodeInternalPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef(sourceImageInternalPtr, regionInternalPtr);
            
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                // The export has returned by this point. A failure code turns into an exception
                // only here, after the end-of-call log has been written.
                EException.CheckThrowFromIntPtr(resultCodeInternalPtr);
            }
        }
    
/// <include file='doc/reference.xml' path='doc/members/member[@name="M:eVision.EasyImage.ConvolHighpass1(eVision.EROIBW16,eVision.ERegion,eVision.EROIBW16)"]/*' />
        public static void ConvolHighpass1(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
        {
            // The EROIBW16 region overload repeats the EROIBW8 sequence, so a null region is the
            // only input that stops it before the native call.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalPtr;

                if (sourceImage == null)
                {
                    sourceImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    sourceImageInternalPtr = sourceImage.InternalValue;
                }

                // The 'region' text in this message matches the one used in every other overload,
                // so callers cannot tell the overloads apart from the message alone.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr regionInternalPtr;

                if (region == null)
                {
                    regionInternalPtr = IntPtr.Zero;
                }
                else
                {
                    regionInternalPtr = region.InternalValue;
                }

                IntPtr destinationImageInternalPtr;

                if (destinationImage == null)
                {
                    destinationImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    destinationImageInternalPtr = destinationImage.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                IntPtr resultCodeInternalPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr(sourceImageInternalPtr, regionInternalPtr, destinationImageInternalPtr);
            
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(resultCodeInternalPtr);
            }
        }
    
/// <include file='doc/reference.xml' path='doc/members/member[@name="M:eVision.EasyImage.ConvolHighpass1(eVision.EROIBW16,eVision.ERegion)"]/*' />
        public static void ConvolHighpass1(EROIBW16 sourceImage, ERegion region)
        {
            // The region-only EROIBW16 form takes two pointers, and neither argument is optional
            // except that sourceImage may be null.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalPtr;

                if (sourceImage == null)
                {
                    sourceImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    sourceImageInternalPtr = sourceImage.InternalValue;
                }

                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr regionInternalPtr;

                if (region == null)
                {
                    regionInternalPtr = IntPtr.Zero;
                }
                else
                {
                    regionInternalPtr = region.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
                IntPtr resultCodeInternalPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef(sourceImageInternalPtr, regionInternalPtr);
            
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(resultCodeInternalPtr);
            }
        }
    
/// <include file='doc/reference.xml' path='doc/members/member[@name="M:eVision.EasyImage.ConvolHighpass1(eVision.EROIC24,eVision.ERegion,eVision.EROIC24)"]/*' />
        public static void ConvolHighpass1(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
        {
            // The EROIC24 region overload; its guards and conversion order are the same as in the
            // grey-level versions.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalPtr;

                if (sourceImage == null)
                {
                    sourceImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    sourceImageInternalPtr = sourceImage.InternalValue;
                }

                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr regionInternalPtr;

                if (region == null)
                {
                    regionInternalPtr = IntPtr.Zero;
                }
                else
                {
                    regionInternalPtr = region.InternalValue;
                }

                IntPtr destinationImageInternalPtr;

                if (destinationImage == null)
                {
                    destinationImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    destinationImageInternalPtr = destinationImage.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
                IntPtr resultCodeInternalPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr(sourceImageInternalPtr, regionInternalPtr, destinationImageInternalPtr);
            
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(resultCodeInternalPtr);
            }
        }
    
/// <include file='doc/reference.xml' path='doc/members/member[@name="M:eVision.EasyImage.ConvolHighpass1(eVision.EROIC24,eVision.ERegion)"]/*' />
        public static void ConvolHighpass1(EROIC24 sourceImage, ERegion region)
        {
            // The two-argument EROIC24 region form follows the EROIBW8 and EROIBW16 ones. Together
            // with them it covers each image type with a region and no destination.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalPtr;

                if (sourceImage == null)
                {
                    sourceImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    sourceImageInternalPtr = sourceImage.InternalValue;
                }

                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr regionInternalPtr;

                if (region == null)
                {
                    regionInternalPtr = IntPtr.Zero;
                }
                else
                {
                    regionInternalPtr = region.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef");
                IntPtr resultCodeInternalPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef(sourceImageInternalPtr, regionInternalPtr);
            
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(resultCodeInternalPtr);
            }
        }
    
/// <include file='doc/reference.xml' path='doc/members/member[@name="M:eVision.EasyImage.ConvolHighpass1(eVision.EROIBW8,eVision.ERegion,eVision.EFrame,eVision.EROIBW8)"]/*' />
        public static void ConvolHighpass1(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
        {
            // This is the most complete Highpass1 form: source, region, frame and destination. As
            // in ConvolGaussian, region is checked before frame, so a call with both null reports
            // region.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalPtr;

                if (sourceImage == null)
                {
                    sourceImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    sourceImageInternalPtr = sourceImage.InternalValue;
                }

                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr regionInternalPtr;

                if (region == null)
                {
                    regionInternalPtr = IntPtr.Zero;
                }
                else
                {
                    regionInternalPtr = region.InternalValue;
                }

                // The frame check runs only after region has been converted. Trace:
                // ConvolHighpass1(src, region, null, dst) passes the region guard, throws here,
                // and never reads destinationImage.InternalValue.
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr frameInternalPtr;

                if (frame == null)
                {
                    frameInternalPtr = IntPtr.Zero;
                }
                else
                {
                    frameInternalPtr = frame.InternalValue;
                }

                IntPtr destinationImageInternalPtr;

                if (destinationImage == null)
                {
                    destinationImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    destinationImageInternalPtr = destinationImage.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                // Four pointers are passed in the order source, region, frame, destination,
                // matching the parameter list one for one.
                IntPtr resultCodeInternalPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr(sourceImageInternalPtr, regionInternalPtr, frameInternalPtr, destinationImageInternalPtr);
            
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(resultCodeInternalPtr);
            }
        }
    
/// <include file='doc/reference.xml' path='doc/members/member[@name="M:eVision.EasyImage.ConvolHighpass1(eVision.EROIBW8,eVision.ERegion,eVision.EFrame)"]/*' />
        public static void ConvolHighpass1(EROIBW8 sourceImage, ERegion region, EFrame frame)
        {
            // With region and frame but no destination, both are mandatory, and only the source
            // may be null.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalPtr;

                if (sourceImage == null)
                {
                    sourceImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    sourceImageInternalPtr = sourceImage.InternalValue;
                }

                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr regionInternalPtr;

                if (region == null)
                {
                    regionInternalPtr = IntPtr.Zero;
                }
                else
                {
                    regionInternalPtr = region.InternalValue;
                }

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr frameInternalPtr;

                if (frame == null)
                {
                    frameInternalPtr = IntPtr.Zero;
                }
                else
                {
                    frameInternalPtr = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                IntPtr resultCodeInternalPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(sourceImageInternalPtr, regionInternalPtr, frameInternalPtr);
            
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(resultCodeInternalPtr);
            }
        }
    
/// <include file='doc/reference.xml' path='doc/members/member[@name="M:eVision.EasyImage.ConvolHighpass1(eVision.EROIBW16,eVision.ERegion,eVision.EFrame,eVision.EROIBW16)"]/*' />
        public static void ConvolHighpass1(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
        {
            // This is the EROIBW16 form with region, frame and destination. It validates and
            // converts the arguments in the same order as the EROIBW8 version.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalPtr;

                if (sourceImage == null)
                {
                    sourceImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    sourceImageInternalPtr = sourceImage.InternalValue;
                }

                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr regionInternalPtr;

                if (region == null)
                {
                    regionInternalPtr = IntPtr.Zero;
                }
                else
                {
                    regionInternalPtr = region.InternalValue;
                }

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr frameInternalPtr;

                if (frame == null)
                {
                    frameInternalPtr = IntPtr.Zero;
                }
                else
                {
                    frameInternalPtr = frame.InternalValue;
                }

                IntPtr destinationImageInternalPtr;

                if (destinationImage == null)
                {
                    destinationImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    destinationImageInternalPtr = destinationImage.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                IntPtr resultCodeInternalPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr(sourceImageInternalPtr, regionInternalPtr, frameInternalPtr, destinationImageInternalPtr);
            
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(resultCodeInternalPtr);
            }
        }
    
/// <include file='doc/reference.xml' path='doc/members/member[@name="M:eVision.EasyImage.ConvolHighpass1(eVision.EROIBW16,eVision.ERegion,eVision.EFrame)"]/*' />
        public static void ConvolHighpass1(EROIBW16 sourceImage, ERegion region, EFrame frame)
        {
            // The EROIBW16 region-and-frame form without a destination throws for a null region
            // first, then for a null frame, before any native code runs.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalPtr;

                if (sourceImage == null)
                {
                    sourceImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    sourceImageInternalPtr = sourceImage.InternalValue;
                }

                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr regionInternalPtr;

                if (region == null)
                {
                    regionInternalPtr = IntPtr.Zero;
                }
                else
                {
                    regionInternalPtr = region.InternalValue;
                }

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr frameInternalPtr;

                if (frame == null)
                {
                    frameInternalPtr = IntPtr.Zero;
                }
                else
                {
                    frameInternalPtr = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                IntPtr resultCodeInternalPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(sourceImageInternalPtr, regionInternalPtr, frameInternalPtr);
            
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(resultCodeInternalPtr);
            }
        }
    
/// <include file='doc/reference.xml' path='doc/members/member[@name="M:eVision.EasyImage.ConvolHighpass1(eVision.EROIC24,eVision.ERegion,eVision.EFrame,eVision.EROIC24)"]/*' />
        public static void ConvolHighpass1(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
        {
            // The EROIC24 form with all four arguments. Only the type tags in the export name and
            // the log text separate it from the grey-level versions.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalPtr;

                if (sourceImage == null)
                {
                    sourceImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    sourceImageInternalPtr = sourceImage.InternalValue;
                }

                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr regionInternalPtr;

                if (region == null)
                {
                    regionInternalPtr = IntPtr.Zero;
                }
                else
                {
                    regionInternalPtr = region.InternalValue;
                }

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr frameInternalPtr;

                if (frame == null)
                {
                    frameInternalPtr = IntPtr.Zero;
                }
                else
                {
                    frameInternalPtr = frame.InternalValue;
                }

                IntPtr destinationImageInternalPtr;

                if (destinationImage == null)
                {
                    destinationImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    destinationImageInternalPtr = destinationImage.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
                IntPtr resultCodeInternalPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr(sourceImageInternalPtr, regionInternalPtr, frameInternalPtr, destinationImageInternalPtr);
            
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(resultCodeInternalPtr);
            }
        }
    
/// <include file='doc/reference.xml' path='doc/members/member[@name="M:eVision.EasyImage.ConvolHighpass1(eVision.EROIC24,eVision.ERegion,eVision.EFrame)"]/*' />
        public static void ConvolHighpass1(EROIC24 sourceImage, ERegion region, EFrame frame)
        {
            // The last Highpass1 overload here is EROIC24 with region and frame and no
            // destination. It follows the same guard order as the others.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalPtr;

                if (sourceImage == null)
                {
                    sourceImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    sourceImageInternalPtr = sourceImage.InternalValue;
                }

                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr regionInternalPtr;

                if (region == null)
                {
                    regionInternalPtr = IntPtr.Zero;
                }
                else
                {
                    regionInternalPtr = region.InternalValue;
                }

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr frameInternalPtr;

                if (frame == null)
                {
                    frameInternalPtr = IntPtr.Zero;
                }
                else
                {
                    frameInternalPtr = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                IntPtr resultCodeInternalPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(sourceImageInternalPtr, regionInternalPtr, frameInternalPtr);
            
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(resultCodeInternalPtr);
            }
        }
    
/// <include file='doc/reference.xml' path='doc/members/member[@name="M:eVision.EasyImage.ConvolHighpass2(eVision.EROIBW8,eVision.EROIBW8)"]/*' />
        public static void ConvolHighpass2(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            // The first ConvolHighpass2 overload has the same shape as the plain two-image
            // Highpass1 form. It has no guards, and both images go through as pointers or
            // IntPtr.Zero.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInternalPtr;

                if (sourceImage == null)
                {
                    sourceImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    sourceImageInternalPtr = sourceImage.InternalValue;
                }

                IntPtr destinationImageInternalPtr;

                if (destinationImage == null)
                {
                    destinationImageInternalPtr = IntPtr.Zero;
                }
                else
                {
                    destinationImageInternalPtr = destinationImage.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                // The export name differs from the Highpass1 pair only in the function part.
                // Source and destination are passed in the same order as there.
                IntPtr resultCodeInternalPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(sourceImageInternalPtr, destinationImageInternalPtr);
            
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                // As in every overload here, the result code is checked only after the end-of-call
                // log. Its exception leaves the using block and disposes dranelorDeleter.
                EException.CheckThrowFromIntPtr(resultCodeInternalPtr);
            }
        }
        }
}
