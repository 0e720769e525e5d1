using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision.EasyDeepLearning {
    public partial class EDataset : CsWrapper.WrappedClass {

        /// <summary>  
        /// This method splits a dataset (for semantic segmentation or anomaly detection) into 2 datasets where the classes are equally represented thanks to an oversampling method applied to the classes with the fewest images.  

        /// The original dataset is unchanged: the 2 new datasets are added to the original dataset base image store. They can be extracted using the ExtractSplit method.  
        /// </summary>  


        public void SplitDatasetForSegmentation(EDataset d1, EDataset d2, float proportion) {

            // Nothing is registered on this deleter. Both d1 and d2 are wrappers owned by the
            // caller, and no temporary native object is created.
            using (var deleter = new DranelorDeleter()) {

                //Checking input d1 validity.
                if (Object.Equals(d1, null)) {
                    throw new ArgumentException("Invalid argument 'd1', null is not allowed.");
                }
                // The null case has already thrown above, so only a real handle reaches the native
                // call here.
                var extd1 = d1 == null ? IntPtr.Zero : d1.InternalValue;

                //Checking input d2 validity.
                if (Object.Equals(d2, null)) {
                    throw new ArgumentException("Invalid argument 'd2', null is not allowed.");
                }
                // As with d1, a null d2 never gets this far, and the handle is always taken from a
                // live wrapper.
                var extd2 = d2 == null ? IntPtr.Zero : d2.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Const");
                // this.InternalValue is the source dataset and is left as it is. d1 and d2 are
                // handles to the two receiving datasets, and proportion is forwarded as a 32-bit
                // float with no range check on this side.
                var extfunctionresultvalue = ExternC.eVision_EasyDeepLearning_EDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Const(this.InternalValue, extd1, extd2, proportion);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Const");
                
                // The native function reports failure through the returned pointer, and this
                // converts it into an exception. Without this check a failed split would return
                // silently.
                EException.CheckThrowFromIntPtr(extfunctionresultvalue);
            }

            return;

        }

        /// <summary>  
        /// This method splits a dataset (for semantic segmentation or anomaly detection) into 2 datasets where the classes are equally represented thanks to an oversampling method applied to the classes with the fewest images.  

        /// The original dataset is unchanged: the 2 new datasets are added to the original dataset base image store. They can be extracted using the ExtractSplit method.  
        /// </summary>  


        public void SplitDatasetForSegmentation(EDataset d1, EDataset d2) {

            using (var deleter = new DranelorDeleter()) {

                //Checking input d1 validity.
                if (Object.Equals(d1, null)) {
                    throw new ArgumentException("Invalid argument 'd1', null is not allowed.");
                }
                var extd1 = d1 == null ? IntPtr.Zero : d1.InternalValue;

                //Checking input d2 validity.
                if (Object.Equals(d2, null)) {
                    throw new ArgumentException("Invalid argument 'd2', null is not allowed.");
                }
                var extd2 = d2 == null ? IntPtr.Zero : d2.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Const");
                // Without proportion, the native overload applies its own default for how the
                // images are divided between d1 and d2.
                var extfunctionresultvalue = ExternC.eVision_EasyDeepLearning_EDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Const(this.InternalValue, extd1, extd2);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Const");
                
                EException.CheckThrowFromIntPtr(extfunctionresultvalue);
            }

            return;

        }

        /// <summary>  
        /// This method splits a dataset (for object detection) into 2 datasets where the classes are equally represented thanks to an oversampling method applied to the classes with the fewest images while avoiding to split good/bad labels from each image.  

        /// The original dataset is unchanged: the 2 new datasets are added to the original dataset base image store. They can be extracted using the ExtractSplit method.  
        /// </summary>  


        public void SplitDatasetForLocator(EDataset d1, EDataset d2, float proportion, bool random) {

            using (var deleter = new DranelorDeleter()) {

                //Checking input d1 validity.
                if (Object.Equals(d1, null)) {
                    throw new ArgumentException("Invalid argument 'd1', null is not allowed.");
                }
                // d1 has been validated above, so this handle is never IntPtr.Zero.
                var extd1 = d1 == null ? IntPtr.Zero : d1.InternalValue;

                //Checking input d2 validity.
                if (Object.Equals(d2, null)) {
                    throw new ArgumentException("Invalid argument 'd2', null is not allowed.");
                }
                // d2 has been validated above, so this handle is never IntPtr.Zero.
                var extd2 = d2 == null ? IntPtr.Zero : d2.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Boolean_Const");
                // The random flag is forwarded as a Boolean and controls only how the native side
                // orders the images while keeping each image's labels together.
                var extfunctionresultvalue = ExternC.eVision_EasyDeepLearning_EDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Boolean_Const(this.InternalValue, extd1, extd2, proportion, random);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Boolean_Const");
                
                EException.CheckThrowFromIntPtr(extfunctionresultvalue);
            }

            return;

        }

        /// <summary>  
        /// This method splits a dataset (for object detection) into 2 datasets where the classes are equally represented thanks to an oversampling method applied to the classes with the fewest images while avoiding to split good/bad labels from each image.  

        /// The original dataset is unchanged: the 2 new datasets are added to the original dataset base image store. They can be extracted using the ExtractSplit method.  
        /// </summary>  


        public void SplitDatasetForLocator(EDataset d1, EDataset d2, float proportion) {

            using (var deleter = new DranelorDeleter()) {

                //Checking input d1 validity.
                if (Object.Equals(d1, null)) {
                    throw new ArgumentException("Invalid argument 'd1', null is not allowed.");
                }
                var extd1 = d1 == null ? IntPtr.Zero : d1.InternalValue;

                //Checking input d2 validity.
                if (Object.Equals(d2, null)) {
                    throw new ArgumentException("Invalid argument 'd2', null is not allowed.");
                }
                var extd2 = d2 == null ? IntPtr.Zero : d2.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Const");
                // This is the same call without the random flag, so the native default for that
                // flag applies.
                var extfunctionresultvalue = ExternC.eVision_EasyDeepLearning_EDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Const(this.InternalValue, extd1, extd2, proportion);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Const");
                
                EException.CheckThrowFromIntPtr(extfunctionresultvalue);
            }

            return;

        }

        /// <summary>  
        /// This method splits a dataset (for object detection) into 2 datasets where the classes are equally represented thanks to an oversampling method applied to the classes with the fewest images while avoiding to split good/bad labels from each image.  

        /// The original dataset is unchanged: the 2 new datasets are added to the original dataset base image store. They can be extracted using the ExtractSplit method.  
        /// </summary>  


        public void SplitDatasetForLocator(EDataset d1, EDataset d2) {

            using (var deleter = new DranelorDeleter()) {

                //Checking input d1 validity.
                if (Object.Equals(d1, null)) {
                    throw new ArgumentException("Invalid argument 'd1', null is not allowed.");
                }
                var extd1 = d1 == null ? IntPtr.Zero : d1.InternalValue;

                //Checking input d2 validity.
                if (Object.Equals(d2, null)) {
                    throw new ArgumentException("Invalid argument 'd2', null is not allowed.");
                }
                var extd2 = d2 == null ? IntPtr.Zero : d2.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Const");
                // Neither proportion nor random is given here, so both are left to the native
                // defaults.
                var extfunctionresultvalue = ExternC.eVision_EasyDeepLearning_EDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Const(this.InternalValue, extd1, extd2);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Const");
                
                EException.CheckThrowFromIntPtr(extfunctionresultvalue);
            }

            return;

        }

        /// <summary>  
        /// This method allows to split a dataset into 3 datasets representing training, validation and test.  

        ///This works for all type of deep learning tools and the splitted datasets can be extracted using the ExtractSplit method.  
        /// </summary>  


        public EDatasetSplit GetSplit(float trainingProportion, float validationPropotion, EDeepLearningToolType toolType, string goodLabel) {

            using (DranelorDeleter deleter = new DranelorDeleter()) {

                //Checking input goodLabel validity.
                if (Object.Equals(goodLabel, null)) {
                    throw new ArgumentException("Invalid argument 'goodLabel', null is not allowed.");
                }
                // goodLabel is checked for null first, because the native string is built only
                // from a non-null value. An empty label is still passed through unchanged.
                var extgoodLabel = new InternalString(goodLabel);
                // The native string copy is registered for deletion, so it lives until the using
                // block ends. That outlasts the native call that receives it by ref, and it is
                // freed even when the call reports an error.
                deleter.AddForDeletion(extgoodLabel);

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Float32_Float32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_Const");
                IntPtr extresultvalue;
                // The result handle comes back through the out parameter. It is wrapped only after
                // the error check below has passed, so a failed call never produces an
                // EDatasetSplit.
                var extfunctionresultvalue = ExternC.eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Float32_Float32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_Const(this.InternalValue, out extresultvalue, trainingProportion, validationPropotion, toolType, ref extgoodLabel);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Float32_Float32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_Const");
                

                EException.CheckThrowFromIntPtr(extfunctionresultvalue);
                // The split is wrapped together with this dataset. ExtractSplit is meant to take
                // the split back on the same dataset that produced it.
                return EDatasetSplit.GetAsWrappedObject(extresultvalue, true, this);
            }
        }

        /// <summary>  
        /// This method allows to split a dataset into 3 datasets representing training, validation and test. The difference from the basic call is that a 'seed' can be specified which is usefull if an identical split has to be performed multiple time.  

        ///This works for all type of deep learning tools and the splitted datasets can be extracted using the ExtractSplit method.  
        /// </summary>  


        public EDatasetSplit GetSplit(float trainingProportion, float validationPropotion, EDeepLearningToolType toolType, string goodLabel, uint seed) {

            using (DranelorDeleter deleter = new DranelorDeleter()) {

                //Checking input goodLabel validity.
                if (Object.Equals(goodLabel, null)) {
                    throw new ArgumentException("Invalid argument 'goodLabel', null is not allowed.");
                }
                var extgoodLabel = new InternalString(goodLabel);
                deleter.AddForDeletion(extgoodLabel);

                // As in the other overloads, only goodLabel is checked here. The proportions and
                // seed go straight to the native side.
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Float32_Float32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_NewUnsignedInteger32_Const");
                IntPtr extresultvalue;
                // The seed is passed as an unsigned 32-bit value. Calling again with the same
                // proportions, tool type, label and seed is the way to ask for an identical split.
                var extfunctionresultvalue = ExternC.eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Float32_Float32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_NewUnsignedInteger32_Const(this.InternalValue, out extresultvalue, trainingProportion, validationPropotion, toolType, ref extgoodLabel, seed);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Float32_Float32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_NewUnsignedInteger32_Const");
                

                EException.CheckThrowFromIntPtr(extfunctionresultvalue);
                return EDatasetSplit.GetAsWrappedObject(extresultvalue, true, this);
            }
        }

        /// <summary>  
        /// This method allows to split a dataset into 3 datasets representing training, validation and test.  

        /// In that case the caller can specify the number of images in the training and validation datasets.  

        ///This works for all type of deep learning tools and the splitted datasets can be extracted using the ExtractSplit method.  
        /// </summary>  


        public EDatasetSplit GetSplit(int numTrainingImages, int numValidationImages, EDeepLearningToolType toolType, string goodLabel) {

            using (DranelorDeleter deleter = new DranelorDeleter()) {

                //Checking input goodLabel validity.
                if (Object.Equals(goodLabel, null)) {
                    throw new ArgumentException("Invalid argument 'goodLabel', null is not allowed.");
                }
                var extgoodLabel = new InternalString(goodLabel);
                deleter.AddForDeletion(extgoodLabel);

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Integer32_Integer32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_Const");
                IntPtr extresultvalue;
                // In this overload the training and validation sizes are image counts, not
                // fractions. They are forwarded unchecked, so a count that is negative or too
                // large is left for the native side to reject through the returned error.
                var extfunctionresultvalue = ExternC.eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Integer32_Integer32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_Const(this.InternalValue, out extresultvalue, numTrainingImages, numValidationImages, toolType, ref extgoodLabel);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Integer32_Integer32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_Const");
                

                EException.CheckThrowFromIntPtr(extfunctionresultvalue);
                return EDatasetSplit.GetAsWrappedObject(extresultvalue, true, this);
            }
        }

        /// <summary>  
        /// This method allows to split a dataset into 3 datasets representing training, validation and test.  

        /// The difference from the basic call is that a 'seed' can be specified which is usefull if an identical split has to be performed multiple time. In that case it is also possible to specify the number of images in the training and validation datasets.  

        ///This works for all type of deep learning tools and the splitted datasets can be extracted using the ExtractSplit method.  
        /// </summary>  


        public EDatasetSplit GetSplit(int numTrainingImages, int numValidationImages, EDeepLearningToolType toolType, string goodLabel, uint seed) {

            using (DranelorDeleter deleter = new DranelorDeleter()) {

                //Checking input goodLabel validity.
                if (Object.Equals(goodLabel, null)) {
                    throw new ArgumentException("Invalid argument 'goodLabel', null is not allowed.");
                }
                var extgoodLabel = new InternalString(goodLabel);
                deleter.AddForDeletion(extgoodLabel);

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Integer32_Integer32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_NewUnsignedInteger32_Const");
                IntPtr extresultvalue;
                // Counts and seed are both given here. Repeating the same arguments is meant to
                // reproduce the same training, validation and test assignment.
                var extfunctionresultvalue = ExternC.eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Integer32_Integer32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_NewUnsignedInteger32_Const(this.InternalValue, out extresultvalue, numTrainingImages, numValidationImages, toolType, ref extgoodLabel, seed);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetSplit_eVision_EasyDeepLearning_EDatasetSplit_Integer32_Integer32_eVision_EasyDeepLearning_EDeepLearningToolType_StringConstRef_NewUnsignedInteger32_Const");
                

                EException.CheckThrowFromIntPtr(extfunctionresultvalue);
                return EDatasetSplit.GetAsWrappedObject(extresultvalue, true, this);
            }
        }

        /// <summary>  
        /// This method extracts one the the datasets from a split, either the training dataset, the validation one or the test one.  

        ///Example of extraction: EDataset trainingDataset = dataset.ExtractSplit(split, EDatasetType.EDatasetType_Training).  
        /// </summary>  


        public EDataset ExtractSplit(EDatasetSplit split, EDatasetType type) {

            // This deleter has no variable and nothing is registered on it. The block only fixes
            // the scope in which the native call and the error check run.
            using (new DranelorDeleter()) {

                //Checking input split validity.
                if (Object.Equals(split, null)) {
                    throw new ArgumentException("Invalid argument 'split', null is not allowed.");
                }
                var extsplit = split == null ? IntPtr.Zero : split.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_ExtractSplit_eVision_EasyDeepLearning_EDataset_eVision_EasyDeepLearning_EDatasetSplitConstRef_eVision_EasyDeepLearning_EDatasetType_Const");
                IntPtr extresultvalue;
                // The split handle is read from a non-null split. The type selects which of the
                // training, validation or test parts is returned.
                var extfunctionresultvalue = ExternC.eVision_EasyDeepLearning_EDataset_ExtractSplit_eVision_EasyDeepLearning_EDataset_eVision_EasyDeepLearning_EDatasetSplitConstRef_eVision_EasyDeepLearning_EDatasetType_Const(this.InternalValue, out extresultvalue, extsplit, type);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_ExtractSplit_eVision_EasyDeepLearning_EDataset_eVision_EasyDeepLearning_EDatasetSplitConstRef_eVision_EasyDeepLearning_EDatasetType_Const");
                
                EException.CheckThrowFromIntPtr(extfunctionresultvalue);
                // The extracted dataset is wrapped only after a successful check, with this
                // dataset passed as the source it belongs to.
                return EDataset.GetAsWrappedObject(extresultvalue, true, this);
            }
        }

        /// <summary>  
        /// This method allows to set a ROI to a labeled image for a given index. This ROI can then be used for training the algorithm (instead of the entire image).  
        /// </summary>  


        public void SetRegionOfInterest(int imageIndex, int xOrg, int yOrg, int width, int height) {

            using (new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SetRegionOfInterest__Integer32_Integer32_Integer32_Integer32_Integer32");
                // The image index and rectangle are passed without any managed-side check. An
                // out-of-range index or rectangle is reported only through the returned error
                // pointer.
                var extfunctionresultvalue = ExternC.eVision_EasyDeepLearning_EDataset_SetRegionOfInterest__Integer32_Integer32_Integer32_Integer32_Integer32(this.InternalValue, imageIndex, xOrg, yOrg, width, height);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SetRegionOfInterest__Integer32_Integer32_Integer32_Integer32_Integer32");
                
                // This turns a native rejection of the ROI, such as a bad index, into an exception
                // instead of ignoring it.
                EException.CheckThrowFromIntPtr(extfunctionresultvalue);
                return;
            }
        }

        /// <summary>  
        /// This method allows to get the X origin of the region of interest (ROI) associated to a labeled image for a given index, this ROI can be set by using the SetRegionOfInterest method.  
        /// </summary>  


        public int GetRegionOfInterestOriginX(int imageIndex) {

            using (new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetRegionOfInterestOriginX_Integer32_Integer32_Const");
                int extresultvalue;
                // The ROI value is valid only after the check below. On an error the out value is
                // never returned.
                var extfunctionresultvalue = ExternC.eVision_EasyDeepLearning_EDataset_GetRegionOfInterestOriginX_Integer32_Integer32_Const(this.InternalValue, out extresultvalue, imageIndex);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetRegionOfInterestOriginX_Integer32_Integer32_Const");
                
                EException.CheckThrowFromIntPtr(extfunctionresultvalue);
                // The cast leaves the value unchanged, because the out value is already Int32.
                return (Int32)extresultvalue;
            }
        }

        /// <summary>  
        /// This method allows to get the Y origin of the region of interest (ROI) associated to a labeled image for a given index, this ROI can be set by using the SetRegionOfInterest method.  
        /// </summary>  


        public int GetRegionOfInterestOriginY(int imageIndex) {

            using (new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetRegionOfInterestOriginY_Integer32_Integer32_Const");
                int extresultvalue;
                var extfunctionresultvalue = ExternC.eVision_EasyDeepLearning_EDataset_GetRegionOfInterestOriginY_Integer32_Integer32_Const(this.InternalValue, out extresultvalue, imageIndex);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetRegionOfInterestOriginY_Integer32_Integer32_Const");
                
                EException.CheckThrowFromIntPtr(extfunctionresultvalue);
                return (Int32)extresultvalue;
            }
        }

        /// <summary>  
        /// This method allows to get the ROI width of the region of interest (ROI) associated to a labeled image for a given index, this ROI can be set by using the SetRegionOfInterest method.  
        /// </summary>  


        public int GetRegionOfInterestWidth(int imageIndex) {

            using (new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetRegionOfInterestWidth_Integer32_Integer32_Const");
                int extresultvalue;
                var extfunctionresultvalue = ExternC.eVision_EasyDeepLearning_EDataset_GetRegionOfInterestWidth_Integer32_Integer32_Const(this.InternalValue, out extresultvalue, imageIndex);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetRegionOfInterestWidth_Integer32_Integer32_Const");
                
                EException.CheckThrowFromIntPtr(extfunctionresultvalue);
                return (Int32)extresultvalue;
            }
        }

        /// <summary>  
        /// This method allows to get the ROI height of the region of interest (ROI) associated to a labeled image for a given index, this ROI can be set by using the SetRegionOfInterest method.  
        /// </summary>  


        public int GetRegionOfInterestHeight(int imageIndex) {

            using (new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetRegionOfInterestHeight_Integer32_Integer32_Const");
                int extresultvalue;
                var extfunctionresultvalue = ExternC.eVision_EasyDeepLearning_EDataset_GetRegionOfInterestHeight_Integer32_Integer32_Const(this.InternalValue, out extresultvalue, imageIndex);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetRegionOfInterestHeight_Integer32_Integer32_Const");
                
                EException.CheckThrowFromIntPtr(extfunctionresultvalue);
                return (Int32)extresultvalue;
            }
        }

        /// <summary>  
        /// This method allows to get the mask region associated to a labeled image for a given index, this mask can be set by using the SetMask method.  
        /// Can throw an exception if no mask was associated to the image index
        /// </summary>  


        public ERegion GetMask(int imageIndex) {

            using (new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetMask_eVision_ERegion_Integer32_Const");
                IntPtr extresultvalue;
                // An image with no mask comes back as an error here rather than as an empty
                // region, and the check below raises it.
                var extfunctionresultvalue = ExternC.eVision_EasyDeepLearning_EDataset_GetMask_eVision_ERegion_Integer32_Const(this.InternalValue, out extresultvalue, imageIndex);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetMask_eVision_ERegion_Integer32_Const");
                
                EException.CheckThrowFromIntPtr(extfunctionresultvalue);
                // The mask region is wrapped with this dataset passed alongside it, and only once
                // the call has succeeded.
                return ERegion.GetAsWrappedObject(extresultvalue, true, this);
            }
        }

        /// <summary>  
        /// This method allows to set a mask to a labeled image to segmentation dataset for a given index (distinguishing good zones and flaws zones).  
        /// </summary>  


        public void SetMask(int imageIndex, ERegion mask) {

            using (new DranelorDeleter()) {

                //Checking input mask validity.
                if (Object.Equals(mask, null)) {
                    throw new ArgumentException("Invalid argument 'mask', null is not allowed.");
                }
                // mask is non-null at this point, so the region handle is always taken from a live
                // wrapper.
                var extmask = mask == null ? IntPtr.Zero : mask.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SetMask__Integer32_eVision_ERegionConstRef");
                // The mask is passed as a const reference, together with the image index it
                // applies to. Index validity is checked on the native side only.
                var extfunctionresultvalue = ExternC.eVision_EasyDeepLearning_EDataset_SetMask__Integer32_eVision_ERegionConstRef(this.InternalValue, imageIndex, extmask);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SetMask__Integer32_eVision_ERegionConstRef");
                
                EException.CheckThrowFromIntPtr(extfunctionresultvalue);
                return;
            }
        }

        /// <summary>  
        /// This method allows to customize the path to any image found in the dataset. The default path, namely the one indicated at dataset creation is entirely replaced by this path.  

        /// Possibility to use it while creating the dataset thanks with the following code:  

        ///using (var dataset = new EDataset(path, EDataset.defaultBasePathOptions("path_in_which_to_save_images"))) {  

        /// <para>...</para>  

        /// <para>}</para>  
        /// </summary>  

        public string BasePath {
            set {

                // The setter builds a temporary native string, and the deleter frees that string
                // once the call has returned.
                using (DranelorDeleter deleter = new DranelorDeleter()) {

                    //Checking input value validity.
                    if (Object.Equals(value, null)) {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    // A null path is rejected before conversion. Any non-null string, including an
                    // empty one, is forwarded as given.
                    var extvalue = new InternalString(value);
                    deleter.AddForDeletion(extvalue);

                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SetBasePath__StringConstRef");
                    var extfunctionresultvalue = ExternC.eVision_EasyDeepLearning_EDataset_SetBasePath__StringConstRef(this.InternalValue, ref extvalue);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SetBasePath__StringConstRef");
                    
                    // A path the native side refuses raises here. In that case the setter does not
                    // return normally.
                    EException.CheckThrowFromIntPtr(extfunctionresultvalue);
                    return;
                }
            }
        }

        /// <summary>  
        /// (read-only property)  This method allows to get the width of the most widely sized unlabeled or labeled image in the dataset (All sumed).  
        /// </summary>  

        public uint Width {
            get {
                using (new DranelorDeleter()) {

                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetWidth_NewUnsignedInteger32_Const");
                    uint extresultvalue;
                    // Width is an unsigned 32-bit value, so it cannot be negative. The count
                    // properties below, by contrast, are signed Int32.
                    var extfunctionresultvalue = ExternC.eVision_EasyDeepLearning_EDataset_GetWidth_NewUnsignedInteger32_Const(this.InternalValue, out extresultvalue);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetWidth_NewUnsignedInteger32_Const");
                    
                    EException.CheckThrowFromIntPtr(extfunctionresultvalue);
                    return extresultvalue;
                }
            }
        }

        /// <summary>  
        /// (read-only property)  This method allows to get the height of the most highly sized unlabeled or labeled image in the dataset (All sumed).  
        /// </summary>  

        public uint Height {
            get {
                using (new DranelorDeleter()) {

                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetHeight_NewUnsignedInteger32_Const");
                    uint extresultvalue;
                    // Height is unsigned in the same way as Width.
                    var extfunctionresultvalue = ExternC.eVision_EasyDeepLearning_EDataset_GetHeight_NewUnsignedInteger32_Const(this.InternalValue, out extresultvalue);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetHeight_NewUnsignedInteger32_Const");
                    
                    EException.CheckThrowFromIntPtr(extfunctionresultvalue);
                    return extresultvalue;
                }
            }
        }

        /// <summary>  
        /// (read-only property)  This method allows to get the number of image channels of the dataset.  

        ///This property cannot be set using BaseDatasetCreationInfo, since the information will be retrieved from the provided dataset.  

        ///If the number of channels set in BaseDatasetCreationInfo differs from the actual dataset's images, an error will be generated.  
        /// </summary>  

        public uint Channels {
            get {
                using (new DranelorDeleter()) {

                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetChannels_NewUnsignedInteger32_Const");
                    uint extresultvalue;
                    // The channel count is read from the dataset's images, and a mismatch with
                    // creation settings is raised as an error through this call.
                    var extfunctionresultvalue = ExternC.eVision_EasyDeepLearning_EDataset_GetChannels_NewUnsignedInteger32_Const(this.InternalValue, out extresultvalue);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetChannels_NewUnsignedInteger32_Const");
                    
                    EException.CheckThrowFromIntPtr(extfunctionresultvalue);
                    return extresultvalue;
                }
            }
        }

        /// <summary>  
        /// (read-only property)  This method allows to get the number of unlabeled+labeled images in the dataset.  
        /// </summary>  

        public int NumImages {
            get {
                using (new DranelorDeleter()) {

                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumImages_Integer32_Const");
                    int extresultvalue;
                    // NumImages covers both labeled and unlabeled images, so it should equal
                    // NumLabeledImages plus NumUnlabeledImages.
                    var extfunctionresultvalue = ExternC.eVision_EasyDeepLearning_EDataset_GetNumImages_Integer32_Const(this.InternalValue, out extresultvalue);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumImages_Integer32_Const");
                    
                    EException.CheckThrowFromIntPtr(extfunctionresultvalue);
                    return (Int32)extresultvalue;
                }
            }
        }

        /// <summary>  
        /// (read-only property)  This method allows to get the number of images files associated to the dataset.  
        /// </summary>  

        public int NumImageFiles {
            get {
                using (new DranelorDeleter()) {

                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumImageFiles_Integer32_Const");
                    int extresultvalue;
                    // This counts image files, which is read separately from NumImages.
                    var extfunctionresultvalue = ExternC.eVision_EasyDeepLearning_EDataset_GetNumImageFiles_Integer32_Const(this.InternalValue, out extresultvalue);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumImageFiles_Integer32_Const");
                    
                    EException.CheckThrowFromIntPtr(extfunctionresultvalue);
                    return (Int32)extresultvalue;
                }
            }
        }

        /// <summary>  
        /// (read-only property)  This method allows to get the number of labeled images in the dataset.  
        /// </summary>  

        public int NumLabeledImages {
            get {
                using (new DranelorDeleter()) {

                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumLabeledImages_Integer32_Const");
                    int extresultvalue;
                    // This is the labeled part of NumImages.
                    var extfunctionresultvalue = ExternC.eVision_EasyDeepLearning_EDataset_GetNumLabeledImages_Integer32_Const(this.InternalValue, out extresultvalue);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumLabeledImages_Integer32_Const");
                    
                    EException.CheckThrowFromIntPtr(extfunctionresultvalue);
                    return (Int32)extresultvalue;
                }
            }
        }

        /// <summary>  
        /// (read-only property)  This method allows to get the number of unlabeled images in the dataset.  
        /// </summary>  

        public int NumUnlabeledImages {
            get {
                using (new DranelorDeleter()) {

                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumUnlabeledImages_Integer32_Const");
                    int extresultvalue;
                    // This is the unlabeled part of NumImages.
                    var extfunctionresultvalue = ExternC.eVision_EasyDeepLearning_EDataset_GetNumUnlabeledImages_Integer32_Const(this.InternalValue, out extresultvalue);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumUnlabeledImages_Integer32_Const");
                    
                    EException.CheckThrowFromIntPtr(extfunctionresultvalue);
                    return (Int32)extresultvalue;
                }
            }
        }

        /// <summary>  
        /// (read-only property)  This method allows to get a vector of labeled images indexes in the dataset.  
        /// </summary>  

        public int[] LabeledImagesIndexes {
            get {
                using (DranelorDeleter deleter = new DranelorDeleter()) {

                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetLabeledImagesIndexes_StdVectorInteger32_Const");
                    InternalStdVector extresultvalue;
                    var extfunctionresultvalue = ExternC.eVision_EasyDeepLearning_EDataset_GetLabeledImagesIndexes_StdVectorInteger32_Const(this.InternalValue, out extresultvalue);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetLabeledImagesIndexes_StdVectorInteger32_Const");
                    
                    // The disposer is registered before the error check. The native vector is
                    // therefore released when the using block ends, whether CheckThrowFromIntPtr
                    // throws or the copy completes. Because disposal happens at the end of the
                    // block, the buffer stays readable during the copy below.
                    deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extresultvalue.Dispose(); }));

                    EException.CheckThrowFromIntPtr(extfunctionresultvalue);
                    // The array length comes from the native vector's element count, and
                    // ByteLength then gives the bytes to copy at four per Int32. For example, 5
                    // indexes give 20 bytes. An empty vector gives a zero-length array and a
                    // zero-byte copy, so the caller gets an empty array rather than null.
                    int[] dranelorResultToReturn = new int[extresultvalue.Size];
                    Int32 dranelorSizeInBytesToCopy = Buffer.ByteLength(dranelorResultToReturn);
                    Byte[] dranelorInt8Array = new Byte[dranelorSizeInBytesToCopy];
                    // The native buffer is copied first into a managed byte array and only then
                    // into the int array. Marshal.Copy reads exactly dranelorSizeInBytesToCopy bytes,
                    // so the byte count must always match Size times four.
                    Marshal.Copy(extresultvalue.Buffer, dranelorInt8Array, 0, dranelorSizeInBytesToCopy);
                    // BlockCopy reinterprets the raw bytes as Int32 values in the process's own
                    // byte order. The lengths are equal by construction, so the whole int array is
                    // filled.
                    Buffer.BlockCopy(dranelorInt8Array, 0, dranelorResultToReturn, 0, dranelorSizeInBytesToCopy);
                    return dranelorResultToReturn;
                }
            }
        }

        /// <summary>  
        /// (read-only property)  This method allows to get a vector of text labeled images indexes in the dataset.  
        /// </summary>  

        public int[] TextLabeledImagesIndexes {
            get {
                using (DranelorDeleter deleter = new DranelorDeleter()) {

                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetTextLabeledImagesIndexes_StdVectorInteger32_Const");
                    InternalStdVector extresultvalue;
                    var extfunctionresultvalue = ExternC.eVision_EasyDeepLearning_EDataset_GetTextLabeledImagesIndexes_StdVectorInteger32_Const(this.InternalValue, out extresultvalue);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetTextLabeledImagesIndexes_StdVectorInteger32_Const");
                    
                    // This is registered ahead of the check, so the native vector is freed on both
                    // the error path and the success path, after the copy has finished.
                    deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extresultvalue.Dispose(); }));

                    EException.CheckThrowFromIntPtr(extfunctionresultvalue);
                    // The same size-to-bytes rule applies here: Size elements become Size times
                    // four bytes. An empty vector yields an empty array.
                    int[] dranelorResultToReturn = new int[extresultvalue.Size];
                    Int32 dranelorSizeInBytesToCopy = Buffer.ByteLength(dranelorResultToReturn);
                    Byte[] dranelorInt8Array = new Byte[dranelorSizeInBytesToCopy];
                    Marshal.Copy(extresultvalue.Buffer, dranelorInt8Array, 0, dranelorSizeInBytesToCopy);
                    Buffer.BlockCopy(dranelorInt8Array, 0, dranelorResultToReturn, 0, dranelorSizeInBytesToCopy);
                    return dranelorResultToReturn;
                }
            }
        }

        /// <summary>  
        /// (read-only property)  This method allows to get a vector of unlabeled images indexes (i.e. no label defined) in the dataset.  
        /// </summary>  

        public int[] ImagesIndexesWithNoLabel {
            get {
                using (DranelorDeleter deleter = new DranelorDeleter()) {

                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetImagesIndexesWithNoLabel_StdVectorInteger32_Const");
                    InternalStdVector extresultvalue;
                    var extfunctionresultvalue = ExternC.eVision_EasyDeepLearning_EDataset_GetImagesIndexesWithNoLabel_StdVectorInteger32_Const(this.InternalValue, out extresultvalue);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetImagesIndexesWithNoLabel_StdVectorInteger32_Const");
                    
                    // The native vector is released at the end of the using block on every path,
                    // and only after its buffer has been copied out.
                    deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extresultvalue.Dispose(); }));

                    EException.CheckThrowFromIntPtr(extfunctionresultvalue);
                    // The same conversion applies: Size Int32 values become Size times four bytes.
                    // A dataset in which every image has a label yields an empty array.
                    int[] dranelorResultToReturn = new int[extresultvalue.Size];
                    Int32 dranelorSizeInBytesToCopy = Buffer.ByteLength(dranelorResultToReturn);
                    Byte[] dranelorInt8Array = new Byte[dranelorSizeInBytesToCopy];
                    Marshal.Copy(extresultvalue.Buffer, dranelorInt8Array, 0, dranelorSizeInBytesToCopy);
                    Buffer.BlockCopy(dranelorInt8Array, 0, dranelorResultToReturn, 0, dranelorSizeInBytesToCopy);
                    return dranelorResultToReturn;
                }
            }
        }

        /// <summary>  
        /// (read-only property)  This method allows to get the number of labels in the dataset.  
        /// </summary>  

        public int NumLabels {
            get {
                using (new DranelorDeleter()) {

                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumLabels_Integer32_Const");
                    int extresultvalue;
                    // This is the number of distinct labels, not the number of labeled images.
                    var extfunctionresultvalue = ExternC.eVision_EasyDeepLearning_EDataset_GetNumLabels_Integer32_Const(this.InternalValue, out extresultvalue);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumLabels_Integer32_Const");
                    
                    EException.CheckThrowFromIntPtr(extfunctionresultvalue);
                    return (Int32)extresultvalue;
                }
            }
        }

    }
}
