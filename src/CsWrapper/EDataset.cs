/*
 * Wraps a native dataset object for managed callers. The constructors create or copy the native
 * dataset and register a GC handle and a release callback with it. The remaining methods convert
 * C# strings to InternalString, forward indices, regions and enums to native entry points, and
 * return the int or enum that native code writes to an out parameter. The GetELabeledImage
 * extension and GetLabeledImage each assemble an ELabeledImage from several per-image native
 * queries. ExtractSplit and the IntPtr constructor wrap native pointers that this wrapper did not
 * allocate.
 */
namespace CsWrapper;

using System;
using System.Runtime.InteropServices;
using System.Drawing;

using static EVisionLibCs;
using static EasyDeepLearningLibCs;
using static CsWrapper.NamespaceWrapper_EasyDeepLearning;
using static EasyDeepLearningLibCsCore;
using static RetCode;
using static ExceptionControl;
using static CsWrapperLibCs;

using NET.DataStruct;
using eV.DataStruct;

public static partial class extension_NamespaceWrapper_EasyDeepLearning {
    /// <summary>
    /// Builds the labeled image from separate native queries on index i (pixel type, mask, path,
    /// labels and dataset type), so i must be valid for every one of them. Unlike GetLabeledImage,
    /// the result carries no locator objects.
    /// </summary>
    public static ELabeledImage GetELabeledImage(this EDataset This, int i) {
        eV.DataStruct.PixelType imagePixelType = This.GetImagePixelType (i);

        // The region pairs the pointer returned by GetTheCPointer for the mask with the pixel type
        // read for the same index.
        Region region = new() {
            APixelType  = imagePixelType,
            ABuffer     = (This.GetMask (i)).GetTheCPointer ()
        };

        return new (
             imageFilePath: This.GetImagePath (i), 
             imageLabels: This.GetImageLabels (i), 
             imageType: This.GetImageType (i),
             mask: region
         );
    }

}

public unsafe partial class EDataset {
    /// <summary>
    /// Looks up the annotation format by image index; native code writes the enum into
    /// returnValue_, which is returned as is.
    /// </summary>
    public EImageAnnotationFormat GetAvailableImageAnnotationFormat (int imgId) {
        ExternC.eVision_EasyDeepLearning_EDataset_GetAvailableImageAnnotationFormat_eVision_EasyDeepLearning_EImageAnnotationFormat_Integer32_Const_Delegate (thisPtr, out var returnValue_, imgId);
        return returnValue_;
    }

    /// <summary>
    /// Performs the same lookup keyed by file path instead of index; the path is wrapped in an
    /// InternalString and passed by ref.
    /// </summary>
    public EImageAnnotationFormat GetAvailableImageAnnotationFormat (string imageFile) {
        InternalString imageFileInstance = InternalString.From(ref imageFile);
        ExternC.eVision_EasyDeepLearning_EDataset_GetAvailableImageAnnotationFormat_eVision_EasyDeepLearning_EImageAnnotationFormat_StringConstRef_Const_Delegate (thisPtr, out var returnValue_, ref imageFileInstance);
        return returnValue_;
    }

}

public unsafe partial class EDataset : NativebindNetObject, ICloneable {
    /// <summary>
    /// Asks native code for an empty dataset, then registers a GC handle and
    /// ReleaseHandleAndDispose with it before storing the pointer in thisPtr, so that native code
    /// can reach this wrapper when it releases the object.
    /// </summary>
    public EDataset() {
        ExternC.eVision_EasyDeepLearning_EDataset_CTor_EDataset__Delegate (out nint this_);

        // thisPtr is the native representation of the object
        // This line instructs the .NET runtime to not garbage collect it
        thisHandle = GCHandle.Alloc(
                 this, GCHandleType.Weak);
        // Must run after GCHandle.Alloc, because the IntPtr form of the handle is what native code
        // stores and later passes back to ReleaseHandleAndDispose.
        ExternC.eVision_EasyDeepLearning_EDataset_SetExternalObject_Delegate(
             this_, GCHandle.ToIntPtr(thisHandle), &ReleaseHandleAndDispose);
        thisPtr = this_;
    }
    
    /// <summary>
    /// Creates a new object (i.e. managed counterpart of an internal/native object) 
    /// to a wrap an existing internal object. Typically this occurs when obtaining data members from instantiated objects.
    /// DO NOT DELETE thisPtr on the dispose() function if you instantiate a managed class through this constructor
    /// </summary>
    public EDataset (IntPtr unmanagedObject) : base (unmanagedObject) { }

