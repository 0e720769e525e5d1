using System;

using CsWrapper;

namespace eVision
{	
	public static partial class EasyImage
    {
        #region Median Filter

        /// <summary>
        /// Applies a median filter to the source image, within the specified region and frame.
        /// </summary>
        /// <param name="sourceImage">Source image to be median filtered</param>
        /// <param name="region">The region of the source image where the filter will be applied</param>
        /// <param name="frame">The destination frame</param>
        /// <param name="destinationImage">Destination image</param>
        /// <param name="halfOfKernelWidth">Arbitrary kernel width</param>
        /// <param name="halfOfKernelHeight">Arbitrary kernel height</param>
        public static void Median(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
        // The using block disposes this object when the scope exits, both on a normal return and
        // when an argument check or the native error check throws.
        using ( new DranelorDeleter())
        {
            // A null source is not rejected here; it is passed to the engine as IntPtr.Zero, and
            // any complaint about it comes back through the exception pointer.
            IntPtr _sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            // The static object.Equals with null is a plain reference test, so no == overload on
            // the type can change the result of this check.
            if (object.Equals(region, null))
            {
                // Region and frame are rejected here, before any native call, so they never reach
                // the engine as IntPtr.Zero.
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr _region = region == null ? IntPtr.Zero : region.InternalValue;
            if (object.Equals(frame, null))
            {
                throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr _frame = frame == null ? IntPtr.Zero : frame.InternalValue;
            // A null destination is likewise passed as IntPtr.Zero rather than rejected on the
            // managed side.
            IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

            // The native entry point's name encodes its parameter list, so this log text must
            // change with the extern it describes.
            WrapperLogger.Debug( "Performing call to eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32" );
            // Arguments must be in the extern's declared order. The two uint half-kernel values
            // are passed unchanged, with no range check on the managed side.
            IntPtr _exception = ExternC.eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(_sourceImage, _region, _frame, _destinationImage, halfOfKernelWidth, halfOfKernelHeight);
            WrapperLogger.Debug( "End of call to eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32" );
            // This check runs after the closing log line, so "End of call" is logged even when the
            // engine reported an error and this line then throws.
            EException.CheckThrowFromIntPtr(_exception);
        }
        }

        /// <summary>
        /// Applies a median filter by 3x3 to the source image.
        /// </summary>
        /// <param name="sourceImage">Source image to be median filtered</param>
        /// <param name="region">The region of the source image where the filter will be applied</param>
        /// <param name="frame">The destination frame</param>
        /// <param name="destinationImage">Destination image</param>
        /// <param name="halfOfKernelWidth">Arbitrary kernel width</param>
        public static void Median(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth)
        {
        // The using block disposes this object on every exit, including the throws below.
        using ( new DranelorDeleter())
        {
            // A null source goes to the engine as IntPtr.Zero. Only region and frame are checked
            // on the managed side.
            IntPtr _sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            // This is a reference null test that ignores any == overload on ERegion.
            if (object.Equals(region, null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr _region = region == null ? IntPtr.Zero : region.InternalValue;
            if (object.Equals(frame, null))
            {
                throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr _frame = frame == null ? IntPtr.Zero : frame.InternalValue;
            // A null destination is passed as IntPtr.Zero.
            IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

            WrapperLogger.Debug( "Performing call to eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32" );
            // This overload sends only one half-kernel value; the native variant it calls takes no
            // height argument.
            IntPtr _exception = ExternC.eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32(_sourceImage, _region, _frame, _destinationImage, halfOfKernelWidth);
            WrapperLogger.Debug( "End of call to eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32" );
            // Native errors surface here, after both log lines have been written.
            EException.CheckThrowFromIntPtr(_exception);
        }
        }

        /// <summary>
        /// Applies a median filter by 3x3 to the source image.
        /// </summary>
        /// <param name="sourceImage">Source image to be median filtered</param>
        /// <param name="region">The region of the source image where the filter will be applied</param>
        /// <param name="frame">The destination frame</param>
        /// <param name="destinationImage">Destination image</param>
        public static void Median(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
        {
        // The using block disposes this object on every exit path.
        using ( new DranelorDeleter())
        {
            // A null source is forwarded as IntPtr.Zero, not rejected.
            IntPtr _sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            // Region and frame must be non-null; they are checked before the native call.
            if (object.Equals(region, null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr _region = region == null ? IntPtr.Zero : region.InternalValue;
            if (object.Equals(frame, null))
            {
                throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr _frame = frame == null ? IntPtr.Zero : frame.InternalValue;
            IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

            WrapperLogger.Debug( "Performing call to eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr" );
            // No kernel size is passed; this extern takes only the images, region and frame.
            IntPtr _exception = ExternC.eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr(_sourceImage, _region, _frame, _destinationImage);
            WrapperLogger.Debug( "End of call to eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr" );
            // Any native failure is thrown here, after the end log line.
            EException.CheckThrowFromIntPtr(_exception);
        }
        }

        /// <summary>
        /// Applies a median filter to the source image, within the specified region and frame.
        /// </summary>
        /// <param name="sourceImage">Source image to be median filtered</param>
        /// <param name="region">The region of the source image where the filter will be applied</param>
        /// <param name="frame">The destination frame</param>
        /// <param name="destinationImage">Destination image</param>
        /// <param name="halfOfKernelWidth">Arbitrary kernel width</param>
        /// <param name="halfOfKernelHeight">Arbitrary kernel height</param>
        public static void Median(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
        // This is the EROIC24 counterpart of the two-size BW16 overload, with the same scoping and
        // checks.
        using ( new DranelorDeleter())
        {
            // A null source is passed as IntPtr.Zero.
            IntPtr _sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            // The reference null check rejects a missing region before native work starts.
            if (object.Equals(region, null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr _region = region == null ? IntPtr.Zero : region.InternalValue;
            if (object.Equals(frame, null))
            {
                throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            // A null frame never reaches this line, because the check above throws.
            IntPtr _frame = frame == null ? IntPtr.Zero : frame.InternalValue;
            IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

            WrapperLogger.Debug( "Performing call to eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32" );
            // Both half-kernel sizes are forwarded unchanged as uint.
            IntPtr _exception = ExternC.eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(_sourceImage, _region, _frame, _destinationImage, halfOfKernelWidth, halfOfKernelHeight);
            WrapperLogger.Debug( "End of call to eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32" );
            // The native error is raised after the end log line has been written.
            EException.CheckThrowFromIntPtr(_exception);
        }
        }

        /// <summary>
        /// Applies a median filter by 3x3 to the source image.
        /// </summary>
        /// <param name="sourceImage">Source image to be median filtered</param>
        /// <param name="region">The region of the source image where the filter will be applied</param>
        /// <param name="frame">The destination frame</param>
        /// <param name="destinationImage">Destination image</param>
        /// <param name="halfOfKernelWidth">Arbitrary kernel width</param>
        public static void Median(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth)
        {
        // The using block disposes this object on every exit, including the argument exceptions.
        using ( new DranelorDeleter())
        {
            IntPtr _sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            // Region and frame are required, while source and destination may go through as
            // IntPtr.Zero.
            if (object.Equals(region, null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr _region = region == null ? IntPtr.Zero : region.InternalValue;
            if (object.Equals(frame, null))
            {
                throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr _frame = frame == null ? IntPtr.Zero : frame.InternalValue;
            IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

            WrapperLogger.Debug( "Performing call to eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32" );
            // Only the width half-size is passed to this variant.
            IntPtr _exception = ExternC.eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32(_sourceImage, _region, _frame, _destinationImage, halfOfKernelWidth);
            WrapperLogger.Debug( "End of call to eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32" );
            // The native error is raised here, after logging.
            EException.CheckThrowFromIntPtr(_exception);
        }
        }

        /// <summary>
        /// Applies a median filter by 3x3 to the source image.
        /// </summary>
        /// <param name="sourceImage">Source image to be median filtered</param>
        /// <param name="region">The region of the source image where the filter will be applied</param>
        /// <param name="frame">The destination frame</param>
        /// <param name="destinationImage">Destination image</param>
        public static void Median(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
        {
        // The using block disposes this object on every exit path.
        using ( new DranelorDeleter())
        {
            IntPtr _sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            // Only region and frame are null-checked on the managed side.
            if (object.Equals(region, null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr _region = region == null ? IntPtr.Zero : region.InternalValue;
            if (object.Equals(frame, null))
            {
                throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr _frame = frame == null ? IntPtr.Zero : frame.InternalValue;
            IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

            WrapperLogger.Debug( "Performing call to eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr" );
            // This is the variant with no size arguments.
            IntPtr _exception = ExternC.eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr(_sourceImage, _region, _frame, _destinationImage);
            WrapperLogger.Debug( "End of call to eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr" );
            // Any native error is thrown here.
            EException.CheckThrowFromIntPtr(_exception);
        }
        }

        #endregion


        #region Morphology

        /// <summary>
        /// Performs a thinning operation on a binary image applying a kernel one or many times.
        /// </summary>
        /// <remarks>
        /// <para>
        /// EasyImage::Thin function performs a morphological thinning operation. Thinning is a common operation used in many applications such as skeletonization and feature extraction.
        /// </para>
        /// </remarks>
        /// <param name = "sourceImage">
        /// <para>
        /// The input connectedness image where objects will be thinned.
        /// </para>
        /// </param>
        /// <param name = "destinationImage">
        /// <para>
        /// The output connectedness image where static zones will be initialized.
        /// </para>
        /// </param>
        /// <param name = "thinningKernel">
        /// <para>
        /// The kernel to be applied in the thinning process.
        /// </para>
        /// </param>
        /// <param name = "numberOfIterations">
        /// <para>
        /// Number of times to apply the thinning kernel. This allows additional thinning of the image.
        /// </para>
        /// </param>
        /// <param name = "rotationMode">
        /// <para>
        /// Indicates how many times to rotate the kernel in each iteration.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>
        /// Number of zones created by the thinning operation.
        /// </para>
        /// </returns>
        /// <seealso cref="eVision.EasyImage.Thick(EROIBW8, EROIBW8, EKernel, int, EKernelRotation)"></seealso>
        public static int Thin(EROIBW8 sourceImage, EROIBW8 destinationImage, EKernel thinningKernel, int numberOfIterations, EKernelRotation rotationMode)
        {
        // The using block disposes this object on every exit, including when the native check
        // throws.
        using ( new DranelorDeleter())
        {
            // No argument of Thin is null-checked here: source, destination and kernel all go to
            // the engine as IntPtr.Zero when null.
            IntPtr _sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
            IntPtr _thinningKernel = thinningKernel == null ? IntPtr.Zero : thinningKernel.InternalValue;

            WrapperLogger.Debug( "Performing call to eVision_EasyImage_Thin_NewInteger32_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation" );
            // This is filled by the native call through the out parameter. C# requires no initial
            // value because of out.
            int _numberOfZones;
            // numberOfIterations and rotationMode are passed unchanged; no range check happens on
            // the managed side.
            IntPtr _exception = ExternC.eVision_EasyImage_Thin_NewInteger32_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation(out _numberOfZones, _sourceImage, _destinationImage, _thinningKernel, numberOfIterations, rotationMode);
            WrapperLogger.Debug( "End of call to eVision_EasyImage_Thin_NewInteger32_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation" );
            // The check comes before the return, so a failed call throws and never hands back
            // _numberOfZones.
            EException.CheckThrowFromIntPtr(_exception);
            // This is reached only when the exception pointer did not cause a throw.
            return _numberOfZones;
        }
        }

        /// <summary>
        /// Performs a thinning operation on a binary image applying a kernel one or many times.
        /// </summary>
        /// <remarks>
        /// <para>
        /// EasyImage::Thin function performs a morphological thinning operation. Thinning is a common operation used in many applications such as skeletonization and feature extraction.
        /// </para>
        /// </remarks>
        /// <param name = "sourceImage">
        /// <para>
        /// The input connectedness image where objects will be thinned.
        /// </para>
        /// </param>
        /// <param name = "destinationImage">
        /// <para>
        /// The output connectedness image where static zones will be initialized.
        /// </para>
        /// </param>
        /// <param name = "thinningKernel">
        /// <para>
        /// The kernel to be applied in the thinning process.
        /// </para>
        /// </param>
        /// <param name = "numberOfIterations">
        /// <para>
        /// Number of times to apply the thinning kernel. This allows additional thinning of the image.
        /// </para>
        /// </param>
        /// <param name = "rotationMode">
        /// <para>
        /// Indicates how many times to rotate the kernel in each iteration.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>
        /// Number of zones created by the thinning operation.
        /// </para>
        /// </returns>
        /// <seealso cref="eVision.EasyImage.Thick(EROIBW16, EROIBW16, EKernel, int, EKernelRotation)"></seealso>
        public static int Thin(EROIBW16 sourceImage, EROIBW16 destinationImage, EKernel thinningKernel, int numberOfIterations, EKernelRotation rotationMode)
        {
        // The using block disposes this object on every exit path.
        using ( new DranelorDeleter())
        {
            // Null source, destination or kernel are forwarded as IntPtr.Zero without a managed
            // check.
            IntPtr _sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
            IntPtr _thinningKernel = thinningKernel == null ? IntPtr.Zero : thinningKernel.InternalValue;

            WrapperLogger.Debug( "Performing call to eVision_EasyImage_Thin_NewInteger32_eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation" );
            // This is written by the native call through out.
            int _numberOfZones;
            IntPtr _exception = ExternC.eVision_EasyImage_Thin_NewInteger32_eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation(out _numberOfZones, _sourceImage, _destinationImage, _thinningKernel, numberOfIterations, rotationMode);
            WrapperLogger.Debug( "End of call to eVision_EasyImage_Thin_NewInteger32_eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation" );
            // A native error throws here, so the zone count below is returned only on success.
            EException.CheckThrowFromIntPtr(_exception);
            return _numberOfZones;
        }
        }

        /// <summary>
        /// Performs a thinning operation on a binary image applying a kernel one or many times.
        /// </summary>
        /// <remarks>
        /// <para>
        /// EasyImage::Thin function performs a morphological thinning operation. Thinning is a common operation used in many applications such as skeletonization and feature extraction.
        /// </para>
        /// </remarks>
        /// <param name = "sourceImage">
        /// <para>
        /// The input connectedness image where objects will be thinned.
        /// </para>
        /// </param>
        /// <param name = "destinationImage">
        /// <para>
        /// The output connectedness image where static zones will be initialized.
        /// </para>
        /// </param>
        /// <param name = "thinningKernel">
        /// <para>
        /// The kernel to be applied in the thinning process.
        /// </para>
        /// </param>
        /// <param name = "numberOfIterations">
        /// <para>
        /// Number of times to apply the thinning kernel. This allows additional thinning of the image.
        /// </para>
        /// </param>
        /// <param name = "rotationMode">
        /// <para>
        /// Indicates how many times to rotate the kernel in each iteration.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>
        /// Number of zones created by the thinning operation.
        /// </para>
        /// </returns>
        /// <seealso cref="eVision.EasyImage.Thick(EROIC24, EROIC24, EKernel, int, EKernelRotation)"></seealso>
        public static int Thin(EROIC24 sourceImage, EROIC24 destinationImage, EKernel thinningKernel, int numberOfIterations, EKernelRotation rotationMode)
        {
        // The using block disposes this object on every exit path.
        using ( new DranelorDeleter())
        {
            // None of the image or kernel arguments is checked for null; null becomes IntPtr.Zero.
            IntPtr _sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
            IntPtr _thinningKernel = thinningKernel == null ? IntPtr.Zero : thinningKernel.InternalValue;

            WrapperLogger.Debug( "Performing call to eVision_EasyImage_Thin_NewInteger32_eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation" );
            // The native side writes the zone count here.
            int _numberOfZones;
            IntPtr _exception = ExternC.eVision_EasyImage_Thin_NewInteger32_eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation(out _numberOfZones, _sourceImage, _destinationImage, _thinningKernel, numberOfIterations, rotationMode);
            WrapperLogger.Debug( "End of call to eVision_EasyImage_Thin_NewInteger32_eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation" );
            // The zone count is returned only when this check does not throw.
            EException.CheckThrowFromIntPtr(_exception);
            return _numberOfZones;
        }
        }

        /// <summary>
        /// Performs a thinning operation on a binary image applying a kernel one or many times.
        /// </summary>
        /// <remarks>
        /// <para>
        /// EasyImage::Thin function performs a morphological thinning operation. Thinning is a common operation used in many applications such as skeletonization and feature extraction.
        /// </para>
        /// </remarks>
        /// <param name = "sourceImage">
        /// <para>
        /// The input connectedness image where objects will be thinned.
        /// </para>
        /// </param>
        /// <param name = "destinationImage">
        /// <para>
        /// The output connectedness image where static zones will be initialized.
        /// </para>
        /// </param>
        /// <param name = "thinningKernel">
        /// <para>
        /// The kernel to be applied in the thinning process.
        /// </para>
        /// </param>
        /// <param name = "numberOfIterations">
        /// <para>
        /// Returns the number of times the thinning kernel was applied to the image.
        /// </para>
        /// </param>
        /// <param name = "rotationMode">
        /// <para>
        /// Indicates how many times to rotate the kernel in each iteration.
        /// </para>
        /// </param>
        ///<remarks>
        ///<para>
        ///Deprecated in version 24.6. Scheduled to be removed in version 27.6.
        ///</para>
        ///</remarks>
        ///<seealso cref="eVision.EasyImage.Thick(EROIBW8, EROIBW8, EKernel, EKernelRotation, ref int)"></seealso>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]public static void Thin(EROIBW8 sourceImage, EROIBW8 destinationImage, EKernel thinningKernel, EKernelRotation rotationMode, ref int numberOfIterations)
        {
        // The using block disposes this object on every exit, including when the check below
        // throws.
        using (new DranelorDeleter())
        {
            // Null arguments are forwarded as IntPtr.Zero with no managed check.
            IntPtr _sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
            IntPtr _thinningKernel = thinningKernel == null ? IntPtr.Zero : thinningKernel.InternalValue;
            WrapperLogger.Debug( "Performing call to eVision_EasyImage_Thin__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref" );
            // numberOfIterations is passed by ref, so it is both input and output. The value
            // written back replaces the caller's variable, and any value the native side writes is
            // already there if the check below throws.
            IntPtr _exception = ExternC.eVision_EasyImage_Thin__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref(_sourceImage, _destinationImage, _thinningKernel, rotationMode, ref numberOfIterations);
            WrapperLogger.Debug( "End of call to eVision_EasyImage_Thin__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref" );
            // The method returns nothing. Its only result is the updated numberOfIterations, which
            // is meaningful only when this line does not throw.
            EException.CheckThrowFromIntPtr(_exception);
        } }

        /// <summary>
        /// Performs a thinning operation on a binary image applying a kernel one or many times.
        /// </summary>
        /// <remarks>
        /// <para>
        /// EasyImage::Thin function performs a morphological thinning operation. Thinning is a common operation used in many applications such as skeletonization and feature extraction.
        /// </para>
        /// </remarks>
        /// <param name = "sourceImage">
        /// <para>
        /// The input connectedness image where objects will be thinned.
        /// </para>
        /// </param>
        /// <param name = "destinationImage">
        /// <para>
        /// The output connectedness image where static zones will be initialized.
        /// </para>
        /// </param>
        /// <param name = "thinningKernel">
        /// <para>
        /// The kernel to be applied in the thinning process.
        /// </para>
        /// </param>
        /// <param name = "numberOfIterations">
        /// <para>
        /// Returns the number of times the thinning kernel was applied to the image.
        /// </para>
        /// </param>
        /// <param name = "rotationMode">
        /// <para>
        /// Indicates how many times to rotate the kernel in each iteration.
        /// </para>
        /// </param>
        ///<remarks>
        ///<para>
        ///Deprecated in version 24.6. Scheduled to be removed in version 27.6.
        ///</para>
        ///</remarks>
        ///<seealso cref="eVision.EasyImage.Thick(EROIBW16, EROIBW16, EKernel, EKernelRotation, ref int)"></seealso>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]public static void Thin(EROIBW16 sourceImage, EROIBW16 destinationImage, EKernel thinningKernel, EKernelRotation rotationMode, ref int numberOfIterations)
        {
        // The using block disposes this object on every exit path.
        using (new DranelorDeleter())
        {
            // Null arguments become IntPtr.Zero.
            IntPtr _sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
            IntPtr _thinningKernel = thinningKernel == null ? IntPtr.Zero : thinningKernel.InternalValue;
            WrapperLogger.Debug( "Performing call to eVision_EasyImage_Thin__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref" );
            // The ref argument lets the engine overwrite the caller's iteration count.
            IntPtr _exception = ExternC.eVision_EasyImage_Thin__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref(_sourceImage, _destinationImage, _thinningKernel, rotationMode, ref numberOfIterations);
            WrapperLogger.Debug( "End of call to eVision_EasyImage_Thin__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref" );
            // On a native error this throws, and the caller should not rely on numberOfIterations.
            EException.CheckThrowFromIntPtr(_exception);
        } }

        /// <summary>
        /// Performs a thinning operation on a binary image applying a kernel one or many times.
        /// </summary>
        /// <remarks>
        /// <para>
        /// EasyImage::Thin function performs a morphological thinning operation. Thinning is a common operation used in many applications such as skeletonization and feature extraction.
        /// </para>
        /// </remarks>
        /// <param name = "sourceImage">
        /// <para>
        /// The input connectedness image where objects will be thinned.
        /// </para>
        /// </param>
        /// <param name = "destinationImage">
        /// <para>
        /// The output connectedness image where static zones will be initialized.
        /// </para>
        /// </param>
        /// <param name = "thinningKernel">
        /// <para>
        /// The kernel to be applied in the thinning process.
        /// </para>
        /// </param>
        /// <param name = "numberOfIterations">
        /// <para>
        /// Returns the number of times the thinning kernel was applied to the image.
        /// </para>
        /// </param>
        /// <param name = "rotationMode">
        /// <para>
        /// Indicates how many times to rotate the kernel in each iteration.
        /// </para>
        /// </param>
        ///<remarks>
        ///<para>
        ///Deprecated in version 24.6. Scheduled to be removed in version 27.6.
        ///</para>
        ///</remarks>
        ///<seealso cref="eVision.EasyImage.Thick(EROIC24, EROIC24, EKernel, EKernelRotation, ref int)"></seealso>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]public static void Thin(EROIC24 sourceImage, EROIC24 destinationImage, EKernel thinningKernel, EKernelRotation rotationMode, ref int numberOfIterations)
        {
        // The using block disposes this object on every exit path.
        using (new DranelorDeleter())
        {
            // Null arguments become IntPtr.Zero without a managed check.
            IntPtr _sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
            IntPtr _thinningKernel = thinningKernel == null ? IntPtr.Zero : thinningKernel.InternalValue;
            WrapperLogger.Debug( "Performing call to eVision_EasyImage_Thin__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref" );
            // numberOfIterations goes in and comes back by ref.
            IntPtr _exception = ExternC.eVision_EasyImage_Thin__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref(_sourceImage, _destinationImage, _thinningKernel, rotationMode, ref numberOfIterations);
            WrapperLogger.Debug( "End of call to eVision_EasyImage_Thin__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref" );
            // Native errors are raised here, after the end log line.
            EException.CheckThrowFromIntPtr(_exception);
        } }

        /// <summary>
        /// Performs a thickening operation on a binary image applying a kernel one or many times.
        /// </summary>
        /// <param name = "sourceImage">
        /// <para>
        /// The input connectedness image where objects will be thickened.
        /// </para>
        /// </param>
        /// <param name = "destinationImage">
        /// <para>
        /// The output connectedness image where thickened zones will be initialized.
        /// </para>
        /// </param>
        /// <param name = "thickeningKernel">
        /// <para>
        /// The kernel to be apply in the thickening process.
        /// </para>
        /// </param>
        /// <param name = "numberOfIterations">
        /// <para>
        /// Number of times to apply the thinning Kernel. This allows additional thickening of the image.
        /// </para>
        /// </param>
        /// <param name = "rotationMode">
        /// <para>
        /// OBSOLETE..... 
        /// </para>
        /// </param>
        /// <returns>
        /// <para>
        /// Number of zones created by the thickening operation.
        /// </para>
        /// </returns>
        /// <seealso cref="eVision.EasyImage.Thin(EROIBW8, EROIBW8, EKernel, int, EKernelRotation)"></seealso>
        public static int Thick(EROIBW8 sourceImage, EROIBW8 destinationImage, EKernel thickeningKernel, int numberOfIterations, EKernelRotation rotationMode)
        {
        // The using block disposes this object on every exit, including when the native check
        // throws.
        using ( new DranelorDeleter())
        {
            // Thick performs no null checks; null source, destination or kernel reach the engine
            // as IntPtr.Zero.
            IntPtr _sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
            IntPtr _thickeningKernel = thickeningKernel == null ? IntPtr.Zero : thickeningKernel.InternalValue;

            WrapperLogger.Debug( "Performing call to eVision_EasyImage_Thick_NewInteger32_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation" );
            // This is assigned by the native call through out.
            int _numberOfZones;
            // rotationMode is still forwarded to the engine even though its documentation marks it
            // as obsolete.
            IntPtr _exception = ExternC.eVision_EasyImage_Thick_NewInteger32_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation(out _numberOfZones, _sourceImage, _destinationImage, _thickeningKernel, numberOfIterations, rotationMode);
            WrapperLogger.Debug( "End of call to eVision_EasyImage_Thick_NewInteger32_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation" );
            // The zone count is returned only when this check passes.
            EException.CheckThrowFromIntPtr(_exception);
            return _numberOfZones;
        }
        }

        /// <summary>
        /// Performs a thickening operation on a binary image applying a kernel one or many times.
        /// </summary>
        /// <param name = "sourceImage">
        /// <para>
        /// The input connectedness image where objects will be thickened.
        /// </para>
        /// </param>
        /// <param name = "destinationImage">
        /// <para>
        /// The output connectedness image where thickened zones will be initialized.
        /// </para>
        /// </param>
        /// <param name = "thickeningKernel">
        /// <para>
        /// The kernel to be apply in the thickening process.
        /// </para>
        /// </param>
        /// <param name = "numberOfIterations">
        /// <para>
        /// Number of times to apply the thinning Kernel. This allows additional thickening of the image.
        /// </para>
        /// </param>
        /// <param name = "rotationMode">
        /// <para>
        /// OBSOLETE..... 
        /// </para>
        /// </param>
        /// <returns>
        /// <para>
        /// Number of zones created by the thickening operation.
        /// </para>
        /// </returns>
        /// <seealso cref="eVision.EasyImage.Thin(EROIBW16, EROIBW16, EKernel, int, EKernelRotation)"></seealso>
        public static int Thick(EROIBW16 sourceImage, EROIBW16 destinationImage, EKernel thickeningKernel, int numberOfIterations, EKernelRotation rotationMode)
        {
        // The using block disposes this object on every exit path.
        using ( new DranelorDeleter())
        {
            // Null arguments are forwarded as IntPtr.Zero.
            IntPtr _sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
            IntPtr _thickeningKernel = thickeningKernel == null ? IntPtr.Zero : thickeningKernel.InternalValue;

            WrapperLogger.Debug( "Performing call to eVision_EasyImage_Thick_NewInteger32_eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation" );
            // This is filled by the native call.
            int _numberOfZones;
            IntPtr _exception = ExternC.eVision_EasyImage_Thick_NewInteger32_eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation(out _numberOfZones, _sourceImage, _destinationImage, _thickeningKernel, numberOfIterations, rotationMode);
            WrapperLogger.Debug( "End of call to eVision_EasyImage_Thick_NewInteger32_eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation" );
            // A failure throws here, before any zone count is returned.
            EException.CheckThrowFromIntPtr(_exception);
            return _numberOfZones;
        }
        }

        /// <summary>
        /// Performs a thickening operation on a binary image applying a kernel one or many times.
        /// </summary>
        /// <param name = "sourceImage">
        /// <para>
        /// The input connectedness image where objects will be thickened.
        /// </para>
        /// </param>
        /// <param name = "destinationImage">
        /// <para>
        /// The output connectedness image where thickened zones will be initialized.
        /// </para>
        /// </param>
        /// <param name = "thickeningKernel">
        /// <para>
        /// The kernel to be apply in the thickening process.
        /// </para>
        /// </param>
        /// <param name = "numberOfIterations">
        /// <para>
        /// Number of times to apply the thinning Kernel. This allows additional thickening of the image.
        /// </para>
        /// </param>
        /// <param name = "rotationMode">
        /// <para>
        /// OBSOLETE..... 
        /// </para>
        /// </param>
        /// <returns>
        /// <para>
        /// Number of zones created by the thickening operation.
        /// </para>
        /// </returns>
        /// <seealso cref="eVision.EasyImage.Thin(EROIC24, EROIC24, EKernel, int, EKernelRotation)"></seealso>
        public static int Thick(EROIC24 sourceImage, EROIC24 destinationImage, EKernel thickeningKernel, int numberOfIterations, EKernelRotation rotationMode)
        {
        // The using block disposes this object on every exit path.
        using ( new DranelorDeleter())
        {
            // Null arguments are forwarded as IntPtr.Zero.
            IntPtr _sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
            IntPtr _thickeningKernel = thickeningKernel == null ? IntPtr.Zero : thickeningKernel.InternalValue;

            WrapperLogger.Debug( "Performing call to eVision_EasyImage_Thick_NewInteger32_eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation" );
            // The native side writes the zone count here.
            int _numberOfZones;
            IntPtr _exception = ExternC.eVision_EasyImage_Thick_NewInteger32_eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation(out _numberOfZones, _sourceImage, _destinationImage, _thickeningKernel, numberOfIterations, rotationMode);
            WrapperLogger.Debug( "End of call to eVision_EasyImage_Thick_NewInteger32_eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation" );
            // A failure throws here, before any zone count is returned.
            EException.CheckThrowFromIntPtr(_exception);
            return _numberOfZones;
        }
        }

        /// <summary>
        /// Performs a thickening operation on a binary image applying a kernel one or many times.
        /// </summary>
        /// <param name = "sourceImage">
        /// <para>
        /// The input connectedness image where objects will be thickened.
        /// </para>
        /// </param>
        /// <param name = "destinationImage">
        /// <para>
        /// The output connectedness image where thickened zones will be initialized.
        /// </para>
        /// </param>
        /// <param name = "thickeningKernel">
        /// <para>
        /// The kernel to be apply in the thickening process.
        /// </para>
        /// </param>
        /// <param name = "numberOfIterations">
        /// <para>
        /// Number of times to apply the thinning Kernel. This allows additional thickening of the image.
        /// </para>
        /// </param>
        /// <param name = "rotationMode">
        /// <para>
        /// OBSOLETE..... 
        /// </para>
        /// </param>
        ///<remarks>
        ///<para>
        ///Deprecated in version 24.6. Scheduled to be removed in version 27.6.
        ///</para>
        ///</remarks>
        ///<seealso cref="eVision.EasyImage.Thin(EROIBW8, EROIBW8, EKernel, EKernelRotation, ref int)"></seealso>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]public static void Thick(EROIBW8 sourceImage, EROIBW8 destinationImage, EKernel thickeningKernel, EKernelRotation rotationMode, ref int numberOfIterations)
        {
        // The using block disposes this object on every exit path.
        using (new DranelorDeleter())
        {
            // Null arguments become IntPtr.Zero.
            IntPtr _sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
            IntPtr _thickeningKernel = thickeningKernel == null ? IntPtr.Zero : thickeningKernel.InternalValue;
            WrapperLogger.Debug( "Performing call to eVision_EasyImage_Thick__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref" );
            // The caller's numberOfIterations is passed by ref and may be overwritten by the
            // engine.
            IntPtr _exception = ExternC.eVision_EasyImage_Thick__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref(_sourceImage, _destinationImage, _thickeningKernel, rotationMode, ref numberOfIterations);
            WrapperLogger.Debug( "End of call to eVision_EasyImage_Thick__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref" );
            // Any value the engine wrote to numberOfIterations is already visible to the caller
            // when this throws.
            EException.CheckThrowFromIntPtr(_exception);
        } }

        /// <summary>
        /// Performs a thickening operation on a binary image applying a kernel one or many times.
        /// </summary>
        /// <param name = "sourceImage">
        /// <para>
        /// The input connectedness image where objects will be thickened.
        /// </para>
        /// </param>
        /// <param name = "destinationImage">
        /// <para>
        /// The output connectedness image where thickened zones will be initialized.
        /// </para>
        /// </param>
        /// <param name = "thickeningKernel">
        /// <para>
        /// The kernel to be apply in the thickening process.
        /// </para>
        /// </param>
        /// <param name = "numberOfIterations">
        /// <para>
        /// Number of times to apply the thinning Kernel. This allows additional thickening of the image.
        /// </para>
        /// </param>
        /// <param name = "rotationMode">
        /// <para>
        /// OBSOLETE..... 
        /// </para>
        /// </param>
        ///<remarks>
        ///<para>
        ///Deprecated in version 24.6. Scheduled to be removed in version 27.6.
        ///</para>
        ///</remarks>
        ///<seealso cref="eVision.EasyImage.Thin(EROIBW16, EROIBW16, EKernel, EKernelRotation, ref int)"></seealso>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]public static void Thick(EROIBW16 sourceImage, EROIBW16 destinationImage, EKernel thickeningKernel, EKernelRotation rotationMode, ref int numberOfIterations)
        {
        // The using block disposes this object on every exit path.
        using (new DranelorDeleter())
        {
            // Null arguments become IntPtr.Zero.
            IntPtr _sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
            IntPtr _thickeningKernel = thickeningKernel == null ? IntPtr.Zero : thickeningKernel.InternalValue;
            WrapperLogger.Debug( "Performing call to eVision_EasyImage_Thick__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref" );
            // numberOfIterations is passed in and out by ref.
            IntPtr _exception = ExternC.eVision_EasyImage_Thick__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref(_sourceImage, _destinationImage, _thickeningKernel, rotationMode, ref numberOfIterations);
            WrapperLogger.Debug( "End of call to eVision_EasyImage_Thick__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref" );
            // The native error is raised here, after the end log line.
            EException.CheckThrowFromIntPtr(_exception);
        } }

        /// <summary>
        /// Performs a thickening operation on a binary image applying a kernel one or many times.
        /// </summary>
        /// <param name = "sourceImage">
        /// <para>
        /// The input connectedness image where objects will be thickened.
        /// </para>
        /// </param>
        /// <param name = "destinationImage">
        /// <para>
        /// The output connectedness image where thickened zones will be initialized.
        /// </para>
        /// </param>
        /// <param name = "thickeningKernel">
        /// <para>
        /// The kernel to be apply in the thickening process.
        /// </para>
        /// </param>
        /// <param name = "numberOfIterations">
        /// <para>
        /// Number of times to apply the thinning Kernel. This allows additional thickening of the image.
        /// </para>
        /// </param>
        /// <param name = "rotationMode">
        /// <para>
        /// OBSOLETE..... 
        /// </para>
        /// </param>
        ///<remarks>
        ///<para>
        ///Deprecated in version 24.6. Scheduled to be removed in version 27.6.
        ///</para>
        ///</remarks>
        ///<seealso cref="eVision.EasyImage.Thin(EROIC24, EROIC24, EKernel, EKernelRotation, ref int)"></seealso>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]public static void Thick(EROIC24 sourceImage, EROIC24 destinationImage, EKernel thickeningKernel, EKernelRotation rotationMode, ref int numberOfIterations)
        {
        // The using block disposes this object on every exit path.
        using (new DranelorDeleter())
        {
            // Null arguments become IntPtr.Zero.
            IntPtr _sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
            IntPtr _thickeningKernel = thickeningKernel == null ? IntPtr.Zero : thickeningKernel.InternalValue;
            WrapperLogger.Debug( "Performing call to eVision_EasyImage_Thick__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref" );
            // numberOfIterations is passed in and out by ref.
            IntPtr _exception = ExternC.eVision_EasyImage_Thick__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref(_sourceImage, _destinationImage, _thickeningKernel, rotationMode, ref numberOfIterations);
            WrapperLogger.Debug( "End of call to eVision_EasyImage_Thick__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref" );
            // The native error is raised here, after the end log line.
            EException.CheckThrowFromIntPtr(_exception);
        } }


        #endregion
    }
}
