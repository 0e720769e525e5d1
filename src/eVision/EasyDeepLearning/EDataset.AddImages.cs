/*
 * Wraps dataset operations of EDataset as thin managed calls into native functions in
 * CsWrapper.ExternC: exporting, clearing, querying the annotation format, importing YOLO text and
 * Pascal VOC XML annotations, and adding images from paths, filters, in-memory ROIs or a CSV file.
 * Every method follows the same sequence: it opens a DranelorDeleter with a using declaration,
 * rejects null reference arguments with ArgumentException, wraps strings in InternalString and
 * registers them for deletion, logs, calls the native function with this.InternalValue first, logs
 * again, then hands the returned exception info to EException.CheckThrowFromIntPtr. Overloads fill
 * in no defaults of their own; each one calls its own native entry point with only the arguments
 * it receives.
 */
namespace eVision.EasyDeepLearning
{
	public partial class EDataset : CsWrapper.WrappedClass
	{
		/// <summary>
		/// Export overload that also takes an image file type. The integer arguments are not
		/// range-checked here, so zero or negative values reach the native call unchanged. Nothing
		/// is returned; a failure can only surface through the exception info checked at the end.
		/// </summary>
		public void Export(string directory, int width, int height, int channels, eVision.EImageFileType fileType)
		{
			// The using declaration disposes the deleter when the method leaves, whether it
			// returns normally or throws. This covers the InternalString registered below, even if
			// the native check throws afterwards.
			using var tempObjectDeleter = new CsWrapper.DranelorDeleter();
			// The null test runs before any InternalString is created, so a null directory throws
			// without allocating anything. An empty string is not rejected and is passed on.
			if (directory == null)
			{
				throw new System.ArgumentException("Invalid argument 'directory', null is not allowed.");
			}
			CsWrapper.InternalString directory_internal = new CsWrapper.InternalString(directory);
			// Registering the wrapper immediately after creating it ties its cleanup to the
			// deleter's disposal at the end of the method.
			tempObjectDeleter.AddForDeletion(directory_internal);
			// This debug line and the one after the call bracket the native invocation. The second
			// line is logged before the exception check, so it appears even when the call reports
			// a failure.
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_eVision_EImageFileType_Const");
			// this.InternalValue is the only shared state every method relies on; it identifies
			// the native dataset the call acts on. The directory wrapper is passed by ref, as the
			// native signature requires.
			var __retExceptionInfo = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_eVision_EImageFileType_Const(this.InternalValue, ref directory_internal, width, height, channels, fileType);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_eVision_EImageFileType_Const");
			// The returned exception info is checked only after the closing log line. An error
			// reported by the native side is raised here instead of being silently dropped.
			eVision.EException.CheckThrowFromIntPtr(__retExceptionInfo);
		}
		
		/// <summary>
		/// Shortest Export overload, with no file type. It calls a separate native function rather
		/// than forwarding to the longer overload with chosen defaults.
		/// </summary>
		public void Export(string directory, int width, int height, int channels)
		{
			// As in every method here, the deleter is opened first so that any later registration
			// is covered by its disposal.
			using var tempObjectDeleter = new CsWrapper.DranelorDeleter();
			if (directory == null)
			{
				throw new System.ArgumentException("Invalid argument 'directory', null is not allowed.");
			}
			CsWrapper.InternalString directory_internal = new CsWrapper.InternalString(directory);
			tempObjectDeleter.AddForDeletion(directory_internal);
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Const");
			var __retExceptionInfo = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Const(this.InternalValue, ref directory_internal, width, height, channels);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Const");
			eVision.EException.CheckThrowFromIntPtr(__retExceptionInfo);
		}
		