    /// <summary>
    /// Copy constructor: native code builds a new dataset from other.thisPtr, and this wrapper
    /// allocates its own handle and registers its own callback, so it does not share other's
    /// handle.
    /// </summary>
    public EDataset (EDataset other) {
        ExternC.eVision_EasyDeepLearning_EDataset_CTor_EDataset__eVision_EasyDeepLearning_EDatasetConstRef_Delegate (out nint this_, other.thisPtr);

        // thisPtr is the native representation of the object
        // This line instructs the .NET runtime to not garbage collect it
        thisHandle = GCHandle.Alloc(
                 this, GCHandleType.Weak);
        ExternC.eVision_EasyDeepLearning_EDataset_SetExternalObject_Delegate(
             this_, GCHandle.ToIntPtr(thisHandle), &ReleaseHandleAndDispose);
        thisPtr = this_;
    }
    
    /// <summary>
    /// Callback handed to native code. It turns the IntPtr back into the GCHandle, disposes the
    /// wrapper that the handle targets, and only then frees the handle, so the target is still
    /// reachable during Dispose.
    /// </summary>
    static void ReleaseHandleAndDispose (IntPtr this_) {
        GCHandle hndl = GCHandle.FromIntPtr(this_);
        ((EDataset)hndl.Target).Dispose();
        hndl.Free();
    }
    
    /// <summary>
    /// Frees the handle only when IsAllocated is true, so a default GCHandle that was never
    /// allocated is skipped; the wrapper is then disposed.
    /// </summary>
    ~EDataset() {
        if (thisHandle.IsAllocated) {
            thisHandle.Free();
        }
        Dispose();
    }

    /// <summary>
    /// The Export overloads differ only in which settings they pass. Each one converts directory to
    /// an InternalString and calls the native entry whose parameter list matches, so no defaults
    /// are filled in on the managed side.
    /// </summary>
    public void Export (string directory, bool keepFilename) {
        InternalString directoryInstance = InternalString.From(ref directory);
        ExternC.eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Boolean_Const_Delegate (thisPtr, ref directoryInstance, keepFilename);
    }

    public void Export (string directory, bool keepFilename, EImageFileType fileType) {
        InternalString directoryInstance = InternalString.From(ref directory);
        ExternC.eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Boolean_eVision_EImageFileType_Const_Delegate (thisPtr, ref directoryInstance, keepFilename, fileType);
    }

    /// <summary>
    /// Quality is an int passed unchanged together with the file type; its range is not checked
    /// here.
    /// </summary>
    public void Export (string directory, bool keepFilename, EImageFileType fileType, int quality) {
        InternalString directoryInstance = InternalString.From(ref directory);
        ExternC.eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Boolean_eVision_EImageFileType_Integer32_Const_Delegate (thisPtr, ref directoryInstance, keepFilename, fileType, quality);
    }

    public void Export (string directory) {
        InternalString directoryInstance = InternalString.From(ref directory);
        ExternC.eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Const_Delegate (thisPtr, ref directoryInstance);
    }

    /// <summary>
    /// Width, height and channels are three ints passed in that order, so swapping width and height
    /// still compiles and silently changes the export size.
    /// </summary>
    public void Export (string directory, int width, int height, int channels, bool keepFilename) {
        InternalString directoryInstance = InternalString.From(ref directory);
        ExternC.eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Const_Delegate (thisPtr, ref directoryInstance, width, height, channels, keepFilename);
    }

    public void Export (string directory, int width, int height, int channels, bool keepFilename, EImageFileType fileType) {
        InternalString directoryInstance = InternalString.From(ref directory);
        ExternC.eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_eVision_EImageFileType_Const_Delegate (thisPtr, ref directoryInstance, width, height, channels, keepFilename, fileType);
    }

    public void Export (string directory, int width, int height, int channels, bool keepFilename, EImageFileType fileType, int quality) {
        InternalString directoryInstance = InternalString.From(ref directory);
        ExternC.eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_eVision_EImageFileType_Integer32_Const_Delegate (thisPtr, ref directoryInstance, width, height, channels, keepFilename, fileType, quality);
    }

    public void Export (string directory, int width, int height, int channels) {
        InternalString directoryInstance = InternalString.From(ref directory);
        ExternC.eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Const_Delegate (thisPtr, ref directoryInstance, width, height, channels);
    }

    public void Export (string directory, int width, int height, int channels, EImageFileType fileType) {
        InternalString directoryInstance = InternalString.From(ref directory);
        ExternC.eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_eVision_EImageFileType_Const_Delegate (thisPtr, ref directoryInstance, width, height, channels, fileType);
    }

