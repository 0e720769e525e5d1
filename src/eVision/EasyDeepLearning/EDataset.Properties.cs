using CsWrapper;
using System;
using eVision;

namespace eVision.EasyDeepLearning
{
	/// <summary>
	/// EasyDeepLearning dataset - Contains a list of inputs with or without associated labels or segmented regions.<br/>
	/// </summary>
	public partial class EDataset : WrappedClass
	{
		/// <summary>
		/// Getter Setter for attribute "NumSegmentationLabels", navigated to "numSegmentationLabels"<br/>
		/// Number of segmentation labels in the dataset
		/// </summary>
		public global::System.Int32 NumSegmentationLabels
		{
			get
			{
				// Every native call in this class is made inside a DranelorDeleter scope, which is
				// disposed on both return and throw. Each getter and setter keeps the same order:
				// open the scope, log, call, log, check the status, then return. The check stays
				// inside the scope so the exception is raised before the scope is disposed.
				using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
				{
					// Both debug lines are written before the status check. As a result, the "End
					// of call" entry also appears for calls that then throw.
					WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumSegmentationLabels_Integer32_Const");
					global::System.Int32 numSegmentationLabels;
					// InternalValue is the native handle of this dataset. The count is computed by
					// the native library on each read, and no value is cached on the managed side.
					System.IntPtr extcResult__ = ExternC.eVision_EasyDeepLearning_EDataset_GetNumSegmentationLabels_Integer32_Const(InternalValue, out numSegmentationLabels);
					WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumSegmentationLabels_Integer32_Const");
					// The native function reports failure through the returned pointer rather than
					// by throwing. Without this check, a failure would go unnoticed and the out
					// value, which may never have been written, would be returned as if it were
					// valid.
					EException.CheckThrowFromIntPtr(extcResult__);
					return numSegmentationLabels;
				}
			}
		}

		/// <summary>
		/// Getter Setter for attribute "NumImagesWithSegmentation", navigated to "numImagesWithSegmentation"<br/>
		/// Number of inputs containing segmentations
		/// </summary>
		public global::System.Int32 NumImagesWithSegmentation
		{
			get
			{
				using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumImagesWithSegmentation_Integer32_Const");
					global::System.Int32 numImagesWithSegmentation;
					System.IntPtr extcResult__ = ExternC.eVision_EasyDeepLearning_EDataset_GetNumImagesWithSegmentation_Integer32_Const(InternalValue, out numImagesWithSegmentation);
					WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumImagesWithSegmentation_Integer32_Const");
					EException.CheckThrowFromIntPtr(extcResult__);
					return numImagesWithSegmentation;
				}
			}
		}

