/*
 * Exposes the segmentation-label and object-labeling operations of a dataset by forwarding each
 * call to a native function in CsWrapper.ExternC, passing the dataset's InternalValue handle
 * first. Every method follows the same path: it opens a DranelorDeleter scope, rejects null
 * reference arguments where it has any, wraps strings in InternalString values registered with the
 * deleter, logs before and after the native call, receives outputs through out parameters, and
 * passes the returned status to EException.CheckThrowFromIntPtr before returning anything. Labels
 * can be addressed by index or by name through paired overloads, and each overload reaches its own
 * native entry point. Native object results are wrapped with GetAsWrappedObject, with this dataset
 * passed along, and native vectors are unpacked element by element into managed arrays.
 */
namespace eVision.EasyDeepLearning
{
	public partial class EDataset : CsWrapper.WrappedClass
	{
		/// <summary>
		/// Returns the <see cref="eVision.ERegion"/> object for a particular image and
		/// segmentation label.
		/// </summary>
		/// <param name="imageIndex">Image index.</param>
		/// <param name="segmentationLabelIndex">Segmentation label index.</param>
		public eVision.ERegion GetRegionForSegment(int imageIndex, int segmentationLabelIndex)
		{
			// The deleter collects the temporary native values made during this call and releases
			// them when the using block ends. This overload passes only integers, so nothing is
			// added to it here.
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				// The two Debug lines bracket the native call and log the exact native symbol
				// name. A log that shows the first line without the second means the call did not
				// return normally.
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetRegionForSegment_eVision_ERegion_Integer32_Integer32");
				// iwcToReturn receives the raw native pointer to the region. It is read only after
				// the status check, so the result of a failing call is never wrapped.
				System.IntPtr iwcToReturn;
				// Neither index is range-checked on the managed side. An out-of-range image or
				// label index reaches the native function unchanged, and any failure it reports
				// comes back through result0.
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_GetRegionForSegment_eVision_ERegion_Integer32_Integer32.Invoke(InternalValue, out iwcToReturn, imageIndex, segmentationLabelIndex);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetRegionForSegment_eVision_ERegion_Integer32_Integer32");
				
				// result0 is the only error channel of the native call. The wrapping below runs
				// only if CheckThrowFromIntPtr returns instead of throwing.
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				// The ERegion is produced by GetAsWrappedObject from the raw pointer, with true
				// and this dataset as the other two arguments, rather than by a constructor call
				// here.
				return eVision.ERegion.GetAsWrappedObject(iwcToReturn, true, this);

			}
		}