    public void Export (string directory, int width, int height, int channels, EImageFileType fileType, int quality) {
        InternalString directoryInstance = InternalString.From(ref directory);
        ExternC.eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_eVision_EImageFileType_Integer32_Const_Delegate (thisPtr, ref directoryInstance, width, height, channels, fileType, quality);
    }

    /// <summary>
    /// These are the shortest overloads that name a file type, with and without quality; neither
    /// one carries size or keepFilename.
    /// </summary>
    public void Export (string directory, EImageFileType fileType) {
        InternalString directoryInstance = InternalString.From(ref directory);
        ExternC.eVision_EasyDeepLearning_EDataset_Export__StringConstRef_eVision_EImageFileType_Const_Delegate (thisPtr, ref directoryInstance, fileType);
    }

    public void Export (string directory, EImageFileType fileType, int quality) {
        InternalString directoryInstance = InternalString.From(ref directory);
        ExternC.eVision_EasyDeepLearning_EDataset_Export__StringConstRef_eVision_EImageFileType_Integer32_Const_Delegate (thisPtr, ref directoryInstance, fileType, quality);
    }

    /// <summary>
    /// Returns null when native code writes a zero pointer. Otherwise it reuses the managed wrapper
    /// already registered for that pointer and only creates a new one through the IntPtr
    /// constructor when none is found, so this method never gives the same native dataset two
    /// wrappers.
    /// </summary>
    public EDataset? ExtractSplit (EDatasetSplit split, EDatasetType type) {
        ExternC.eVision_EasyDeepLearning_EDataset_ExtractSplit_eVision_EasyDeepLearning_EDataset_eVision_EasyDeepLearning_EDatasetSplitConstRef_eVision_EasyDeepLearning_EDatasetType_Const_Delegate (thisPtr, out var returnValue_, split.thisPtr, type);
        return returnValue_ != IntPtr.Zero ? CsWrapper.NativebindNetObject.FindManagedEDatasetNetObject(returnValue_) ?? new CsWrapper.EDataset(returnValue_) : null;
    }

}

public unsafe partial class EDataset {
    /// <summary>
    /// Adds a labeled box to an existing image: imageIndex is forwarded unchecked, the label is
    /// sent as an InternalString, and the box as its thisPtr.
    /// </summary>
    public void AddImageObject (int imageIndex, string label, RectangleRegion box) {
        InternalString labelInstance = InternalString.From(ref label);
        ExternC.eVision_EasyDeepLearning_EDataset_AddImageObject__Integer32_StringConstRef_eVision_ERectangleRegionConstRef_Delegate (thisPtr, imageIndex, ref labelInstance, box.thisPtr);
    }

    public void AddImageObject (int imageIndex, ELocatorObject obj) {
        ExternC.eVision_EasyDeepLearning_EDataset_AddImageObject__Integer32_eVision_EasyDeepLearning_ELocatorObjectConstRef_Delegate (thisPtr, imageIndex, obj.thisPtr);
    }

