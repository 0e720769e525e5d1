/*
 * Exposes object labelling, OCR annotations and dataset splitting as managed methods, each a thin
 * bridge to one native function. Every method follows the same path: reject null reference
 * arguments with ArgumentException, turn strings, regions, datasets and text-line arrays into
 * native handles or buffers, log a debug line, call the native function with this object's
 * InternalValue handle, log again, then pass the returned status pointer to
 * EException.CheckThrowFromIntPtr before any out value is used. Temporary native buffers are
 * registered with a DranelorDeleter held by a using block, whose Dispose runs both on return and
 * when an exception unwinds the scope. No state is kept on the managed side between calls. Labels,
 * objects, weights, colours and annotations are read and written only through the native calls,
 * and the index-based and name-based overloads reach separate native entry points.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using CsWrapper;
using eVision.EasyDeepOCR;
namespace eVision.EasyDeepLearning
{
	public partial class EDataset : WrappedClass {
		
        /// <summary>
        /// Attaches a box with the given label to the image at imageIndex. The label is wrapped and
        /// registered with the disposer before the box is checked, so a null box still leaves the
        /// label buffer in the disposer's care as the exception leaves the using block. The box
        /// goes across as its native handle. What a bad image index or an unknown label does is
        /// decided natively and surfaces through the status check.
        /// </summary>
        public void AddImageObject(int imageIndex, string label, ERectangleRegion box) {
            using(var disposer = new DranelorDeleter()) {
			    // object.Equals against null is true only for a null reference, so an empty label
			    // passes this check and reaches the native side unchanged.
			    if(object.Equals(label, null)) {
			        throw new ArgumentException("Invalid argument 'label', null is not allowed.");
			    }
			    // The InternalString is registered at once, so any exception thrown after this
			    // point still lets the using block hand it to Dispose.
			    var extc_label = new InternalString(label);
				disposer.AddForDeletion(extc_label);
			    if(object.Equals(box, null)) {
			        throw new ArgumentException("Invalid argument 'box', null is not allowed.");
			    }
			    var extc_box = box == null ? IntPtr.Zero : box.InternalValue;
				// The Debug lines before and after the native call bracket it in the log: a
				// "Performing" entry with no matching "End" entry marks a native call that never
				// returned. The End entry is written before the status check, so it also appears
				// for calls that failed.
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_AddImageObject__Integer32_StringConstRef_eVision_ERectangleRegionConstRef");
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_AddImageObject__Integer32_StringConstRef_eVision_ERectangleRegionConstRef(InternalValue, imageIndex, ref extc_label, extc_box);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_AddImageObject__Integer32_StringConstRef_eVision_ERectangleRegionConstRef");
				// The native function reports failure through its returned pointer rather than by
				// throwing. Checking it last means the debug trace is complete before any
				// exception propagates.
				EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        
        /// <summary>
        /// Removes one object from one image, both chosen by position. No range check is made here,
        /// so out-of-range indices are left to the native side and come back through the status
        /// check.
        /// </summary>
        public void RemoveImageObject(int imageIndex, int objectIndex) {
            using(var disposer = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_RemoveImageObject__Integer32_Integer32");
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_RemoveImageObject__Integer32_Integer32(InternalValue, imageIndex, objectIndex);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_RemoveImageObject__Integer32_Integer32");
				EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        
        /// <summary>
        /// Returns the label name at labelIndex; no image index is involved. The native side fills
        /// extc_label through the out parameter. It is registered after the call but before the
        /// status check, so the native string still reaches the disposer when the check throws. The
        /// UTF-8 buffer is decoded inside the using block, because the return expression is
        /// evaluated before Dispose runs.
        /// </summary>
        public string GetObjectLabel(int labelIndex) {
            using(var disposer = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetObjectLabel_String_Integer32_Const");
			    InternalString extc_label;
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_GetObjectLabel_String_Integer32_Const(InternalValue, out extc_label, labelIndex);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetObjectLabel_String_Integer32_Const");
				disposer.AddForDeletion(extc_label);
				EException.CheckThrowFromIntPtr(extcToReturn);
			    return StringHandler.PtrToStringUtf8(extc_label.Buffer);
            }
        }
        
        /// <summary>
        /// Renames the label at labelIndex. Only newLabel needs marshalling, so it is the only
        /// buffer registered; the index is passed as a plain integer.
        /// </summary>
        public void SetObjectLabel(int labelIndex, string newLabel) {
            using(var disposer = new DranelorDeleter()) {
			    if(object.Equals(newLabel, null)) {
			        throw new ArgumentException("Invalid argument 'newLabel', null is not allowed.");
			    }
			    var extc_newLabel = new InternalString(newLabel);
				disposer.AddForDeletion(extc_newLabel);
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SetObjectLabel__Integer32_StringConstRef");
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_SetObjectLabel__Integer32_StringConstRef(InternalValue, labelIndex, ref extc_newLabel);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SetObjectLabel__Integer32_StringConstRef");
				EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        
        /// <summary>
        /// Renames a label chosen by its current name instead of its position. Both strings are
        /// checked and wrapped in order, oldLabel first, so a null newLabel throws after oldLabel's
        /// buffer is already registered, and the using block still disposes it. An unknown
        /// oldLabel, or a newLabel that is already taken, is handled natively and reported through
        /// the status check.
        /// </summary>
        public void SetObjectLabel(string oldLabel, string newLabel) {
            using(var disposer = new DranelorDeleter()) {
			    if(object.Equals(oldLabel, null)) {
			        throw new ArgumentException("Invalid argument 'oldLabel', null is not allowed.");
			    }
			    var extc_oldLabel = new InternalString(oldLabel);
				disposer.AddForDeletion(extc_oldLabel);
			    if(object.Equals(newLabel, null)) {
			        throw new ArgumentException("Invalid argument 'newLabel', null is not allowed.");
			    }
			    var extc_newLabel = new InternalString(newLabel);
				disposer.AddForDeletion(extc_newLabel);
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SetObjectLabel__StringConstRef_StringConstRef");
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_SetObjectLabel__StringConstRef_StringConstRef(InternalValue, ref extc_oldLabel, ref extc_newLabel);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SetObjectLabel__StringConstRef_StringConstRef");
				EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        
        /// <summary>
        /// Adds a label with an explicit 32-bit float weight. No range check is made here, so zero,
        /// negative or NaN weights reach the native side as given.
        /// </summary>
        public void AddObjectLabel(string label, float weight) {
            using(var disposer = new DranelorDeleter()) {
			    if(object.Equals(label, null)) {
			        throw new ArgumentException("Invalid argument 'label', null is not allowed.");
			    }
			    var extc_label = new InternalString(label);
				disposer.AddForDeletion(extc_label);
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_AddObjectLabel__StringConstRef_Float32");
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_AddObjectLabel__StringConstRef_Float32(InternalValue, ref extc_label, weight);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_AddObjectLabel__StringConstRef_Float32");
				EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        
        /// <summary>
        /// Adds a label without a weight. It calls its own native entry point instead of forwarding
        /// to the weighted overload, so the starting weight is set natively and not in this file.
        /// </summary>
        public void AddObjectLabel(string label) {
            using(var disposer = new DranelorDeleter()) {
			    if(object.Equals(label, null)) {
			        throw new ArgumentException("Invalid argument 'label', null is not allowed.");
			    }
			    var extc_label = new InternalString(label);
				disposer.AddForDeletion(extc_label);
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_AddObjectLabel__StringConstRef");
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_AddObjectLabel__StringConstRef(InternalValue, ref extc_label);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_AddObjectLabel__StringConstRef");
				EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        
        /// <summary>
        /// Removes a label by position. The string overload below removes one by name through a
        /// separate native function.
        /// </summary>
        public void RemoveObjectLabel(int labelIndex) {
            using(var disposer = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_RemoveObjectLabel__Integer32");
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_RemoveObjectLabel__Integer32(InternalValue, labelIndex);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_RemoveObjectLabel__Integer32");
				EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        
        /// <summary>
        /// Removes a label by name. A null name is rejected before any native buffer is created.
        /// </summary>
        public void RemoveObjectLabel(string label) {
            using(var disposer = new DranelorDeleter()) {
			    if(object.Equals(label, null)) {
			        throw new ArgumentException("Invalid argument 'label', null is not allowed.");
			    }
			    var extc_label = new InternalString(label);
				disposer.AddForDeletion(extc_label);
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_RemoveObjectLabel__StringConstRef");
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_RemoveObjectLabel__StringConstRef(InternalValue, ref extc_label);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_RemoveObjectLabel__StringConstRef");
				EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        
        /// <summary>
        /// Sets the weight of the label at labelIndex. With the name-based overload below and the
        /// two getters, a label's weight can be reached by either index or name.
        /// </summary>
        public void SetObjectLabelWeight(int labelIndex, float weight) {
            using(var disposer = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SetObjectLabelWeight__Integer32_Float32");
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_SetObjectLabelWeight__Integer32_Float32(InternalValue, labelIndex, weight);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SetObjectLabelWeight__Integer32_Float32");
				EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        
        public void SetObjectLabelWeight(string label, float weight) {
            using(var disposer = new DranelorDeleter()) {
			    if(object.Equals(label, null)) {
			        throw new ArgumentException("Invalid argument 'label', null is not allowed.");
			    }
			    var extc_label = new InternalString(label);
				disposer.AddForDeletion(extc_label);
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SetObjectLabelWeight__StringConstRef_Float32");
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_SetObjectLabelWeight__StringConstRef_Float32(InternalValue, ref extc_label, weight);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SetObjectLabelWeight__StringConstRef_Float32");
				EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        
        /// <summary>
        /// The weight arrives in a local float through an out parameter. It is returned only after
        /// the status check, so a failed call throws instead of returning whatever the native side
        /// left in weight.
        /// </summary>
        public float GetObjectLabelWeight(int labelIndex) {
            using(var disposer = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetObjectLabelWeight_Float32_Integer32_Const");
			    float weight;
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_GetObjectLabelWeight_Float32_Integer32_Const(InternalValue, out weight, labelIndex);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetObjectLabelWeight_Float32_Integer32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
			    return weight;
            }
        }
        
        /// <summary>
        /// Name-based counterpart of the getter above. The string is checked for null and
        /// registered with the disposer before the native call writes the weight.
        /// </summary>
        public float GetObjectLabelWeight(string label) {
            using(var disposer = new DranelorDeleter()) {
			    if(object.Equals(label, null)) {
			        throw new ArgumentException("Invalid argument 'label', null is not allowed.");
			    }
			    var extc_label = new InternalString(label);
				disposer.AddForDeletion(extc_label);
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetObjectLabelWeight_Float32_StringConstRef_Const");
			    float weight;
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_GetObjectLabelWeight_Float32_StringConstRef_Const(InternalValue, out weight, ref extc_label);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetObjectLabelWeight_Float32_StringConstRef_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
			    return weight;
            }
        }
        
        /// <summary>
        /// Sets the display colour of the label at index. The colour is passed by reference to the
        /// native function, and the status check is the only validation of index.
        /// </summary>
        public void SetObjectLabelColor(int index, ERGBColor color) {
            using(var disposer = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SetObjectLabelColor__Integer32_eVision_ERGBColorConstRef");
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_SetObjectLabelColor__Integer32_eVision_ERGBColorConstRef(InternalValue, index, ref color);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SetObjectLabelColor__Integer32_eVision_ERGBColorConstRef");
				EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        
        /// <summary>
        /// Receives the colour through an out parameter and returns it only once the status check
        /// has passed.
        /// </summary>
        public ERGBColor GetObjectLabelColor(int index) {
            using(var disposer = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetObjectLabelColor_eVision_ERGBColor_Integer32_Const");
			    ERGBColor color;
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_GetObjectLabelColor_eVision_ERGBColor_Integer32_Const(InternalValue, out color, index);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetObjectLabelColor_eVision_ERGBColor_Integer32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
			    return color;
            }
        }
        
        /// <summary>
        /// Opacity is a byte, so its type limits it to 0 through 255; no further range is enforced
        /// here. GetObjectLabelOpacity reads it back in the same form.
        /// </summary>
        public void SetObjectLabelOpacity(int index, byte opacity) {
            using(var disposer = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SetObjectLabelOpacity__Integer32_NewUnsignedInteger8Const");
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_SetObjectLabelOpacity__Integer32_NewUnsignedInteger8Const(InternalValue, index, opacity);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SetObjectLabelOpacity__Integer32_NewUnsignedInteger8Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        
        public byte GetObjectLabelOpacity(int index) {
            using(var disposer = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetObjectLabelOpacity_NewUnsignedInteger8_Integer32_Const");
			    byte opacity;
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_GetObjectLabelOpacity_NewUnsignedInteger8_Integer32_Const(InternalValue, out opacity, index);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetObjectLabelOpacity_NewUnsignedInteger8_Integer32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
			    return opacity;
            }
        }
        
        /// <summary>
        /// Reports whether the image at imageIndex carries object labelling. The flag is returned
        /// only if the status check passes.
        /// </summary>
        public bool HasObjectLabeling(int imageIndex) {
            using(var disposer = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_HasObjectLabeling_Boolean_Integer32_Const");
			    bool hasObjects;
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_HasObjectLabeling_Boolean_Integer32_Const(InternalValue, out hasObjects, imageIndex);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_HasObjectLabeling_Boolean_Integer32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
			    return hasObjects;
            }
        }
        
        /// <summary>
        /// Returns the native image count for the label at labelIdx as a 32-bit int. The overload
        /// below takes the label by name and differs only in how the label is addressed.
        /// </summary>
        public int GetNumImagesWithObjectLabel(int labelIdx) {
            using(var disposer = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjectLabel_Integer32_Integer32_Const");
			    int numImages;
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjectLabel_Integer32_Integer32_Const(InternalValue, out numImages, labelIdx);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjectLabel_Integer32_Integer32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
			    return numImages;
            }
        }
        
        public int GetNumImagesWithObjectLabel(string label) {
            using(var disposer = new DranelorDeleter()) {
			    if(object.Equals(label, null)) {
			        throw new ArgumentException("Invalid argument 'label', null is not allowed.");
			    }
			    var extc_label = new InternalString(label);
				disposer.AddForDeletion(extc_label);
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjectLabel_Integer32_StringConstRef_Const");
			    int numImages;
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjectLabel_Integer32_StringConstRef_Const(InternalValue, out numImages, ref extc_label);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumImagesWithObjectLabel_Integer32_StringConstRef_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
			    return numImages;
            }
        }
        
        /// <summary>
        /// Returns the native object count for a label as an unsigned 64-bit value, while the image
        /// counts above are int. Comparing or adding a ulong variable and an int variable does not
        /// compile without a cast, so callers that combine the two must convert one side.
        /// </summary>
        public ulong GetNumObjectsWithLabel(int labelIdx) {
            using(var disposer = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumObjectsWithLabel_UnsignedInteger64_Integer32_Const");
			    ulong numObjs;
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_GetNumObjectsWithLabel_UnsignedInteger64_Integer32_Const(InternalValue, out numObjs, labelIdx);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumObjectsWithLabel_UnsignedInteger64_Integer32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
			    return numObjs;
            }
        }
        
        /// <summary>
        /// Name-based form of the object count. The out value is returned only after the status
        /// check.
        /// </summary>
        public ulong GetNumObjectsWithLabel(string label) {
            using(var disposer = new DranelorDeleter()) {
			    if(object.Equals(label, null)) {
			        throw new ArgumentException("Invalid argument 'label', null is not allowed.");
			    }
			    var extc_label = new InternalString(label);
				disposer.AddForDeletion(extc_label);
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumObjectsWithLabel_UnsignedInteger64_StringConstRef_Const");
			    ulong numObjs;
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_GetNumObjectsWithLabel_UnsignedInteger64_StringConstRef_Const(InternalValue, out numObjs, ref extc_label);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumObjectsWithLabel_UnsignedInteger64_StringConstRef_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
			    return numObjs;
            }
        }
        
        /// <summary>
        /// Reports whether image imgId holds OCR annotations. imgId is passed to the native
        /// function unchanged, as in the three OCR methods that follow.
        /// </summary>
        public bool HasOCRAnnotations(int imgId) {
            using(var disposer = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_HasOCRAnnotations_Boolean_Integer32_Const");
			    bool hasAnn;
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_HasOCRAnnotations_Boolean_Integer32_Const(InternalValue, out hasAnn, imgId);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_HasOCRAnnotations_Boolean_Integer32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
			    return hasAnn;
            }
        }
        
        /// <summary>
        /// Asks the native side to clear the OCR annotations of image imgId. A bad id is reported
        /// through the status check.
        /// </summary>
        public void UnsetOCRAnnotations(int imgId) {
            using(var disposer = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_UnsetOCRAnnotations__Integer32");
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_UnsetOCRAnnotations__Integer32(InternalValue, imgId);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_UnsetOCRAnnotations__Integer32");
				EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        
        /// <summary>
        /// Returns the OCR annotations of one image as ETextLine wrappers. The native side fills a
        /// vector of element pointers. Its disposal is registered through a DelayedDisposer before
        /// the status check, so the vector is released on success and also when the check throws.
        /// The array is built inside the using block, while the vector buffer is still valid.
        /// </summary>
        public ETextLine[] GetOCRAnnotations(int imgId) {
            using(var disposer = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetOCRAnnotations_StdVectoreVision_EasyDeepOCR_ETextLine_Integer32_Const");
				InternalStdVector extc_texts;
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_GetOCRAnnotations_StdVectoreVision_EasyDeepOCR_ETextLine_Integer32_Const(InternalValue, out extc_texts, imgId);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetOCRAnnotations_StdVectoreVision_EasyDeepOCR_ETextLine_Integer32_Const");
				disposer.AddForDeletion(new DelayedDisposer(() => { extc_texts.Dispose(); }));
				EException.CheckThrowFromIntPtr(extcToReturn);
				// Size is cast to int for both the capacity and the loop bound. An empty vector
				// yields an empty array without reading the buffer.
				var returnList = new List<ETextLine>((int) extc_texts.Size);
				for (int i = 0; i < (int) extc_texts.Size; i++) {
				    // Elements are pointer-sized, so element i starts at byte i*IntPtr.Size:
				    // element 3 is read at offset 24 in a 64-bit process and at offset 12 in a
				    // 32-bit one. The true flag and this are passed on to GetAsWrappedObject as
				    // given.
				    var listItem = ETextLine.GetAsWrappedObject(Marshal.ReadIntPtr(extc_texts.Buffer, i*IntPtr.Size), true, this);
				    returnList.Add(listItem);
				}
				return returnList.ToArray();
            }
        }
        
        /// <summary>
        /// Replaces the OCR annotations of image imgId with texts. A vector is built from the
        /// array, filled with each element's native handle, and passed by reference to the native
        /// function. Its disposal is registered right after construction, so a failure while
        /// filling or calling still releases it.
        /// </summary>
        public void SetOCRAnnotations(int imgId, ETextLine[] texts) {
            using(var disposer = new DranelorDeleter()) {
			    if(object.Equals(texts, null)) {
			        throw new ArgumentException("Invalid argument 'texts', null is not allowed.");
			    }
			    var extc_texts = new InternalStdVector(texts);
				disposer.AddForDeletion(new DelayedDisposer(() => { extc_texts.Dispose(); }));
				// The loop runs to the vector's Size while indexing texts, so it needs the vector
				// to have texts.Length slots. Only the array is null-checked: a null element makes
				// texts[i].InternalValue throw NullReferenceException before the native call. An
				// empty array skips the loop and still makes the call.
				for(int i = 0; i < (int) extc_texts.Size; i++) {
				    // Each handle is written at byte offset i*IntPtr.Size, the same layout
				    // GetOCRAnnotations reads.
				    Marshal.WriteIntPtr(extc_texts.Buffer, i*IntPtr.Size, texts[i].InternalValue);
				}
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SetOCRAnnotations__Integer32_StdVectoreVision_EasyDeepOCR_ETextLineConstRef");
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_SetOCRAnnotations__Integer32_StdVectoreVision_EasyDeepOCR_ETextLineConstRef(InternalValue, imgId, ref extc_texts);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SetOCRAnnotations__Integer32_StdVectoreVision_EasyDeepOCR_ETextLineConstRef");
				EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        
        /// <summary>
        /// Splits this dataset using proportion and the random flag, both forwarded unchecked.
        /// Nothing is returned, so the outcome can only land in d1 and d2, which are passed as
        /// existing objects through their native handles. Passing the same object for both targets,
        /// or this dataset itself, is not rejected here.
        /// </summary>
        public void SplitDataset(EDataset d1, EDataset d2, float proportion, bool random) {
            using(new DranelorDeleter()) {
			    if(object.Equals(d1, null)) {
			        throw new ArgumentException("Invalid argument 'd1', null is not allowed.");
			    }
			    var extc_d1 = d1 == null ? IntPtr.Zero : d1.InternalValue;
			    if(object.Equals(d2, null)) {
			        throw new ArgumentException("Invalid argument 'd2', null is not allowed.");
			    }
			    var extc_d2 = d2 == null ? IntPtr.Zero : d2.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SplitDataset__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Boolean_Const");
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_SplitDataset__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Boolean_Const(InternalValue, extc_d1, extc_d2, proportion, random);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SplitDataset__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Boolean_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        
        /// <summary>
        /// Same split without the random flag. It calls a separate native entry point, so the mode
        /// used when random is omitted is chosen natively and not by a managed default.
        /// </summary>
        public void SplitDataset(EDataset d1, EDataset d2, float proportion) {
            using(new DranelorDeleter()) {
			    if(object.Equals(d1, null)) {
			        throw new ArgumentException("Invalid argument 'd1', null is not allowed.");
			    }
			    var extc_d1 = d1 == null ? IntPtr.Zero : d1.InternalValue;
			    if(object.Equals(d2, null)) {
			        throw new ArgumentException("Invalid argument 'd2', null is not allowed.");
			    }
			    var extc_d2 = d2 == null ? IntPtr.Zero : d2.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SplitDataset__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Const");
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_SplitDataset__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Const(InternalValue, extc_d1, extc_d2, proportion);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SplitDataset__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        
        /// <summary>
        /// Split with neither proportion nor random. Both are left to the native entry point that
        /// takes only the two target datasets.
        /// </summary>
        public void SplitDataset(EDataset d1, EDataset d2) {
            using(new DranelorDeleter()) {
			    if(object.Equals(d1, null)) {
			        throw new ArgumentException("Invalid argument 'd1', null is not allowed.");
			    }
			    var extc_d1 = d1 == null ? IntPtr.Zero : d1.InternalValue;
			    if(object.Equals(d2, null)) {
			        throw new ArgumentException("Invalid argument 'd2', null is not allowed.");
			    }
			    var extc_d2 = d2 == null ? IntPtr.Zero : d2.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SplitDataset__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Const");
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_SplitDataset__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Const(InternalValue, extc_d1, extc_d2);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SplitDataset__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
        
        /// <summary>
        /// Segmentation variant of the four-argument split. It reaches its own native function with
        /// the same argument order and the same null checks on d1 and d2.
        /// </summary>
        public void SplitDatasetForSegmentation(EDataset d1, EDataset d2, float proportion, bool random) {
            using(new DranelorDeleter()) {
			    if(object.Equals(d1, null)) {
			        throw new ArgumentException("Invalid argument 'd1', null is not allowed.");
			    }
			    var extc_d1 = d1 == null ? IntPtr.Zero : d1.InternalValue;
			    if(object.Equals(d2, null)) {
			        throw new ArgumentException("Invalid argument 'd2', null is not allowed.");
			    }
			    var extc_d2 = d2 == null ? IntPtr.Zero : d2.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Boolean_Const");
			    var extcToReturn = ExternC.eVision_EasyDeepLearning_EDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Boolean_Const(InternalValue, extc_d1, extc_d2, proportion, random);
				WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Float32_Boolean_Const");
				EException.CheckThrowFromIntPtr(extcToReturn);
            }
        }
	}
}