		/// <summary>
		/// Longest Export overload. keepFilename, fileType and quality go straight to the native
		/// function; quality is not clamped or validated on the managed side.
		/// </summary>
		public void Export(string directory, int width, int height, int channels, bool keepFilename, eVision.EImageFileType fileType, int quality)
		{
			using var tempObjectDeleter = new CsWrapper.DranelorDeleter();
			if (directory == null)
			{
				throw new System.ArgumentException("Invalid argument 'directory', null is not allowed.");
			}
			CsWrapper.InternalString directory_internal = new CsWrapper.InternalString(directory);
			tempObjectDeleter.AddForDeletion(directory_internal);
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_eVision_EImageFileType_Integer32_Const");
			// Argument order here must match the native signature exactly: handle, directory,
			// width, height, channels, keepFilename, fileType, quality.
			var __retExceptionInfo = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_eVision_EImageFileType_Integer32_Const(this.InternalValue, ref directory_internal, width, height, channels, keepFilename, fileType, quality);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_eVision_EImageFileType_Integer32_Const");
			eVision.EException.CheckThrowFromIntPtr(__retExceptionInfo);
		}
		
		/// <summary>
		/// Export overload with keepFilename and fileType but no quality. It is bound to its own
		/// native entry point.
		/// </summary>
		public void Export(string directory, int width, int height, int channels, bool keepFilename, eVision.EImageFileType fileType)
		{
			using var tempObjectDeleter = new CsWrapper.DranelorDeleter();
			if (directory == null)
			{
				throw new System.ArgumentException("Invalid argument 'directory', null is not allowed.");
			}
			CsWrapper.InternalString directory_internal = new CsWrapper.InternalString(directory);
			tempObjectDeleter.AddForDeletion(directory_internal);
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_eVision_EImageFileType_Const");
			var __retExceptionInfo = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_eVision_EImageFileType_Const(this.InternalValue, ref directory_internal, width, height, channels, keepFilename, fileType);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_eVision_EImageFileType_Const");
			eVision.EException.CheckThrowFromIntPtr(__retExceptionInfo);
		}
		
		/// <summary>
		/// Export overload with keepFilename only. Like the others, it leaves any unspecified
		/// settings to the native function it calls.
		/// </summary>
		public void Export(string directory, int width, int height, int channels, bool keepFilename)
		{
			using var tempObjectDeleter = new CsWrapper.DranelorDeleter();
			if (directory == null)
			{
				throw new System.ArgumentException("Invalid argument 'directory', null is not allowed.");
			}
			CsWrapper.InternalString directory_internal = new CsWrapper.InternalString(directory);
			tempObjectDeleter.AddForDeletion(directory_internal);
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Const");
			var __retExceptionInfo = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Const(this.InternalValue, ref directory_internal, width, height, channels, keepFilename);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Const");
			eVision.EException.CheckThrowFromIntPtr(__retExceptionInfo);
		}
		
		/// <summary>
		/// Clear is the only member in this file marked virtual, so a call through an EDataset
		/// reference reaches a derived override if one exists. It takes no arguments, so the
		/// deleter it opens never has anything registered.
		/// </summary>
		public virtual void Clear()
		{
			using var tempObjectDeleter = new CsWrapper.DranelorDeleter();
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_Clear_");
			// Only the dataset handle is passed. What Clear removes is decided entirely by the
			// native function.
			var __retExceptionInfo = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_Clear_(this.InternalValue);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_Clear_");
			eVision.EException.CheckThrowFromIntPtr(__retExceptionInfo);
		}
		
		/// <summary>
		/// Looks up the annotation format for an image named by its file path. The string is
		/// validated and wrapped the same way as in the other methods.
		/// </summary>
		public eVision.EasyDeepLearning.EImageAnnotationFormat GetAvailableImageAnnotationFormat(string imageFile)
		{
			using var tempObjectDeleter = new CsWrapper.DranelorDeleter();
			if (imageFile == null)
			{
				throw new System.ArgumentException("Invalid argument 'imageFile', null is not allowed.");
			}
			CsWrapper.InternalString imageFile_internal = new CsWrapper.InternalString(imageFile);
			tempObjectDeleter.AddForDeletion(imageFile_internal);
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetAvailableImageAnnotationFormat_eVision_EasyDeepLearning_EImageAnnotationFormat_StringConstRef_Const");
			// __retVal is declared without an initializer because the native call assigns it
			// through the out parameter. It is returned only after the exception check passes.
			eVision.EasyDeepLearning.EImageAnnotationFormat __retVal;
			var __retExceptionInfo = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_GetAvailableImageAnnotationFormat_eVision_EasyDeepLearning_EImageAnnotationFormat_StringConstRef_Const(this.InternalValue, out __retVal, ref imageFile_internal);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetAvailableImageAnnotationFormat_eVision_EasyDeepLearning_EImageAnnotationFormat_StringConstRef_Const");
			eVision.EException.CheckThrowFromIntPtr(__retExceptionInfo);
			// The enum value is returned exactly as the native side wrote it, with no mapping or
			// validation on the managed side.
			return __retVal;
		}
		