    /// <summary>
    /// Returns the index that native code writes for the new image; per-image methods such as
    /// AddImageObject, AddRegionToSegment and GetLabeledImage take this kind of int index.
    /// </summary>
    public int AddImage (string imagePath) {
        InternalString imagePathInstance = InternalString.From(ref imagePath);
        ExternC.eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef_Delegate (thisPtr, out var returnValue_, ref imagePathInstance);
        return returnValue_;
    }

}
    public partial class EDataset {
    /// <summary>
    /// Both the path and the label are converted in one declaration before the call; the four ints
    /// and mask.thisPtr follow in the same order as the delegate's parameters.
    /// </summary>
    public int AddImage (string imagePath, int originX, int originY, int width, int height, RegionPoints mask, string label) {
        InternalString imagePathInstance = InternalString.From(ref imagePath), labelInstance = InternalString.From(ref label);
        ExternC.eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_StringConstRef_Delegate (thisPtr, out var returnValue_, ref imagePathInstance, originX, originY, width, height, mask.thisPtr, ref labelInstance);
        return returnValue_;
    }

    public int AddImage (string imagePath, string label) {
        InternalString imagePathInstance = InternalString.From(ref imagePath), labelInstance = InternalString.From(ref label);
        ExternC.eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef_StringConstRef_Delegate (thisPtr, out var returnValue_, ref imagePathInstance, ref labelInstance);
        return returnValue_;
    }

    /// <summary>
    /// Takes an in-memory image instead of a path; only img.thisPtr is passed, so img must already
    /// wrap a native image.
    /// </summary>
    public int AddImage (EBaseROI img) {
        ExternC.eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef_Delegate (thisPtr, out var returnValue_, img.thisPtr);
        return returnValue_;
    }

    /// <summary>
    /// Same sub-area, mask and label parameters as the path overload, with the image pointer in
    /// place of the path.
    /// </summary>
    public int AddImage (EBaseROI img, int originX, int originY, int width, int height, RegionPoints mask, string label) {
        InternalString labelInstance = InternalString.From(ref label);
        ExternC.eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_StringConstRef_Delegate (thisPtr, out var returnValue_, img.thisPtr, originX, originY, width, height, mask.thisPtr, ref labelInstance);
        return returnValue_;
    }

    public int AddImage (EBaseROI img, string label) {
        InternalString labelInstance = InternalString.From(ref label);
        ExternC.eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef_StringConstRef_Delegate (thisPtr, out var returnValue_, img.thisPtr, ref labelInstance);
        return returnValue_;
    }

}    public partial class EDataset {
    /// <summary>
    /// Builds the labeled image like GetELabeledImage and also copies the image's locator objects
    /// into a weighted vector, giving each a weight of 1.0f rather than any per-label weight. For
    /// example, an image with three objects yields three entries all weighted 1.0f, and an image
    /// with none yields an empty vector.
    /// </summary>
    public ELabeledImage GetLabeledImage(int i) {
        eV.DataStruct.PixelType imagePixelType = this.GetImagePixelType (i);

        // The struct's fields are assigned one at a time without a constructor, so C# definite
        // assignment requires every field of Region to be set before region is passed on.
        Region region;
        region.ABuffer = this.GetMask (i).GetTheCPointer ();
        region.APixelType = imagePixelType;

        // Get the list of objects in the object and create a vector of objects
        EWeightedLocatorObjectVector objectsVector = new();
        ELocatorObjectVector objectsVec = this.GetImageObjects(i);
        foreach (ELocatorObject ilo in objectsVec)
        {
            // A new EWeightedLocatorObject is created on each iteration rather than one being
            // reused across the loop.
            EWeightedLocatorObject xx = new NET.DataStruct.EWeightedLocatorObject();
            xx.Object = ilo;
            xx.Weight = 1.0f;
            objectsVector.push_back(xx);
        }

        // The labels are held in a local variable because the ELabeledImage constructor takes them
        // by ref.
        EStdStrConstRef labels = this.GetImageLabels (i);
        return new NET.DataStruct.ELabeledImage(
                this.GetImagePath (i),                  // image file path
                ref labels,                             // image label
                this.GetImageType (i),                  // image dataset type
                region,                                 // dataset image mask
                objectsVector                           // label objects derived from lo
                );
    }
}    public partial class EDataset {
    /// <summary>
    /// Returns the int written by native code. The overloads add image column, label column, lines
    /// to skip and separator, in that order, each one taking one more argument than the last.
    /// </summary>
    public int AddImagesFromCSV (string csvFile) {
        InternalString csvFileInstance = InternalString.From(ref csvFile);
        ExternC.eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Delegate (thisPtr, out var returnValue_, ref csvFileInstance);
        return returnValue_;
    }

    public int AddImagesFromCSV (string csvFile, int imageColumn) {
        InternalString csvFileInstance = InternalString.From(ref csvFile);
        ExternC.eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Delegate (thisPtr, out var returnValue_, ref csvFileInstance, imageColumn);
        return returnValue_;
    }

    public int AddImagesFromCSV (string csvFile, int imageColumn, int labelColumn) {
        InternalString csvFileInstance = InternalString.From(ref csvFile);
        ExternC.eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Delegate (thisPtr, out var returnValue_, ref csvFileInstance, imageColumn, labelColumn);
        return returnValue_;
    }

    public int AddImagesFromCSV (string csvFile, int imageColumn, int labelColumn, int skipLines) {
        InternalString csvFileInstance = InternalString.From(ref csvFile);
        ExternC.eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Integer32_Delegate (thisPtr, out var returnValue_, ref csvFileInstance, imageColumn, labelColumn, skipLines);
        return returnValue_;
    }

    /// <summary>
    /// The separator is a string rather than a char and is converted to an InternalString just as
    /// csvFile is.
    /// </summary>
    public int AddImagesFromCSV (string csvFile, int imageColumn, int labelColumn, int skipLines, string separator) {
        InternalString csvFileInstance = InternalString.From(ref csvFile), separatorInstance = InternalString.From(ref separator);
        ExternC.eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Integer32_StringConstRef_Delegate (thisPtr, out var returnValue_, ref csvFileInstance, imageColumn, labelColumn, skipLines, ref separatorInstance);
        return returnValue_;
    }

}

