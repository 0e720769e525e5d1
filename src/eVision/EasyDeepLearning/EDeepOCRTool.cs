using System.Runtime.InteropServices;
using System;
using CsWrapper;

/// @file

/// \file
/// \~english File EDeepOCRTool.cs
/// \brief C# wrapping class for evision::wrapper::EDeepOCRTool
///
/// This file was automatically generated on Friday 21st November 2025  09:57:44



namespace eVision.EasyDeepLearning
{
/// @brief
/// \~english C# class eVision.EasyDeepLearning.EDeepOCRTool
public class EDeepOCRTool : EDeepLearningTool, WrappedClass {

/// <summary>
/// The delegate is kept in a static field so the garbage collector cannot reclaim it while native
/// code still holds the function pointer passed with every SetExternalObject call.
/// </summary>
private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
/// <summary>
/// Serialises the lookup and attach of a wrapper for a native object, so two threads wrapping the
/// same unmanaged pointer get one shared wrapper rather than two competing ones.
/// </summary>
private static object objectAssignerLock = new object();

/// <summary>
/// Only allocates an id and a weak handle; binding to a native object happens afterwards. With
/// direct false, a derived class is expected to allocate these itself.
/// </summary>
private protected EDeepOCRTool(InternalConstructor notUsed, bool direct = true)
    : base(notUsed, false)
{
    if (direct) {
        _objectId = UniqueIdGenerator.Instance.GetNewId();
        // The handle is weak so that native code pointing back at this wrapper does not keep it
        // alive; the finalizer can therefore still run.
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type eVision.EasyDeepLearning.EDeepOCRTool");
    }
}

/// <summary>
/// Wraps a native pointer only when its concrete type is exactly this class; a zero pointer yields
/// null and any other type throws InvalidOperationException.
/// </summary>
internal static new EDeepOCRTool
GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
    if (cApiObject == IntPtr.Zero) return null;
    AllClasses actualClass;
    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_GetConcreteTypeName(cApiObject, out actualClass));
    if (actualClass == AllClasses.AllClasses_eVision_EasyDeepLearning_EDeepOCRTool) {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
    } else throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepLearning.EDeepOCRTool");
}

/// <summary>
/// When manageObject is true, the native object must not already have a wrapper and the new wrapper
/// takes ownership, destroying it on finalization. Otherwise an existing wrapper is reused, or a
/// new non-owning one is made, Owned when a parent is given and Unmanaged when not.
/// </summary>
internal static new EDeepOCRTool
GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
    if (manageObject) {
        IntPtr existingManaged;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_GetExternalObject(cApiObject, out existingManaged));
        // A managed wrapper becomes the sole owner, so a native object already linked to another
        // wrapper would end up destroyed twice.
        CheckHelpers.Check(existingManaged==IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        EDeepOCRTool toRet = new EDeepOCRTool(InternalConstructor.Dummy);
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(toRet._gcHandle), savedLifeCycleCallback));
        toRet._memoryPolicy = MemoryPolicy.Managed;
        toRet.WrappedObjectParent = null;
        toRet._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type eVision.EasyDeepLearning.EDeepOCRTool during function call");
        return toRet;
    }
    else {
        // The read of the external object and the later SetExternalObject must happen under the
        // same lock, or two threads could both see no wrapper and each attach their own.
        lock (objectAssignerLock) {
            IntPtr existingManaged;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_GetExternalObject(cApiObject, out existingManaged));
            object target = null;
            if (existingManaged != IntPtr.Zero) {
                GCHandle handle = GCHandle.FromIntPtr(existingManaged);
                CheckHelpers.Check(handle!=null, "Invalid state, GCHandle can't return null");
                // The handle is weak, so its target may already be null if the previous wrapper
                // was collected; in that case a fresh wrapper is created below.
                target = handle.Target;
            }
            EDeepOCRTool toRet;
            if (target != null)
            {
                CheckHelpers.Check(target is EDeepOCRTool, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EDeepOCRTool");
                toRet = (EDeepOCRTool)target;
                CheckHelpers.Check(toRet._memoryPolicy!=MemoryPolicy.Unbound, "External object was unbound");
                CheckHelpers.Check(toRet._internalValue==cApiObject, "External object pointing to incorrect object");
                switch (toRet._memoryPolicy)
                {
                    case MemoryPolicy.Managed:
                        CheckHelpers.Check(toRet.WrappedObjectParent == null, "Managed external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyDeepLearning.EDeepOCRTool during function call");
                        break;
                    case MemoryPolicy.Unmanaged:
                        CheckHelpers.Check(toRet.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyDeepLearning.EDeepOCRTool during function call");
                        break;
                    case MemoryPolicy.Owned:
                        CheckHelpers.Check(toRet.WrappedObjectParent != null, "Owned external object with invalid parent");
                        WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyDeepLearning.EDeepOCRTool during function call");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                return toRet;
            }
            toRet = new EDeepOCRTool(InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(toRet._gcHandle), savedLifeCycleCallback));
            if (parent != null) {
                toRet._memoryPolicy = MemoryPolicy.Owned;
                toRet.WrappedObjectParent = parent;
                toRet._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new owned object of type eVision.EasyDeepLearning.EDeepOCRTool during function call");
            }
            else {
                toRet._memoryPolicy = MemoryPolicy.Unmanaged;
                toRet.WrappedObjectParent = null;
                toRet._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyDeepLearning.EDeepOCRTool during function call");
            }
            return toRet;
        }
    }
}