		/// <summary>
		/// Getter Setter for attribute "NumImagesWithoutSegmentation", navigated to "numImagesWithoutSegmentation"<br/>
		/// Number of inputs containing no segmentation
		/// </summary>
		public global::System.Int32 NumImagesWithoutSegmentation
		{
			get
			{
				using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutSegmentation_Integer32_Const");
					global::System.Int32 numImagesWithoutSegmentation;
					System.IntPtr extcResult__ = ExternC.eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutSegmentation_Integer32_Const(InternalValue, out numImagesWithoutSegmentation);
					WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutSegmentation_Integer32_Const");
					EException.CheckThrowFromIntPtr(extcResult__);
					return numImagesWithoutSegmentation;
				}
			}
		}

		/// <summary>
		/// Getter Setter for attribute "NumImagesWithoutForegroundSegments", navigated to "numImagesWithoutForegroundSegments"<br/>
		/// Number of inputs containing no foreground segments (not considering background segments)
		/// </summary>
		public global::System.Int32 NumImagesWithoutForegroundSegments
		{
			get
			{
				using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutForegroundSegments_Integer32_Const");
					global::System.Int32 numImagesWithoutForegroundSegments;
					// The background is left out of this count, so an image whose only segment is
					// background is counted here and not in NumImagesWithForegroundSegments.
					System.IntPtr extcResult__ = ExternC.eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutForegroundSegments_Integer32_Const(InternalValue, out numImagesWithoutForegroundSegments);
					WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutForegroundSegments_Integer32_Const");
					EException.CheckThrowFromIntPtr(extcResult__);
					return numImagesWithoutForegroundSegments;
				}
			}
		}

		/// <summary>
		/// Getter Setter for attribute "NumImagesWithForegroundSegments", navigated to "numImagesWithForegroundSegments"<br/>
		/// Number of inputs containing foreground segments (not considering background segments)
		/// </summary>
		public global::System.Int32 NumImagesWithForegroundSegments
		{
			get
			{
				using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumImagesWithForegroundSegments_Integer32_Const");
					global::System.Int32 numImagesWithForegroundSegments;
					System.IntPtr extcResult__ = ExternC.eVision_EasyDeepLearning_EDataset_GetNumImagesWithForegroundSegments_Integer32_Const(InternalValue, out numImagesWithForegroundSegments);
					WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumImagesWithForegroundSegments_Integer32_Const");
					EException.CheckThrowFromIntPtr(extcResult__);
					return numImagesWithForegroundSegments;
				}
			}
		}

		/// <summary>
		/// Getter Setter for attribute "NumObjectLabels", navigated to "numObjectLabels"<br/>
		/// Number of object labels in the dataset
		/// </summary>
		public global::System.Int32 NumObjectLabels
		{
			get
			{
				using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumObjectLabels_Integer32_Const");
					global::System.Int32 numObjectLabels;
					System.IntPtr extcResult__ = ExternC.eVision_EasyDeepLearning_EDataset_GetNumObjectLabels_Integer32_Const(InternalValue, out numObjectLabels);
					WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumObjectLabels_Integer32_Const");
					EException.CheckThrowFromIntPtr(extcResult__);
					return numObjectLabels;
				}
			}
		}

		/// <summary>
		/// Getter Setter for attribute "NumImagesWithObjectLabeling", navigated to "numImagesWithObjectLabeling"<br/>
		/// Number of inputs containing object labels
		/// </summary>
		public global::System.Int32 NumImagesWithObjectLabeling
		{
			get
			{
				using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjectLabeling_Integer32_Const");
					global::System.Int32 numImagesWithObjectLabeling;
					System.IntPtr extcResult__ = ExternC.eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjectLabeling_Integer32_Const(InternalValue, out numImagesWithObjectLabeling);
					WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjectLabeling_Integer32_Const");
					EException.CheckThrowFromIntPtr(extcResult__);
					return numImagesWithObjectLabeling;
				}
			}
		}

		/// <summary>
		/// Getter Setter for attribute "NumImagesWithoutObjectLabeling", navigated to "numImagesWithoutObjectLabeling"<br/>
		/// Number of inputs not containing object labels
		/// </summary>
		public global::System.Int32 NumImagesWithoutObjectLabeling
		{
			get
			{
				using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutObjectLabeling_Integer32_Const");
					global::System.Int32 numImagesWithoutObjectLabeling;
					// With and Without are read by separate native calls. Their sum matches the
					// input count only if the dataset is not changed between the two reads.
					System.IntPtr extcResult__ = ExternC.eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutObjectLabeling_Integer32_Const(InternalValue, out numImagesWithoutObjectLabeling);
					WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutObjectLabeling_Integer32_Const");
					EException.CheckThrowFromIntPtr(extcResult__);
					return numImagesWithoutObjectLabeling;
				}
			}
		}

		/// <summary>
		/// Getter Setter for attribute "NumImagesWithoutObjects", navigated to "numImagesWithoutObjects"<br/>
		/// Number of inputs not containing objects
		/// </summary>
		public global::System.Int32 NumImagesWithoutObjects
		{
			get
			{
				using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutObjects_Integer32_Const");
					global::System.Int32 numImagesWithoutObjects;
					System.IntPtr extcResult__ = ExternC.eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutObjects_Integer32_Const(InternalValue, out numImagesWithoutObjects);
					WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutObjects_Integer32_Const");
					EException.CheckThrowFromIntPtr(extcResult__);
					return numImagesWithoutObjects;
				}
			}
		}

		/// <summary>
		/// Getter Setter for attribute "NumImagesWithObjects", navigated to "numImagesWithObjects"<br/>
		/// Number of inputs containing objects
		/// </summary>
		public global::System.Int32 NumImagesWithObjects
		{
			get
			{
				using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjects_Integer32_Const");
					global::System.Int32 numImagesWithObjects;
					System.IntPtr extcResult__ = ExternC.eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjects_Integer32_Const(InternalValue, out numImagesWithObjects);
					WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjects_Integer32_Const");
					EException.CheckThrowFromIntPtr(extcResult__);
					return numImagesWithObjects;
				}
			}
		}

		/// <summary>
		/// Getter Setter for attribute "SameLabelMaxOverlap", navigated to "sameLabelMaxOverlap"<br/>
		/// maximum overlap (intersection over union) between regions bearing the same label in a single
		/// image. Considers all labels, including the background one
		/// </summary>
		public global::System.Single SameLabelMaxOverlap
		{
			get
			{
				using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetSameLabelMaxOverlap_Float32_Const");
					global::System.Single sameLabelMaxOverlap;
					// The result is a Single in intersection over union terms, so it falls in the
					// range from 0 to 1. For example, two regions of 100 pixels sharing 50 pixels
					// give 50 / (100 + 100 - 50) = 0.33.
					System.IntPtr extcResult__ = ExternC.eVision_EasyDeepLearning_EDataset_GetSameLabelMaxOverlap_Float32_Const(InternalValue, out sameLabelMaxOverlap);
					WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetSameLabelMaxOverlap_Float32_Const");
					EException.CheckThrowFromIntPtr(extcResult__);
					return sameLabelMaxOverlap;
				}
			}
		}

		/// <summary>
		/// Getter Setter for attribute "AbsoluteMaxOverlap", navigated to "absoluteMaxOverlap"<br/>
		/// maximum overlap (intersection over union) between any regions in a single image. Takes all labels
		/// into account, including the background ones
		/// </summary>
		public global::System.Single AbsoluteMaxOverlap
		{
			get
			{
				using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetAbsoluteMaxOverlap_Float32_Const");
					global::System.Single absoluteMaxOverlap;
					// Unlike SameLabelMaxOverlap, this compares regions across different labels as
					// well, so it is never below that value for the same dataset.
					System.IntPtr extcResult__ = ExternC.eVision_EasyDeepLearning_EDataset_GetAbsoluteMaxOverlap_Float32_Const(InternalValue, out absoluteMaxOverlap);
					WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetAbsoluteMaxOverlap_Float32_Const");
					EException.CheckThrowFromIntPtr(extcResult__);
					return absoluteMaxOverlap;
				}
			}
		}

		/// <summary>
		/// Getter Setter for attribute "MaxNumObjectPerImage", navigated to "maxNumObjectPerImage"<br/>
		/// Maximum number of objects in an image
		/// </summary>
		public global::System.Int32 MaxNumObjectPerImage
		{
			get
			{
				using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetMaxNumObjectPerImage_Integer32_Const");
					global::System.Int32 maxNumObjectPerImage;
					System.IntPtr extcResult__ = ExternC.eVision_EasyDeepLearning_EDataset_GetMaxNumObjectPerImage_Integer32_Const(InternalValue, out maxNumObjectPerImage);
					WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetMaxNumObjectPerImage_Integer32_Const");
					EException.CheckThrowFromIntPtr(extcResult__);
					return maxNumObjectPerImage;
				}
			}
		}

		/// <summary>
		/// Getter Setter for attribute "ObjectSize", navigated to "objectSize"<br/>
		/// Size of the object instances calculated from the number of pixels contained in rectangle labels.<br/>
		/// Subsampled datasets only include object instances that match the conditions set by the objectSize
		/// attribute
		/// </summary>
		public global::System.Int32 ObjectSize
		{
			get
			{
				using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetObjectSize_Integer32_Const");
					global::System.Int32 objectSize;
					System.IntPtr extcResult__ = ExternC.eVision_EasyDeepLearning_EDataset_GetObjectSize_Integer32_Const(InternalValue, out objectSize);
					WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetObjectSize_Integer32_Const");
					EException.CheckThrowFromIntPtr(extcResult__);
					// A read after a successful set returns whatever the native side stored, which
					// may differ from the value passed in if the library adjusts it.
					return objectSize;
				}
			}
			set
			{
				using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SetObjectSize__Integer32");
					// The value is passed to the native library without any range check on the
					// managed side. Zero, a negative size or an unsupported size is accepted or
					// rejected only by the native code, and a rejection surfaces through the check
					// below.
					System.IntPtr extcResult__ = ExternC.eVision_EasyDeepLearning_EDataset_SetObjectSize__Integer32(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SetObjectSize__Integer32");
					// A failed set throws here. No state on the managed side changed before this
					// point, so the wrapper keeps nothing out of step with the native dataset.
					EException.CheckThrowFromIntPtr(extcResult__);
				}
			}
		}

		/// <summary>
		/// Getter Setter for attribute "NumImagesWithOCR", navigated to "numImagesWithOCR"<br/>
		/// Number of inputs containing OCR labels
		/// </summary>
		public global::System.Int32 NumImagesWithOCR
		{
			get
			{
				using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumImagesWithOCR_Integer32_Const");
					global::System.Int32 numImagesWithOCR;
					System.IntPtr extcResult__ = ExternC.eVision_EasyDeepLearning_EDataset_GetNumImagesWithOCR_Integer32_Const(InternalValue, out numImagesWithOCR);
					WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumImagesWithOCR_Integer32_Const");
					EException.CheckThrowFromIntPtr(extcResult__);
					return numImagesWithOCR;
				}
			}
		}

		/// <summary>
		/// Getter Setter for attribute "NumImagesWithoutOCR", navigated to "numImagesWithoutOCR"<br/>
		/// Number of inputs not containing OCR labels
		/// </summary>
		public global::System.Int32 NumImagesWithoutOCR
		{
			get
			{
				using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutOCR_Integer32_Const");
					global::System.Int32 numImagesWithoutOCR;
					System.IntPtr extcResult__ = ExternC.eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutOCR_Integer32_Const(InternalValue, out numImagesWithoutOCR);
					WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumImagesWithoutOCR_Integer32_Const");
					EException.CheckThrowFromIntPtr(extcResult__);
					return numImagesWithoutOCR;
				}
			}
		}

		/// <summary>
		/// Getter Setter for attribute "NumTexts", navigated to "numTexts"<br/>
		/// Number of texts in the dataset
		/// </summary>
		public global::System.Int32 NumTexts
		{
			get
			{
				using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumTexts_Integer32_Const");
					global::System.Int32 numTexts;
					System.IntPtr extcResult__ = ExternC.eVision_EasyDeepLearning_EDataset_GetNumTexts_Integer32_Const(InternalValue, out numTexts);
					WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumTexts_Integer32_Const");
					EException.CheckThrowFromIntPtr(extcResult__);
					return numTexts;
				}
			}
		}

		/// <summary>
		/// Getter Setter for attribute "TextDataset", navigated to "textDataset"<br/>
		/// Source dataset used to extract texts
		/// </summary>
		public eVision.EasyDeepLearning.EDataset TextDataset
		{
			get
			{
				using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetTextDataset_eVision_EasyDeepLearning_EDataset_Const");
					System.IntPtr textDataset;
					System.IntPtr extcResult__ = ExternC.eVision_EasyDeepLearning_EDataset_GetTextDataset_eVision_EasyDeepLearning_EDataset_Const(InternalValue, out textDataset);
					WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetTextDataset_eVision_EasyDeepLearning_EDataset_Const");
					// The status is checked before the handle is wrapped, so a failed native call
					// throws and no wrapper is ever built over an unset handle.
					EException.CheckThrowFromIntPtr(extcResult__);
					// The native handle is wrapped rather than returned raw. The second argument
					// and the owner "this" tie the returned dataset to this one, so each read
					// builds a new wrapper over whatever handle the native side reports at that
					// moment.
					return GetAsWrappedObject(textDataset, true, this);
				}
			}
		}

		/// <summary>
		/// Getter Setter for attribute "TextOrientationDataset", navigated to "textOrientationDataset"<br/>
		/// Source dataset used to extract texts orientations
		/// </summary>
		public eVision.EasyDeepLearning.EDataset TextOrientationDataset
		{
			get
			{
				using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetTextOrientationDataset_eVision_EasyDeepLearning_EDataset_Const");
					System.IntPtr textOrientationDataset;
					System.IntPtr extcResult__ = ExternC.eVision_EasyDeepLearning_EDataset_GetTextOrientationDataset_eVision_EasyDeepLearning_EDataset_Const(InternalValue, out textOrientationDataset);
					WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetTextOrientationDataset_eVision_EasyDeepLearning_EDataset_Const");
					EException.CheckThrowFromIntPtr(extcResult__);
					// Wrapped the same way as TextDataset, with this dataset passed as owner.
					// Callers should not assume two reads return the same wrapper instance.
					return GetAsWrappedObject(textOrientationDataset, true, this);
				}
			}
		}



		#region Other inherited stuff
		/// <summary>
		/// Kept in a static field so the delegate stays reachable while native code may still call
		/// it; a delegate passed only as a temporary could be collected by the garbage collector,
		/// and a later native callback would then go through a dangling pointer.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback; // Must save the value for GC

		// AssignObject stuff
		private static object objectAssignerLock = new object();
		#endregion

	} // End of class EDataset
} // End of namespace eVision.EasyDeepLearning