public unsafe partial class EDataset {
    /// <summary>
    /// The filter is a single string handed to native code, so the matching of files against it
    /// happens there; the result is the int native code writes.
    /// </summary>
    public int AddImages (string filter) {
        InternalString filterInstance = InternalString.From(ref filter);
        ExternC.eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef_Delegate (thisPtr, out var returnValue_, ref filterInstance);
        return returnValue_;
    }

    /// <summary>
    /// The sub-area, mask and label apply in the same order as in the matching AddImage overload.
    /// </summary>
    public int AddImages (string filter, int originX, int originY, int width, int height, RegionPoints mask, string label) {
        InternalString filterInstance = InternalString.From(ref filter), labelInstance = InternalString.From(ref label);
        ExternC.eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_StringConstRef_Delegate (thisPtr, out var returnValue_, ref filterInstance, originX, originY, width, height, mask.thisPtr, ref labelInstance);
        return returnValue_;
    }

    public int AddImages (string filter, string label) {
        InternalString filterInstance = InternalString.From(ref filter), labelInstance = InternalString.From(ref label);
        ExternC.eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef_StringConstRef_Delegate (thisPtr, out var returnValue_, ref filterInstance, ref labelInstance);
        return returnValue_;
    }

}
public unsafe partial class EDataset {
    /// <summary>
    /// Image labels, object labels and segmentation labels each have their own native call;
    /// AddLabel returns nothing, while AddSegmentationLabel returns an int.
    /// </summary>
    public void AddLabel (string label) {
        InternalString labelInstance = InternalString.From(ref label);
        ExternC.eVision_EasyDeepLearning_EDataset_AddLabel__StringConstRef_Delegate (thisPtr, ref labelInstance);
    }

    public void AddObjectLabel (string label) {
        InternalString labelInstance = InternalString.From(ref label);
        ExternC.eVision_EasyDeepLearning_EDataset_AddObjectLabel__StringConstRef_Delegate (thisPtr, ref labelInstance);
    }

    /// <summary>
    /// The weight is a float passed unchanged; the overload above calls a different native entry
    /// that takes no weight.
    /// </summary>
    public void AddObjectLabel (string label, float weight) {
        InternalString labelInstance = InternalString.From(ref label);
        ExternC.eVision_EasyDeepLearning_EDataset_AddObjectLabel__StringConstRef_Float32_Delegate (thisPtr, ref labelInstance, weight);
    }

    /// <summary>
    /// The target label is named either by int index or by string; both overloads pass
    /// region.thisPtr for the pixels to add.
    /// </summary>
    public void AddRegionToSegment (int imageIndex, int segmentationLabelIndex, RegionPoints region) {
        ExternC.eVision_EasyDeepLearning_EDataset_AddRegionToSegment__Integer32_Integer32_eVision_ERegionConstRef_Delegate (thisPtr, imageIndex, segmentationLabelIndex, region.thisPtr);
    }

    public void AddRegionToSegment (int imageIndex, string label, RegionPoints region) {
        InternalString labelInstance = InternalString.From(ref label);
        ExternC.eVision_EasyDeepLearning_EDataset_AddRegionToSegment__Integer32_StringConstRef_eVision_ERegionConstRef_Delegate (thisPtr, imageIndex, ref labelInstance, region.thisPtr);
    }

    /// <summary>
    /// Returns the int that native code writes into returnValue_; the overload below adds a float
    /// labelWeight.
    /// </summary>
    public int AddSegmentationLabel (string label) {
        InternalString labelInstance = InternalString.From(ref label);
        ExternC.eVision_EasyDeepLearning_EDataset_AddSegmentationLabel_Integer32_StringConstRef_Delegate (thisPtr, out var returnValue_, ref labelInstance);
        return returnValue_;
    }

    public int AddSegmentationLabel (string label, float labelWeight) {
        InternalString labelInstance = InternalString.From(ref label);
        ExternC.eVision_EasyDeepLearning_EDataset_AddSegmentationLabel_Integer32_StringConstRef_Float32_Delegate (thisPtr, out var returnValue_, ref labelInstance, labelWeight);
        return returnValue_;
    }

}