/// <summary>
/// Called from native code when the native object is destroyed or its references change. Exceptions
/// must not cross into native code, so every failure is logged and reported as return value 1, with
/// 0 on success.
/// </summary>
private static int
LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
    try {
        CheckHelpers.Check(self!=IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        GCHandle handle = GCHandle.FromIntPtr(self);
        CheckHelpers.Check(handle!=null, "Invalid state, GCHandle can't return null in life cycle callback");
        object target = handle.Target;
        CheckHelpers.Check(target!=null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(target is EDeepOCRTool, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EDeepOCRTool");
        EDeepOCRTool toRet = (EDeepOCRTool)target;
        switch (event_) {
            // Destruction is unexpected here for every policy but Unmanaged, because a wrapper
            // should detach through its finalizer before its native object goes away. An Unmanaged
            // wrapper is unbound instead.
            case LifeCycleEvent.Destruction:
                switch (toRet._memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepLearning.EDeepOCRTool");
                        break;
                    case MemoryPolicy.Managed:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepLearning.EDeepOCRTool, references to object may still exist");
                        break;
                    case MemoryPolicy.Owned:
                        // On runtimes reporting major version 4 or lower, a Destruction event on
                        // an owned object is only logged instead of failing the check, so it never
                        // reaches the catch below and the callback returns 0 rather than 1.
                        if (System.Environment.Version.Major <= 4) {
                            WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EDeepOCRTool, references to object may still exist");
                            break;
                        }
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EDeepOCRTool, references to object may still exist");
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepLearning.EDeepOCRTool");
                        toRet._memoryPolicy = MemoryPolicy.Unbound;
                        toRet._internalValue = IntPtr.Zero;
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                break;
            case LifeCycleEvent.ReferenceAdded:
                switch (toRet._memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepLearning.EDeepOCRTool");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepLearning.EDeepOCRTool");
                        // Managed and owned wrappers are held by the reference counter while
                        // native code references them, so the weak handle stays valid; unmanaged
                        // wrappers are not counted.
                        ObjectReferenceCounter.Instance.AddReference(toRet);
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepLearning.EDeepOCRTool");
                        ObjectReferenceCounter.Instance.AddReference(toRet);
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepLearning.EDeepOCRTool");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                break;
            case LifeCycleEvent.ReferenceRemoved:
                switch (toRet._memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepLearning.EDeepOCRTool");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepLearning.EDeepOCRTool");
                        ObjectReferenceCounter.Instance.RemoveReference(toRet);
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepLearning.EDeepOCRTool");
                        ObjectReferenceCounter.Instance.RemoveReference(toRet);
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepLearning.EDeepOCRTool");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                break;
            default:
                WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyDeepLearning.EDeepOCRTool");
                break;
        }
    }
    catch (System.Exception e) {
        // Any failed check above lands here, and the event is converted into an error code instead
        // of an exception.
        WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EDeepOCRTool LifeCycleCallback() while handling event of type "+event_.ToString()+":\n"+e.ToString());
        return 1;
    }
    return 0;
}

/// @brief
/// \~english Unusual constructor of type @b eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool_
/// for a default construction
///
/// This constructor is meant to fill an out parameter and
/// cannot be directly called, since internal constructor EDeepOCRTool() must be called with dummy as parameter.
public EDeepOCRTool() : this(InternalConstructor.Dummy) {
    // Creates a new native tool and binds this wrapper to it as Managed, so the finalizer will
    // destroy the native object.
    using (DranelorDeleter deleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool_");
        IntPtr retValue_export;
        IntPtr apiCallRetVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool_(
            out retValue_export
        );
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool_");
        try
        {
            EException.CheckThrowFromIntPtr(apiCallRetVal);
        }
        catch (System.Exception e)
        {
            // When native construction fails no native object exists, so finalization is
            // suppressed; the finalizer would otherwise only log an Unbound object and free its
            // handle, which is freed here instead.
            System.GC.SuppressFinalize(this);
            if (_gcHandle.IsAllocated) {
                _gcHandle.Free();
            }
            throw e;
        }
        // A success code with a zero pointer would leave a managed wrapper around nothing, so it
        // is treated as a failure.
        CheckHelpers.Check(retValue_export!=IntPtr.Zero, "Invalid class initialization");
        // The link back to this wrapper is set before the policy is recorded; if it throws, the
        // wrapper stays Unbound and its finalizer will not touch the native object.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_SetExternalObject(retValue_export, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = retValue_export;
        WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EDeepOCRTool");
    }
}

/// @brief
/// \~english Unusual constructor of type @b eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__eVision_EasyDeepLearning_EDeepOCRModel
/// for a constructor with parameters
///
/// This constructor is meant to fill an out parameter and
/// cannot be directly called, since internal constructor EDeepOCRTool(EDeepOCRModel) must be called with dummy as parameter.
public EDeepOCRTool(EDeepOCRModel model) : this(InternalConstructor.Dummy) {
    // Same binding sequence as the default constructor, but the native tool is built from the
    // given model.
    using (DranelorDeleter deleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__eVision_EasyDeepLearning_EDeepOCRModel");
        IntPtr retValue_export;
        IntPtr apiCallRetVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__eVision_EasyDeepLearning_EDeepOCRModel(
            out retValue_export
            ,
            model
        );
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__eVision_EasyDeepLearning_EDeepOCRModel");
        try
        {
            EException.CheckThrowFromIntPtr(apiCallRetVal);
        }
        catch (System.Exception e)
        {
            System.GC.SuppressFinalize(this);
            if (_gcHandle.IsAllocated) {
                _gcHandle.Free();
            }
            throw e;
        }
        CheckHelpers.Check(retValue_export!=IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_SetExternalObject(retValue_export, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = retValue_export;
        WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EDeepOCRTool");
    }
}

/// @brief
/// \~english Unusual constructor of type @b eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__eVision_EasyDeepLearning_EDeepOCRToolConstRef
/// for a copy constructor
///
/// This constructor is meant to fill an out parameter and
/// cannot be directly called, since internal constructor EDeepOCRTool(EDeepOCRTool) must be called with dummy as parameter.
public EDeepOCRTool(EDeepOCRTool other) : this(InternalConstructor.Dummy) {
    // Builds a separate native copy of the other tool; the new wrapper owns and destroys only its
    // own copy.
    using (DranelorDeleter deleter = new DranelorDeleter()) {
        // Null is rejected up front, so the zero-pointer branch below is never taken.
        if (System.Object.Equals(other, null)) { throw new System.ArgumentException("Invalid argument 'other', null is not allowed."); }
        IntPtr other_nativeInstance;
        if (other == null) {
            other_nativeInstance = System.IntPtr.Zero;
        } else {
            other_nativeInstance = other.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__eVision_EasyDeepLearning_EDeepOCRToolConstRef");
        IntPtr retValue_export;
        IntPtr apiCallRetVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__eVision_EasyDeepLearning_EDeepOCRToolConstRef(
            out retValue_export
            ,
            other_nativeInstance
        );
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__eVision_EasyDeepLearning_EDeepOCRToolConstRef");
        try
        {
            EException.CheckThrowFromIntPtr(apiCallRetVal);
        }
        catch (System.Exception e)
        {
            System.GC.SuppressFinalize(this);
            if (_gcHandle.IsAllocated) {
                _gcHandle.Free();
            }
            throw e;
        }
        CheckHelpers.Check(retValue_export!=IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_SetExternalObject(retValue_export, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = retValue_export;
        WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EDeepOCRTool");
    }
}

/// @brief
/// \~english Destructor of class EDeepOCRTool
///
/// Destructor of class EDeepOCRTool
~EDeepOCRTool() {
    // Guards against a second run, which would otherwise repeat the detach on the cleared state.
    if (_finalized) return;
    try {
        switch (_memoryPolicy)
        {
            case MemoryPolicy.Unbound:
                WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepLearning.EDeepOCRTool");
                CheckHelpers.Check(_internalValue==IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepLearning.EDeepOCRTool");
                CheckHelpers.Check(WrappedObjectParent==null, "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepLearning.EDeepOCRTool");
                break;
            case MemoryPolicy.Managed:
                WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepLearning.EDeepOCRTool");
                CheckHelpers.Check(_internalValue!=IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyDeepLearning.EDeepOCRTool");
                CheckHelpers.Check(WrappedObjectParent==null, "Invalid state, invalid parent value in managed object of type eVision.EasyDeepLearning.EDeepOCRTool");
                {
                    IntPtr localCopy = _internalValue;
                    // The wrapper is marked Unbound and its pointer cleared before the native
                    // calls, so if either call throws, the object is already detached and a later
                    // pass through this finalizer sees no live native pointer.
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // The external object link is cleared before the native destructor runs, so
                    // the native side cannot call back into this wrapper while it is being
                    // destroyed.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_SetExternalObject(localCopy, System.IntPtr.Zero, null));
                    // Only the Managed policy destroys the native object here; Owned and Unmanaged
                    // wrappers merely detach, leaving the native object to its parent or to native
                    // code.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_DTor_eVision_EasyDeepLearning_EDeepOCRTool(localCopy));
                }
                break;
            case MemoryPolicy.Owned:
                WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepLearning.EDeepOCRTool");
                CheckHelpers.Check(_internalValue!=IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyDeepLearning.EDeepOCRTool");
                CheckHelpers.Check(WrappedObjectParent!=null, "Invalid state, invalid parent value in owned object of type eVision.EasyDeepLearning.EDeepOCRTool");
                {
                    IntPtr localCopy = _internalValue;
                    WrappedClass localParentCopy = WrappedObjectParent;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // An owned object is never destroyed by this wrapper; the parent copy exists
                    // only to keep the parent reachable until the link is cleared.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_SetExternalObject(localCopy, System.IntPtr.Zero, null));
                    break;
                }
            case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepLearning.EDeepOCRTool");
                CheckHelpers.Check(_internalValue!=IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepLearning.EDeepOCRTool");
                CheckHelpers.Check(WrappedObjectParent==null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepLearning.EDeepOCRTool");
                {
                    IntPtr localCopy = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_SetExternalObject(localCopy, System.IntPtr.Zero, null));
                }
                break;
            default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
        }
        lock (objectAssignerLock) {
            if (_gcHandle.IsAllocated) {
                _gcHandle.Free();
            }
        }
    }
    catch (System.Exception e) {
        // Exceptions are logged rather than rethrown, since an exception escaping a finalizer
        // would end the process.
        WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EDeepOCRTool finalizer:\n"+e.ToString());
    }
    _finalized = true;
}


/// @brief
/// \~english Method SerializeSettings of class EDeepOCRTool
///
/// Serialize the settings of the EDeepOCRTool.
///
/// This method is intended to be called before serializing an evDeepOCR with @ref eVision::EasyDeepLearning::EDeepOCRTool::Model.
///
/// @param "serializer" : serializer to use to serialize the tool's settings. Only an XML serializer is supported for this method.
/// The serializer must be constructed in writing mode.
public override void SerializeSettings( ESerializer serializer/*@

/// \param[in] "serializer" :
/// \~english serializer to use to serialize the tool's settings.
/// Only an XML serializer is supported for this method.
/// The serializer must be constructed in writing mode.
@*/ )
 {
    // A null serializer is passed on as a zero pointer, leaving the native call to reject it.
    using (DranelorDeleter deleter = new DranelorDeleter()) {
        IntPtr serializer_nativeInstance;
        if (serializer == null) {
            serializer_nativeInstance = System.IntPtr.Zero;
        } else {
            serializer_nativeInstance = serializer.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRTool_SerializeSettings__eVision_ESerializerPtr");
        IntPtr apiCallRetVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_SerializeSettings__eVision_ESerializerPtr(
            InternalValue
            ,
            serializer_nativeInstance
        );
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepOCRTool_SerializeSettings__eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(apiCallRetVal);
    }
}





/// @brief
/// \~english Method Train of class EDeepOCRTool
///
/// This method trains the model with (or without) validation using the specified dataset (or datasets) and data augmentation (or without) while the number of iterations is not specified.
///
/// Two stop criteria are used depending on the presence of validation. If a validation set is provided (or not) in the constructor, the model is trained until the expected loss on the validation set is no longer improving (or until the loss on the training is not improving when there is no validation set).
///
/// When validation is used, the model with the lowest loss among the validation set is actually saved and made available to be used. If no validation set is provided, the final model saved is the model at the end of train.
///
/// @throw ioException
/// Throws if there is an error while accessing a dataset or serializing the model.
///
/// @pre
/// Inference parameters must be at default values.
///
/// @pre
/// Visibility of the training using @ref eVision::EasyDeepLearning::VisibilityLogger::AddMessageWriter must be initialized.
///
/// @param "dataset" [in] :
/// \~english Training dataset to be used to perform the training.
///
public void Train(/*@
 
/// @param[in] "dataset" :
/// \~english Training dataset to be used to perform the training.
@*/
eVision.EasyDeepLearning.EDataset dataset)
 {
    using (DranelorDeleter deleter = new DranelorDeleter()) {
        // Null arguments are rejected here with ArgumentException, before any native call, across
        // all Train overloads.
        if (System.Object.Equals(dataset, null)) { throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed."); }
        IntPtr dataset_nativeInstance;
        if (dataset == null) {
            dataset_nativeInstance = System.IntPtr.Zero;
        } else {
            dataset_nativeInstance = dataset.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef");
        IntPtr apiCallRetVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef(
            InternalValue
            ,
            dataset_nativeInstance
        );
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef");
        EException.CheckThrowFromIntPtr(apiCallRetVal);
    }
}

/// @brief
/// \~english Method Train of class EDeepOCRTool
///
/// This method trains the model with (or without) validation using the specified dataset (or datasets) and data augmentation (or without) while the number of iterations is not specified.
///
/// Two stop criteria are used depending on the presence of validation. If a validation set is provided (or not) in the constructor, the model is trained until the expected loss on the validation set is no longer improving (or until the loss on the training is not improving when there is no validation set).
///
/// When validation is used, the model with the lowest loss among the validation set is actually saved and made available to be used. If no validation set is provided, the final model saved is the model at the end of train.
///
/// @throw ioException
/// Throws if there is an error while accessing a dataset or serializing the model.
///
/// @pre
/// Inference parameters must be at default values.
///
/// @pre
/// Visibility of the training using @ref eVision::EasyDeepLearning::VisibilityLogger::AddMessageWriter must be initialized.
///
/// @param "dataset" [in] :
/// \~english Training dataset to be used to perform the training.
///
/// @param "dataAugmentation" [in] :
/// \~english Data augmentation parameters applied during training.
///
public void Train(/*@
 
/// @param[in] "dataset" :
/// \~english Training dataset to be used to perform the training.
@*/
eVision.EasyDeepLearning.EDataset dataset, /*@
 
/// @param[in] "dataAugmentation" :
/// \~english Data augmentation parameters applied during training.
@*/
eVision.EasyDeepLearning.EDataAugmentation dataAugmentation)
 {
    using (DranelorDeleter deleter = new DranelorDeleter()) {
        if (System.Object.Equals(dataset, null)) { throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed."); }
        IntPtr dataset_nativeInstance;
        if (dataset == null) {
            dataset_nativeInstance = System.IntPtr.Zero;
        } else {
            dataset_nativeInstance = dataset.InternalValue;
        }
        if (System.Object.Equals(dataAugmentation, null)) { throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed."); }
        IntPtr dataAugmentation_nativeInstance;
        if (dataAugmentation == null) {
            dataAugmentation_nativeInstance = System.IntPtr.Zero;
        } else {
            dataAugmentation_nativeInstance = dataAugmentation.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef");
        IntPtr apiCallRetVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef(
            InternalValue
            ,
            dataset_nativeInstance
            ,
            dataAugmentation_nativeInstance
        );
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef");
        EException.CheckThrowFromIntPtr(apiCallRetVal);
    }
}

/// @brief
/// \~english Method Train of class EDeepOCRTool
///
/// This method trains the model with (or without) validation using the specified dataset (or datasets) and data augmentation (or without) while the number of iterations is not specified.
///
/// Two stop criteria are used depending on the presence of validation. If a validation set is provided (or not) in the constructor, the model is trained until the expected loss on the validation set is no longer improving (or until the loss on the training is not improving when there is no validation set).
///
/// When validation is used, the model with the lowest loss among the validation set is actually saved and made available to be used. If no validation set is provided, the final model saved is the model at the end of train.
///
/// @throw ioException
/// Throws if there is an error while accessing a dataset or serializing the model.
///
/// @pre
/// Inference parameters must be at default values.
///
/// @pre
/// Visibility of the training using @ref eVision::EasyDeepLearning::VisibilityLogger::AddMessageWriter must be initialized.
///
/// @param "trainingDataset" [in] :
/// \~english Training dataset to be used to perform the training.
///
/// @param "validationDataset" [in] :
/// \~english Training dataset to be used to validate the model.
///
public void Train(/*@
 
/// @param[in] "trainingDataset" :
/// \~english Training dataset to be used to perform the training.
@*/
eVision.EasyDeepLearning.EDataset trainingDataset, /*@
 
/// @param[in] "validationDataset" :
/// \~english Training dataset to be used to validate the model.
@*/
eVision.EasyDeepLearning.EDataset validationDataset)
 {
    using (DranelorDeleter deleter = new DranelorDeleter()) {
        if (System.Object.Equals(trainingDataset, null)) { throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed."); }
        IntPtr trainingDataset_nativeInstance;
        if (trainingDataset == null) {
            trainingDataset_nativeInstance = System.IntPtr.Zero;
        } else {
            trainingDataset_nativeInstance = trainingDataset.InternalValue;
        }
        if (System.Object.Equals(validationDataset, null)) { throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed."); }
        IntPtr validationDataset_nativeInstance;
        if (validationDataset == null) {
            validationDataset_nativeInstance = System.IntPtr.Zero;
        } else {
            validationDataset_nativeInstance = validationDataset.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef");
        IntPtr apiCallRetVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef(
            InternalValue
            ,
            trainingDataset_nativeInstance
            ,
            validationDataset_nativeInstance
        );
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef");
        EException.CheckThrowFromIntPtr(apiCallRetVal);
    }
}

/// @brief
/// \~english Method Train of class EDeepOCRTool
///
/// This method trains the model with (or without) validation using the specified dataset (or datasets) and data augmentation (or without) while the number of iterations is not specified.
///
/// Two stop criteria are used depending on the presence of validation. If a validation set is provided (or not) in the constructor, the model is trained until the expected loss on the validation set is no longer improving (or until the loss on the training is not improving when there is no validation set).
///
/// When validation is used, the model with the lowest loss among the validation set is actually saved and made available to be used. If no validation set is provided, the final model saved is the model at the end of train.
///
/// @throw ioException
/// Throws if there is an error while accessing a dataset or serializing the model.
///
/// @pre
/// Inference parameters must be at default values.
///
/// @pre
/// Visibility of the training using @ref eVision::EasyDeepLearning::VisibilityLogger::AddMessageWriter must be initialized.
///
/// @param "trainingDataset" [in] :
/// \~english Training dataset to be used to perform the training.
///
/// @param "validationDataset" [in] :
/// \~english Training dataset to be used to validate the model.
///
/// @param "dataAugmentation" [in] :
/// \~english Data augmentation parameters applied during training.
///
public void Train(/*@
 
/// @param[in] "trainingDataset" :
/// \~english Training dataset to be used to perform the training.
@*/
eVision.EasyDeepLearning.EDataset trainingDataset, /*@
 
/// @param[in] "validationDataset" :
/// \~english Training dataset to be used to validate the model.
@*/
eVision.EasyDeepLearning.EDataset validationDataset, /*@
 
/// @param[in] "dataAugmentation" :
/// \~english Data augmentation parameters applied during training.
@*/
eVision.EasyDeepLearning.EDataAugmentation dataAugmentation)
 {
    using (DranelorDeleter deleter = new DranelorDeleter()) {
        if (System.Object.Equals(trainingDataset, null)) { throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed."); }
        IntPtr trainingDataset_nativeInstance;
        if (trainingDataset == null) {
            trainingDataset_nativeInstance = System.IntPtr.Zero;
        } else {
            trainingDataset_nativeInstance = trainingDataset.InternalValue;
        }
        if (System.Object.Equals(validationDataset, null)) { throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed."); }
        IntPtr validationDataset_nativeInstance;
        if (validationDataset == null) {
            validationDataset_nativeInstance = System.IntPtr.Zero;
        } else {
            validationDataset_nativeInstance = validationDataset.InternalValue;
        }
        if (System.Object.Equals(dataAugmentation, null)) { throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed."); }
        IntPtr dataAugmentation_nativeInstance;
        if (dataAugmentation == null) {
            dataAugmentation_nativeInstance = System.IntPtr.Zero;
        } else {
            dataAugmentation_nativeInstance = dataAugmentation.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef");
        IntPtr apiCallRetVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef(
            InternalValue
            ,
            trainingDataset_nativeInstance
            ,
            validationDataset_nativeInstance
            ,
            dataAugmentation_nativeInstance
        );
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef");
        EException.CheckThrowFromIntPtr(apiCallRetVal);
    }
}

/// @brief
/// \~english Method Train of class EDeepOCRTool
///
/// This method trains the model with (or without) validation using the specified dataset (or datasets) and data augmentation (or without) while the number of iterations is specified.
///
/// This is different from the signature where the number of iterations is not specified, where a stop criterion is used. Specifying a number of iterations can interfer with the stop criterion.
///
/// Another subtle difference with the signature without iterations specified is the model kept at the end of training. When iterations are specified, the model kept is the one produced at the end of training and not the one with lowest validation loss even if a validation set is provided.
///
/// @throw ioException
/// Throws if there is an error while accessing a dataset or serializing the model.
///
/// @pre
/// Inference parameters must be at default values.
///
/// @pre
/// Visibility of the training using @ref eVision::EasyDeepLearning::VisibilityLogger::AddMessageWriter must be initialized.
///
/// @param "dataset" [in] :
/// \~english Training dataset to be used to perform the training.
///
/// @param "iterations" [in] :
/// \~english Number of iterations to train the model.
///
public void Train(/*@
 
/// @param[in] "dataset" :
/// \~english Training dataset to be used to perform the training.
@*/
eVision.EasyDeepLearning.EDataset dataset, /*@
 
/// @param[in] "iterations" :
/// \~english Number of iterations to train the model.
@*/
int iterations)
 {
    using (DranelorDeleter deleter = new DranelorDeleter()) {
        if (System.Object.Equals(dataset, null)) { throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed."); }
        IntPtr dataset_nativeInstance;
        if (dataset == null) {
            dataset_nativeInstance = System.IntPtr.Zero;
        } else {
            dataset_nativeInstance = dataset.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32");
        // The iteration count is passed unchecked; zero or negative values are left to the native
        // side.
        IntPtr apiCallRetVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32(
            InternalValue
            ,
            dataset_nativeInstance
            ,
            iterations
        );
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32");
        EException.CheckThrowFromIntPtr(apiCallRetVal);
    }
}

/// @brief
/// \~english Method Train of class EDeepOCRTool
///
/// This method trains the model with (or without) validation using the specified dataset (or datasets) and data augmentation (or without) while the number of iterations is specified.
///
/// This is different from the signature where the number of iterations is not specified, where a stop criterion is used. Specifying a number of iterations can interfer with the stop criterion.
///
/// Another subtle difference with the signature without iterations specified is the model kept at the end of training. When iterations are specified, the model kept is the one produced at the end of training and not the one with lowest validation loss even if a validation set is provided.
///
/// @throw ioException
/// Throws if there is an error while accessing a dataset or serializing the model.
///
/// @pre
/// Inference parameters must be at default values.
///
/// @pre
/// Visibility of the training using @ref eVision::EasyDeepLearning::VisibilityLogger::AddMessageWriter must be initialized.
///
/// @param "dataset" [in] :
/// \~english Training dataset to be used to perform the training.
///
/// @param "dataAugmentation" [in] :
/// \~english Data augmentation parameters applied during training.
///
/// @param "iterations" [in] :
/// \~english Number of iterations to train the model.
///
public void Train(/*@
 
/// @param[in] "dataset" :
/// \~english Training dataset to be used to perform the training.
@*/
eVision.EasyDeepLearning.EDataset dataset, /*@
 
/// @param[in] "dataAugmentation" :
/// \~english Data augmentation parameters applied during training.
@*/
eVision.EasyDeepLearning.EDataAugmentation dataAugmentation, /*@
 
/// @param[in] "iterations" :
/// \~english Number of iterations to train the model.
@*/
int iterations)
 {
    using (DranelorDeleter deleter = new DranelorDeleter()) {
        if (System.Object.Equals(dataset, null)) { throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed."); }
        IntPtr dataset_nativeInstance;
        if (dataset == null) {
            dataset_nativeInstance = System.IntPtr.Zero;
        } else {
            dataset_nativeInstance = dataset.InternalValue;
        }
        if (System.Object.Equals(dataAugmentation, null)) { throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed."); }
        IntPtr dataAugmentation_nativeInstance;
        if (dataAugmentation == null) {
            dataAugmentation_nativeInstance = System.IntPtr.Zero;
        } else {
            dataAugmentation_nativeInstance = dataAugmentation.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
        IntPtr apiCallRetVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32(
            InternalValue
            ,
            dataset_nativeInstance
            ,
            dataAugmentation_nativeInstance
            ,
            iterations
        );
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
        EException.CheckThrowFromIntPtr(apiCallRetVal);
    }
}

/// @brief
/// \~english Method Train of class EDeepOCRTool
///
/// This method trains the model with (or without) validation using the specified dataset (or datasets) and data augmentation (or without) while the number of iterations is specified.
///
/// This is different from the signature where the number of iterations is not specified, where a stop criterion is used. Specifying a number of iterations can interfer with the stop criterion.
///
/// Another subtle difference with the signature without iterations specified is the model kept at the end of training. When iterations are specified, the model kept is the one produced at the end of training and not the one with lowest validation loss even if a validation set is provided.
///
/// @throw ioException
/// Throws if there is an error while accessing a dataset or serializing the model.
///
/// @pre
/// Inference parameters must be at default values.
///
/// @pre
/// Visibility of the training using @ref eVision::EasyDeepLearning::VisibilityLogger::AddMessageWriter must be initialized.
///
/// @param "trainingDataset" [in] :
/// \~english Training dataset to be used to perform the training.
///
/// @param "validationDataset" [in] :
/// \~english Training dataset to be used to validate the model.
///
/// @param "iterations" [in] :
/// \~english Number of iterations to train the model.
///
public void Train(/*@
 
/// @param[in] "trainingDataset" :
/// \~english Training dataset to be used to perform the training.
@*/
eVision.EasyDeepLearning.EDataset trainingDataset, /*@
 
/// @param[in] "validationDataset" :
/// \~english Training dataset to be used to validate the model.
@*/
eVision.EasyDeepLearning.EDataset validationDataset, /*@
 
/// @param[in] "iterations" :
/// \~english Number of iterations to train the model.
@*/
int iterations)
 {
    using (DranelorDeleter deleter = new DranelorDeleter()) {
        if (System.Object.Equals(trainingDataset, null)) { throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed."); }
        IntPtr trainingDataset_nativeInstance;
        if (trainingDataset == null) {
            trainingDataset_nativeInstance = System.IntPtr.Zero;
        } else {
            trainingDataset_nativeInstance = trainingDataset.InternalValue;
        }
        if (System.Object.Equals(validationDataset, null)) { throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed."); }
        IntPtr validationDataset_nativeInstance;
        if (validationDataset == null) {
            validationDataset_nativeInstance = System.IntPtr.Zero;
        } else {
            validationDataset_nativeInstance = validationDataset.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32");
        IntPtr apiCallRetVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32(
            InternalValue
            ,
            trainingDataset_nativeInstance
            ,
            validationDataset_nativeInstance
            ,
            iterations
        );
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32");
        EException.CheckThrowFromIntPtr(apiCallRetVal);
    }
}

/// @brief
/// \~english Method Train of class EDeepOCRTool
///
/// This method trains the model with (or without) validation using the specified dataset (or datasets) and data augmentation (or without) while the number of iterations is specified.
///
/// This is different from the signature where the number of iterations is not specified, where a stop criterion is used. Specifying a number of iterations can interfer with the stop criterion.
///
/// Another subtle difference with the signature without iterations specified is the model kept at the end of training. When iterations are specified, the model kept is the one produced at the end of training and not the one with lowest validation loss even if a validation set is provided.
///
/// @throw ioException
/// Throws if there is an error while accessing a dataset or serializing the model.
///
/// @pre
/// Inference parameters must be at default values.
///
/// @pre
/// Visibility of the training using @ref eVision::EasyDeepLearning::VisibilityLogger::AddMessageWriter must be initialized.
///
/// @param "trainingDataset" [in] :
/// \~english Training dataset to be used to perform the training.
///
/// @param "validationDataset" [in] :
/// \~english Training dataset to be used to validate the model.
///
/// @param "dataAugmentation" [in] :
/// \~english Data augmentation parameters applied during training.
///
/// @param "iterations" [in] :
/// \~english Number of iterations to train the model.
///
public void Train(/*@
 
/// @param[in] "trainingDataset" :
/// \~english Training dataset to be used to perform the training.
@*/
eVision.EasyDeepLearning.EDataset trainingDataset, /*@
 
/// @param[in] "validationDataset" :
/// \~english Training dataset to be used to validate the model.
@*/
eVision.EasyDeepLearning.EDataset validationDataset, /*@
 
/// @param[in] "dataAugmentation" :
/// \~english Data augmentation parameters applied during training.
@*/
eVision.EasyDeepLearning.EDataAugmentation dataAugmentation, /*@
 
/// @param[in] "iterations" :
/// \~english Number of iterations to train the model.
@*/
int iterations)
 {
    using (DranelorDeleter deleter = new DranelorDeleter()) {
        if (System.Object.Equals(trainingDataset, null)) { throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed."); }
        IntPtr trainingDataset_nativeInstance;
        if (trainingDataset == null) {
            trainingDataset_nativeInstance = System.IntPtr.Zero;
        } else {
            trainingDataset_nativeInstance = trainingDataset.InternalValue;
        }
        if (System.Object.Equals(validationDataset, null)) { throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed."); }
        IntPtr validationDataset_nativeInstance;
        if (validationDataset == null) {
            validationDataset_nativeInstance = System.IntPtr.Zero;
        } else {
            validationDataset_nativeInstance = validationDataset.InternalValue;
        }
        if (System.Object.Equals(dataAugmentation, null)) { throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed."); }
        IntPtr dataAugmentation_nativeInstance;
        if (dataAugmentation == null) {
            dataAugmentation_nativeInstance = System.IntPtr.Zero;
        } else {
            dataAugmentation_nativeInstance = dataAugmentation.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
        IntPtr apiCallRetVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32(
            InternalValue
            ,
            trainingDataset_nativeInstance
            ,
            validationDataset_nativeInstance
            ,
            dataAugmentation_nativeInstance
            ,
            iterations
        );
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
        EException.CheckThrowFromIntPtr(apiCallRetVal);
    }
}


/// @brief
/// \~english Method GetTrainingMetrics of class EDeepOCRTool
///
/// This method gives access to the evaluation of the current training model throughout the training. The evaluation is done on the training set.
///
/// @return
/// \~english output a reference to a EDeepOCRToolMetricsPtr.
///
/// @param "i" [in] :
/// \~english an integer reporting the epoch id at which we want to retrieve the metrics. For now only the last epoch can be retrieved.
///
/// @return
/// \~english a reference to a EDeepOCRToolMetricsPtr object containing the training metrics of the last epoch trained.
///
public eVision.EasyDeepLearning.EDeepOCRToolMetrics GetTrainingMetrics(/*@
 @return
 \~english output a reference to a EDeepOCRToolMetricsPtr.
 
/// @param[in] "i" :
/// \~english an integer reporting the epoch id at which we want to retrieve the metrics. For now only the last epoch can be retrieved.
@*/
int i)
 {
    using (DranelorDeleter deleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRTool_GetTrainingMetrics_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Integer32_Const");
        IntPtr retValue_export;
        IntPtr apiCallRetVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_GetTrainingMetrics_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Integer32_Const(
            InternalValue
            ,
            out retValue_export

            ,
            i
        );
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepOCRTool_GetTrainingMetrics_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Integer32_Const");
        EException.CheckThrowFromIntPtr(apiCallRetVal);
        // The metrics wrapper does not own the native object and is tied to this tool as its
        // parent, so it must not be used after this tool is gone.
        return EDeepOCRToolMetrics.GetAsWrappedObject(retValue_export, false, this);
    }
}

/// @brief
/// \~english Method GetValidationMetrics of class EDeepOCRTool
///
/// This method gives access to the evaluation of the current training model throughout the training. The evaluation is done on the validation set. The current training model is evaluated every x epochs and the corresponding metrics are saved to be retrieved here.
///
/// @return
/// \~english output a reference to a EDeepOCRToolMetricsPtr.
///
/// @param "i" [in] :
/// \~english an integer reporting the epoch id at which we want to retrieve the metrics. For now only the last epoch can be retrieved. Track time can be at any point in time since the training process starts, whether it is prior (implying a time where the target detection model has not been trained for optimum performance), or after the training process has ended (implying the model delivered is at optimal quality).
///
/// @return
/// \~english a reference to a EDeepOCRToolMetricsPtr object containing the validation metrics of the last epoch evaluated.
///
public eVision.EasyDeepLearning.EDeepOCRToolMetrics GetValidationMetrics(/*@
 @return
 \~english output a reference to a EDeepOCRToolMetricsPtr.
 
/// @param[in] "i" :
/// \~english an integer reporting the epoch id at which we want to retrieve the metrics. For now only the last epoch can be retrieved. Track time can be at any point in time since the training process starts, whether it is prior (implying a time where the target detection model has not been trained for optimum performance), or after the training process has ended (implying the model delivered is at optimal quality).
@*/
int i)
 {
    using (DranelorDeleter deleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRTool_GetValidationMetrics_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Integer32_Const");
        IntPtr retValue_export;
        IntPtr apiCallRetVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_GetValidationMetrics_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Integer32_Const(
            InternalValue
            ,
            out retValue_export

            ,
            i
        );
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepOCRTool_GetValidationMetrics_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Integer32_Const");
        EException.CheckThrowFromIntPtr(apiCallRetVal);
        // Same as training metrics: a non-owning wrapper whose lifetime is tied to this tool.
        return EDeepOCRToolMetrics.GetAsWrappedObject(retValue_export, false, this);
    }
}



/////////////// PROPERTIES ///////////////

      /// @brief
      /// \~english Property ToolType of class  EDeepOCRTool
public override EDeepLearningToolType ToolType {
  get {
    using (DranelorDeleter deleter = new DranelorDeleter()) {
      WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRTool_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const");
      EDeepLearningToolType retValue_export = default(EDeepLearningToolType);
      IntPtr apiCallRetVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const(
        InternalValue
        ,
        out retValue_export
      );
      WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepOCRTool_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const");
      EException.CheckThrowFromIntPtr(apiCallRetVal);
      return retValue_export;
    }
  }
}

      /// @brief
      /// \~english Property Model of class  EDeepOCRTool
public EDeepOCRModel Model {
  set {
    using (DranelorDeleter deleter = new DranelorDeleter()) {
      WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRTool_SetModel__eVision_EasyDeepLearning_EDeepOCRModel");
      // The model is passed by value through interop with no null check on the wrapper side.
      IntPtr apiCallRetVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_SetModel__eVision_EasyDeepLearning_EDeepOCRModel(
        InternalValue
        ,
        value
      );
      WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepOCRTool_SetModel__eVision_EasyDeepLearning_EDeepOCRModel");
      EException.CheckThrowFromIntPtr(apiCallRetVal);
    }
  }
  get {
    using (DranelorDeleter deleter = new DranelorDeleter()) {
      WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRTool_GetModel_eVision_EasyDeepLearning_EDeepOCRModel_Const");
      EDeepOCRModel retValue_export = default(EDeepOCRModel);
      IntPtr apiCallRetVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_GetModel_eVision_EasyDeepLearning_EDeepOCRModel_Const(
        InternalValue
        ,
        out retValue_export
      );
      WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepOCRTool_GetModel_eVision_EasyDeepLearning_EDeepOCRModel_Const");
      EException.CheckThrowFromIntPtr(apiCallRetVal);
      return retValue_export;
    }
  }
}

      /// @brief
      /// \~english Property Parameters of class  EDeepOCRTool
public EDeepOCRModelParameters Parameters {
  set {
    using (DranelorDeleter deleter = new DranelorDeleter()) {
      // Null is rejected before any native call, so the zero-pointer branch below is never taken.
      if (System.Object.Equals(value, null)) { throw new System.ArgumentException("Invalid argument 'value', null is not allowed."); }
      IntPtr value_nativeInstance;
      if (value == null) {
        value_nativeInstance = System.IntPtr.Zero;
      } else {
        value_nativeInstance = value.InternalValue;
      }
      WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRTool_SetParameters__eVision_EasyDeepLearning_EDeepOCRModelParametersConstRef");
      IntPtr apiCallRetVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_SetParameters__eVision_EasyDeepLearning_EDeepOCRModelParametersConstRef(
        InternalValue
        ,
        value_nativeInstance
      );
      WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepOCRTool_SetParameters__eVision_EasyDeepLearning_EDeepOCRModelParametersConstRef");
      EException.CheckThrowFromIntPtr(apiCallRetVal);
    }
  }
  get {
    using (DranelorDeleter deleter = new DranelorDeleter()) {
      WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRTool_GetParameters_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Const");
      IntPtr retValue_export;
      IntPtr apiCallRetVal = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepOCRTool_GetParameters_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Const(
        InternalValue
        ,
        out retValue_export
      );
      WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepOCRTool_GetParameters_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Const");
      EException.CheckThrowFromIntPtr(apiCallRetVal);
      // The getter returns a new native object owned by the caller, so it is wrapped as managed
      // and its native copy is destroyed when the wrapper is collected.
      return EDeepOCRModelParameters.GetAsWrappedObject(retValue_export, true/*@ manageObject */, this /*@ keptAliveBy*/);
    }
  }
}



}
}