		/// <summary>
		/// Same query, keyed by an integer image id instead of a path. imgId is not bounds-checked
		/// here, so an out-of-range id is detected, if at all, by the native side and surfaced
		/// through the exception check.
		/// </summary>
		public eVision.EasyDeepLearning.EImageAnnotationFormat GetAvailableImageAnnotationFormat(int imgId)
		{
			using var tempObjectDeleter = new CsWrapper.DranelorDeleter();
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetAvailableImageAnnotationFormat_eVision_EasyDeepLearning_EImageAnnotationFormat_Integer32_Const");
			eVision.EasyDeepLearning.EImageAnnotationFormat __retVal;
			var __retExceptionInfo = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_GetAvailableImageAnnotationFormat_eVision_EasyDeepLearning_EImageAnnotationFormat_Integer32_Const(this.InternalValue, out __retVal, imgId);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetAvailableImageAnnotationFormat_eVision_EasyDeepLearning_EImageAnnotationFormat_Integer32_Const");
			eVision.EException.CheckThrowFromIntPtr(__retExceptionInfo);
			return __retVal;
		}
		
		/// <summary>
		/// Imports YOLO text annotations from labelFile for the image identified by imgId. Only
		/// labelFile is null-checked; imgId is passed unchanged.
		/// </summary>
		public void ImportYOLOTXTAnnotations(int imgId, string labelFile)
		{
			using var tempObjectDeleter = new CsWrapper.DranelorDeleter();
			if (labelFile == null)
			{
				throw new System.ArgumentException("Invalid argument 'labelFile', null is not allowed.");
			}
			CsWrapper.InternalString labelFile_internal = new CsWrapper.InternalString(labelFile);
			tempObjectDeleter.AddForDeletion(labelFile_internal);
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_ImportYOLOTXTAnnotations__Integer32_StringConstRef");
			// imgId precedes the string in the native argument list, unlike the reversed order of
			// the C# parameters' wrappers.
			var __retExceptionInfo = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_ImportYOLOTXTAnnotations__Integer32_StringConstRef(this.InternalValue, imgId, ref labelFile_internal);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_ImportYOLOTXTAnnotations__Integer32_StringConstRef");
			eVision.EException.CheckThrowFromIntPtr(__retExceptionInfo);
		}
		
		/// <summary>
		/// Overload without an image id. It calls a different native function that receives only
		/// the label file.
		/// </summary>
		public void ImportYOLOTXTAnnotations(string labelFile)
		{
			using var tempObjectDeleter = new CsWrapper.DranelorDeleter();
			if (labelFile == null)
			{
				throw new System.ArgumentException("Invalid argument 'labelFile', null is not allowed.");
			}
			CsWrapper.InternalString labelFile_internal = new CsWrapper.InternalString(labelFile);
			tempObjectDeleter.AddForDeletion(labelFile_internal);
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_ImportYOLOTXTAnnotations__StringConstRef");
			var __retExceptionInfo = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_ImportYOLOTXTAnnotations__StringConstRef(this.InternalValue, ref labelFile_internal);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_ImportYOLOTXTAnnotations__StringConstRef");
			eVision.EException.CheckThrowFromIntPtr(__retExceptionInfo);
		}
		
		/// <summary>
		/// Imports Pascal VOC XML annotations for one image id. No file path is passed from managed
		/// code, and there are no reference arguments to check.
		/// </summary>
		public void ImportPascalVOCXMLAnnotations(int imgId)
		{
			using var tempObjectDeleter = new CsWrapper.DranelorDeleter();
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_ImportPascalVOCXMLAnnotations__Integer32");
			var __retExceptionInfo = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_ImportPascalVOCXMLAnnotations__Integer32(this.InternalValue, imgId);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_ImportPascalVOCXMLAnnotations__Integer32");
			eVision.EException.CheckThrowFromIntPtr(__retExceptionInfo);
		}
		
