/*
 * Wraps a native dataset split, which holds an EDatasetType per image index along with lock flags
 * for images and types. Its constructors create an empty split, one built from a list of types, or
 * a copy, and each registers a GC handle and release callback the same way EDataset does. The
 * getters read native state through out parameters, and vector results arrive as InternalStdVector
 * before being turned into C# lists. Load and Save take a path string converted to InternalString.
 */
namespace CsWrapper;

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using static EVisionLibCs;
using static EasyDeepLearningLibCs;
using static CsWrapper.NamespaceWrapper_EasyDeepLearning;
using static EasyDeepLearningLibCsCore;
using static RetCode;
using static ExceptionControl;
using static CsWrapperLibCs;

using NET.DataStruct;
using eV.DataStruct;

public unsafe partial class EDatasetSplit {
    /// <summary>
    /// Counts the images of one type; native code writes the count into returnValue_.
    /// </summary>
    public int GetNumImages (EDatasetType type) {
        ExternC.eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_eVision_EasyDeepLearning_EDatasetType_Const_Delegate (thisPtr, out var returnValue_, type);
        return returnValue_;
    }

    /// <summary>
    /// The bool result is read through an out parameter that the delegate marshals as a single
    /// byte.
    /// </summary>
    public bool GetImageTypeLocked (int imageIndex) {
        ExternC.eVision_EasyDeepLearning_EDatasetSplit_GetImageTypeLocked_Boolean_Integer32_Const_Delegate (thisPtr, out var returnValue_, imageIndex);
        return returnValue_;
    }

    public EDatasetType GetImageType (int imageIndex) {
        ExternC.eVision_EasyDeepLearning_EDatasetSplit_GetImageType_eVision_EasyDeepLearning_EDatasetType_Integer32_Const_Delegate (thisPtr, out var returnValue_, imageIndex);
        return returnValue_;
    }

    public int GetNumLockedImages () {
        ExternC.eVision_EasyDeepLearning_EDatasetSplit_GetNumLockedImages_Integer32_Const_Delegate (thisPtr, out var returnValue_);
        return returnValue_;
    }

    /// <summary>
    /// The list comes from InternalStdVector&lt;EDatasetType&gt;.GetStdVectorAsList; changing an
    /// image's type goes through SetImageType rather than through this list.
    /// </summary>
    public List<EDatasetType> GetDatasetMapping () {
        ExternC.eVision_EasyDeepLearning_EDatasetSplit_GetDatasetMapping_StdVectoreVision_EasyDeepLearning_EDatasetType_Const_Delegate (thisPtr, out var returnValue_);
        return InternalStdVector<EDatasetType>.GetStdVectorAsList(returnValue_);
    }

