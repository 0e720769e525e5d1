/*
 * Forwards dataset operations on images, labels, label display settings and segmentation maps to
 * native entry points in ExternC, always passing the dataset handle held in InternalValue. Each
 * method follows the same path: reject null reference arguments, wrap strings in InternalString
 * objects registered with a DranelorDeleter scope, log a debug line, call the native function, log
 * again, pass the returned error pointer to EException.CheckThrowFromIntPtr, and only then convert
 * the out value for the caller. Images and labels are addressed by integer index or by string, and
 * several operations are overloaded to accept either form.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using CsWrapper;
namespace eVision.EasyDeepLearning
{
    /// <summary>
    /// EDataset wrapper object
    /// </summary>
    public partial class EDataset : WrappedClass
    {
        
        /// <summary>
        /// Adds images from a CSV file.
        /// If imageColumn == 0, all label columns are assumed to be given in one
        /// column separated by whitespace (including only one), given by labelColumn.
        /// If labelColumn > 0, there can be any number of additional columns for
        /// additional labels. In either case, weights can also be given. They are
        /// appended right after the actual label with a colon.
        /// </summary>
        public int AddImagesFromCSV(
            string csvFile,
            int imageColumn,
            int labelColumn,
            int skipLines)
        {
            // The using block guarantees the scope is disposed when the method exits, whether it
            // returns normally, the null check throws, or the error check throws, so every object
            // registered with it is handed back on every exit path.
            using (DranelorDeleter dranelorScope = new DranelorDeleter())
            {

    // object.Equals(csvFile, null) is true only for a null reference; an empty string passes this
    // check and goes to the native side unchanged. Null is reported as ArgumentException, not
    // ArgumentNullException, so callers catching the narrower type will not see it.
    if (object.Equals(csvFile, null))
    {
        throw new System.ArgumentException("Invalid argument 'csvFile', null is not allowed.");
    }
    // The managed string cannot be handed to the native function directly, so it is wrapped in an
    // InternalString and registered with the scope right away, before any later step that could
    // throw.
    InternalString intcSvFile = new InternalString(csvFile);
    dranelorScope.AddForDeletion(intcSvFile);
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Integer32");
                Int32 extcToReturn;
                
                // The native function writes its integer result to extcToReturn and returns an
                // error pointer separately; intcSvFile goes by ref so the native side receives the
                // wrapper's address rather than a copy.
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Integer32(
                    InternalValue,
                    out extcToReturn, ref intcSvFile,imageColumn,labelColumn,skipLines);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Integer32");
                
                // extcToReturn is returned only after this check, so a failed native call never
                // hands an unchecked out value back to the caller.
                EException.CheckThrowFromIntPtr(extcEx);

                return extcToReturn;

            }
        }
        /// <summary>
        /// Adds images from a CSV file.
        /// If imageColumn == 0, all label columns are assumed to be given in one
        /// column separated by whitespace (including only one), given by labelColumn.
        /// If labelColumn > 0, there can be any number of additional columns for
        /// additional labels. In either case, weights can also be given. They are
        /// appended right after the actual label with a colon.
        /// </summary>
        public int AddImagesFromCSV(
            string csvFile,
            int imageColumn,
            int labelColumn)
        {
            // Calls its own three-argument native entry point instead of forwarding to the
            // four-argument overload, so whatever line-skipping behaviour applies when skipLines
            // is omitted is decided natively, not by a managed default.
            using (DranelorDeleter dranelorScope = new DranelorDeleter())
            {

    if (object.Equals(csvFile, null))
    {
        throw new System.ArgumentException("Invalid argument 'csvFile', null is not allowed.");
    }
    InternalString intcSvFile = new InternalString(csvFile);
    dranelorScope.AddForDeletion(intcSvFile);
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32");
                Int32 extcToReturn;
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32(
                    InternalValue,
                    out extcToReturn, ref intcSvFile,imageColumn,labelColumn);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32");
                
                EException.CheckThrowFromIntPtr(extcEx);

                return extcToReturn;

            }
        }
        /// <summary>
        /// Adds images from a CSV file.
        /// If imageColumn == 0, all label columns are assumed to be given in one
        /// column separated by whitespace (including only one), given by labelColumn.
        /// If labelColumn > 0, there can be any number of additional columns for
        /// additional labels. In either case, weights can also be given. They are
        /// appended right after the actual label with a colon.
        /// </summary>
        public int AddImagesFromCSV(
            string csvFile,
            int imageColumn)
        {
            // Like the other shorter overloads, this one has its own native entry point; the
            // label-column and skip-line behaviour for the omitted arguments is chosen on the
            // native side.
            using (DranelorDeleter dranelorScope = new DranelorDeleter())
            {

    if (object.Equals(csvFile, null))
    {
        throw new System.ArgumentException("Invalid argument 'csvFile', null is not allowed.");
    }
    InternalString intcSvFile = new InternalString(csvFile);
    dranelorScope.AddForDeletion(intcSvFile);
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32");
                Int32 extcToReturn;
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32(
                    InternalValue,
                    out extcToReturn, ref intcSvFile,imageColumn);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32");
                
                EException.CheckThrowFromIntPtr(extcEx);

                return extcToReturn;

            }
        }
        /// <summary>
        /// Adds images from a CSV file.
        /// If imageColumn == 0, all label columns are assumed to be given in one
        /// column separated by whitespace (including only one), given by labelColumn.
        /// If labelColumn > 0, there can be any number of additional columns for
        /// additional labels. In either case, weights can also be given. They are
        /// appended right after the actual label with a colon.
        /// </summary>
        public int AddImagesFromCSV(
            string csvFile)
        {
            // Only the file path is supplied; the column layout and skipped lines are left
            // entirely to the native entry point, and the returned integer is passed back
            // unchanged after the error check.
            using (DranelorDeleter dranelorScope = new DranelorDeleter())
            {

    if (object.Equals(csvFile, null))
    {
        throw new System.ArgumentException("Invalid argument 'csvFile', null is not allowed.");
    }
    InternalString intcSvFile = new InternalString(csvFile);
    dranelorScope.AddForDeletion(intcSvFile);
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef");
                Int32 extcToReturn;
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef(
                    InternalValue,
                    out extcToReturn, ref intcSvFile);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef");
                
                EException.CheckThrowFromIntPtr(extcEx);

                return extcToReturn;

            }
        }
        /// <summary>
        /// Removes an image from the dataset. All image indices from may change.
        /// </summary>
        public void RemoveImage(int imgId)
        {
            // No strings or arrays are converted here, so the scope stays empty; it is created
            // anyway to match the lifetime pattern of the other methods. Index arrays obtained
            // earlier from GetImagesIndexesWithLabel may be stale after this call.
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_RemoveImage__Integer32");
                
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_RemoveImage__Integer32(
                    InternalValue,imgId);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_RemoveImage__Integer32");
                
                EException.CheckThrowFromIntPtr(extcEx);
            }
        }
        /// <summary>
        /// Takes a file path, sends it natively as a wrapped string, and returns the integer the
        /// native side writes after the error check; a null path throws before any native call.
        /// </summary>
        public int GetNumImagesForFile(
            string filePath)
        {
            using (DranelorDeleter dranelorScope = new DranelorDeleter())
            {

    if (object.Equals(filePath, null))
    {
        throw new System.ArgumentException("Invalid argument 'filePath', null is not allowed.");
    }
    InternalString intfilePath = new InternalString(filePath);
    dranelorScope.AddForDeletion(intfilePath);
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetNumImagesForFile_Integer32_StringConstRef_Const");
                Int32 extcToReturn;
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_GetNumImagesForFile_Integer32_StringConstRef_Const(
                    InternalValue,
                    out extcToReturn, ref intfilePath);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetNumImagesForFile_Integer32_StringConstRef_Const");
                
                EException.CheckThrowFromIntPtr(extcEx);

                return extcToReturn;
            }
        }
        /// <summary>
        /// The native call returns a raw pointer to a new image; it is wrapped only after the error
        /// check succeeds, so no wrapper is ever built around the result of a failed call.
        /// </summary>
        public EBaseROI GetImageCopy(
            int index)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetImageCopy_eVision_EBaseROIUniquePtr_Integer32_Const");
                IntPtr extcToReturn;
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_GetImageCopy_eVision_EBaseROIUniquePtr_Integer32_Const(
                    InternalValue,
                    out extcToReturn,index);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetImageCopy_eVision_EBaseROIUniquePtr_Integer32_Const");
                
                EException.CheckThrowFromIntPtr(extcEx);
                

                // The pointer is wrapped as an EBaseROI, with the flag and this dataset passed
                // through to GetAsWrappedObject unchanged.
                return EBaseROI.GetAsWrappedObject(extcToReturn, true, this);
            }
        }
        /// <summary>
        /// This overload fills a caller-supplied image instead of returning a new one; img must
        /// already exist because its InternalValue handle is what the native function writes into.
        /// </summary>
        public void GetImageCopy(
            int index,
            EBaseROI img)
        {
            using (new DranelorDeleter())
            {

    // A null img throws here, so the branch below always takes the else path and passes
    // img.InternalValue.
    if (object.Equals(img, null))
    {
        throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
    }
    IntPtr intcimg;
    if (img == null)
        intcimg=IntPtr.Zero;
    else
        intcimg=img.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetImageCopy__Integer32_eVision_EBaseROIRef_Const");
                
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_GetImageCopy__Integer32_eVision_EBaseROIRef_Const(
                    InternalValue,index,intcimg);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetImageCopy__Integer32_eVision_EBaseROIRef_Const");
                
                EException.CheckThrowFromIntPtr(extcEx);
            }
        }
        /// <summary>
        /// Unlike the numeric getters, the result comes back as an InternalString that owns native
        /// memory and must be released after its text has been read.
        /// </summary>
        public string GetImagePath(
            int index)
        {
            using (DranelorDeleter dranelorScope = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetImagePath_String_Integer32_Const");
                InternalString extcToReturn;
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_GetImagePath_String_Integer32_Const(
                    InternalValue,
                    out extcToReturn,index);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetImagePath_String_Integer32_Const");
                // The returned string is registered before the error check, so it is still
                // released if CheckThrowFromIntPtr throws.
                dranelorScope.AddForDeletion(extcToReturn);
                EException.CheckThrowFromIntPtr(extcEx);

                // The buffer is decoded as UTF-8 into a managed string while the scope is still
                // open; the InternalString is released only after this return expression has been
                // evaluated.
                return StringHandler.PtrToStringUtf8(extcToReturn.Buffer);

            }
        }
        /// <summary>
        /// Returns the boolean the native side writes for the given image index; the out value is
        /// read only after the error check.
        /// </summary>
        public bool IsImageFile(
            int index)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_IsImageFile_Boolean_Integer32_Const");
                bool extcToReturn;
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_IsImageFile_Boolean_Integer32_Const(
                    InternalValue,
                    out extcToReturn,index);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_IsImageFile_Boolean_Integer32_Const");
                
                EException.CheckThrowFromIntPtr(extcEx);

                return extcToReturn;
            }
        }
        /// <summary>
        /// Same pattern as IsImageFile with a different native entry point; the two flags are
        /// queried independently, so nothing here forces them to be mutually exclusive.
        /// </summary>
        public bool IsEmbeddedImage(
            int index)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_IsEmbeddedImage_Boolean_Integer32_Const");
                bool extcToReturn;
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_IsEmbeddedImage_Boolean_Integer32_Const(
                    InternalValue,
                    out extcToReturn,index);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_IsEmbeddedImage_Boolean_Integer32_Const");
                
                EException.CheckThrowFromIntPtr(extcEx);

                return extcToReturn;
            }
        }
        /// <summary>
        /// The label text comes back as a native string registered before the error check and
        /// decoded as UTF-8 before the scope releases it.
        /// </summary>
        public string GetImageLabel(
            int index)
        {
            using (DranelorDeleter dranelorScope = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetImageLabel_String_Integer32_Const");
                InternalString extcToReturn;
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_GetImageLabel_String_Integer32_Const(
                    InternalValue,
                    out extcToReturn,index);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetImageLabel_String_Integer32_Const");
                // Registering before the check keeps the returned string from staying unreleased
                // when the native call reports an error.
                dranelorScope.AddForDeletion(extcToReturn);
                EException.CheckThrowFromIntPtr(extcEx);

                return StringHandler.PtrToStringUtf8(extcToReturn.Buffer);

            }
        }
        /// <summary>
        /// Assigns a label to the image at index; the label must be non-null, while an empty string
        /// is passed on unchanged.
        /// </summary>
        public void SetImageLabel(
            int index,
            string label)
        {
            using (DranelorDeleter dranelorScope = new DranelorDeleter())
            {

    if (object.Equals(label, null))
    {
        throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
    }
    InternalString intlabel = new InternalString(label);
    dranelorScope.AddForDeletion(intlabel);
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SetImageLabel__Integer32_StringConstRef");
                
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_SetImageLabel__Integer32_StringConstRef(
                    InternalValue,index,ref intlabel);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SetImageLabel__Integer32_StringConstRef");
                
                EException.CheckThrowFromIntPtr(extcEx);
            }
        }
        /// <summary>
        /// Applies a label to images selected by the filter string rather than by index; how the
        /// filter is matched is decided natively.
        /// </summary>
        public void SetImageLabel(
            string filter,
            string label)
        {
            using (DranelorDeleter dranelorScope = new DranelorDeleter())
            {

    // filter is validated and registered before label is checked, so if label is null the
    // already-created filter wrapper is still released when the scope is disposed.
    if (object.Equals(filter, null))
    {
        throw new System.ArgumentException("Invalid argument 'filter', null is not allowed.");
    }
    InternalString intfilter = new InternalString(filter);
    dranelorScope.AddForDeletion(intfilter);
    if (object.Equals(label, null))
    {
        throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
    }
    InternalString intlabel = new InternalString(label);
    dranelorScope.AddForDeletion(intlabel);
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SetImageLabel__StringConstRef_StringConstRef");
                
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_SetImageLabel__StringConstRef_StringConstRef(
                    InternalValue,ref intfilter,ref intlabel);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SetImageLabel__StringConstRef_StringConstRef");
                
                EException.CheckThrowFromIntPtr(extcEx);
            }
        }
        /// <summary>
        /// Index-only call with nothing to convert; only the native error pointer is checked.
        /// </summary>
        public void UnsetImageLabel(
            int index)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_UnsetImageLabel__Integer32");
                
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_UnsetImageLabel__Integer32(
                    InternalValue,index);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_UnsetImageLabel__Integer32");
                
                EException.CheckThrowFromIntPtr(extcEx);
            }
        }
        /// <summary>
        /// Returns the boolean the native side writes for the image at index, read only after the
        /// error check.
        /// </summary>
        public bool HasLabel(
            int index)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_HasLabel_Boolean_Integer32_Const");
                bool extcToReturn;
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_HasLabel_Boolean_Integer32_Const(
                    InternalValue,
                    out extcToReturn,index);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_HasLabel_Boolean_Integer32_Const");
                
                EException.CheckThrowFromIntPtr(extcEx);

                return extcToReturn;
            }
        }
        /// <summary>
        /// Returns the matching image indices as a managed uint array copied out of a native
        /// vector.
        /// </summary>
        public
            uint[]
            GetImagesIndexesWithLabel(string label)
        {
            using (DranelorDeleter dranelorScope = new DranelorDeleter())
            {

    if (object.Equals(label, null))
    {
        throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
    }
    InternalString intlabel = new InternalString(label);
    dranelorScope.AddForDeletion(intlabel);
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetImagesIndexesWithLabel_StdVectorNewUnsignedInteger32_StringConstRef_Const");
                InternalStdVector extcToReturn;
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_GetImagesIndexesWithLabel_StdVectorNewUnsignedInteger32_StringConstRef_Const(
                    InternalValue,
                    out extcToReturn, ref intlabel);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetImagesIndexesWithLabel_StdVectorNewUnsignedInteger32_StringConstRef_Const");
                // Releasing the native vector is deferred to the scope through a DelayedDisposer,
                // and it is registered before the error check so the vector is released even if
                // the check throws.
                dranelorScope.AddForDeletion(
                    new DelayedDisposer(() =>
                                        { extcToReturn.Dispose(); 
                                        }));
                EException.CheckThrowFromIntPtr(extcEx);

                // Size counts elements, not bytes; for a vector of 3 indices the array gets 3
                // slots.
                uint[] vecAns = new uint[(int)extcToReturn.Size];

                // ByteLength gives the array size in bytes, 4 per uint, so 3 indices give 12 bytes
                // to copy.
                int bytesToCopy = System.Buffer.ByteLength(vecAns);

                byte[] raw = new byte[bytesToCopy];

                // Marshal.Copy can copy native memory into a byte array but not into a uint array,
                // so the bytes first land in raw and are then block-copied into vecAns; both
                // copies must run before the scope disposes the native vector.
                Marshal.Copy(extcToReturn.Buffer, raw, 0, bytesToCopy);
                System.Buffer.BlockCopy(raw, 0, vecAns, 0, bytesToCopy);

                return vecAns;
            }
        }
        /// <summary>
        /// Same copy path as the string overload, but the label is chosen by its index, so no
        /// string conversion is needed.
        /// </summary>
        public
            uint[]
            GetImagesIndexesWithLabel(int labelIndex)
        {
            using (DranelorDeleter dranelorScope = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetImagesIndexesWithLabel_StdVectorNewUnsignedInteger32_Integer32_Const");
                InternalStdVector extcToReturn;
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_GetImagesIndexesWithLabel_StdVectorNewUnsignedInteger32_Integer32_Const(
                    InternalValue,
                    out extcToReturn,labelIndex);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetImagesIndexesWithLabel_StdVectorNewUnsignedInteger32_Integer32_Const");
                dranelorScope.AddForDeletion(
                    new DelayedDisposer(() =>
                                        { extcToReturn.Dispose(); 
                                        }));
                EException.CheckThrowFromIntPtr(extcEx);

                uint[] vecAns = new uint[(int)extcToReturn.Size];

                int bytesToCopy = System.Buffer.ByteLength(vecAns);

                byte[] raw = new byte[bytesToCopy];

                Marshal.Copy(extcToReturn.Buffer, raw, 0, bytesToCopy);
                System.Buffer.BlockCopy(raw, 0, vecAns, 0, bytesToCopy);

                return vecAns;
            }
        }
        /// <summary>
        /// Adds a label by name; a null name throws before the native call, and an empty name is
        /// passed through.
        /// </summary>
        public void AddLabel(
            string label)
        {
            using (DranelorDeleter dranelorScope = new DranelorDeleter())
            {

    if (object.Equals(label, null))
    {
        throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
    }
    InternalString intlabel = new InternalString(label);
    dranelorScope.AddForDeletion(intlabel);
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_AddLabel__StringConstRef");
                
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_AddLabel__StringConstRef(
                    InternalValue,ref intlabel);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_AddLabel__StringConstRef");
                
                EException.CheckThrowFromIntPtr(extcEx);
            }
        }
        /// <summary>
        /// Reads the label name at position i as a native string that is registered for release
        /// before the error check and decoded as UTF-8.
        /// </summary>
        public string GetLabel(
            int i)
        {
            using (DranelorDeleter dranelorScope = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetLabel_String_Integer32_Const");
                InternalString extcToReturn;
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_GetLabel_String_Integer32_Const(
                    InternalValue,
                    out extcToReturn,i);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetLabel_String_Integer32_Const");
                dranelorScope.AddForDeletion(extcToReturn);
                EException.CheckThrowFromIntPtr(extcEx);

                return StringHandler.PtrToStringUtf8(extcToReturn.Buffer);

            }
        }
        /// <summary>
        /// Replaces the name of the label at index; the new name goes by ref as a wrapped string.
        /// </summary>
        public void SetLabel(
            int index,
            string label)
        {
            using (DranelorDeleter dranelorScope = new DranelorDeleter())
            {

    if (object.Equals(label, null))
    {
        throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
    }
    InternalString intlabel = new InternalString(label);
    dranelorScope.AddForDeletion(intlabel);
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SetLabel__Integer32_StringConstRef");
                
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_SetLabel__Integer32_StringConstRef(
                    InternalValue,index,ref intlabel);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SetLabel__Integer32_StringConstRef");
                
                EException.CheckThrowFromIntPtr(extcEx);
            }
        }
        /// <summary>
        /// Returns the float weight the native side writes for the label at index, read only after
        /// the error check.
        /// </summary>
        public float GetLabelWeight(
            int index)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetLabelWeight_Float32_Integer32_Const");
                float extcToReturn;
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_GetLabelWeight_Float32_Integer32_Const(
                    InternalValue,
                    out extcToReturn,index);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetLabelWeight_Float32_Integer32_Const");
                
                EException.CheckThrowFromIntPtr(extcEx);

                return extcToReturn;
            }
        }
        /// <summary>
        /// Stores a weight for the label at index.
        /// </summary>
        public void SetLabelWeight(
            int index,
            float weight)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SetLabelWeight__Integer32_Float32ConstRef");
                
                
                // weight goes by ref because the native function takes the value by reference;
                // since weight is a by-value parameter here, only this method's local copy is
                // exposed to the native side, never the caller's variable.
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_SetLabelWeight__Integer32_Float32ConstRef(
                    InternalValue,index,ref weight);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SetLabelWeight__Integer32_Float32ConstRef");
                
                EException.CheckThrowFromIntPtr(extcEx);
            }
        }
        /// <summary>
        /// Sets the display colour of the label at index.
        /// </summary>
        public void SetLabelColor(
            int index,
            ERGBColor color)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SetLabelColor__Integer32_eVision_ERGBColorConstRef");
                
                
                // color is passed by ref, so the native side gets the address of this method's
                // parameter rather than of the caller's variable.
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_SetLabelColor__Integer32_eVision_ERGBColorConstRef(
                    InternalValue,index,ref color);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SetLabelColor__Integer32_eVision_ERGBColorConstRef");
                
                EException.CheckThrowFromIntPtr(extcEx);
            }
        }
        /// <summary>
        /// The native side writes the colour directly into the ERGBColor out variable, which is
        /// returned only after the error check.
        /// </summary>
        public ERGBColor GetLabelColor(
            int index)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetLabelColor_eVision_ERGBColor_Integer32_Const");
                ERGBColor extcToReturn;
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_GetLabelColor_eVision_ERGBColor_Integer32_Const(
                    InternalValue,
                    out extcToReturn,index);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetLabelColor_eVision_ERGBColor_Integer32_Const");
                
                EException.CheckThrowFromIntPtr(extcEx);

                return extcToReturn;
            }
        }
        /// <summary>
        /// opacity is a byte, so the accepted range is 0 to 255; it is passed by value.
        /// </summary>
        public void SetLabelOpacity(
            int index,
            byte opacity)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SetLabelOpacity__Integer32_NewUnsignedInteger8Const");
                
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_SetLabelOpacity__Integer32_NewUnsignedInteger8Const(
                    InternalValue,index,opacity);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SetLabelOpacity__Integer32_NewUnsignedInteger8Const");
                
                EException.CheckThrowFromIntPtr(extcEx);
            }
        }
        /// <summary>
        /// Returns the byte opacity the native side writes for the label at index.
        /// </summary>
        public byte GetLabelOpacity(
            int index)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetLabelOpacity_NewUnsignedInteger8_Integer32_Const");
                byte extcToReturn;
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_GetLabelOpacity_NewUnsignedInteger8_Integer32_Const(
                    InternalValue,
                    out extcToReturn,index);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetLabelOpacity_NewUnsignedInteger8_Integer32_Const");
                
                EException.CheckThrowFromIntPtr(extcEx);

                return extcToReturn;
            }
        }
        /// <summary>
        /// Removes a label by name; the index-based overload below uses a separate native entry
        /// point.
        /// </summary>
        public void RemoveLabel(
            string label)
        {
            using (DranelorDeleter dranelorScope = new DranelorDeleter())
            {

    if (object.Equals(label, null))
    {
        throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
    }
    InternalString intlabel = new InternalString(label);
    dranelorScope.AddForDeletion(intlabel);
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_RemoveLabel__StringConstRef");
                
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_RemoveLabel__StringConstRef(
                    InternalValue,ref intlabel);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_RemoveLabel__StringConstRef");
                
                EException.CheckThrowFromIntPtr(extcEx);
            }
        }
        /// <summary>
        /// Removes a label by its index; there is no string to convert, so the scope stays empty.
        /// </summary>
        public void RemoveLabel(int labelId)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_RemoveLabel__Integer32");
                
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_RemoveLabel__Integer32(
                    InternalValue,labelId);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_RemoveLabel__Integer32");
                
                EException.CheckThrowFromIntPtr(extcEx);
            }
        }
        /// <summary>
        /// The map is passed as a native handle taken from its InternalValue, so it must be a live
        /// EROIBW16.
        /// </summary>
        public void SetSegmentationMap(
            int imageIndex,
            EROIBW16 segmentationMap)
        {
            using (new DranelorDeleter())
            {

    // A null map throws here, so the ternary-style branch below always passes
    // segmentationMap.InternalValue.
    if (object.Equals(segmentationMap, null))
    {
        throw new System.ArgumentException("Invalid argument 'segmentationMap', null is not allowed.");
    }
    IntPtr intcsegmentationMap;
    if (segmentationMap == null)
        intcsegmentationMap=IntPtr.Zero;
    else
        intcsegmentationMap=segmentationMap.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_SetSegmentationMap__Integer32_eVision_EROIBW16ConstRef");
                
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_SetSegmentationMap__Integer32_eVision_EROIBW16ConstRef(
                    InternalValue,imageIndex,intcsegmentationMap);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_SetSegmentationMap__Integer32_eVision_EROIBW16ConstRef");
                
                EException.CheckThrowFromIntPtr(extcEx);
            }
        }
        /// <summary>
        /// The native call returns a raw image pointer that is wrapped only after the error check
        /// succeeds.
        /// </summary>
        public EImageBW16 GetSegmentationMap(
            int imageIndex)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_GetSegmentationMap_eVision_EImageBW16_Integer32_Const");
                IntPtr extcToReturn;
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_GetSegmentationMap_eVision_EImageBW16_Integer32_Const(
                    InternalValue,
                    out extcToReturn,imageIndex);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_GetSegmentationMap_eVision_EImageBW16_Integer32_Const");
                
                EException.CheckThrowFromIntPtr(extcEx);
                

                // Wraps the pointer as an EImageBW16, passing the flag and this dataset to
                // GetAsWrappedObject unchanged.
                return EImageBW16.GetAsWrappedObject(extcToReturn, true, this);
            }
        }
        /// <summary>
        /// Index-only native call for the image at imageIndex; only the error pointer is checked.
        /// </summary>
        public void UnsetSegmentation(
            int imageIndex)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_UnsetSegmentation__Integer32");
                
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_UnsetSegmentation__Integer32(
                    InternalValue,imageIndex);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_UnsetSegmentation__Integer32");
                
                EException.CheckThrowFromIntPtr(extcEx);
            }
        }
        /// <summary>
        /// Uses a different native entry point from UnsetSegmentation, so the two calls are not
        /// interchangeable even though both take only an image index.
        /// </summary>
        public void ResetSegmentation(
            int imageIndex)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_ResetSegmentation__Integer32");
                
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_ResetSegmentation__Integer32(
                    InternalValue,imageIndex);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_ResetSegmentation__Integer32");
                
                EException.CheckThrowFromIntPtr(extcEx);
            }
        }
        /// <summary>
        /// Adds a region to the segmentation of one image, selecting the segmentation label by
        /// index; region is passed as its native handle.
        /// </summary>
        public void AddRegionToSegment(
            int imageIndex,
            int segmentationLabelIndex,
            ERegion region)
        {
            using (new DranelorDeleter())
            {

    if (object.Equals(region, null))
    {
        throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    IntPtr intcregion;
    if (region == null)
        intcregion=IntPtr.Zero;
    else
        intcregion=region.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_AddRegionToSegment__Integer32_Integer32_eVision_ERegionConstRef");
                
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_AddRegionToSegment__Integer32_Integer32_eVision_ERegionConstRef(
                    InternalValue,imageIndex,segmentationLabelIndex,intcregion);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_AddRegionToSegment__Integer32_Integer32_eVision_ERegionConstRef");
                
                EException.CheckThrowFromIntPtr(extcEx);
            }
        }
        /// <summary>
        /// String-label variant: label is validated and wrapped first, then region, so if region is
        /// null the label wrapper already registered is still released by the scope.
        /// </summary>
        public void AddRegionToSegment(
            int imageIndex,
            string label,
            ERegion region)
        {
            using (DranelorDeleter dranelorScope = new DranelorDeleter())
            {

    // Null label throws ArgumentException before region is examined; an empty label is passed on
    // unchanged.
    if (object.Equals(label, null))
    {
        throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
    }
    InternalString intlabel = new InternalString(label);
    dranelorScope.AddForDeletion(intlabel);
    if (object.Equals(region, null))
    {
        throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    IntPtr intcregion;
    if (region == null)
        intcregion=IntPtr.Zero;
    else
        intcregion=region.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDataset_AddRegionToSegment__Integer32_StringConstRef_eVision_ERegionConstRef");
                
                
                IntPtr extcEx = ExternC.eVision_EasyDeepLearning_EDataset_AddRegionToSegment__Integer32_StringConstRef_eVision_ERegionConstRef(
                    InternalValue,imageIndex,ref intlabel,intcregion);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDataset_AddRegionToSegment__Integer32_StringConstRef_eVision_ERegionConstRef");
                
                EException.CheckThrowFromIntPtr(extcEx);
            }
        }
    }
}