		/// <summary>
		/// Overload with no arguments. The native function receives only the dataset handle.
		/// </summary>
		public void ImportPascalVOCXMLAnnotations()
		{
			using var tempObjectDeleter = new CsWrapper.DranelorDeleter();
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_ImportPascalVOCXMLAnnotations_");
			var __retExceptionInfo = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_ImportPascalVOCXMLAnnotations_(this.InternalValue);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_ImportPascalVOCXMLAnnotations_");
			eVision.EException.CheckThrowFromIntPtr(__retExceptionInfo);
		}
		
		/// <summary>
		/// Adds one image given by its path. It returns the int the native call writes through out
		/// __retVal, with no adjustment on the managed side.
		/// </summary>
		public int AddImage(string imagePath)
		{
			using var tempObjectDeleter = new CsWrapper.DranelorDeleter();
			if (imagePath == null)
			{
				throw new System.ArgumentException("Invalid argument 'imagePath', null is not allowed.");
			}
			CsWrapper.InternalString imagePath_internal = new CsWrapper.InternalString(imagePath);
			tempObjectDeleter.AddForDeletion(imagePath_internal);
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef");
			int __retVal;
			var __retExceptionInfo = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef(this.InternalValue, out __retVal, ref imagePath_internal);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef");
			eVision.EException.CheckThrowFromIntPtr(__retExceptionInfo);
			return __retVal;
		}
		
		/// <summary>
		/// imagePath is wrapped and registered before label is checked. If label is null, the
		/// ArgumentException leaves the method and the using disposal still releases the
		/// already-registered imagePath_internal.
		/// </summary>
		public int AddImage(string imagePath, string label)
		{
			using var tempObjectDeleter = new CsWrapper.DranelorDeleter();
			if (imagePath == null)
			{
				throw new System.ArgumentException("Invalid argument 'imagePath', null is not allowed.");
			}
			CsWrapper.InternalString imagePath_internal = new CsWrapper.InternalString(imagePath);
			tempObjectDeleter.AddForDeletion(imagePath_internal);
			if (label == null)
			{
				throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
			}
			CsWrapper.InternalString label_internal = new CsWrapper.InternalString(label);
			tempObjectDeleter.AddForDeletion(label_internal);
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef_StringConstRef");
			int __retVal;
			// Both string wrappers are passed by ref, in the order path then label.
			var __retExceptionInfo = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef_StringConstRef(this.InternalValue, out __retVal, ref imagePath_internal, ref label_internal);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef_StringConstRef");
			eVision.EException.CheckThrowFromIntPtr(__retExceptionInfo);
			return __retVal;
		}
		
