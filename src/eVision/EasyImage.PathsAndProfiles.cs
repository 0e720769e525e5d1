namespace eVision{
	using System;

	
	/// <summary>
	/// C# wrapper class for eVision defined namespace  ::eVision
	/// </summary>
	public static partial class EasyImage
	{

	/// <summary>
	/// Image to path using a default instantiated *out-of-mask-value*, note
	/// that the out-of-mask value is taken into account for a standard out-of-mask
	/// value type.
	/// <br/>filename: "eVision\Include\eVision\Image\EasyImage.h", line: 1054
	/// <br/>C++ function: <b>void  ImageToPath (EROIBW16 const & InImage, EROIBW8 const & InMask, EBW16 const & InOutOfMaskValue, EBW16PathVector & OutPath)  </b>  
	/// </summary>
	/// <param name="sourceImage">
	/// - the image over which the path should be run.
	/// </param>
	/// <param name="mask">
	/// - the image region used as a mask for running the image-to-path algorithm.
	/// <br/>To simulate a full image mask, input `eMask::NullImage()` for the mask image.
	/// </param>
	/// <param name="outOfMaskValue">
	/// - the value to put outside the mask.
	/// </param>
	/// <param name="path">
	/// - the output path.
	/// </param>
	/// <br/>
	public static void	ImageToPath(EROIBW16 sourceImage, EROIBW8 mask, EBW16 outOfMaskValue, EBW16PathVector path)
	{
		// The deleter is disposed when this block exits, whether normally or because
		// CheckThrowFromIntPtr throws, so the native call and its error check must both stay
		// inside the block.
		using (new CsWrapper.DranelorDeleter())
		{

			// A null image is not rejected here. It crosses the boundary as IntPtr.Zero, and any
			// refusal comes back through the native error return checked below.
			IntPtr unwrappedsourceImage; 
			if (sourceImage == null) 
				unwrappedsourceImage = IntPtr.Zero; 
			else 
				unwrappedsourceImage = sourceImage.InternalValue; 

			// A null mask becomes IntPtr.Zero, the same as the image. The wrapper adds no check of
			// its own, so what a zero mask means is left to the native side.
			IntPtr unwrappedmask; 
			if (mask == null) 
				unwrappedmask = IntPtr.Zero; 
			else 
				unwrappedmask = mask.InternalValue; 

			// The path is an output that the native side fills in. A null path is still passed
			// through as IntPtr.Zero, and it is not detected before the call.
			IntPtr unwrappedpath; 
			if (path == null) 
				unwrappedpath = IntPtr.Zero; 
			else 
				unwrappedpath = path.InternalValue; 

			// The Debug lines before and after the call bracket the native entry point. If the
			// process dies inside native code, the last "Performing" line without a matching "End"
			// names the export that was running.
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ImageToPath__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16PathVectorPtr");
			// The out-of-mask value is passed by value and needs no unwrapping. Only the wrapper
			// objects are reduced to their InternalValue handles.
			IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_ImageToPath__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16PathVectorPtr(unwrappedsourceImage, unwrappedmask, outOfMaskValue, unwrappedpath);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ImageToPath__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16PathVectorPtr");

			// The end log is written before this check, so a failed call still logs its end before
			// the returned handle is turned into an exception.
			EException.CheckThrowFromIntPtr(ret);
		}
	}


	/// <summary>
	/// Image to path using a default instantiated *out-of-mask-value*, note
	/// that the out-of-mask value is taken into account for a standard out-of-mask
	/// value type.
	/// <br/>filename: "eVision\Include\eVision\Image\EasyImage.h", line: 1055
	/// <br/>C++ function: <b>void  ImageToPath (EROIC24 const & InImage, EROIBW8 const & InMask, EC24 const & InOutOfMaskValue, EC24PathVector & OutPath)  </b>  
	/// </summary>
	/// <param name="sourceImage">
	/// - the image over which the path should be run.
	/// </param>
	/// <param name="mask">
	/// - the image region used as a mask for running the image-to-path algorithm.
	/// <br/>To simulate a full image mask, input `eMask::NullImage()` for the mask image.
	/// </param>
	/// <param name="outOfMaskValue">
	/// - the value to put outside the mask.
	/// </param>
	/// <param name="path">
	/// - the output path.
	/// </param>
	/// <br/>
	public static void	ImageToPath(EROIC24 sourceImage, EROIBW8 mask, EC24 outOfMaskValue, EC24PathVector path)
	{
		// Same scoped deleter as the grey-level overload. Do not move the native call or the error
		// check outside the using block.
		using (new CsWrapper.DranelorDeleter())
		{

			// The colour image is handled like the grey-level one: null becomes IntPtr.Zero and is
			// not rejected before the call.
			IntPtr unwrappedsourceImage; 
			if (sourceImage == null) 
				unwrappedsourceImage = IntPtr.Zero; 
			else 
				unwrappedsourceImage = sourceImage.InternalValue; 

			// The mask stays an EROIBW8 even for a colour image, so one mask type serves every
			// image type here.
			IntPtr unwrappedmask; 
			if (mask == null) 
				unwrappedmask = IntPtr.Zero; 
			else 
				unwrappedmask = mask.InternalValue; 

			// A null output path is passed on as IntPtr.Zero, with no check on this side.
			IntPtr unwrappedpath; 
			if (path == null) 
				unwrappedpath = IntPtr.Zero; 
			else 
				unwrappedpath = path.InternalValue; 

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ImageToPath__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EC24_eVision_EC24PathVectorPtr");
			// The export name encodes the argument types. Each overload must call the export whose
			// name matches its own parameter types.
			IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_ImageToPath__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EC24_eVision_EC24PathVectorPtr(unwrappedsourceImage, unwrappedmask, outOfMaskValue, unwrappedpath);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ImageToPath__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EC24_eVision_EC24PathVectorPtr");

			// The check comes after the end log, so the log pair is complete even when this
			// throws.
			EException.CheckThrowFromIntPtr(ret);
		}
	}


	/// <summary>
	/// a given region. Note that the *out-of-mask-value* and the *path-value-delta-threshold*
	/// are taken into account for standard out-of-mask and delta threshold types,
	/// rest will simply be default instantiated.
	/// <br/>filename: "eVision\Include\eVision\Image\EasyImage.h", line: 1104
	/// <br/>C++ function: <b>void  ImageToPath (EROIBW8 const & InImage, ERegion const & InRegion, EBW8 const & InOutOfMaskValue, EBW8PathVector & OutPath)  </b>  
	/// </summary>
	/// <param name="sourceImage">
	/// - the image over which the path should be run.
	/// </param>
	/// <param name="region">
	/// - the image region used as a mask for running
	/// the image-to-path algorithm.
	/// </param>
	/// <param name="outOfMaskValue">
	/// - the value to put outside the mask.
	/// </param>
	/// <param name="path">
	/// - the output path.
	/// </param>
	/// <br/>
	public static void	ImageToPath(EROIBW8 sourceImage, ERegion region, EBW8 outOfMaskValue, EBW8PathVector path)
	{
		// The deleter scope covers the region check below too, so that ArgumentException also
		// leaves through the disposal.
		using (new CsWrapper.DranelorDeleter())
		{

			// A null source image is passed on as IntPtr.Zero, unlike the region, which is
			// refused.
			IntPtr unwrappedsourceImage; 
			if (sourceImage == null) 
				unwrappedsourceImage = IntPtr.Zero; 
			else 
				unwrappedsourceImage = sourceImage.InternalValue; 

			// A null region is refused on this side before any native call. Object.Equals tests
			// for a null reference without using any == operator the type may define.
			if (Object.Equals(region, null))
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");

			// Because of the throw above, only the else branch can run here, so the region handle
			// is always a real InternalValue.
			IntPtr unwrappedregion; 
			if (region == null) 
				unwrappedregion = IntPtr.Zero; 
			else 
				unwrappedregion = region.InternalValue; 

			// A null output path is not checked and reaches the native side as IntPtr.Zero.
			IntPtr unwrappedpath; 
			if (path == null) 
				unwrappedpath = IntPtr.Zero; 
			else 
				unwrappedpath = path.InternalValue; 

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ImageToPath__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8PathVectorPtr");
			// The region crosses the boundary through the ConstRef form of the export, and the
			// image and path through the Ptr forms.
			IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_ImageToPath__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8PathVectorPtr(unwrappedsourceImage, unwrappedregion, outOfMaskValue, unwrappedpath);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ImageToPath__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8PathVectorPtr");

			// A native failure becomes an exception here, after the region had to be non-null to
			// get this far.
			EException.CheckThrowFromIntPtr(ret);
		}
	}


	/// <summary>
	/// a given region. Note that the *out-of-mask-value* and the *path-value-delta-threshold*
	/// are taken into account for standard out-of-mask and delta threshold types,
	/// rest will simply be default instantiated.
	/// <br/>filename: "eVision\Include\eVision\Image\EasyImage.h", line: 1154
	/// <br/>C++ function: <b>void  ImageToPath (EROIBW16 const & InImage, ERegion const & InRegion, EBW16 const & InOutOfMaskValue, EBW16PathVector & OutPath)  </b>  
	/// </summary>
	/// <param name="sourceImage">
	/// - the image over which the path should be run.
	/// </param>
	/// <param name="region">
	/// - the image region used as a mask for running
	/// the image-to-path algorithm.
	/// </param>
	/// <param name="outOfMaskValue">
	/// - the value to put outside the mask.
	/// </param>
	/// <param name="path">
	/// - the output path.
	/// </param>
	/// <br/>
	public static void	ImageToPath(EROIBW16 sourceImage, ERegion region, EBW16 outOfMaskValue, EBW16PathVector path)
	{
		// Disposal of this scope also covers an early ArgumentException for a null region.
		using (new CsWrapper.DranelorDeleter())
		{

			// A null 16-bit image is not refused here and is sent as IntPtr.Zero.
			IntPtr unwrappedsourceImage; 
			if (sourceImage == null) 
				unwrappedsourceImage = IntPtr.Zero; 
			else 
				unwrappedsourceImage = sourceImage.InternalValue; 

			// The region must be non-null. It is the only argument of this overload checked before
			// the native call.
			if (Object.Equals(region, null))
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");

			// Reached only with a non-null region, so the handle passed is never zero because of a
			// null region.
			IntPtr unwrappedregion; 
			if (region == null) 
				unwrappedregion = IntPtr.Zero; 
			else 
				unwrappedregion = region.InternalValue; 

			// The output path is passed unchecked.
			IntPtr unwrappedpath; 
			if (path == null) 
				unwrappedpath = IntPtr.Zero; 
			else 
				unwrappedpath = path.InternalValue; 

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ImageToPath__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16PathVectorPtr");
			// The EBW16 out-of-mask value is passed by value next to the three handles.
			IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_ImageToPath__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16PathVectorPtr(unwrappedsourceImage, unwrappedregion, outOfMaskValue, unwrappedpath);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ImageToPath__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16PathVectorPtr");

			// The native error return is turned into an exception only after the end log.
			EException.CheckThrowFromIntPtr(ret);
		}
	}


	/// <summary>
	/// a given region. Note that the *out-of-mask-value* and the *path-value-delta-threshold*
	/// are taken into account for standard out-of-mask and delta threshold types,
	/// rest will simply be default instantiated.
	/// <br/>filename: "eVision\Include\eVision\Image\EasyImage.h", line: 1205
	/// <br/>C++ function: <b>void  ImageToPath (EROIC24 const & InImage, ERegion const & InRegion, EC24 const & InOutOfMaskValue, EC24PathVector & OutPath)  </b>  
	/// </summary>
	/// <param name="sourceImage">
	/// - the image over which the path should be run.
	/// </param>
	/// <param name="region">
	/// - the image region used as a mask for running
	/// the image-to-path algorithm.
	/// </param>
	/// <param name="outOfMaskValue">
	/// - the value to put outside the mask.
	/// </param>
	/// <param name="path">
	/// - the output path.
	/// </param>
	/// <br/>
	public static void	ImageToPath(EROIC24 sourceImage, ERegion region, EC24 outOfMaskValue, EC24PathVector path)
	{
		// The colour region overload follows the same scope rule: the call and its check stay
		// inside the using block.
		using (new CsWrapper.DranelorDeleter())
		{

			// A null colour image becomes IntPtr.Zero.
			IntPtr unwrappedsourceImage; 
			if (sourceImage == null) 
				unwrappedsourceImage = IntPtr.Zero; 
			else 
				unwrappedsourceImage = sourceImage.InternalValue; 

			// A null region throws before anything is logged or sent to native code, so no Debug
			// pair appears for this failure.
			if (Object.Equals(region, null))
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");

			// Only a non-null region reaches this point.
			IntPtr unwrappedregion; 
			if (region == null) 
				unwrappedregion = IntPtr.Zero; 
			else 
				unwrappedregion = region.InternalValue; 

			// A null output path is passed as IntPtr.Zero.
			IntPtr unwrappedpath; 
			if (path == null) 
				unwrappedpath = IntPtr.Zero; 
			else 
				unwrappedpath = path.InternalValue; 

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ImageToPath__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EC24_eVision_EC24PathVectorPtr");
			// The export takes the EC24 out-of-mask value by value.
			IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_ImageToPath__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EC24_eVision_EC24PathVectorPtr(unwrappedsourceImage, unwrappedregion, outOfMaskValue, unwrappedpath);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ImageToPath__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EC24_eVision_EC24PathVectorPtr");

			// Native failures surface here as exceptions.
			EException.CheckThrowFromIntPtr(ret);
		}
	}


	/// <summary>
	/// Regenerate an image from a path.
	/// <br/>filename: "eVision\Include\eVision\Image\EasyImage.h", line: 1238
	/// <br/>C++ function: <b>void  PathToImage (  EROIBW8 const & InImage,  EBW8PathVector const & InPath)  </b>  
	/// </summary>
	/// <param name="sourceImage">
	/// - the image to be regenerated.
	/// </param>
	/// <param name="path">
	/// - the path from where it was decomposed.
	/// </param>
	/// <br/>
	public static void	PathToImage(EROIBW8 sourceImage, EBW8PathVector path)
	{
		// PathToImage writes into the image it is given, which is why that image is passed through
		// the Ptr form rather than ConstPtr.
		using (new CsWrapper.DranelorDeleter())
		{

			// The image here is the destination being regenerated. A null destination still goes
			// through as IntPtr.Zero.
			IntPtr unwrappedsourceImage; 
			if (sourceImage == null) 
				unwrappedsourceImage = IntPtr.Zero; 
			else 
				unwrappedsourceImage = sourceImage.InternalValue; 

			// The path is read, not written, here. It is the opposite direction from ImageToPath.
			IntPtr unwrappedpath; 
			if (path == null) 
				unwrappedpath = IntPtr.Zero; 
			else 
				unwrappedpath = path.InternalValue; 

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PathToImage__eVision_EROIBW8Ptr_eVision_EBW8PathVectorPtr");
			// The path should come from the ImageToPath overload with the same pixel type, because
			// the path vector type is fixed per pixel type.
			IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_PathToImage__eVision_EROIBW8Ptr_eVision_EBW8PathVectorPtr(unwrappedsourceImage, unwrappedpath);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PathToImage__eVision_EROIBW8Ptr_eVision_EBW8PathVectorPtr");

			// Native failures, such as a path that does not fit the image, come back through ret
			// and throw here.
			EException.CheckThrowFromIntPtr(ret);
		}
	}


	/// <summary>
	/// Regenerate an image from a path.
	/// <br/>filename: "eVision\Include\eVision\Image\EasyImage.h", line: 1244
	/// <br/>C++ function: <b>void  PathToImage (  EROIBW16 const & InImage,  EBW16PathVector const & InPath)  </b>  
	/// </summary>
	/// <param name="sourceImage">
	/// - the image to be regenerated.
	/// </param>
	/// <param name="path">
	/// - the path from where it was decomposed.
	/// </param>
	/// <br/>
	public static void	PathToImage(EROIBW16 sourceImage, EBW16PathVector path)
	{
		// The 16-bit regeneration uses the same scoped deleter, and the error check sits inside
		// it.
		using (new CsWrapper.DranelorDeleter())
		{

			// The destination image must be the 16-bit type to match the EBW16PathVector.
			IntPtr unwrappedsourceImage; 
			if (sourceImage == null) 
				unwrappedsourceImage = IntPtr.Zero; 
			else 
				unwrappedsourceImage = sourceImage.InternalValue; 

			// A null path is sent as IntPtr.Zero.
			IntPtr unwrappedpath; 
			if (path == null) 
				unwrappedpath = IntPtr.Zero; 
			else 
				unwrappedpath = path.InternalValue; 

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PathToImage__eVision_EROIBW16Ptr_eVision_EBW16PathVectorPtr");
			// The export takes the 16-bit image and path pair.
			IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_PathToImage__eVision_EROIBW16Ptr_eVision_EBW16PathVectorPtr(unwrappedsourceImage, unwrappedpath);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PathToImage__eVision_EROIBW16Ptr_eVision_EBW16PathVectorPtr");

			// The returned handle is checked after the end log.
			EException.CheckThrowFromIntPtr(ret);
		}
	}


	/// <summary>
	/// Regenerate an image from a path.
	/// <br/>filename: "eVision\Include\eVision\Image\EasyImage.h", line: 1250
	/// <br/>C++ function: <b>void  PathToImage (  EROIC24 const & InImage,  EC24PathVector const & InPath)  </b>  
	/// </summary>
	/// <param name="sourceImage">
	/// - the image to be regenerated.
	/// </param>
	/// <param name="path">
	/// - the path from where it was decomposed.
	/// </param>
	/// <br/>
	public static void	PathToImage(EROIC24 sourceImage, EC24PathVector path)
	{
		// Colour regeneration follows the same rule: keep the call and the error check inside the
		// using block.
		using (new CsWrapper.DranelorDeleter())
		{

			// The destination colour image is passed as IntPtr.Zero when null.
			IntPtr unwrappedsourceImage; 
			if (sourceImage == null) 
				unwrappedsourceImage = IntPtr.Zero; 
			else 
				unwrappedsourceImage = sourceImage.InternalValue; 

			// The EC24PathVector must pair with an EROIC24 image.
			IntPtr unwrappedpath; 
			if (path == null) 
				unwrappedpath = IntPtr.Zero; 
			else 
				unwrappedpath = path.InternalValue; 

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PathToImage__eVision_EROIC24Ptr_eVision_EC24PathVectorPtr");
			// This is the colour export for path-to-image.
			IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_PathToImage__eVision_EROIC24Ptr_eVision_EC24PathVectorPtr(unwrappedsourceImage, unwrappedpath);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PathToImage__eVision_EROIC24Ptr_eVision_EC24PathVectorPtr");

			// Failures throw here.
			EException.CheckThrowFromIntPtr(ret);
		}
	}


	/// <summary>
	/// the unsigned dervivative of the original vector, the true discrete derivative
	/// is given by D(x[n]) |  D(x[n] - x[n-1])|.
	/// <br/>filename: "eVision\Include\eVision\Image\EasyImage.h", line: 3238
	/// <br/>C++ function: <b>void  ProfileDerivative (EBW8Vector const & InSourceVector, EBW8Vector & OutDestinationVector)  </b>  
	/// </summary>
	/// <param name="sourceVector">
	/// - The original profile to be processed
	/// </param>
	/// <param name="destinationVector">
	/// - The computed Derivative vector.
	/// </param>
	/// <br/>
	public static void	ProfileDerivative(EBW8Vector sourceVector, EBW8Vector destinationVector)
	{
		// The derivative is unsigned. Per the summary, each element is the absolute difference
		// from the previous one; for example, inputs 10 then 4 give 6.
		using (new CsWrapper.DranelorDeleter())
		{

			// A null source vector becomes IntPtr.Zero.
			IntPtr unwrappedsourceVector; 
			if (sourceVector == null) 
				unwrappedsourceVector = IntPtr.Zero; 
			else 
				unwrappedsourceVector = sourceVector.InternalValue; 

			// The destination vector receives the result and is passed as a handle so the native
			// side can fill it in.
			IntPtr unwrappeddestinationVector; 
			if (destinationVector == null) 
				unwrappeddestinationVector = IntPtr.Zero; 
			else 
				unwrappeddestinationVector = destinationVector.InternalValue; 

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ProfileDerivative__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr");
			// Source and destination are both EBW8 vectors. Because the derivative is an absolute
			// value, it stays within the element range.
			IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_ProfileDerivative__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr(unwrappedsourceVector, unwrappeddestinationVector);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ProfileDerivative__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr");

			// Native errors are turned into an exception here.
			EException.CheckThrowFromIntPtr(ret);
		}
	}


	/// <summary>
	/// the unsigned dervivative of the original vector, the true discrete derivative
	/// is given by D(x[n]) |  D(x[n] - x[n-1])|.
	/// <br/>filename: "eVision\Include\eVision\Image\EasyImage.h", line: 3245
	/// <br/>C++ function: <b>void  ProfileDerivative (EBW16Vector const & InSourceVector, EBW16Vector & OutDestinationVector)  </b>  
	/// </summary>
	/// <param name="sourceVector">
	/// - The original profile to be processed
	/// </param>
	/// <param name="destinationVector">
	/// - The computed Derivative vector.
	/// </param>
	/// <br/>
	public static void	ProfileDerivative(EBW16Vector sourceVector, EBW16Vector destinationVector)
	{
		// The 16-bit derivative has the same scope and check order.
		using (new CsWrapper.DranelorDeleter())
		{

			// A null source is passed as IntPtr.Zero.
			IntPtr unwrappedsourceVector; 
			if (sourceVector == null) 
				unwrappedsourceVector = IntPtr.Zero; 
			else 
				unwrappedsourceVector = sourceVector.InternalValue; 

			// The destination shares the source's element type, EBW16.
			IntPtr unwrappeddestinationVector; 
			if (destinationVector == null) 
				unwrappeddestinationVector = IntPtr.Zero; 
			else 
				unwrappeddestinationVector = destinationVector.InternalValue; 

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ProfileDerivative__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr");
			// The example holds with 16-bit values too: inputs 1000 then 1300 give 300.
			IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_ProfileDerivative__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr(unwrappedsourceVector, unwrappeddestinationVector);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ProfileDerivative__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr");

			// A failure return throws here.
			EException.CheckThrowFromIntPtr(ret);
		}
	}


	/// <summary>
	/// This function extracts profile peaks roughly using the algorithm from
	/// G. Kramer 1995, the thresholds are described according to that algorithm,
	/// each strength is the sum of the amplitudes that exceed the threshold. the
	/// true gravity center is congervative on intensity (whether bright or dark).
	/// <br/>filename: "eVision\Include\eVision\Image\EasyImage.h", line: 3286
	/// <br/>C++ function: <b>void  GetProfilePeaks (EBW8Vector const & InProfile, EPeakVector & OutPeaks, NewUnsignedInteger32 InLowThreshold = 2, NewUnsignedInteger32 InHighThreshold = 8, NewUnsignedInteger32 InMinimumAmplitude = 1, NewUnsignedInteger32 InMinimumArea = 1)  </b>  
	/// </summary>
	/// <param name="profile">
	/// - Input profile.
	/// </param>
	/// <param name="peaks">
	/// - String of detected peaks.
	/// </param>
	/// <param name="lowThreshold">
	/// - Any amplitude above this threshold is considered as
	/// 'two feet' of the peak.
	/// </param>
	/// <param name="highThreshold">
	/// - Any amplitude above this threshold is considered as
	/// '*bell*' of the peak.
	/// </param>
	/// <param name="minimumAmplitude">
	/// - The requirement of a peak total amplitude
	/// (sum of amplitudes above .ArrowRight..LowThreshold).
	/// </param>
	/// <param name="minimumArea">
	/// - The requirement of a peak. That is the sum
	/// of amplitudes above *ArrowRight.LowThreshold* must be greater or equal
	/// to this threshold.
	/// </param>
	/// <br/>
	public static void	GetProfilePeaks(EBW8Vector profile, EPeakVector peaks, uint lowThreshold, uint highThreshold, uint minimumAmplitude, uint minimumArea)
	{
		// The full-argument overload passes all four thresholds explicitly. Being uint, none of
		// them can be negative.
		using (new CsWrapper.DranelorDeleter())
		{

			// A null profile becomes IntPtr.Zero.
			IntPtr unwrappedprofile; 
			if (profile == null) 
				unwrappedprofile = IntPtr.Zero; 
			else 
				unwrappedprofile = profile.InternalValue; 

			// The peaks vector is the output, filled in by the native side.
			IntPtr unwrappedpeaks; 
			if (peaks == null) 
				unwrappedpeaks = IntPtr.Zero; 
			else 
				unwrappedpeaks = peaks.InternalValue; 

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
			// Each threshold is passed by value in declaration order: low, high, minimum
			// amplitude, minimum area.
			IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32(unwrappedprofile, unwrappedpeaks, lowThreshold, highThreshold, minimumAmplitude, minimumArea);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");

			// Native failures throw here.
			EException.CheckThrowFromIntPtr(ret);
		}
	}


	/// <summary>
	/// This function extracts profile peaks roughly using the algorithm from
	/// G. Kramer 1995, the thresholds are described according to that algorithm,
	/// each strength is the sum of the amplitudes that exceed the threshold. the
	/// true gravity center is congervative on intensity (whether bright or dark).
	/// <br/>filename: "eVision\Include\eVision\Image\EasyImage.h", line: 3294
	/// <br/>C++ function: <b>void  GetProfilePeaks (EBW8Vector const & InProfile, EPeakVector & OutPeaks, NewUnsignedInteger32 InLowThreshold, NewUnsignedInteger32 InHighThreshold, NewUnsignedInteger32 InMinimumAmplitude)  </b>  
	/// </summary>
	/// <param name="profile">
	/// - Input profile.
	/// </param>
	/// <param name="peaks">
	/// - String of detected peaks.
	/// </param>
	/// <param name="lowThreshold">
	/// - Any amplitude above this threshold is considered as
	/// 'two feet' of the peak.
	/// </param>
	/// <param name="highThreshold">
	/// - Any amplitude above this threshold is considered as
	/// '*bell*' of the peak.
	/// </param>
	/// <param name="minimumAmplitude">
	/// - The requirement of a peak total amplitude
	/// (sum of amplitudes above .ArrowRight..LowThreshold).
	/// </param>
	/// <br/>
	public static void	GetProfilePeaks(EBW8Vector profile, EPeakVector peaks, uint lowThreshold, uint highThreshold, uint minimumAmplitude)
	{
		// Leaving out minimumArea selects a separate export. No C# default is filled in here, so
		// any value used for it is chosen on the native side.
		using (new CsWrapper.DranelorDeleter())
		{

			IntPtr unwrappedprofile; 
			if (profile == null) 
				unwrappedprofile = IntPtr.Zero; 
			else 
				unwrappedprofile = profile.InternalValue; 

			IntPtr unwrappedpeaks; 
			if (peaks == null) 
				unwrappedpeaks = IntPtr.Zero; 
			else 
				unwrappedpeaks = peaks.InternalValue; 

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
			// This export takes three thresholds.
			IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32(unwrappedprofile, unwrappedpeaks, lowThreshold, highThreshold, minimumAmplitude);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");

			// Failures throw here.
			EException.CheckThrowFromIntPtr(ret);
		}
	}


	/// <summary>
	/// This function extracts profile peaks roughly using the algorithm from
	/// G. Kramer 1995, the thresholds are described according to that algorithm,
	/// each strength is the sum of the amplitudes that exceed the threshold. the
	/// true gravity center is congervative on intensity (whether bright or dark).
	/// <br/>filename: "eVision\Include\eVision\Image\EasyImage.h", line: 3299
	/// <br/>C++ function: <b>void  GetProfilePeaks (EBW8Vector const & InProfile, EPeakVector & OutPeaks, NewUnsignedInteger32 InLowThreshold, NewUnsignedInteger32 InHighThreshold)  </b>  
	/// </summary>
	/// <param name="profile">
	/// - Input profile.
	/// </param>
	/// <param name="peaks">
	/// - String of detected peaks.
	/// </param>
	/// <param name="lowThreshold">
	/// - Any amplitude above this threshold is considered as
	/// 'two feet' of the peak.
	/// </param>
	/// <param name="highThreshold">
	/// - Any amplitude above this threshold is considered as
	/// '*bell*' of the peak.
	/// </param>
	/// <br/>
	public static void	GetProfilePeaks(EBW8Vector profile, EPeakVector peaks, uint lowThreshold, uint highThreshold)
	{
		// Leaving out the last two thresholds selects the two-threshold export.
		using (new CsWrapper.DranelorDeleter())
		{

			IntPtr unwrappedprofile; 
			if (profile == null) 
				unwrappedprofile = IntPtr.Zero; 
			else 
				unwrappedprofile = profile.InternalValue; 

			IntPtr unwrappedpeaks; 
			if (peaks == null) 
				unwrappedpeaks = IntPtr.Zero; 
			else 
				unwrappedpeaks = peaks.InternalValue; 

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
			// Only low and high are passed to this export.
			IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32(unwrappedprofile, unwrappedpeaks, lowThreshold, highThreshold);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");

			EException.CheckThrowFromIntPtr(ret);
		}
	}


	/// <summary>
	/// This function extracts profile peaks roughly using the algorithm from
	/// G. Kramer 1995, the thresholds are described according to that algorithm,
	/// each strength is the sum of the amplitudes that exceed the threshold. the
	/// true gravity center is congervative on intensity (whether bright or dark).
	/// <br/>filename: "eVision\Include\eVision\Image\EasyImage.h", line: 3302
	/// <br/>C++ function: <b>void  GetProfilePeaks (EBW8Vector const & InProfile, EPeakVector & OutPeaks, NewUnsignedInteger32 InLowThreshold)  </b>  
	/// </summary>
	/// <param name="profile">
	/// - Input profile.
	/// </param>
	/// <param name="peaks">
	/// - String of detected peaks.
	/// </param>
	/// <param name="lowThreshold">
	/// - Any amplitude above this threshold is considered as
	/// 'two feet' of the peak.
	/// </param>
	/// <br/>
	public static void	GetProfilePeaks(EBW8Vector profile, EPeakVector peaks, uint lowThreshold)
	{
		// Only lowThreshold is supplied, and a dedicated export handles the rest.
		using (new CsWrapper.DranelorDeleter())
		{

			IntPtr unwrappedprofile; 
			if (profile == null) 
				unwrappedprofile = IntPtr.Zero; 
			else 
				unwrappedprofile = profile.InternalValue; 

			IntPtr unwrappedpeaks; 
			if (peaks == null) 
				unwrappedpeaks = IntPtr.Zero; 
			else 
				unwrappedpeaks = peaks.InternalValue; 

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32");
			// This is the one-threshold export.
			IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32(unwrappedprofile, unwrappedpeaks, lowThreshold);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32");

			EException.CheckThrowFromIntPtr(ret);
		}
	}


	/// <summary>
	/// This function extracts profile peaks roughly using the algorithm from
	/// G. Kramer 1995, the thresholds are described according to that algorithm,
	/// each strength is the sum of the amplitudes that exceed the threshold. the
	/// true gravity center is congervative on intensity (whether bright or dark).
	/// <br/>filename: "eVision\Include\eVision\Image\EasyImage.h", line: 3306
	/// <br/>C++ function: <b>void  GetProfilePeaks (EBW8Vector const & InProfile, EPeakVector & OutPeaks)  </b>  
	/// </summary>
	/// <param name="profile">
	/// - Input profile.
	/// </param>
	/// <param name="peaks">
	/// - String of detected peaks.
	/// </param>
	/// <br/>
	public static void	GetProfilePeaks(EBW8Vector profile, EPeakVector peaks)
	{
		// With no thresholds, the native side applies whatever values it uses for all of them.
		using (new CsWrapper.DranelorDeleter())
		{

			IntPtr unwrappedprofile; 
			if (profile == null) 
				unwrappedprofile = IntPtr.Zero; 
			else 
				unwrappedprofile = profile.InternalValue; 

			IntPtr unwrappedpeaks; 
			if (peaks == null) 
				unwrappedpeaks = IntPtr.Zero; 
			else 
				unwrappedpeaks = peaks.InternalValue; 

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr");
			// This export takes only the profile and peaks handles.
			IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr(unwrappedprofile, unwrappedpeaks);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr");

			EException.CheckThrowFromIntPtr(ret);
		}
	}


	/// <summary>
	/// This function extracts profile peaks roughly using the algorithm from
	/// G. Kramer 1995, the thresholds are described according to that algorithm,
	/// each strength is the sum of the amplitudes that exceed the threshold. the
	/// true gravity center is congervative on intensity (whether bright or dark).
	/// <br/>filename: "eVision\Include\eVision\Image\EasyImage.h", line: 3283
	/// <br/>C++ function: <b>void  GetProfilePeaks (EBW16Vector const & InProfile, EPeakVector & OutPeaks, NewUnsignedInteger32 InLowThreshold = 2, NewUnsignedInteger32 InHighThreshold = 8, NewUnsignedInteger32 InMinimumAmplitude = 1, NewUnsignedInteger32 InMinimumArea = 1)  </b>  
	/// </summary>
	/// <param name="profile">
	/// - Input profile.
	/// </param>
	/// <param name="peaks">
	/// - String of detected peaks.
	/// </param>
	/// <param name="lowThreshold">
	/// - Any amplitude above this threshold is considered as
	/// 'two feet' of the peak.
	/// </param>
	/// <param name="highThreshold">
	/// - Any amplitude above this threshold is considered as
	/// '*bell*' of the peak.
	/// </param>
	/// <param name="minimumAmplitude">
	/// - The requirement of a peak total amplitude
	/// (sum of amplitudes above .ArrowRight..LowThreshold).
	/// </param>
	/// <param name="minimumArea">
	/// - The requirement of a peak. That is the sum
	/// of amplitudes above *ArrowRight.LowThreshold* must be greater or equal
	/// to this threshold.
	/// </param>
	/// <br/>
	public static void	GetProfilePeaks(EBW16Vector profile, EPeakVector peaks, uint lowThreshold, uint highThreshold, uint minimumAmplitude, uint minimumArea)
	{
		// The 16-bit profile overloads mirror the 8-bit ones. Each argument count maps to its own
		// export.
		using (new CsWrapper.DranelorDeleter())
		{

			IntPtr unwrappedprofile; 
			if (profile == null) 
				unwrappedprofile = IntPtr.Zero; 
			else 
				unwrappedprofile = profile.InternalValue; 

			IntPtr unwrappedpeaks; 
			if (peaks == null) 
				unwrappedpeaks = IntPtr.Zero; 
			else 
				unwrappedpeaks = peaks.InternalValue; 

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
			// Four thresholds are passed by value.
			IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32(unwrappedprofile, unwrappedpeaks, lowThreshold, highThreshold, minimumAmplitude, minimumArea);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");

			EException.CheckThrowFromIntPtr(ret);
		}
	}


	/// <summary>
	/// This function extracts profile peaks roughly using the algorithm from
	/// G. Kramer 1995, the thresholds are described according to that algorithm,
	/// each strength is the sum of the amplitudes that exceed the threshold. the
	/// true gravity center is congervative on intensity (whether bright or dark).
	/// <br/>filename: "eVision\Include\eVision\Image\EasyImage.h", line: 3291
	/// <br/>C++ function: <b>void  GetProfilePeaks (EBW16Vector const & InProfile, EPeakVector & OutPeaks, NewUnsignedInteger32 InLowThreshold, NewUnsignedInteger32 InHighThreshold, NewUnsignedInteger32 InMinimumAmplitude)  </b>  
	/// </summary>
	/// <param name="profile">
	/// - Input profile.
	/// </param>
	/// <param name="peaks">
	/// - String of detected peaks.
	/// </param>
	/// <param name="lowThreshold">
	/// - Any amplitude above this threshold is considered as
	/// 'two feet' of the peak.
	/// </param>
	/// <param name="highThreshold">
	/// - Any amplitude above this threshold is considered as
	/// '*bell*' of the peak.
	/// </param>
	/// <param name="minimumAmplitude">
	/// - The requirement of a peak total amplitude
	/// (sum of amplitudes above .ArrowRight..LowThreshold).
	/// </param>
	/// <br/>
	public static void	GetProfilePeaks(EBW16Vector profile, EPeakVector peaks, uint lowThreshold, uint highThreshold, uint minimumAmplitude)
	{
		// The three-threshold 16-bit form calls its own export.
		using (new CsWrapper.DranelorDeleter())
		{

			IntPtr unwrappedprofile; 
			if (profile == null) 
				unwrappedprofile = IntPtr.Zero; 
			else 
				unwrappedprofile = profile.InternalValue; 

			IntPtr unwrappedpeaks; 
			if (peaks == null) 
				unwrappedpeaks = IntPtr.Zero; 
			else 
				unwrappedpeaks = peaks.InternalValue; 

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
			IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32(unwrappedprofile, unwrappedpeaks, lowThreshold, highThreshold, minimumAmplitude);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");

			EException.CheckThrowFromIntPtr(ret);
		}
	}


	/// <summary>
	/// This function extracts profile peaks roughly using the algorithm from
	/// G. Kramer 1995, the thresholds are described according to that algorithm,
	/// each strength is the sum of the amplitudes that exceed the threshold. the
	/// true gravity center is congervative on intensity (whether bright or dark).
	/// <br/>filename: "eVision\Include\eVision\Image\EasyImage.h", line: 3296
	/// <br/>C++ function: <b>void  GetProfilePeaks (EBW16Vector const & InProfile, EPeakVector & OutPeaks, NewUnsignedInteger32 InLowThreshold, NewUnsignedInteger32 InHighThreshold)  </b>  
	/// </summary>
	/// <param name="profile">
	/// - Input profile.
	/// </param>
	/// <param name="peaks">
	/// - String of detected peaks.
	/// </param>
	/// <param name="lowThreshold">
	/// - Any amplitude above this threshold is considered as
	/// 'two feet' of the peak.
	/// </param>
	/// <param name="highThreshold">
	/// - Any amplitude above this threshold is considered as
	/// '*bell*' of the peak.
	/// </param>
	/// <br/>
	public static void	GetProfilePeaks(EBW16Vector profile, EPeakVector peaks, uint lowThreshold, uint highThreshold)
	{
		// The two-threshold 16-bit form.
		using (new CsWrapper.DranelorDeleter())
		{

			IntPtr unwrappedprofile; 
			if (profile == null) 
				unwrappedprofile = IntPtr.Zero; 
			else 
				unwrappedprofile = profile.InternalValue; 

			IntPtr unwrappedpeaks; 
			if (peaks == null) 
				unwrappedpeaks = IntPtr.Zero; 
			else 
				unwrappedpeaks = peaks.InternalValue; 

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
			IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32(unwrappedprofile, unwrappedpeaks, lowThreshold, highThreshold);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");

			EException.CheckThrowFromIntPtr(ret);
		}
	}


	/// <summary>
	/// This function extracts profile peaks roughly using the algorithm from
	/// G. Kramer 1995, the thresholds are described according to that algorithm,
	/// each strength is the sum of the amplitudes that exceed the threshold. the
	/// true gravity center is congervative on intensity (whether bright or dark).
	/// <br/>filename: "eVision\Include\eVision\Image\EasyImage.h", line: 3299
	/// <br/>C++ function: <b>void  GetProfilePeaks (EBW16Vector const & InProfile, EPeakVector & OutPeaks, NewUnsignedInteger32 InLowThreshold)  </b>  
	/// </summary>
	/// <param name="profile">
	/// - Input profile.
	/// </param>
	/// <param name="peaks">
	/// - String of detected peaks.
	/// </param>
	/// <param name="lowThreshold">
	/// - Any amplitude above this threshold is considered as
	/// 'two feet' of the peak.
	/// </param>
	/// <br/>
	public static void	GetProfilePeaks(EBW16Vector profile, EPeakVector peaks, uint lowThreshold)
	{
		// The one-threshold 16-bit form.
		using (new CsWrapper.DranelorDeleter())
		{

			IntPtr unwrappedprofile; 
			if (profile == null) 
				unwrappedprofile = IntPtr.Zero; 
			else 
				unwrappedprofile = profile.InternalValue; 

			IntPtr unwrappedpeaks; 
			if (peaks == null) 
				unwrappedpeaks = IntPtr.Zero; 
			else 
				unwrappedpeaks = peaks.InternalValue; 

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32");
			IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32(unwrappedprofile, unwrappedpeaks, lowThreshold);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32");

			EException.CheckThrowFromIntPtr(ret);
		}
	}


	/// <summary>
	/// This function extracts profile peaks roughly using the algorithm from
	/// G. Kramer 1995, the thresholds are described according to that algorithm,
	/// each strength is the sum of the amplitudes that exceed the threshold. the
	/// true gravity center is congervative on intensity (whether bright or dark).
	/// <br/>filename: "eVision\Include\eVision\Image\EasyImage.h", line: 3303
	/// <br/>C++ function: <b>void  GetProfilePeaks (EBW16Vector const & InProfile, EPeakVector & OutPeaks)  </b>  
	/// </summary>
	/// <param name="profile">
	/// - Input profile.
	/// </param>
	/// <param name="peaks">
	/// - String of detected peaks.
	/// </param>
	/// <br/>
	public static void	GetProfilePeaks(EBW16Vector profile, EPeakVector peaks)
	{
		// The 16-bit form with no thresholds.
		using (new CsWrapper.DranelorDeleter())
		{

			IntPtr unwrappedprofile; 
			if (profile == null) 
				unwrappedprofile = IntPtr.Zero; 
			else 
				unwrappedprofile = profile.InternalValue; 

			IntPtr unwrappedpeaks; 
			if (peaks == null) 
				unwrappedpeaks = IntPtr.Zero; 
			else 
				unwrappedpeaks = peaks.InternalValue; 

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr");
			IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr(unwrappedprofile, unwrappedpeaks);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr");

			EException.CheckThrowFromIntPtr(ret);
		}
	}


	/// <summary>
	/// comparison of segments of images is calculated and accumulated. The images
	/// must be of the same dimensions, otherwise an exception is thrown.
	/// <br/>filename: "eVision\Include\eVision\Image\EasyImage.h", line: 3332
	/// <br/>C++ function: <b>void  PixelCompare (  NewUnsignedInteger32 & OutPixelDiff, EROIBW8 const & InSourceImage0,  EROIBW8 const & InSourceImage1)  </b>  
	/// </summary>
	/// <param name="sourceImage0">
	/// - First source image.
	/// </param>
	/// <param name="sourceImage1">
	/// - Second source image.
	/// </param>
	/// <br/>
	public static uint	PixelCompare(EROIBW8 sourceImage0, EROIBW8 sourceImage1)
	{
		// PixelCompare returns the difference count as uint. Per the summary, images of different
		// sizes make the native side report an error.
		using (new CsWrapper.DranelorDeleter())
		{

			IntPtr unwrappedsourceImage0; 
			if (sourceImage0 == null) 
				unwrappedsourceImage0 = IntPtr.Zero; 
			else 
				unwrappedsourceImage0 = sourceImage0.InternalValue; 

			IntPtr unwrappedsourceImage1; 
			if (sourceImage1 == null) 
				unwrappedsourceImage1 = IntPtr.Zero; 
			else 
				unwrappedsourceImage1 = sourceImage1.InternalValue; 

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr");
			// This receives the native out parameter. It is used only after the error check
			// passes.
			uint outPixelDiff;
			// The count is written through an out argument, while ret separately carries any
			// error.
			IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr(out outPixelDiff, unwrappedsourceImage0, unwrappedsourceImage1);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr");

			// If this throws, outPixelDiff is never returned, so callers cannot see a partial
			// count.
			EException.CheckThrowFromIntPtr(ret);

			// This value is reached only on success.
			return outPixelDiff;
		}
	}


	/// <summary>
	/// comparison of segments of images is calculated and accumulated. The images
	/// must be of the same dimensions, otherwise an exception is thrown.
	/// <br/>filename: "eVision\Include\eVision\Image\EasyImage.h", line: 3333
	/// <br/>C++ function: <b>void  PixelCompare (  NewUnsignedInteger32 & OutPixelDiff, EROIBW16 const & InSourceImage0,  EROIBW16 const & InSourceImage1)  </b>  
	/// </summary>
	/// <param name="sourceImage0">
	/// - First source image.
	/// </param>
	/// <param name="sourceImage1">
	/// - Second source image.
	/// </param>
	/// <br/>
	public static uint	PixelCompare(EROIBW16 sourceImage0, EROIBW16 sourceImage1)
	{
		// The 16-bit comparison follows the same out-then-check order.
		using (new CsWrapper.DranelorDeleter())
		{

			IntPtr unwrappedsourceImage0; 
			if (sourceImage0 == null) 
				unwrappedsourceImage0 = IntPtr.Zero; 
			else 
				unwrappedsourceImage0 = sourceImage0.InternalValue; 

			IntPtr unwrappedsourceImage1; 
			if (sourceImage1 == null) 
				unwrappedsourceImage1 = IntPtr.Zero; 
			else 
				unwrappedsourceImage1 = sourceImage1.InternalValue; 

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr");
			// This is the out slot for the 16-bit count.
			uint outPixelDiff;
			IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr(out outPixelDiff, unwrappedsourceImage0, unwrappedsourceImage1);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr");

			// A size mismatch or other native error throws before any return.
			EException.CheckThrowFromIntPtr(ret);

			return outPixelDiff;
		}
	}


	/// <summary>
	/// comparison of segments of images is calculated and accumulated. The images
	/// must be of the same dimensions, otherwise an exception is thrown.
	/// <br/>filename: "eVision\Include\eVision\Image\EasyImage.h", line: 3334
	/// <br/>C++ function: <b>void  PixelCompare (  NewUnsignedInteger32 & OutPixelDiff, EROIC24 const & InSourceImage0,  EROIC24 const & InSourceImage1)  </b>  
	/// </summary>
	/// <param name="sourceImage0">
	/// - First source image.
	/// </param>
	/// <param name="sourceImage1">
	/// - Second source image.
	/// </param>
	/// <br/>
	public static uint	PixelCompare(EROIC24 sourceImage0, EROIC24 sourceImage1)
	{
		// The colour comparison also returns a single uint count.
		using (new CsWrapper.DranelorDeleter())
		{

			IntPtr unwrappedsourceImage0; 
			if (sourceImage0 == null) 
				unwrappedsourceImage0 = IntPtr.Zero; 
			else 
				unwrappedsourceImage0 = sourceImage0.InternalValue; 

			IntPtr unwrappedsourceImage1; 
			if (sourceImage1 == null) 
				unwrappedsourceImage1 = IntPtr.Zero; 
			else 
				unwrappedsourceImage1 = sourceImage1.InternalValue; 

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr");
			// This is the out slot for the colour count.
			uint outPixelDiff;
			IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr(out outPixelDiff, unwrappedsourceImage0, unwrappedsourceImage1);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr");

			// The check must stay between the call and the return.
			EException.CheckThrowFromIntPtr(ret);

			return outPixelDiff;
		}
	}


	/// <summary>
	/// comparison. The images must be of the same dimensions, otherwise an exception
	/// is thrown.
	/// <br/>filename: "eVision\Include\eVision\Image\EasyImage.h", line: 3336
	/// <br/>C++ function: <b>void  PixelCompare (  NewUnsignedInteger32 & OutPixelDiff, EROIBW8 const & InSourceImage0, ERegion const & InRegion,  EROIBW8 const & InSourceImage1)  </b>  
	/// </summary>
	/// <param name="sourceImage0">
	/// - First source image.
	/// </param>
	/// <param name="region">
	/// - Region over which the comparision is performed.
	/// </param>
	/// <param name="sourceImage1">
	/// - Second source image.
	/// </param>
	/// <br/>
	public static uint	PixelCompare(EROIBW8 sourceImage0, ERegion region, EROIBW8 sourceImage1)
	{
		// The region overload limits the comparison to the region, and only the region is refused
		// when null.
		using (new CsWrapper.DranelorDeleter())
		{

			IntPtr unwrappedsourceImage0; 
			if (sourceImage0 == null) 
				unwrappedsourceImage0 = IntPtr.Zero; 
			else 
				unwrappedsourceImage0 = sourceImage0.InternalValue; 

			// A null region throws ArgumentException before any native call, while null images
			// pass through as IntPtr.Zero.
			if (Object.Equals(region, null))
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");

			IntPtr unwrappedregion; 
			if (region == null) 
				unwrappedregion = IntPtr.Zero; 
			else 
				unwrappedregion = region.InternalValue; 

			IntPtr unwrappedsourceImage1; 
			if (sourceImage1 == null) 
				unwrappedsourceImage1 = IntPtr.Zero; 
			else 
				unwrappedsourceImage1 = sourceImage1.InternalValue; 

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8ConstPtr");
			uint outPixelDiff;
			// The argument order follows the native signature: count, first image, region, second
			// image. Swapping the images or the region would bind to the wrong parameters.
			IntPtr ret = CsWrapper.ExternC.eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8ConstPtr(out outPixelDiff, unwrappedsourceImage0, unwrappedregion, unwrappedsourceImage1);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8ConstPtr");

			// The count is returned only if this check passes.
			EException.CheckThrowFromIntPtr(ret);

			return outPixelDiff;
		}
	}


}
}