    /// <summary>
    /// Returns the int image indices for one type, converted the same way as the mapping.
    /// </summary>
    public List<int> GetSplit (EDatasetType type) {
        ExternC.eVision_EasyDeepLearning_EDatasetSplit_GetSplit_StdVectorInteger32_eVision_EasyDeepLearning_EDatasetType_Delegate (thisPtr, out var returnValue_, type);
        return InternalStdVector<int>.GetStdVectorAsList(returnValue_);
    }

}    public unsafe partial class EDatasetSplit : NativebindNetObject {
    public EDatasetSplit() {
        ExternC.eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__Delegate(out nint this_);

        // thisPtr is the native representation of the object
        // This line instructs the .NET runtime to not garbage collect it
        thisHandle = GCHandle.Alloc(
                 this, GCHandleType.Weak);
        ExternC.eVision_EasyDeepLearning_EDatasetSplit_SetExternalObject_Delegate(
             this_, GCHandle.ToIntPtr(thisHandle), &ReleaseHandleAndDispose);
        thisPtr = this_;
    }
    
    /// <summary>
    /// Creates a new object (i.e. managed counterpart of an internal/native object) 
    /// to a wrap an existing internal object. Typically this occurs when obtaining data members from instantiated objects.
    /// DO NOT DELETE thisPtr on the dispose() function if you instantiate a managed class through this constructor
    /// </summary>
    public EDatasetSplit (IntPtr unmanagedObject) : base (unmanagedObject) { }

    /// <summary>
    /// The managed list is converted with InternalStdVector.From and passed by ref before the
    /// handle and callback are registered.
    /// </summary>
    public EDatasetSplit (List<EDatasetType> mapping) {
        var xxmapping = InternalStdVector.From(mapping);
        ExternC.eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__StdVectoreVision_EasyDeepLearning_EDatasetTypeConstRef_Delegate (out nint this_, ref xxmapping);

        // thisPtr is the native representation of the object
        // This line instructs the .NET runtime to not garbage collect it
        thisHandle = GCHandle.Alloc(
                 this, GCHandleType.Weak);
        ExternC.eVision_EasyDeepLearning_EDatasetSplit_SetExternalObject_Delegate(
             this_, GCHandle.ToIntPtr(thisHandle), &ReleaseHandleAndDispose);
        thisPtr = this_;
    }
    
    /// <summary>
    /// Native code builds a new split from other.thisPtr, and this wrapper gets its own handle and
    /// callback.
    /// </summary>
    public EDatasetSplit (EDatasetSplit other) {
        ExternC.eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__eVision_EasyDeepLearning_EDatasetSplitConstRef_Delegate (out nint this_, other.thisPtr);

        // thisPtr is the native representation of the object
        // This line instructs the .NET runtime to not garbage collect it
        thisHandle = GCHandle.Alloc(
                 this, GCHandleType.Weak);
        ExternC.eVision_EasyDeepLearning_EDatasetSplit_SetExternalObject_Delegate(
             this_, GCHandle.ToIntPtr(thisHandle), &ReleaseHandleAndDispose);
        thisPtr = this_;
    }
    
    /// <summary>
    /// Uses the same release order as EDataset: it disposes the target first, then frees the
    /// handle.
    /// </summary>
    static void ReleaseHandleAndDispose (IntPtr this_) {
        GCHandle hndl = GCHandle.FromIntPtr(this_);
        ((EDatasetSplit)hndl.Target).Dispose();
        hndl.Free();
    }
    
    /// <summary>
    /// Frees the handle only when IsAllocated is true, then disposes the wrapper.
    /// </summary>
    ~EDatasetSplit() {
        if (thisHandle.IsAllocated) {
            thisHandle.Free();
        }
        Dispose();
    }
}

public unsafe partial class EDatasetSplit {
    public void SetImageTypeLocked (int imageIndex, bool isLocked) {
        ExternC.eVision_EasyDeepLearning_EDatasetSplit_SetImageTypeLocked__Integer32_Boolean_Delegate (thisPtr, imageIndex, isLocked);
    }

    /// <summary>
    /// The enum value is forwarded with the index; nothing here checks the lock flag set by
    /// SetImageTypeLocked before the call.
    /// </summary>
    public void SetImageType (int imageIndex, EDatasetType type) {
        ExternC.eVision_EasyDeepLearning_EDatasetSplit_SetImageType__Integer32_eVision_EasyDeepLearning_EDatasetType_Delegate (thisPtr, imageIndex, type);
    }

    /// <summary>
    /// Unlike SetImageType, the type here is an int rather than EDatasetType, so callers pass the
    /// numeric value of the type.
    /// </summary>
    public void SetTypeLocked (int type, bool isLocked) {
        ExternC.eVision_EasyDeepLearning_EDatasetSplit_SetTypeLocked__Integer32_Boolean_Delegate (thisPtr, type, isLocked);
    }

    public bool HasLockedImages () {
        ExternC.eVision_EasyDeepLearning_EDatasetSplit_HasLockedImages_Boolean_Const_Delegate (thisPtr, out var returnValue_);
        return returnValue_;
    }

}

public unsafe partial class EDatasetSplit {
    /// <summary>
    /// Passes both pointers to native code, so other must already wrap a native split.
    /// </summary>
    public void CopyTo (EDatasetSplit other) {
        ExternC.eVision_EasyDeepLearning_EDatasetSplit_CopyTo__eVision_EasyDeepLearning_EDatasetSplitRef_Const_Delegate (thisPtr, other.thisPtr);
    }

    /// <summary>
    /// Load and Save send the path as an InternalString and return nothing to the caller.
    /// </summary>
    public void Load (string path) {
        InternalString pathInstance = InternalString.From(ref path);
        ExternC.eVision_EasyDeepLearning_EDatasetSplit_Load__StringConstRef_Delegate (thisPtr, ref pathInstance);
    }

    public void Save (string path) {
        InternalString pathInstance = InternalString.From(ref path);
        ExternC.eVision_EasyDeepLearning_EDatasetSplit_Save__StringConstRef_Delegate (thisPtr, ref pathInstance);
    }

}