		/// <summary>
		/// Adds an image from a path together with a rectangle (originX, originY, width, height)
		/// and a mask region. None of the four integers are range-checked here.
		/// </summary>
		public int AddImage(string imagePath, int originX, int originY, int width, int height, ERegion mask)
		{
			using var tempObjectDeleter = new CsWrapper.DranelorDeleter();
			if (imagePath == null)
			{
				throw new System.ArgumentException("Invalid argument 'imagePath', null is not allowed.");
			}
			CsWrapper.InternalString imagePath_internal = new CsWrapper.InternalString(imagePath);
			tempObjectDeleter.AddForDeletion(imagePath_internal);
			// The mask is mandatory. A null mask throws after imagePath_internal has already been
			// registered, and that wrapper is released when the deleter is disposed.
			if (mask == null)
			{
				throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
			}
			System.IntPtr mask_internal;
			if (mask == null)
			{
				mask_internal = System.IntPtr.Zero;
			}
			else
			{
				// Only the handle from mask.InternalValue crosses into native code. The mask
				// object is not registered with the deleter, so its lifetime stays with the
				// caller.
				mask_internal = mask.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef");
			int __retVal;
			var __retExceptionInfo = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef(this.InternalValue, out __retVal, ref imagePath_internal, originX, originY, width, height, mask_internal);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef");
			eVision.EException.CheckThrowFromIntPtr(__retExceptionInfo);
			return __retVal;
		}
		
		/// <summary>
		/// Path, rectangle, mask and label version. Arguments are checked in the order imagePath,
		/// mask, label; for example, if both mask and label are null, the exception names mask and
		/// label is never inspected.
		/// </summary>
		public int AddImage(string imagePath, int originX, int originY, int width, int height, ERegion mask, string label)
		{
			using var tempObjectDeleter = new CsWrapper.DranelorDeleter();
			if (imagePath == null)
			{
				throw new System.ArgumentException("Invalid argument 'imagePath', null is not allowed.");
			}
			CsWrapper.InternalString imagePath_internal = new CsWrapper.InternalString(imagePath);
			tempObjectDeleter.AddForDeletion(imagePath_internal);
			if (mask == null)
			{
				throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
			}
			System.IntPtr mask_internal;
			if (mask == null)
			{
				mask_internal = System.IntPtr.Zero;
			}
			else
			{
				mask_internal = mask.InternalValue;
			}
			if (label == null)
			{
				throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
			}
			// The label is converted last, so it is the final wrapper registered with the deleter
			// before the native call.
			CsWrapper.InternalString label_internal = new CsWrapper.InternalString(label);
			tempObjectDeleter.AddForDeletion(label_internal);
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_StringConstRef");
			int __retVal;
			var __retExceptionInfo = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_StringConstRef(this.InternalValue, out __retVal, ref imagePath_internal, originX, originY, width, height, mask_internal, ref label_internal);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_StringConstRef");
			eVision.EException.CheckThrowFromIntPtr(__retExceptionInfo);
			return __retVal;
		}
		
		/// <summary>
		/// Adds an image from an EBaseROI object instead of a path. No strings are involved, so the
		/// deleter opened here holds nothing.
		/// </summary>
		public int AddImage(EBaseROI img)
		{
			using var tempObjectDeleter = new CsWrapper.DranelorDeleter();
			if (img == null)
			{
				throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
			}
			System.IntPtr img_internal;
			if (img == null)
			{
				img_internal = System.IntPtr.Zero;
			}
			else
			{
				// The ROI's native handle is passed directly. The img object itself is neither
				// copied nor registered here, so it must remain usable for the duration of the
				// call.
				img_internal = img.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef");
			int __retVal;
			var __retExceptionInfo = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef(this.InternalValue, out __retVal, img_internal);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef");
			eVision.EException.CheckThrowFromIntPtr(__retExceptionInfo);
			return __retVal;
		}
		
		/// <summary>
		/// ROI plus label. img is checked and its handle read before label is validated, so a null
		/// label throws with no native call having been made.
		/// </summary>
		public int AddImage(EBaseROI img, string label)
		{
			using var tempObjectDeleter = new CsWrapper.DranelorDeleter();
			if (img == null)
			{
				throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
			}
			System.IntPtr img_internal;
			if (img == null)
			{
				img_internal = System.IntPtr.Zero;
			}
			else
			{
				img_internal = img.InternalValue;
			}
			if (label == null)
			{
				throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
			}
			CsWrapper.InternalString label_internal = new CsWrapper.InternalString(label);
			tempObjectDeleter.AddForDeletion(label_internal);
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef_StringConstRef");
			int __retVal;
			var __retExceptionInfo = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef_StringConstRef(this.InternalValue, out __retVal, img_internal, ref label_internal);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef_StringConstRef");
			eVision.EException.CheckThrowFromIntPtr(__retExceptionInfo);
			return __retVal;
		}
		
		/// <summary>
		/// ROI with rectangle and mask. Both handles come from InternalValue, and only the integers
		/// and the handles cross into native code.
		/// </summary>
		public int AddImage(EBaseROI img, int originX, int originY, int width, int height, ERegion mask)
		{
			using var tempObjectDeleter = new CsWrapper.DranelorDeleter();
			if (img == null)
			{
				throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
			}
			System.IntPtr img_internal;
			if (img == null)
			{
				img_internal = System.IntPtr.Zero;
			}
			else
			{
				img_internal = img.InternalValue;
			}
			if (mask == null)
			{
				throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
			}
			System.IntPtr mask_internal;
			if (mask == null)
			{
				mask_internal = System.IntPtr.Zero;
			}
			else
			{
				mask_internal = mask.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef");
			int __retVal;
			// The native argument order is handle, out result, image handle, originX, originY,
			// width, height, mask handle.
			var __retExceptionInfo = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef(this.InternalValue, out __retVal, img_internal, originX, originY, width, height, mask_internal);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef");
			eVision.EException.CheckThrowFromIntPtr(__retExceptionInfo);
			return __retVal;
		}
		
		/// <summary>
		/// Full ROI overload: image, rectangle, mask and label. The null checks run in that order,
		/// and only label needs an InternalString registered for deletion.
		/// </summary>
		public int AddImage(EBaseROI img, int originX, int originY, int width, int height, ERegion mask, string label)
		{
			using var tempObjectDeleter = new CsWrapper.DranelorDeleter();
			if (img == null)
			{
				throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
			}
			System.IntPtr img_internal;
			if (img == null)
			{
				img_internal = System.IntPtr.Zero;
			}
			else
			{
				img_internal = img.InternalValue;
			}
			if (mask == null)
			{
				throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
			}
			System.IntPtr mask_internal;
			if (mask == null)
			{
				mask_internal = System.IntPtr.Zero;
			}
			else
			{
				mask_internal = mask.InternalValue;
			}
			if (label == null)
			{
				throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
			}
			CsWrapper.InternalString label_internal = new CsWrapper.InternalString(label);
			tempObjectDeleter.AddForDeletion(label_internal);
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_StringConstRef");
			int __retVal;
			var __retExceptionInfo = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_StringConstRef(this.InternalValue, out __retVal, img_internal, originX, originY, width, height, mask_internal, ref label_internal);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_StringConstRef");
			eVision.EException.CheckThrowFromIntPtr(__retExceptionInfo);
			return __retVal;
		}
		
		/// <summary>
		/// Adds images selected by a filter string. The filter is passed to native code without
		/// being parsed or expanded here, and the int result is returned as written.
		/// </summary>
		public int AddImages(string filter)
		{
			using var tempObjectDeleter = new CsWrapper.DranelorDeleter();
			if (filter == null)
			{
				throw new System.ArgumentException("Invalid argument 'filter', null is not allowed.");
			}
			CsWrapper.InternalString filter_internal = new CsWrapper.InternalString(filter);
			tempObjectDeleter.AddForDeletion(filter_internal);
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef");
			int __retVal;
			var __retExceptionInfo = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef(this.InternalValue, out __retVal, ref filter_internal);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef");
			eVision.EException.CheckThrowFromIntPtr(__retExceptionInfo);
			return __retVal;
		}
		
		/// <summary>
		/// Filter plus label. filter_internal is registered before the label check, so a null label
		/// still leads to cleanup of the filter wrapper through the deleter.
		/// </summary>
		public int AddImages(string filter, string label)
		{
			using var tempObjectDeleter = new CsWrapper.DranelorDeleter();
			if (filter == null)
			{
				throw new System.ArgumentException("Invalid argument 'filter', null is not allowed.");
			}
			CsWrapper.InternalString filter_internal = new CsWrapper.InternalString(filter);
			tempObjectDeleter.AddForDeletion(filter_internal);
			if (label == null)
			{
				throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
			}
			CsWrapper.InternalString label_internal = new CsWrapper.InternalString(label);
			tempObjectDeleter.AddForDeletion(label_internal);
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef_StringConstRef");
			int __retVal;
			var __retExceptionInfo = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef_StringConstRef(this.InternalValue, out __retVal, ref filter_internal, ref label_internal);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef_StringConstRef");
			eVision.EException.CheckThrowFromIntPtr(__retExceptionInfo);
			return __retVal;
		}
		
		/// <summary>
		/// Filter with rectangle and mask. It mirrors the single-path overload, with the filter
		/// string taking the place of the image path.
		/// </summary>
		public int AddImages(string filter, int originX, int originY, int width, int height, ERegion mask)
		{
			using var tempObjectDeleter = new CsWrapper.DranelorDeleter();
			if (filter == null)
			{
				throw new System.ArgumentException("Invalid argument 'filter', null is not allowed.");
			}
			CsWrapper.InternalString filter_internal = new CsWrapper.InternalString(filter);
			tempObjectDeleter.AddForDeletion(filter_internal);
			if (mask == null)
			{
				throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
			}
			System.IntPtr mask_internal;
			if (mask == null)
			{
				mask_internal = System.IntPtr.Zero;
			}
			else
			{
				mask_internal = mask.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef");
			int __retVal;
			// filter_internal is passed by ref and the mask handle by value, matching the native
			// signature.
			var __retExceptionInfo = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef(this.InternalValue, out __retVal, ref filter_internal, originX, originY, width, height, mask_internal);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef");
			eVision.EException.CheckThrowFromIntPtr(__retExceptionInfo);
			return __retVal;
		}
		
		/// <summary>
		/// Filter, rectangle, mask and label. Validation order is filter, mask, label, so the first
		/// null among them decides which parameter the exception names.
		/// </summary>
		public int AddImages(string filter, int originX, int originY, int width, int height, ERegion mask, string label)
		{
			using var tempObjectDeleter = new CsWrapper.DranelorDeleter();
			if (filter == null)
			{
				throw new System.ArgumentException("Invalid argument 'filter', null is not allowed.");
			}
			CsWrapper.InternalString filter_internal = new CsWrapper.InternalString(filter);
			tempObjectDeleter.AddForDeletion(filter_internal);
			if (mask == null)
			{
				throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
			}
			System.IntPtr mask_internal;
			if (mask == null)
			{
				mask_internal = System.IntPtr.Zero;
			}
			else
			{
				mask_internal = mask.InternalValue;
			}
			if (label == null)
			{
				throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
			}
			CsWrapper.InternalString label_internal = new CsWrapper.InternalString(label);
			tempObjectDeleter.AddForDeletion(label_internal);
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_StringConstRef");
			int __retVal;
			var __retExceptionInfo = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_StringConstRef(this.InternalValue, out __retVal, ref filter_internal, originX, originY, width, height, mask_internal, ref label_internal);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_StringConstRef");
			eVision.EException.CheckThrowFromIntPtr(__retExceptionInfo);
			return __retVal;
		}
		
		/// <summary>
		/// Adds images listed in a CSV file. imageColumn, labelColumn and skipLines are passed
		/// unchecked, so negative or out-of-range values are left to the native function. separator
		/// must be non-null, but an empty separator is not rejected here.
		/// </summary>
		public int AddImagesFromCSV(string csvFile, int imageColumn, int labelColumn, int skipLines, string separator)
		{
			using var tempObjectDeleter = new CsWrapper.DranelorDeleter();
			if (csvFile == null)
			{
				throw new System.ArgumentException("Invalid argument 'csvFile', null is not allowed.");
			}
			CsWrapper.InternalString csvFile_internal = new CsWrapper.InternalString(csvFile);
			tempObjectDeleter.AddForDeletion(csvFile_internal);
			if (separator == null)
			{
				throw new System.ArgumentException("Invalid argument 'separator', null is not allowed.");
			}
			// csvFile and separator are the two strings this method registers with the deleter. A
			// null separator throws after csvFile_internal has already been registered.
			CsWrapper.InternalString separator_internal = new CsWrapper.InternalString(separator);
			tempObjectDeleter.AddForDeletion(separator_internal);
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Integer32_StringConstRef");
			int __retVal;
			// Integer arguments sit between the two string wrappers in the native call: file,
			// image column, label column, skipped lines, separator.
			var __retExceptionInfo = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Integer32_StringConstRef(this.InternalValue, out __retVal, ref csvFile_internal, imageColumn, labelColumn, skipLines, ref separator_internal);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Integer32_StringConstRef");
			eVision.EException.CheckThrowFromIntPtr(__retExceptionInfo);
			// The int written by the native call is returned unchanged once the exception check
			// has passed.
			return __retVal;
		}
	}
}