		/// <summary>
		/// Returns the <see cref="eVision.ERegion"/> object for a particular image and
		/// segmentation label.
		/// </summary>
		/// <param name="imageIndex">Image index.</param>
		/// <param name="segmentationLabel">Segmentation label.</param>
		public eVision.ERegion GetRegionForSegment(int imageIndex, string segmentationLabel)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				// Null is rejected with ArgumentException, not ArgumentNullException. The check
				// runs before any native string exists, so there is nothing to release. An empty
				// string is not rejected and is passed on like any other label.
				if (object.Equals(segmentationLabel, null))
					throw new System.ArgumentException("Invalid argument 'segmentationLabel', null is not allowed.");
				// The managed label is copied into an InternalString and registered with the
				// deleter on the next line, before the native call. It is therefore handled when
				// the using block ends, even if the call or the status check throws.
				var extcsegmentationLabel = new CsWrapper.InternalString(segmentationLabel);
				extcDeleter.AddForDeletion(extcsegmentationLabel);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetRegionForSegment_eVision_ERegion_Integer32_StringConstRef");
				System.IntPtr iwcToReturn;
				// The marshalled label is passed by ref, after the image index, so the native
				// function reads the InternalString value built above rather than the managed
				// string.
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_GetRegionForSegment_eVision_ERegion_Integer32_StringConstRef.Invoke(InternalValue, out iwcToReturn, imageIndex, ref extcsegmentationLabel);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetRegionForSegment_eVision_ERegion_Integer32_StringConstRef");
				
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				// This name-based overload ends like the index-based one, wrapping the returned
				// pointer with this dataset as owner argument, so callers get the same kind of
				// ERegion from either overload.
				return eVision.ERegion.GetAsWrappedObject(iwcToReturn, true, this);
			}
		}
		/// <summary>
		/// Returns the number of images containing a segmentation label.
		/// </summary>
		/// <param name="labelId">The index of the segmentation label.</param>
		public int GetNumImagesForSegmentationLabel(int labelId)
		{
			// Only the label index crosses to native code, and the count comes back through the
			// out parameter.
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumImagesForSegmentationLabel_Integer32_Integer32_Const");
				// The starting 0 is only a placeholder for the out parameter. A caller never sees
				// it, because a failed call throws before the return line.
				var extcToReturn = 0;
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_GetNumImagesForSegmentationLabel_Integer32_Integer32_Const.Invoke(InternalValue, out extcToReturn, labelId);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumImagesForSegmentationLabel_Integer32_Integer32_Const");
				
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				// The count written by the native function is returned as-is, with no clamping or
				// adjustment.
				return extcToReturn;
			}
		}

		/// <summary>
		/// Returns the number of images containing a segmentation label.
		/// </summary>
		/// <param name="label">The name of the segmentation label.</param>
		public int GetNumImagesForSegmentationLabel(string label)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				// The label name is checked for null before it is converted, and the same message
				// format is used by every string overload in this class.
				if (object.Equals(label, null))
					throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
				var extclabel = new CsWrapper.InternalString(label);
				extcDeleter.AddForDeletion(extclabel);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumImagesForSegmentationLabel_Integer32_StringConstRef_Const");
				var extcToReturn = 0;
				// The name-based count reaches its own native entry point. The name is not first
				// mapped to an index on the managed side.
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_GetNumImagesForSegmentationLabel_Integer32_StringConstRef_Const.Invoke(InternalValue, out extcToReturn, ref extclabel);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumImagesForSegmentationLabel_Integer32_StringConstRef_Const");
				
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				return extcToReturn;
			}
		}
		/// <summary>
		/// Returns the number of pixels for a segmentation label, i.e. number of
		/// pixels belonging to an object identified by label.
		/// </summary>
		/// <param name="labelId">The index of the segmentation label.</param>
		public ulong GetNumPixelsForSegmentationLabel(int labelId)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumPixelsForSegmentationLabel_UnsignedInteger64_Integer32_Const");
				// 0UL gives the out variable the ulong type that the native signature expects.
				// Counts above int.MaxValue, which is 2,147,483,647, come back intact.
				var extcToReturn = 0UL;
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_GetNumPixelsForSegmentationLabel_UnsignedInteger64_Integer32_Const.Invoke(InternalValue, out extcToReturn, labelId);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumPixelsForSegmentationLabel_UnsignedInteger64_Integer32_Const");
				
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				// Returned unchanged as ulong. A caller storing it in an int must handle values
				// above 2,147,483,647 itself.
				return extcToReturn;
			}
		}

		/// <summary>
		/// Returns the number of pixels for a segmentation label, i.e. number of
		/// pixels belonging to an object identified by label.
		/// </summary>
		/// <param name="label">The name of the segmentation label.</param>
		public ulong GetNumPixelsForSegmentationLabel(string label)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(label, null))
					throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
				// The name is marshalled the same way as in the other label-name overloads and
				// released with the deleter at the end of the block.
				var extclabel = new CsWrapper.InternalString(label);
				extcDeleter.AddForDeletion(extclabel);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumPixelsForSegmentationLabel_UnsignedInteger64_StringConstRef_Const");
				var extcToReturn = 0UL;
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_GetNumPixelsForSegmentationLabel_UnsignedInteger64_StringConstRef_Const.Invoke(InternalValue, out extcToReturn, ref extclabel);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumPixelsForSegmentationLabel_UnsignedInteger64_StringConstRef_Const");
				
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				// Same result type and path as the index overload. Only the native entry point and
				// the marshalled argument differ.
				return extcToReturn;
			}
		}
		/// <summary>
		/// Returns true if the image defined by imageId has a segmentation.
		/// </summary>
		/// <param name="imageId">Index of the the image.</param>
		public bool HasSegmentation(int imageId)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_HasSegmentation_Boolean_Integer32_Const");
				// The bool out value is filled by the native call. The false initial value never
				// reaches the caller, because a failure throws first.
				var extcToReturn = false;
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_HasSegmentation_Boolean_Integer32_Const.Invoke(InternalValue, out extcToReturn, imageId);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_HasSegmentation_Boolean_Integer32_Const");
				
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				// The flag describes only the image at imageId, as reported by the native side. No
				// managed state is consulted.
				return extcToReturn;
			}
		}
		/// <summary>
		/// Returns true if the image defined by imageId has a foreground
		/// segmentation.
		/// </summary>
		/// <param name="imageId">Index of the the image.</param>
		public bool HasForegroundSegments(int imageId)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_HasForegroundSegments_Boolean_Integer32_Const");
				var extcToReturn = false;
				// HasForegroundSegments uses its own native function, separate from
				// HasSegmentation's, so the two flags for one image are queried independently.
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_HasForegroundSegments_Boolean_Integer32_Const.Invoke(InternalValue, out extcToReturn, imageId);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_HasForegroundSegments_Boolean_Integer32_Const");
				
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				return extcToReturn;
			}
		}
		/// <summary>
		/// Returns the number of blobs corresponding to the segmentation in an
		/// image.
		/// </summary>
		/// <param name="imageId">Image index.</param>
		public int GetNumSegmentedBlobs(int imageId)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumSegmentedBlobs_Integer32_Integer32_Const");
				var extcToReturn = 0;
				// With only an image index, the native call counts blobs over the whole
				// segmentation of that image. There is no label argument.
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_GetNumSegmentedBlobs_Integer32_Integer32_Const.Invoke(InternalValue, out extcToReturn, imageId);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumSegmentedBlobs_Integer32_Integer32_Const");
				
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				return extcToReturn;
			}
		}

		/// <summary>
		/// Returns the number of blobs corresponding to a particular segmentation
		/// label.
		/// </summary>
		/// <param name="imageId">Image index.</param>
		/// <param name="label">Label from the segmentation.</param>
		public int GetNumSegmentedBlobs(int imageId, string label)
		{
			// This overload narrows the blob count to one label given by name. The name is
			// validated and marshalled before the native call.
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(label, null))
					throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
				var extclabel = new CsWrapper.InternalString(label);
				extcDeleter.AddForDeletion(extclabel);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumSegmentedBlobs_Integer32_Integer32_StringConstRef_Const");
				var extcToReturn = 0;
				// The image index comes before the label reference, matching the order of the
				// managed parameters.
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_GetNumSegmentedBlobs_Integer32_Integer32_StringConstRef_Const.Invoke(InternalValue, out extcToReturn, imageId, ref extclabel);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumSegmentedBlobs_Integer32_Integer32_StringConstRef_Const");
				
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				return extcToReturn;
			}
		}

		/// <summary>
		/// Returns the number of blobs corresponding to a particular segmentation
		/// label.
		/// </summary>
		/// <param name="imageId">Image index.</param>
		/// <param name="labelId">Segmentation label index.</param>
		public int GetNumSegmentedBlobs(int imageId, int labelId)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumSegmentedBlobs_Integer32_Integer32_Integer32_Const");
				var extcToReturn = 0;
				// The label-index variant of the blob count passes both integers directly, so no
				// deleter registration is needed.
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_GetNumSegmentedBlobs_Integer32_Integer32_Integer32_Const.Invoke(InternalValue, out extcToReturn, imageId, labelId);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumSegmentedBlobs_Integer32_Integer32_Integer32_Const");
				
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				return extcToReturn;
			}
		}

		/// <summary>
		/// Gets the segmentation label corresponding to a particular segmentation
		/// label index.
		/// </summary>
		/// <param name="index">Segmentation label index.</param>
		public string GetSegmentationLabel(int index)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetSegmentationLabel_String_Integer32_Const");
				// The label text comes back as an InternalString struct filled by the native call,
				// and it is declared without a value because it is an out argument.
				CsWrapper.InternalString extcToReturn;
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_GetSegmentationLabel_String_Integer32_Const.Invoke(InternalValue, out extcToReturn, index);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetSegmentationLabel_String_Integer32_Const");
				// Registered before the status check, so its native storage is handled when the
				// using block ends, even when CheckThrowFromIntPtr throws.
				extcDeleter.AddForDeletion(extcToReturn);
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				// The buffer is decoded as UTF-8 into a managed string. The return expression is
				// evaluated before the deleter is disposed, so Buffer is read while it is still
				// held.
				return CsWrapper.StringHandler.PtrToStringUtf8(extcToReturn.Buffer);
			}
		}
		/// <summary>
		/// Sets a label name at a particular index.
		/// </summary>
		/// <param name="index">Segmentation label index.</param>
		/// <param name="label">Label name.</param>
		public void SetSegmentationLabel(int index, string label)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(label, null))
					throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
				// The new name is marshalled and registered first. The native setter then receives
				// the index and the name together.
				var extclabel = new CsWrapper.InternalString(label);
				extcDeleter.AddForDeletion(extclabel);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SetSegmentationLabel__Integer32_StringConstRef");
				// The setter has no out value, so the status in result0 is the only thing
				// returned.
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_SetSegmentationLabel__Integer32_StringConstRef.Invoke(InternalValue, index, ref extclabel);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SetSegmentationLabel__Integer32_StringConstRef");
				
				// Success is signalled only by this call returning, since the method has no result
				// to return.
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				
			}
		}
		/// <summary>
		/// Adds a label to the segmentation along with it's corresponding weight.
		/// </summary>
		/// <param name="label">Label name.</param>
		/// <param name="labelWeight">Weight of the label.</param>
		public int AddSegmentationLabel(string label, float labelWeight)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(label, null))
					throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
				// The label is marshalled before the weight, matching the order in the native
				// signature.
				var extclabel = new CsWrapper.InternalString(label);
				extcDeleter.AddForDeletion(extclabel);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_AddSegmentationLabel_Integer32_StringConstRef_Float32");
				var extcToReturn = 0;
				// The int written by the native function is returned unchanged. This method does
				// not interpret it.
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_AddSegmentationLabel_Integer32_StringConstRef_Float32.Invoke(InternalValue, out extcToReturn, ref extclabel, labelWeight);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_AddSegmentationLabel_Integer32_StringConstRef_Float32");
				
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				return extcToReturn;
			}
		}

		/// <summary>
		/// Adds a label to the segmentation with weight 1.0.
		/// </summary>
		/// <param name="label">Label name.</param>
		public int AddSegmentationLabel(string label)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(label, null))
					throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
				var extclabel = new CsWrapper.InternalString(label);
				extcDeleter.AddForDeletion(extclabel);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_AddSegmentationLabel_Integer32_StringConstRef");
				var extcToReturn = 0;
				// The single-argument overload calls a separate native entry point that takes no
				// weight. Whatever weight is applied is decided there, not computed in this
				// method.
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_AddSegmentationLabel_Integer32_StringConstRef.Invoke(InternalValue, out extcToReturn, ref extclabel);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_AddSegmentationLabel_Integer32_StringConstRef");
				
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				return extcToReturn;
			}
		}
		/// <summary>
		/// Removes a segementaion label.
		/// </summary>
		/// <param name="label">Label name.</param>
		public void RemoveSegmentationLabel(string label)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(label, null))
					throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
				// The name to remove is marshalled and registered before the native call, the same
				// way as in the lookup methods.
				var extclabel = new CsWrapper.InternalString(label);
				extcDeleter.AddForDeletion(extclabel);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_RemoveSegmentationLabel__StringConstRef");
				// Removal by name goes to a different native function than removal by index.
				// Whether a label exists is decided natively, and only a failing status surfaces
				// here.
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_RemoveSegmentationLabel__StringConstRef.Invoke(InternalValue, ref extclabel);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_RemoveSegmentationLabel__StringConstRef");
				
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				
			}
		}

		/// <summary>
		/// Removes a segementaion label.
		/// </summary>
		/// <param name="index">Label index.</param>
		public void RemoveSegmentationLabel(int index)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_RemoveSegmentationLabel__Integer32");
				// Only the index is sent, and no range check is done in managed code before the
				// call.
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_RemoveSegmentationLabel__Integer32.Invoke(InternalValue, index);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_RemoveSegmentationLabel__Integer32");
				
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				
			}
		}
		/// <summary>
		/// Returns the weight of a label.
		/// </summary>
		/// <param name="index">Label index</param>
		public float GetSegmentationLabelWeight(int index)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetSegmentationLabelWeight_Float32_Integer32_Const");
				// 0.0f types the out variable as float. The returned weight is whatever the native
				// call writes.
				var extcToReturn = 0.0f;
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_GetSegmentationLabelWeight_Float32_Integer32_Const.Invoke(InternalValue, out extcToReturn, index);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetSegmentationLabelWeight_Float32_Integer32_Const");
				
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				return extcToReturn;
			}
		}

		/// <summary>
		/// Returns the weight of a label.
		/// </summary>
		/// <param name="label">Label name</param>
		public float GetSegmentationLabelWeight(string label)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(label, null))
					throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
				var extclabel = new CsWrapper.InternalString(label);
				extcDeleter.AddForDeletion(extclabel);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetSegmentationLabelWeight_Float32_StringConstRef_Const");
				var extcToReturn = 0.0f;
				// The weight is looked up by the marshalled name in a single native call, with no
				// index lookup on the managed side.
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_GetSegmentationLabelWeight_Float32_StringConstRef_Const.Invoke(InternalValue, out extcToReturn, ref extclabel);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetSegmentationLabelWeight_Float32_StringConstRef_Const");
				
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				return extcToReturn;
			}
		}
		/// <summary>
		/// Sets the weight of a label.
		/// </summary>
		/// <param name="index">Label index</param>
		/// <param name="weight">Label weight.</param>
		public void SetSegmentationLabelWeight(int index, float weight)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SetSegmentationLabelWeight__Integer32_Float32");
				// The float weight is passed unchanged. No range or sign check happens before the
				// native call.
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_SetSegmentationLabelWeight__Integer32_Float32.Invoke(InternalValue, index, weight);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SetSegmentationLabelWeight__Integer32_Float32");
				
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				
			}
		}

		/// <summary>
		/// Sets the weight of a label.
		/// </summary>
		/// <param name="label">Label name.</param>
		/// <param name="weight">Label weight.</param>
		public void SetSegmentationLabelWeight(string label, float weight)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(label, null))
					throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
				var extclabel = new CsWrapper.InternalString(label);
				extcDeleter.AddForDeletion(extclabel);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SetSegmentationLabelWeight__StringConstRef_Float32");
				// The name goes by ref, as a marshalled InternalString, and the weight by value.
				// Both are set in one native call.
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_SetSegmentationLabelWeight__StringConstRef_Float32.Invoke(InternalValue, ref extclabel, weight);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SetSegmentationLabelWeight__StringConstRef_Float32");
				
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				
			}
		}
		/// <summary>
		/// Set color of the segmentation color map.
		/// </summary>
		/// <param name="index">Label index.</param>
		/// <param name="color">Segmenation label color.</param>
		public void SetSegmentationLabelColor(int index, eVision.ERGBColor color)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SetSegmentationLabelColor__Integer32_eVision_ERGBColorConstRef");
				// The color parameter is passed by reference into the native setter, after the
				// label index.
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_SetSegmentationLabelColor__Integer32_eVision_ERGBColorConstRef.Invoke(InternalValue, index, ref color);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SetSegmentationLabelColor__Integer32_eVision_ERGBColorConstRef");
				
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				
			}
		}
		/// <summary>
		/// Returns the color of the segmentation label.
		/// </summary>
		/// <param name="index">Label index.</param>
		public eVision.ERGBColor GetSegmentationLabelColor(int index)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetSegmentationLabelColor_eVision_ERGBColor_Integer32_Const");
				// ERGBColor is received directly as an out value, with no wrapper or deleter step.
				eVision.ERGBColor extcToReturn;
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_GetSegmentationLabelColor_eVision_ERGBColor_Integer32_Const.Invoke(InternalValue, out extcToReturn, index);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetSegmentationLabelColor_eVision_ERGBColor_Integer32_Const");
				
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				// The color is returned as written by the native call.
				return extcToReturn;
			}
		}
		/// <summary>
		/// Sets the opacity of the segmentation for drawing.
		/// </summary>
		public void SetSegmentationLabelOpacity(int index, byte opacity)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SetSegmentationLabelOpacity__Integer32_NewUnsignedInteger8Const");
				// The byte type limits opacity to 0 through 255. It is passed as-is, with no
				// scaling.
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_SetSegmentationLabelOpacity__Integer32_NewUnsignedInteger8Const.Invoke(InternalValue, index, opacity);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SetSegmentationLabelOpacity__Integer32_NewUnsignedInteger8Const");
				
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				
			}
		}
		/// <summary>
		/// Returns the opacity of the segmentation drawing.
		/// </summary>
		public byte GetSegmentationLabelOpacity(int index)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetSegmentationLabelOpacity_NewUnsignedInteger8_Integer32_Const");
				var extcToReturn = (byte)0;
				// The (byte)0 cast sets the out variable's type to byte, matching the native
				// unsigned 8-bit output.
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_GetSegmentationLabelOpacity_NewUnsignedInteger8_Integer32_Const.Invoke(InternalValue, out extcToReturn, index);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetSegmentationLabelOpacity_NewUnsignedInteger8_Integer32_Const");
				
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				// The opacity returned is in the same 0 to 255 byte range as the setter takes.
				return extcToReturn;
			}
		}
		/// <summary>
		/// Resets the corresponding labeling data to empty image objects.
		/// </summary>
		/// <param name="imageIndex">The index of the image.</param>
		public void ResetImageObjectLabeling(int imageIndex)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_ResetImageObjectLabeling__Integer32");
				// Only the image index is sent. The reset of that image's object labeling is done
				// entirely by the native function.
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_ResetImageObjectLabeling__Integer32.Invoke(InternalValue, imageIndex);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_ResetImageObjectLabeling__Integer32");
				
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				
			}
		}

		/// <summary>
		/// Unsets the corresponding image object labeling data (removal
		/// operation). Must only be called if the image type is 'labeled for object
		/// detection'.
		/// </summary>
		/// <param name="imageIndex">The index of the image.</param>
		public void UnsetImageObjectLabeling(int imageIndex)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_UnsetImageObjectLabeling__Integer32");
				// The precondition about the image type in the summary is not checked here. A call
				// on another image type reaches the native function, and any error it reports is
				// thrown by the check below.
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_UnsetImageObjectLabeling__Integer32.Invoke(InternalValue, imageIndex);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_UnsetImageObjectLabeling__Integer32");
				
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				
			}
		}
		/// <summary>
		/// Returns all image objects of an labeled image corresponding to the
		/// labeling data.
		/// </summary>
		/// <param name="imageIndex">The index of the image.</param>
		public eVision.EasyDeepLearning.ELocatorObject[] GetImageObjects(int imageIndex)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetImageObjects_StdVectoreVision_EasyDeepLearning_ELocatorObject_Integer32_Const");
				// The objects come back as an InternalStdVector, and its contents are read from
				// Size and Buffer below.
				CsWrapper.InternalStdVector extcToReturn;
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_GetImageObjects_StdVectoreVision_EasyDeepLearning_ELocatorObject_Integer32_Const.Invoke(InternalValue, out extcToReturn, imageIndex);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetImageObjects_StdVectoreVision_EasyDeepLearning_ELocatorObject_Integer32_Const");
				// The vector is released through a DelayedDisposer lambda that calls its Dispose
				// when the deleter is disposed. It is registered before the status check, so it is
				// handled even on failure.
				extcDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extcToReturn.Dispose()));
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				// The list is pre-sized to the vector's element count, cast from Size to int. An
				// empty vector gives an empty list and an empty array.
				var temptempToReturn_ = new System.Collections.Generic.List<eVision.EasyDeepLearning.ELocatorObject>((int)extcToReturn.Size);
				for (var tempitempToReturn_ = 0; tempitempToReturn_ < (int)extcToReturn.Size; tempitempToReturn_++)
				{
					// Buffer holds consecutive native pointers, so element i sits at byte offset i
					// times IntPtr.Size. In a 64-bit process, element 3 is read at offset 24. Each
					// pointer is wrapped with this dataset passed along.
					var tempiwcToReturn_ = eVision.EasyDeepLearning.ELocatorObject.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, tempitempToReturn_ * System.IntPtr.Size), true, this);
					temptempToReturn_.Add(tempiwcToReturn_);
				}
				
				// The elements are copied into an array while the deleter is still open. The
				// vector is released only after the wrappers have been created.
				return temptempToReturn_.ToArray();

			}
		}
		/// <summary>
		/// Gets the number of image objects.
		/// </summary>
		public int GetImageNumObjects(int imageIndex)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetImageNumObjects_Integer32_Integer32_Const");
				var extcToReturn = 0;
				// The object count for one image comes from a separate native call. It is not
				// computed from GetImageObjects.
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_GetImageNumObjects_Integer32_Integer32_Const.Invoke(InternalValue, out extcToReturn, imageIndex);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetImageNumObjects_Integer32_Integer32_Const");
				
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				return extcToReturn;
			}
		}

		/// <summary>
		/// Gets an image object from the labeling.
		/// </summary>
		public eVision.EasyDeepLearning.ELocatorObject GetImageObject(int imageIndex, int objectIndex)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetImageObject_eVision_EasyDeepLearning_ELocatorObject_Integer32_Integer32_Const");
				System.IntPtr iwcToReturn;
				// Both indexes go to native code unchecked, and the object pointer is received
				// raw.
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_GetImageObject_eVision_EasyDeepLearning_ELocatorObject_Integer32_Integer32_Const.Invoke(InternalValue, out iwcToReturn, imageIndex, objectIndex);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetImageObject_eVision_EasyDeepLearning_ELocatorObject_Integer32_Integer32_Const");
				
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				// The single object is wrapped the same way as the elements of GetImageObjects,
				// with true and this dataset.
				return eVision.EasyDeepLearning.ELocatorObject.GetAsWrappedObject(iwcToReturn, true, this);

			}
		}
		/// <summary>
		/// Sets an image object which consists of a rectangular region and a
		/// corresponding label string to the labeling.
		/// </summary>
		public void SetImageObject(int imageIndex, int objectIndex, eVision.EasyDeepLearning.ELocatorObject obj)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(obj, null))
					throw new System.ArgumentException("Invalid argument 'obj', null is not allowed.");
				System.IntPtr extcobj;
				if (obj == null)
					extcobj = System.IntPtr.Zero;
				else
				{
					// Only the wrapper's native handle is passed to the call. The managed
					// ELocatorObject is not registered with the deleter.
					extcobj = obj.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SetImageObject__Integer32_Integer32_eVision_EasyDeepLearning_ELocatorObjectConstRef");
				// The image index, object index and object handle are passed in that order,
				// replacing the object at that position through the native function.
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_SetImageObject__Integer32_Integer32_eVision_EasyDeepLearning_ELocatorObjectConstRef.Invoke(InternalValue, imageIndex, objectIndex, extcobj);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SetImageObject__Integer32_Integer32_eVision_EasyDeepLearning_ELocatorObjectConstRef");
				
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				
			}
		}

		/// <summary>
		/// Sets an image label.
		/// </summary>
		public void SetImageObject(int imageIndex, int objectIndex, string label)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(label, null))
					throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
				// This overload sets only the label of an existing object slot. The text is
				// marshalled and registered before the call.
				var extclabel = new CsWrapper.InternalString(label);
				extcDeleter.AddForDeletion(extclabel);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SetImageObject__Integer32_Integer32_StringConstRef");
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_SetImageObject__Integer32_Integer32_StringConstRef.Invoke(InternalValue, imageIndex, objectIndex, ref extclabel);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SetImageObject__Integer32_Integer32_StringConstRef");
				
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				
			}
		}

		/// <summary>
		/// Sets an image object region.
		/// </summary>
		public void SetImageObject(int imageIndex, int objectIndex, eVision.ERectangleRegion region)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				System.IntPtr extcregion;
				if (region == null)
					extcregion = System.IntPtr.Zero;
				else
				{
					// The rectangle's native handle is taken from its wrapper, and the wrapper is
					// left untouched.
					extcregion = region.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SetImageObject__Integer32_Integer32_eVision_ERectangleRegionConstRef");
				// The region overload reaches its own native function, so the object's label is
				// not passed along in this call.
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_SetImageObject__Integer32_Integer32_eVision_ERectangleRegionConstRef.Invoke(InternalValue, imageIndex, objectIndex, extcregion);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SetImageObject__Integer32_Integer32_eVision_ERectangleRegionConstRef");
				
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				
			}
		}
		/// <summary>
		/// Adds an image object which consists of a rectangular region and a
		/// corresponding label string to the labeling.
		/// </summary>
		public void AddImageObject(int imageIndex, eVision.EasyDeepLearning.ELocatorObject obj)
		{
			using (var extcDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(obj, null))
					throw new System.ArgumentException("Invalid argument 'obj', null is not allowed.");
				System.IntPtr extcobj;
				if (obj == null)
					extcobj = System.IntPtr.Zero;
				else
				{
					// As in SetImageObject, only the object's native handle is taken. The caller
					// keeps the wrapper.
					extcobj = obj.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_AddImageObject__Integer32_eVision_EasyDeepLearning_ELocatorObjectConstRef");
				// No object index is given. The native function decides where the new object goes
				// in that image's labeling.
				var result0 = CsWrapper.ExternC.eVision_EasyDeepLearning_EDataset_AddImageObject__Integer32_eVision_EasyDeepLearning_ELocatorObjectConstRef.Invoke(InternalValue, imageIndex, extcobj);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_AddImageObject__Integer32_eVision_EasyDeepLearning_ELocatorObjectConstRef");
				
				// A failed add is reported only through this check. The method returns nothing on
				// success.
				eVision.EException.CheckThrowFromIntPtr(result0);
				
				
			}
		}
	}
}
