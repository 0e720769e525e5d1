using System;
using System.Drawing;


namespace eVision.EasyDeepLearning
{
    /// <summary>
    /// This class is used to store the result of a classification task. It stores
    /// a probability per possible label of the result. The label 'best' is considered
    /// the best choice, the other labels are prioritized by their probability in
    /// descending order.
    /// </summary>
    /// 
    /// <remarks>
    /// <note type="caution">Currently, this class is read-only. The API user can use it
    /// to inspect classification results, but it cannot be used to submit
    /// classification results.</note>
    ///
    /// <note type="caution"> This class is part of an API that is still work in progress.
    /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
    /// (In general this is considered a feature during development to allow us to continuously
    /// improve the API in response to user feedback.)</note>
    /// </remarks>
    /// 
    /// <xmlheader>
    ///    <tagname>EClassificationResult</tagname>
    ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
    ///    <summary_grp>
    ///        <group>EasyDeepLearning</group>
    ///    </summary_grp>
    /// </xmlheader>
    public class EClassificationResult
        : CsWrapper.WrappedClass
    {


        /// <summary> This constructor is used internally, and shall not be called. </summary>
        private protected EClassificationResult(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            // Passing false skips the id and the handle. The caller is then expected to set both
            // up before the object is registered with native code.
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so the pointer that native code stores does not keep this
                // wrapper alive. Once the wrapper is collected, the handle's Target reads as null,
                // and the lookup in GetAsWrappedObjectDirect then builds a fresh wrapper.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EasyDeepLearning.EClassificationResult");
            }
        }


        internal static EClassificationResult GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // A null native pointer maps to a null wrapper rather than an exception.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            CsWrapper.AllClasses curConcreteType;
            // Only objects whose concrete native type is exactly this class are wrapped. Any other
            // type, derived types included, throws below rather than being wrapped under the wrong
            // class.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_GetConcreteTypeName(cApiObject, out curConcreteType));
            if (curConcreteType == CsWrapper.AllClasses.AllClasses_eVision_EasyDeepLearning_EClassificationResult)
            {
                return EClassificationResult.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepLearning.EClassificationResult");
            }
        }


        internal static EClassificationResult GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // In the managed path the wrapper takes ownership and will destroy the native object
            // in its finalizer. For that reason the native object must not already be tied to
            // another wrapper, which the check below enforces.
            if (manageObject)
            {
                IntPtr curExtern;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_GetExternalObject(cApiObject, out curExtern));
                CsWrapper.CheckHelpers.Check(curExtern == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                EClassificationResult retValue = new EClassificationResult(CsWrapper.InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(retValue._gcHandle), savedLifeCycleCallback));
                retValue._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                // Managed wrappers never have a parent, even when one was passed in. The parent
                // argument only matters for unmanaged wrapping.
                retValue.WrappedObjectParent = null;
                retValue._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EasyDeepLearning.EClassificationResult during function call");
                return retValue;
            }
            else
            {
                // The lock makes the read of the native object's external pointer and the later
                // write of a new one a single step. Without it, two threads wrapping the same
                // native object could each find no wrapper and each attach their own.
                lock (objectAssignerLock)
                {
                    IntPtr curExtern;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_GetExternalObject(cApiObject, out curExtern));
                    object curResult = null;
                    // A zero external pointer means no wrapper has ever been attached. A non-zero
                    // one may still yield a null Target if that wrapper has since been collected,
                    // and in that case a new wrapper is created below.
                    if (curExtern != IntPtr.Zero)
                    {
                        System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(curExtern);
                        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                        curResult = gch.Target;
                    }
                    // When a live wrapper exists it is returned as it is. The parent passed in is
                    // ignored, so the wrapper keeps its original memory policy and parent.
                    if (curResult != null)
                    {
                        CsWrapper.CheckHelpers.Check(curResult is EClassificationResult, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EClassificationResult");
                        EClassificationResult returnValue = (EClassificationResult) curResult;
                        CsWrapper.CheckHelpers.Check(returnValue._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(returnValue._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Each policy has its own rule about the parent: only Owned wrappers have
                        // a parent, while Managed and Unmanaged wrappers never do.
                        switch (returnValue._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(returnValue.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyDeepLearning.EClassificationResult during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(returnValue.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyDeepLearning.EClassificationResult during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(returnValue.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyDeepLearning.EClassificationResult during function call");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return returnValue;
                    }
                    EClassificationResult retValue = new EClassificationResult(CsWrapper.InternalConstructor.Dummy);
                    // The new wrapper's handle is registered with the native object before the
                    // fields are filled in. This happens inside the lock, so no other thread can
                    // see the native object without its wrapper.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(retValue._gcHandle), savedLifeCycleCallback));
                    // A parent makes the wrapper Owned. Assigning WrappedObjectParent adds a
                    // reference to the parent, which keeps the parent alive while this child
                    // exists.
                    if (parent != null)
                    {
                        retValue._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        retValue.WrappedObjectParent = parent;
                        retValue._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EasyDeepLearning.EClassificationResult during function call");
                    }
                    else
                    {
                        // With neither ownership nor a parent, the wrapper is only a view of a
                        // native object whose lifetime is controlled elsewhere. The finalizer
                        // detaches it but never destroys the native object.
                        retValue._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        retValue.WrappedObjectParent = null;
                        retValue._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyDeepLearning.EClassificationResult during function call");
                    }
                    return retValue;
                }
            }
        }


        /// <summary>
        /// This is called from native code, so no exception may escape it. The return value is 0
        /// when the event was handled and 1 when an exception was caught and logged.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object curResult = gch.Target;
                CsWrapper.CheckHelpers.Check(curResult != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(curResult is EClassificationResult, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EClassificationResult");
                EClassificationResult returnValue = (EClassificationResult) curResult;
                switch (event_)
                {
                    // Destruction is never expected while a wrapper is bound, except an Unmanaged
                    // one, which is then unbound. Native code destroying the object while a wrapper
                    // still points at it leaves references that may still exist, so every other
                    // policy treats it as an error.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (returnValue._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepLearning.EClassificationResult");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepLearning.EClassificationResult, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // A major runtime version of 4 or lower means .NET Framework.
                                // There the destruction of an Owned object can arrive during
                                // garbage collection, so it is only logged and reported as
                                // handled, instead of failing the check.
                                if (Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EClassificationResult, references to object may still exist");
                                    // It is allowed to fail here on .NET 4.x due to a bug in .NET 4. In
                                    // order to release this C++ object we need to call the destructor
                                    // somewhere. But here we can't, because the life cycle callback here
                                    // is called while doing the garbage collection, causing dead lock in
                                    // the .NET framework.
                                    // In .NET 6.0 the bug was fixed, by respecting the transitive close
                                    // of objects being garbage collected.
                                    return 0;
                                }
                                else
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EClassificationResult, references to object may still exist");
                                }
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepLearning.EClassificationResult");
                                returnValue._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                returnValue._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // For Managed and Owned wrappers each native reference is mirrored in
                    // ObjectReferenceCounter, which keeps the wrapper alive while native code
                    // still refers to it. Unmanaged wrappers are not counted, because their
                    // lifetime is not tied to this wrapper.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (returnValue._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepLearning.EClassificationResult");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepLearning.EClassificationResult");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(returnValue);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepLearning.EClassificationResult");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(returnValue);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepLearning.EClassificationResult");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // This must match ReferenceAdded exactly: only Managed and Owned wrappers are
                    // counted, so only they are released here. Otherwise the counter would get out
                    // of step.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (returnValue._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepLearning.EClassificationResult");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepLearning.EClassificationResult");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(returnValue);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepLearning.EClassificationResult");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(returnValue);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepLearning.EClassificationResult");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyDeepLearning.EClassificationResult");
                        break;
                }
            }
            catch (Exception ex)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EClassificationResult LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }


#region "Constructor & Destructor"


        /// <summary>Default constructor, receives no parameter.</summary>
        /// <remarks>
        /// <note type="caution">Currently, this class is read-only. The API user can use it
        /// to inspect classification results, but it cannot be used to submit
        /// classification results.</note>
        ///
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.EClassificationResult()</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public EClassificationResult()
            : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_CTor_EClassificationResult_");
                IntPtr cAPI_that;
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_CTor_EClassificationResult_(out cAPI_that);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_CTor_EClassificationResult_");
                try
                {
                    EException.CheckThrowFromIntPtr(cAPI_retValue);
                }
                catch (Exception ex)
                {
                    // The native object was not created and the wrapper is still Unbound, so there
                    // is no native object for the finalizer to release.
                    GC.SuppressFinalize(this);
                    if (this._gcHandle.IsAllocated)
                        this._gcHandle.Free();
                    throw ex;
                }
                CsWrapper.CheckHelpers.Check(cAPI_that != IntPtr.Zero, "Invalid class initialization");
                // The handle is registered with the native object before the wrapper records the
                // pointer. If registration throws, the wrapper stays Unbound.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_SetExternalObject(cAPI_that, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                // An object created from .NET is Managed: this wrapper owns the native object and
                // destroys it in its finalizer.
                this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                this._internalValue = cAPI_that;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EClassificationResult");
            }
        }


        /// <summary>Copy constructor, receives a (properly initialized) object as parameter.</summary>
        /// <remarks>
        /// <note type="caution">Currently, this class is read-only. The API user can use it
        /// to inspect classification results, but it cannot be used to submit
        /// classification results.</note>
        ///
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.EClassificationResult(EClassificationResult)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public EClassificationResult(EClassificationResult other)
            : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // A null argument is rejected here with an ArgumentException, so the native copy
                // is never asked to copy from a null pointer.
                if (Object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr cAPI_other;
                if (other == null) 
                {
                    cAPI_other = IntPtr.Zero;
                }
                else 
                {
                    cAPI_other = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_CTor_EClassificationResult__eVision_EasyDeepLearning_EClassificationResultConstRef");
                IntPtr cAPI_that;
                // The native side makes its own copy from the other object. The result is a
                // separate Managed object with its own lifetime.
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_CTor_EClassificationResult__eVision_EasyDeepLearning_EClassificationResultConstRef(out cAPI_that, cAPI_other);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_CTor_EClassificationResult__eVision_EasyDeepLearning_EClassificationResultConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(cAPI_retValue);
                }
                catch (Exception ex)
                {
                    // The native copy was not created, so the finalizer is suppressed just as it
                    // is in the default constructor.
                    GC.SuppressFinalize(this);
                    if (this._gcHandle.IsAllocated)
                        this._gcHandle.Free();
                    throw ex;
                }
                CsWrapper.CheckHelpers.Check(cAPI_that != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_SetExternalObject(cAPI_that, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                this._internalValue = cAPI_that;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EClassificationResult");
            }
        }


        /// <summary> Destructor, which frees up memory used by the object. </summary>
        /// <remarks>
        /// <note type="caution">Currently, this class is read-only. The API user can use it
        /// to inspect classification results, but it cannot be used to submit
        /// classification results.</note>
        ///
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.~EClassificationResult()</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        ~EClassificationResult()
        {
            // This guard makes the finalizer run its body at most once, even if finalization is
            // triggered again, for example after re-registration.
            if (_finalized)
            {
                return;
            }
            try
            {
                switch (_memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepLearning.EClassificationResult");
                        CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepLearning.EClassificationResult");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepLearning.EClassificationResult");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepLearning.EClassificationResult");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyDeepLearning.EClassificationResult");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EasyDeepLearning.EClassificationResult");
                        IntPtr cAPI_ClassificationResult_ManagedUnknown;
                        cAPI_ClassificationResult_ManagedUnknown = _internalValue;
                        // The wrapper is marked Unbound and its fields are cleared before any
                        // native call is made. If a native call then throws, the object is already
                        // unbound, and InternalValue refuses to hand out the stale pointer.
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                         
                        // The native object's link back to this handle is cleared first. After
                        // that, no life cycle callback can reach a wrapper that is being
                        // finalized.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_SetExternalObject(cAPI_ClassificationResult_ManagedUnknown, IntPtr.Zero, null));
                        // Only Managed wrappers destroy the native object, because only they own
                        // it.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_DTor_eVision_EasyDeepLearning_EClassificationResult(cAPI_ClassificationResult_ManagedUnknown));
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepLearning.EClassificationResult");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyDeepLearning.EClassificationResult");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EasyDeepLearning.EClassificationResult");
                        IntPtr cAPI_ClassificationResult_OwnedUnknown;
                        cAPI_ClassificationResult_OwnedUnknown = _internalValue;
                        _ = WrappedObjectParent as CsWrapper.WrappedClass;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                         
                        // Owned objects belong to their parent, so the wrapper only detaches from
                        // them. Clearing WrappedObjectParent above releases the reference that
                        // kept the parent alive.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_SetExternalObject(cAPI_ClassificationResult_OwnedUnknown, IntPtr.Zero, null));
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepLearning.EClassificationResult");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepLearning.EClassificationResult");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepLearning.EClassificationResult");
                        IntPtr cAPI_ClassificationResult_ExternalUnknown;
                        cAPI_ClassificationResult_ExternalUnknown = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                         
                        // An unmanaged native object is only detached here. Its lifetime stays
                        // with whoever created it.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_SetExternalObject(cAPI_ClassificationResult_ExternalUnknown, IntPtr.Zero, null));
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (Exception ex)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EClassificationResult finalizer:\n" + ex.ToString());
            }
            // This is set even when a check or a native call failed, so a failed finalization is
            // not repeated.
            _finalized = true;
        }


#endregion


        /// <summary>
        /// Check whether the object is in a valid state.
        /// </summary>
        /// <remarks>
        /// <note type="caution">Currently, this class is read-only. The API user can use it
        /// to inspect classification results, but it cannot be used to submit
        /// classification results.</note>
        ///
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.IsValid(Boolean&amp;)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public Boolean IsValid()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_IsValid_Boolean_Const");
                Boolean cAPI_isValid;
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_IsValid_Boolean_Const(InternalValue,     out cAPI_isValid);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_IsValid_Boolean_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
                return cAPI_isValid;
            }
        }


        /// <summary>
        /// Returns the probability for a specific label.      
        /// </summary>                                          
        /// <param name="label"> The label for which the probability should be returned.  </param>
        /// <remarks>
        /// <note type="caution">Currently, this class is read-only. The API user can use it
        /// to inspect classification results, but it cannot be used to submit
        /// classification results.</note>
        ///
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.GetProbability(Single&amp;,String)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public Single GetProbability(String label)
        {
            // Strings passed to native code are held in InternalString buffers. The deleter frees
            // them when the using block ends, whether the call succeeds or throws.
            using (CsWrapper.DranelorDeleter DELETER = new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals(label, null))
                {
                    // A null label throws ArgumentException before any native buffer is allocated.
                    throw new ArgumentException("Invalid argument 'label', null is not allowed.");
                }
                CsWrapper.InternalString cAPI_label = new CsWrapper.InternalString(label);
                DELETER.AddForDeletion(cAPI_label);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_GetProbability_Float32_StringConstRef_Const");
                Single cAPI_retValue_probability;
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_GetProbability_Float32_StringConstRef_Const(InternalValue,     out cAPI_retValue_probability, ref cAPI_label);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_GetProbability_Float32_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
                return cAPI_retValue_probability;
            }
        }


        /// <summary>
        /// Returns the ranking for a specific label.      
        /// </summary>                                          
        /// <param name="label"> The label for which the ranking should be returned.  </param>
        /// <remarks>
        /// <note type="caution">Currently, this class is read-only. The API user can use it
        /// to inspect classification results, but it cannot be used to submit
        /// classification results.</note>
        ///
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.GetRanking(Int32&amp;,String)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public Int32 GetRanking(String label)
        {
            using (CsWrapper.DranelorDeleter DELETER = new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals(label, null))
                {
                    throw new ArgumentException("Invalid argument 'label', null is not allowed.");
                }
                CsWrapper.InternalString cAPI_label = new CsWrapper.InternalString(label);
                DELETER.AddForDeletion(cAPI_label);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_GetRanking_Integer32_StringConstRef_Const");
                Int32 cAPI_retValue_ranking;
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_GetRanking_Integer32_StringConstRef_Const(InternalValue,     out cAPI_retValue_ranking, ref cAPI_label);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_GetRanking_Integer32_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
                return cAPI_retValue_ranking;
            }
        }


        /// <summary>
        /// Returns the label for a specific label ID.      
        /// </summary>                                          
        /// <param name="labelId"> The label ID for which the label should be returned.  </param>
        /// <remarks>
        /// <note type="caution">Currently, this class is read-only. The API user can use it
        /// to inspect classification results, but it cannot be used to submit
        /// classification results.</note>
        ///
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.GetLabel(String&amp;,Int32)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public String GetLabel(Int32 labelId)
        {
            using (CsWrapper.DranelorDeleter DELETER = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_GetLabel_String_Integer32_Const");
                CsWrapper.InternalString cAPI_retValue_label;
                // The labelId is not checked here, so an invalid id surfaces as an exception from
                // CheckThrowFromIntPtr.
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_GetLabel_String_Integer32_Const(InternalValue,     out cAPI_retValue_label, labelId);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_GetLabel_String_Integer32_Const");
                // The returned buffer is registered for deletion before the error check. It is
                // therefore freed even when the call reports an error.
                DELETER.AddForDeletion(cAPI_retValue_label);
                EException.CheckThrowFromIntPtr(cAPI_retValue);
                // The native string is UTF-8 and is copied into a .NET string before the deleter
                // frees its buffer at the end of the block.
                return CsWrapper.StringHandler.PtrToStringUtf8(cAPI_retValue_label.Buffer);
            }
        }


        /// <summary>
        /// This method returns the class color for a specific label ID.
        /// </summary>
        /// <param name="i"> Index of the class. </param>
        /// <remarks>
        /// <note type="caution">Currently, this class is read-only. The API user can use it
        /// to inspect classification results, but it cannot be used to submit
        /// classification results.</note>
        ///
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.GetLabelColor(ERGBColor&amp;,Int32)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public ERGBColor GetLabelColor(Int32 i)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_GetLabelColor_eVision_ERGBColor_Integer32_Const");
                ERGBColor cAPI_retValue_color;
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_GetLabelColor_eVision_ERGBColor_Integer32_Const(InternalValue,     out cAPI_retValue_color, i);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_GetLabelColor_eVision_ERGBColor_Integer32_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
                return cAPI_retValue_color;
            }
        }


        /// <summary>
        /// This method returns the class color for a specific label.
        /// </summary>
        /// <param name="label"> The label. </param>
        /// <remarks>
        /// <note type="caution">Currently, this class is read-only. The API user can use it
        /// to inspect classification results, but it cannot be used to submit
        /// classification results.</note>
        ///
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.GetLabelColor(ERGBColor&amp;,String)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public ERGBColor GetLabelColor(String label)
        {
            using (CsWrapper.DranelorDeleter DELETER = new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals(label, null))
                {
                    throw new ArgumentException("Invalid argument 'label', null is not allowed.");
                }
                CsWrapper.InternalString cAPI_label = new CsWrapper.InternalString(label);
                DELETER.AddForDeletion(cAPI_label);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_GetLabelColor_eVision_ERGBColor_StringConstRef_Const");
                ERGBColor cAPI_retValue_color;
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_GetLabelColor_eVision_ERGBColor_StringConstRef_Const(InternalValue,     out cAPI_retValue_color, ref cAPI_label);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_GetLabelColor_eVision_ERGBColor_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
                return cAPI_retValue_color;
            }
        }


        /// <summary>
        /// Returns whether ground truth data is present.      
        /// </summary>                                          
        /// <remarks>
        /// <note type="caution">Currently, this class is read-only. The API user can use it
        /// to inspect classification results, but it cannot be used to submit
        /// classification results.</note>
        ///
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.HasGroundtruth(Boolean&amp;)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public Boolean HasGroundtruth()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_HasGroundtruth_Boolean_Const");
                Boolean cAPI_hasGroundtruth;
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_HasGroundtruth_Boolean_Const(InternalValue,     out cAPI_hasGroundtruth);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_HasGroundtruth_Boolean_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
                return cAPI_hasGroundtruth;
            }
        }


        /// <summary>
        /// Returns whether a heatmap was generated.      
        /// </summary>                                          
        /// <remarks>
        /// <note type="caution">Currently, this class is read-only. The API user can use it
        /// to inspect classification results, but it cannot be used to submit
        /// classification results.</note>
        ///
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.HasHeatmap(Boolean&amp;)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public Boolean HasHeatmap()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_HasHeatmap_Boolean_Const");
                Boolean cAPI_hasHeatmap;
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_HasHeatmap_Boolean_Const(InternalValue,     out cAPI_hasHeatmap);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_HasHeatmap_Boolean_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
                return cAPI_hasHeatmap;
            }
        }


        /// <summary>
        /// Returns the colored heatmap for a given colormap.
        /// </summary>
        /// <param name="colormap"> The colormap used for coloring the heatmap. </param>
        /// <returns>
        /// The colored heatmap image.
        /// </returns>
        /// <remarks>
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.GetColorizedHeatmap(EImageC24&amp;,EHeatmapColormap)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public EImageC24 GetColorizedHeatmap(EHeatmapColormap colormap)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmap_eVision_EImageC24_eVision_EasyDeepLearning_EHeatmapColormap_Const");
                IntPtr cAPI_coloredHeatmap;
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmap_eVision_EImageC24_eVision_EasyDeepLearning_EHeatmapColormap_Const(InternalValue,     out cAPI_coloredHeatmap, colormap);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmap_eVision_EImageC24_eVision_EasyDeepLearning_EHeatmapColormap_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
                // The image is handed to EImageC24's wrapping with this result passed as parent
                // and the manage flag set to true.
                return EImageC24.GetAsWrappedObject(cAPI_coloredHeatmap, true, this);
            }
        }


        /// <summary>
        /// Returns the colored heatmap with the default colormap.
        /// </summary>
        /// <returns>
        /// The colored heatmap image.
        /// </returns>
        /// <remarks>
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.GetColorizedHeatmap(EImageC24&amp;)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public EImageC24 GetColorizedHeatmap()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmap_eVision_EImageC24_Const");
                IntPtr cAPI_coloredHeatmap;
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmap_eVision_EImageC24_Const(InternalValue,     out cAPI_coloredHeatmap);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmap_eVision_EImageC24_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
                return EImageC24.GetAsWrappedObject(cAPI_coloredHeatmap, true, this);
            }
        }


        /// <summary>
        /// Returns the colored heatmap with alpha channel for a given colormap.
        /// </summary>
        /// <param name="alpha"> This parameter defines the transparency for all heatmap entries except 0%. 0% equals transparency and 100% equals opacity. </param>
        /// <param name="colormap"> The colormap used for coloring the heatmap. </param>
        /// <returns>
        /// The colored heatmap image with alpha channel.
        /// </returns>
        /// <remarks>
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.GetColorizedHeatmapWithTransparency(EImageC24A&amp;,Single,EHeatmapColormap)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public EImageC24A GetColorizedHeatmapWithTransparency(Single alpha, EHeatmapColormap colormap)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Const");
                IntPtr cAPI_coloredHeatmapWithAlpha;
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Const(InternalValue,     out cAPI_coloredHeatmapWithAlpha, alpha, colormap);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
                // The alpha value is passed through unchanged. Its range and meaning are defined
                // on the native side, as the parameter description states.
                return EImageC24A.GetAsWrappedObject(cAPI_coloredHeatmapWithAlpha, true, this);
            }
        }


        /// <summary>
        /// Returns the colored heatmap with alpha channel for the default colormap.
        /// </summary>
        /// <param name="alpha"> This parameter defines the transparency for all heatmap entries except 0%. 0% equals transparency and 100% equals opacity. </param>
        /// <returns>
        /// The colored heatmap image with alpha channel.
        /// </returns>
        /// <remarks>
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.GetColorizedHeatmapWithTransparency(EImageC24A&amp;,Single)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public EImageC24A GetColorizedHeatmapWithTransparency(Single alpha)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Float32_Const");
                IntPtr cAPI_coloredHeatmapWithAlpha;
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Float32_Const(InternalValue,     out cAPI_coloredHeatmapWithAlpha, alpha);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Float32_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
                return EImageC24A.GetAsWrappedObject(cAPI_coloredHeatmapWithAlpha, true, this);
            }
        }


        /// <summary>
        /// Returns the colored heatmap with alpha channel for the default colormap.
        /// </summary>
        /// <returns>
        /// The colored heatmap image with alpha channel.
        /// </returns>
        /// <remarks>
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.GetColorizedHeatmapWithTransparency(EImageC24A&amp;)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public EImageC24A GetColorizedHeatmapWithTransparency()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Const");
                IntPtr cAPI_coloredHeatmapWithAlpha;
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Const(InternalValue,     out cAPI_coloredHeatmapWithAlpha);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
                return EImageC24A.GetAsWrappedObject(cAPI_coloredHeatmapWithAlpha, true, this);
            }
        }


        /// <summary>
        /// Returns the colored heatmap with alpha channel for a given colormap.
        /// </summary>
        /// <param name="minAlpha"> This parameter defines the transparency for all heatmap entries that are zero or close to zero. 0% equals transparency and 100% equals opacity. </param>
        /// <param name="maxAlpha"> This parameter defines the transparency for all heatmap entries that are one or very close to one. 0% equals transparency and 100% equals opacity. </param>
        /// <param name="colormap"> The colormap used for coloring the heatmap. </param>
        /// <returns>
        /// The colored heatmap image with alpha channel.
        /// </returns>
        /// <remarks>
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.GetColorizedHeatmapWithTransparency(EImageC24A&amp;,Single,Single,EHeatmapColormap)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public EImageC24A GetColorizedHeatmapWithTransparency(Single minAlpha, Single maxAlpha, EHeatmapColormap colormap)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Const");
                IntPtr cAPI_coloredHeatmapWithAlpha;
                // minAlpha applies to heatmap values near zero and maxAlpha to values near one,
                // per the parameter descriptions. Both are passed through without checks.
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Const(InternalValue,     out cAPI_coloredHeatmapWithAlpha, minAlpha, maxAlpha, colormap);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
                return EImageC24A.GetAsWrappedObject(cAPI_coloredHeatmapWithAlpha, true, this);
            }
        }


        /// <summary>
        /// Returns the colored heatmap with alpha channel for the default colormap.
        /// </summary>
        /// <param name="minAlpha"> This parameter defines the transparency for all heatmap entries that are zero or close to zero. 0% equals transparency and 100% equals opacity. </param>
        /// <param name="maxAlpha"> This parameter defines the transparency for all heatmap entries that are one or very close to one. 0% equals transparency and 100% equals opacity. </param>
        /// <returns>
        /// The colored heatmap image with alpha channel.
        /// </returns>
        /// <remarks>
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.GetColorizedHeatmapWithTransparency(EImageC24A&amp;,Single,Single)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public EImageC24A GetColorizedHeatmapWithTransparency(Single minAlpha, Single maxAlpha)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Float32_Float32_Const");
                IntPtr cAPI_coloredHeatmapWithAlpha;
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Float32_Float32_Const(InternalValue,     out cAPI_coloredHeatmapWithAlpha, minAlpha, maxAlpha);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
                return EImageC24A.GetAsWrappedObject(cAPI_coloredHeatmapWithAlpha, true, this);
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any).
        /// </summary>
        /// <param name="graphicsContext"> The drawing context. See <see cref="eVision.EDrawAdapter">EDrawAdapter</see>. </param>
        /// <param name="zoomX"> Current horizontal zoom factor. </param>
        /// <param name="zoomY"> Current vertical zoom factor. </param>
        /// <param name="panX"> Horizontal part of pan vector. </param>
        /// <param name="panY"> Vertical part of pan vector. </param>
        /// <remarks>
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.DrawHeatmap(EDrawAdapterPtr,Single,Single,Single,Single)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public void DrawHeatmap(EDrawAdapter graphicsContext, Single zoomX, Single zoomY, Single panX, Single panY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cAPI_graphicsContext;
                // A null drawing context is passed as a null pointer rather than rejected. How
                // that is handled is left to native code.
                if (graphicsContext == null) 
                {
                    cAPI_graphicsContext = IntPtr.Zero;
                }
                else 
                {
                    cAPI_graphicsContext = graphicsContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, cAPI_graphicsContext, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any).
        /// </summary>
        /// <param name="graphicsContext"> The drawing context. See <see cref="eVision.EDrawAdapter">EDrawAdapter</see>. </param>
        /// <param name="zoomX"> Current horizontal zoom factor. </param>
        /// <param name="zoomY"> Current vertical zoom factor. </param>
        /// <param name="panX"> Horizontal part of pan vector. </param>
        /// <remarks>
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.DrawHeatmap(EDrawAdapterPtr,Single,Single,Single)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public void DrawHeatmap(EDrawAdapter graphicsContext, Single zoomX, Single zoomY, Single panX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cAPI_graphicsContext;
                if (graphicsContext == null) 
                {
                    cAPI_graphicsContext = IntPtr.Zero;
                }
                else 
                {
                    cAPI_graphicsContext = graphicsContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, cAPI_graphicsContext, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any).
        /// </summary>
        /// <param name="graphicsContext"> The drawing context. See <see cref="eVision.EDrawAdapter">EDrawAdapter</see>. </param>
        /// <param name="zoomX"> Current horizontal zoom factor. </param>
        /// <param name="zoomY"> Current vertical zoom factor. </param>
        /// <remarks>
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.DrawHeatmap(EDrawAdapterPtr,Single,Single)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public void DrawHeatmap(EDrawAdapter graphicsContext, Single zoomX, Single zoomY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cAPI_graphicsContext;
                if (graphicsContext == null) 
                {
                    cAPI_graphicsContext = IntPtr.Zero;
                }
                else 
                {
                    cAPI_graphicsContext = graphicsContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, cAPI_graphicsContext, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any).
        /// </summary>
        /// <param name="graphicsContext"> The drawing context. See <see cref="eVision.EDrawAdapter">EDrawAdapter</see>. </param>
        /// <param name="zoomX"> Current horizontal zoom factor. </param>
        /// <remarks>
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.DrawHeatmap(EDrawAdapterPtr,Single)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public void DrawHeatmap(EDrawAdapter graphicsContext, Single zoomX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cAPI_graphicsContext;
                if (graphicsContext == null) 
                {
                    cAPI_graphicsContext = IntPtr.Zero;
                }
                else 
                {
                    cAPI_graphicsContext = graphicsContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Const");
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, cAPI_graphicsContext, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any).
        /// </summary>
        /// <param name="graphicsContext"> The drawing context. See <see cref="eVision.EDrawAdapter">EDrawAdapter</see>. </param>
        /// <remarks>
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.DrawHeatmap(EDrawAdapterPtr)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public void DrawHeatmap(EDrawAdapter graphicsContext)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cAPI_graphicsContext;
                if (graphicsContext == null) 
                {
                    cAPI_graphicsContext = IntPtr.Zero;
                }
                else 
                {
                    cAPI_graphicsContext = graphicsContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Const");
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Const(InternalValue, cAPI_graphicsContext);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any).
        /// </summary>
        /// <param name="graphicsContext"> The drawing context. See <see cref="eVision.EDrawAdapter">EDrawAdapter</see>. </param>
        /// <param name="minAlpha"> Minimum alpha value for rendering. </param>
        /// <param name="maxAlpha"> Maximum alpha value for rendering. </param>
        /// <param name="colormap"> Colormap for rendering. </param>
        /// <param name="zoomX"> Current horizontal zoom factor. </param>
        /// <param name="zoomY"> Current vertical zoom factor. </param>
        /// <param name="panX"> Horizontal part of pan vector. </param>
        /// <param name="panY"> Vertical part of pan vector. </param>
        /// <remarks>
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.DrawHeatmap(EDrawAdapterPtr,Single,Single,EHeatmapColormap,Single,Single,Single,Single)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public void DrawHeatmap(EDrawAdapter graphicsContext, Single minAlpha, Single maxAlpha, EHeatmapColormap colormap, Single zoomX, Single zoomY, Single panX, Single panY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cAPI_graphicsContext;
                if (graphicsContext == null) 
                {
                    cAPI_graphicsContext = IntPtr.Zero;
                }
                else 
                {
                    // The adapter's native pointer is read through InternalValue, so an unbound
                    // adapter fails before the draw call.
                    cAPI_graphicsContext = graphicsContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Float32_Const");
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Float32_Const(InternalValue, cAPI_graphicsContext, minAlpha, maxAlpha, colormap, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any).
        /// </summary>
        /// <param name="graphicsContext"> The drawing context. See <see cref="eVision.EDrawAdapter">EDrawAdapter</see>. </param>
        /// <param name="minAlpha"> Minimum alpha value for rendering. </param>
        /// <param name="maxAlpha"> Maximum alpha value for rendering. </param>
        /// <param name="colormap"> Colormap for rendering. </param>
        /// <param name="zoomX"> Current horizontal zoom factor. </param>
        /// <param name="zoomY"> Current vertical zoom factor. </param>
        /// <param name="panX"> Horizontal part of pan vector. </param>
        /// <remarks>
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.DrawHeatmap(EDrawAdapterPtr,Single,Single,EHeatmapColormap,Single,Single,Single)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public void DrawHeatmap(EDrawAdapter graphicsContext, Single minAlpha, Single maxAlpha, EHeatmapColormap colormap, Single zoomX, Single zoomY, Single panX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cAPI_graphicsContext;
                if (graphicsContext == null) 
                {
                    cAPI_graphicsContext = IntPtr.Zero;
                }
                else 
                {
                    cAPI_graphicsContext = graphicsContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Const");
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Const(InternalValue, cAPI_graphicsContext, minAlpha, maxAlpha, colormap, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any).
        /// </summary>
        /// <param name="graphicsContext"> The drawing context. See <see cref="eVision.EDrawAdapter">EDrawAdapter</see>. </param>
        /// <param name="minAlpha"> Minimum alpha value for rendering. </param>
        /// <param name="maxAlpha"> Maximum alpha value for rendering. </param>
        /// <param name="colormap"> Colormap for rendering. </param>
        /// <param name="zoomX"> Current horizontal zoom factor. </param>
        /// <param name="zoomY"> Current vertical zoom factor. </param>
        /// <remarks>
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.DrawHeatmap(EDrawAdapterPtr,Single,Single,EHeatmapColormap,Single,Single)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public void DrawHeatmap(EDrawAdapter graphicsContext, Single minAlpha, Single maxAlpha, EHeatmapColormap colormap, Single zoomX, Single zoomY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cAPI_graphicsContext;
                if (graphicsContext == null) 
                {
                    cAPI_graphicsContext = IntPtr.Zero;
                }
                else 
                {
                    cAPI_graphicsContext = graphicsContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Const");
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Const(InternalValue, cAPI_graphicsContext, minAlpha, maxAlpha, colormap, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any).
        /// </summary>
        /// <param name="graphicsContext"> The drawing context. See <see cref="eVision.EDrawAdapter">EDrawAdapter</see>. </param>
        /// <param name="minAlpha"> Minimum alpha value for rendering. </param>
        /// <param name="maxAlpha"> Maximum alpha value for rendering. </param>
        /// <param name="colormap"> Colormap for rendering. </param>
        /// <param name="zoomX"> Current horizontal zoom factor. </param>
        /// <remarks>
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.DrawHeatmap(EDrawAdapterPtr,Single,Single,EHeatmapColormap,Single)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public void DrawHeatmap(EDrawAdapter graphicsContext, Single minAlpha, Single maxAlpha, EHeatmapColormap colormap, Single zoomX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cAPI_graphicsContext;
                if (graphicsContext == null) 
                {
                    cAPI_graphicsContext = IntPtr.Zero;
                }
                else 
                {
                    cAPI_graphicsContext = graphicsContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Const");
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Const(InternalValue, cAPI_graphicsContext, minAlpha, maxAlpha, colormap, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any).
        /// </summary>
        /// <param name="graphicsContext"> The drawing context. See <see cref="eVision.EDrawAdapter">EDrawAdapter</see>. </param>
        /// <param name="minAlpha"> Minimum alpha value for rendering. </param>
        /// <param name="maxAlpha"> Maximum alpha value for rendering. </param>
        /// <param name="colormap"> Colormap for rendering. </param>
        /// <remarks>
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.DrawHeatmap(EDrawAdapterPtr,Single,Single,EHeatmapColormap)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public void DrawHeatmap(EDrawAdapter graphicsContext, Single minAlpha, Single maxAlpha, EHeatmapColormap colormap)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr cAPI_graphicsContext;
                if (graphicsContext == null) 
                {
                    cAPI_graphicsContext = IntPtr.Zero;
                }
                else 
                {
                    cAPI_graphicsContext = graphicsContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Const");
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Const(InternalValue, cAPI_graphicsContext, minAlpha, maxAlpha, colormap);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__eVision_EDrawAdapterPtr_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any).
        /// </summary>
        /// <param name="graphicsContext"> The drawing context. </param>
        /// <param name="zoomX"> Current horizontal zoom factor. </param>
        /// <param name="zoomY"> Current vertical zoom factor. </param>
        /// <param name="panX"> Horizontal part of pan vector. </param>
        /// <param name="panY"> Vertical part of pan vector. </param>
        /// <remarks>
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.DrawHeatmap(DrawingContext,Single,Single,Single,Single)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHeatmap(IntPtr graphicsContext, Single zoomX, Single zoomY, Single panX, Single panY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Float32_Float32_Const");
                // The raw device-context handle is passed as it is. The caller must keep it valid
                // for the duration of the call.
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicsContext, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any).
        /// </summary>
        /// <param name="graphicsContext"> The drawing context. </param>
        /// <param name="zoomX"> Current horizontal zoom factor. </param>
        /// <param name="zoomY"> Current vertical zoom factor. </param>
        /// <param name="panX"> Horizontal part of pan vector. </param>
        /// <remarks>
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.DrawHeatmap(DrawingContext,Single,Single,Single)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHeatmap(IntPtr graphicsContext, Single zoomX, Single zoomY, Single panX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Float32_Const");
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicsContext, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any).
        /// </summary>
        /// <param name="graphicsContext"> The drawing context. </param>
        /// <param name="zoomX"> Current horizontal zoom factor. </param>
        /// <param name="zoomY"> Current vertical zoom factor. </param>
        /// <remarks>
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.DrawHeatmap(DrawingContext,Single,Single)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHeatmap(IntPtr graphicsContext, Single zoomX, Single zoomY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Const");
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Const(InternalValue, graphicsContext, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any).
        /// </summary>
        /// <param name="graphicsContext"> The drawing context. </param>
        /// <param name="zoomX"> Current horizontal zoom factor. </param>
        /// <remarks>
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.DrawHeatmap(DrawingContext,Single)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHeatmap(IntPtr graphicsContext, Single zoomX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Const");
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Const(InternalValue, graphicsContext, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any).
        /// </summary>
        /// <param name="graphicsContext"> The drawing context. </param>
        /// <remarks>
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.DrawHeatmap(DrawingContext)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHeatmap(IntPtr graphicsContext)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Const");
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Const(InternalValue, graphicsContext);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any).
        /// </summary>
        /// <param name="graphicsContext"> The drawing context. </param>
        /// <param name="minAlpha"> Minimum alpha value for rendering. </param>
        /// <param name="maxAlpha"> Maximum alpha value for rendering. </param>
        /// <param name="colormap"> Colormap for rendering. </param>
        /// <param name="zoomX"> Current horizontal zoom factor. </param>
        /// <param name="zoomY"> Current vertical zoom factor. </param>
        /// <param name="panX"> Horizontal part of pan vector. </param>
        /// <param name="panY"> Vertical part of pan vector. </param>
        /// <remarks>
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.DrawHeatmap(DrawingContext,Single,Single,EHeatmapColormap,Single,Single,Single,Single)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHeatmap(IntPtr graphicsContext, Single minAlpha, Single maxAlpha, EHeatmapColormap colormap, Single zoomX, Single zoomY, Single panX, Single panY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Float32_Const");
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Float32_Const(InternalValue, graphicsContext, minAlpha, maxAlpha, colormap, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any).
        /// </summary>
        /// <param name="graphicsContext"> The drawing context. </param>
        /// <param name="minAlpha"> Minimum alpha value for rendering. </param>
        /// <param name="maxAlpha"> Maximum alpha value for rendering. </param>
        /// <param name="colormap"> Colormap for rendering. </param>
        /// <param name="zoomX"> Current horizontal zoom factor. </param>
        /// <param name="zoomY"> Current vertical zoom factor. </param>
        /// <param name="panX"> Horizontal part of pan vector. </param>
        /// <remarks>
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.DrawHeatmap(DrawingContext,Single,Single,EHeatmapColormap,Single,Single,Single)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHeatmap(IntPtr graphicsContext, Single minAlpha, Single maxAlpha, EHeatmapColormap colormap, Single zoomX, Single zoomY, Single panX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Const");
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Const(InternalValue, graphicsContext, minAlpha, maxAlpha, colormap, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any).
        /// </summary>
        /// <param name="graphicsContext"> The drawing context. </param>
        /// <param name="minAlpha"> Minimum alpha value for rendering. </param>
        /// <param name="maxAlpha"> Maximum alpha value for rendering. </param>
        /// <param name="colormap"> Colormap for rendering. </param>
        /// <param name="zoomX"> Current horizontal zoom factor. </param>
        /// <param name="zoomY"> Current vertical zoom factor. </param>
        /// <remarks>
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.DrawHeatmap(DrawingContext,Single,Single,EHeatmapColormap,Single,Single)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHeatmap(IntPtr graphicsContext, Single minAlpha, Single maxAlpha, EHeatmapColormap colormap, Single zoomX, Single zoomY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Const");
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Const(InternalValue, graphicsContext, minAlpha, maxAlpha, colormap, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any).
        /// </summary>
        /// <param name="graphicsContext"> The drawing context. </param>
        /// <param name="minAlpha"> Minimum alpha value for rendering. </param>
        /// <param name="maxAlpha"> Maximum alpha value for rendering. </param>
        /// <param name="colormap"> Colormap for rendering. </param>
        /// <param name="zoomX"> Current horizontal zoom factor. </param>
        /// <remarks>
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.DrawHeatmap(DrawingContext,Single,Single,EHeatmapColormap,Single)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHeatmap(IntPtr graphicsContext, Single minAlpha, Single maxAlpha, EHeatmapColormap colormap, Single zoomX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Const");
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Const(InternalValue, graphicsContext, minAlpha, maxAlpha, colormap, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Float32_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any).
        /// </summary>
        /// <param name="graphicsContext"> The drawing context. </param>
        /// <param name="minAlpha"> Minimum alpha value for rendering. </param>
        /// <param name="maxAlpha"> Maximum alpha value for rendering. </param>
        /// <param name="colormap"> Colormap for rendering. </param>
        /// <remarks>
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.DrawHeatmap(DrawingContext,Single,Single,EHeatmapColormap)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHeatmap(IntPtr graphicsContext, Single minAlpha, Single maxAlpha, EHeatmapColormap colormap)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Const");
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Const(InternalValue, graphicsContext, minAlpha, maxAlpha, colormap);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_DrawHeatmap__DrawingContext_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
            }
        }


        /// <summary>
        /// Returns whether an out-of-distribution (OOD) score has been computed.      
        /// </summary>                                          
        /// <remarks>
        /// <note type="caution">Currently, this class is read-only. The API user can use it
        /// to inspect classification results, but it cannot be used to submit
        /// classification results.</note>
        ///
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.HasOODScore(Boolean&amp;)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public Boolean HasOODScore()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_HasOODScore_Boolean_Const");
                Boolean cAPI_hasOODScore;
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_HasOODScore_Boolean_Const(InternalValue,     out cAPI_hasOODScore);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_HasOODScore_Boolean_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
                return cAPI_hasOODScore;
            }
        }


        /// <summary>
        /// Returns whether the image has been classified as out-of-distribution (OOD).      
        /// </summary>                                          
        /// <remarks>
        /// <note type="caution">Currently, this class is read-only. The API user can use it
        /// to inspect classification results, but it cannot be used to submit
        /// classification results.</note>
        ///
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult.IsOOD(Boolean&amp;)</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public Boolean IsOOD()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_IsOOD_Boolean_Const");
                Boolean cAPI_isOOD;
                // The out-of-distribution decision is made on the native side. This method only
                // reports it.
                IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_IsOOD_Boolean_Const(InternalValue,     out cAPI_isOOD);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_IsOOD_Boolean_Const");
                EException.CheckThrowFromIntPtr(cAPI_retValue);
                return cAPI_isOOD;
            }
        }


        /// <summary>
        /// This property reads the best label id.
        /// </summary>
        /// <remarks>
        /// <note type="caution">Currently, this class is read-only. The API user can use it
        /// to inspect classification results, but it cannot be used to submit
        /// classification results.</note>
        ///
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult_BestLabelId</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public Int32 BestLabelId
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_GetBestLabelId_Integer32_Const");
                    Int32 cAPI_retValue_bestLabelId;
                    IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_GetBestLabelId_Integer32_Const(InternalValue,     out cAPI_retValue_bestLabelId);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_GetBestLabelId_Integer32_Const");
                    EException.CheckThrowFromIntPtr(cAPI_retValue);
                    return cAPI_retValue_bestLabelId;
                }
            }
        }


        /// <summary>
        /// This property reads the best label.
        /// </summary>
        /// <remarks>
        /// <note type="caution">Currently, this class is read-only. The API user can use it
        /// to inspect classification results, but it cannot be used to submit
        /// classification results.</note>
        ///
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult_BestLabel</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public String BestLabel
        {
            get
            {
                using (CsWrapper.DranelorDeleter DELETER = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_GetBestLabel_String_Const");
                    CsWrapper.InternalString cAPI_retValue_bestLabel;
                    IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_GetBestLabel_String_Const(InternalValue,     out cAPI_retValue_bestLabel);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_GetBestLabel_String_Const");
                    // The buffer is registered before CheckThrowFromIntPtr, so a failed call does
                    // not leak it.
                    DELETER.AddForDeletion(cAPI_retValue_bestLabel);
                    EException.CheckThrowFromIntPtr(cAPI_retValue);
                    return CsWrapper.StringHandler.PtrToStringUtf8(cAPI_retValue_bestLabel.Buffer);
                }
            }
        }


        /// <summary>
        /// This method reads the best probablity.
        /// </summary>
        /// <remarks>
        /// <note type="caution">Currently, this class is read-only. The API user can use it
        /// to inspect classification results, but it cannot be used to submit
        /// classification results.</note>
        ///
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult_BestProbability</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public Single BestProbability
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_GetBestProbability_Float32_Const");
                    Single cAPI_retValue_bestProbability;
                    IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_GetBestProbability_Float32_Const(InternalValue,     out cAPI_retValue_bestProbability);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_GetBestProbability_Float32_Const");
                    EException.CheckThrowFromIntPtr(cAPI_retValue);
                    return cAPI_retValue_bestProbability;
                }
            }
        }


        /// <summary>
        /// Returns the total number of labels.
        /// </summary>
        /// <remarks>
        /// <note type="caution">Currently, this class is read-only. The API user can use it
        /// to inspect classification results, but it cannot be used to submit
        /// classification results.</note>
        ///
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult_NumLabels</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public Int32 NumLabels
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_GetNumLabels_Integer32_Const");
                    Int32 cAPI_retValue_numLabels;
                    // Label ids passed to GetLabel and GetLabelColor are expected to be below this
                    // count. The native side reports anything out of range.
                    IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_GetNumLabels_Integer32_Const(InternalValue,     out cAPI_retValue_numLabels);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_GetNumLabels_Integer32_Const");
                    EException.CheckThrowFromIntPtr(cAPI_retValue);
                    return cAPI_retValue_numLabels;
                }
            }
        }


        /// <summary>
        /// Returns the groundtruth's label. Only available if a ground truth is present.
        /// </summary>
        /// <remarks>
        /// <note type="caution">Currently, this class is read-only. The API user can use it
        /// to inspect classification results, but it cannot be used to submit
        /// classification results.</note>
        ///
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult_GroundtruthLabel</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public String GroundtruthLabel
        {
            get
            {
                using (CsWrapper.DranelorDeleter DELETER = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_GetGroundtruthLabel_String_Const");
                    CsWrapper.InternalString cAPI_retValue_groundtruthLabel;
                    IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_GetGroundtruthLabel_String_Const(InternalValue,     out cAPI_retValue_groundtruthLabel);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_GetGroundtruthLabel_String_Const");
                    // According to its summary this is only meaningful when HasGroundtruth returns
                    // true. Any error the native call reports is thrown here.
                    DELETER.AddForDeletion(cAPI_retValue_groundtruthLabel);
                    EException.CheckThrowFromIntPtr(cAPI_retValue);
                    return CsWrapper.StringHandler.PtrToStringUtf8(cAPI_retValue_groundtruthLabel.Buffer);
                }
            }
        }


        /// <summary>
        /// Returns the heatmap as grayscale image. Only available if a heatmap is present.
        /// </summary>
        /// <remarks>
        /// <note type="caution">Currently, this class is read-only. The API user can use it
        /// to inspect classification results, but it cannot be used to submit
        /// classification results.</note>
        ///
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult_Heatmap</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public EImageBW8 Heatmap
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_GetHeatmap_eVision_EImageBW8_Const");
                    IntPtr cAPI_retValue_heatmap;
                    IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_GetHeatmap_eVision_EImageBW8_Const(InternalValue,     out cAPI_retValue_heatmap);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_GetHeatmap_eVision_EImageBW8_Const");
                    EException.CheckThrowFromIntPtr(cAPI_retValue);
                    // The heatmap is wrapped with this result passed as parent. Per the summary,
                    // it is only available when HasHeatmap returns true.
                    return EImageBW8.GetAsWrappedObject(cAPI_retValue_heatmap, true, this);
                }
            }
        }


        /// <summary>
        /// Returns the OOD score. Only available if an OOD score has been computed.
        /// </summary>
        /// <remarks>
        /// <note type="caution">Currently, this class is read-only. The API user can use it
        /// to inspect classification results, but it cannot be used to submit
        /// classification results.</note>
        ///
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult_OODScore</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public Single OODScore
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_GetOODScore_Float32_Const");
                    Single cAPI_retValue_oodScore;
                    // Per the summary, this is only meaningful when HasOODScore returns true.
                    IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_GetOODScore_Float32_Const(InternalValue,     out cAPI_retValue_oodScore);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_GetOODScore_Float32_Const");
                    EException.CheckThrowFromIntPtr(cAPI_retValue);
                    return cAPI_retValue_oodScore;
                }
            }
        }


        /// <summary>
        /// Returns the OOD threshold. Only available if an OOD score has been computed.
        /// </summary>
        /// <remarks>
        /// <note type="caution">Currently, this class is read-only. The API user can use it
        /// to inspect classification results, but it cannot be used to submit
        /// classification results.</note>
        ///
        /// <note type="caution"> This class is part of an API that is still work in progress.
        /// Backwards-incompatible changes can occur in upcoming versions of Common VisionBlox.
        /// (In general this is considered a feature during development to allow us to continuously
        /// improve the API in response to user feedback.)</note>
        /// </remarks>
        /// <xmlheader>
        ///    <tagname>EClassificationResult_OODThreshold</tagname>
        ///    <header>Eas_EasyDeepLearning_EClassificationResult.h</header>
        /// </xmlheader>
        public Single OODThreshold
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_GetOODThreshold_Float32_Const");
                    Single cAPI_retValue_oodThreshold;
                    IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_GetOODThreshold_Float32_Const(InternalValue,     out cAPI_retValue_oodThreshold);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_GetOODThreshold_Float32_Const");
                    EException.CheckThrowFromIntPtr(cAPI_retValue);
                    return cAPI_retValue_oodThreshold;
                }
            }
            // The setter forwards the new threshold to native code. Any range check happens there
            // and surfaces as an exception from CheckThrowFromIntPtr.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationResult_SetOODThreshold__Float32");
                    IntPtr cAPI_retValue = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationResult_SetOODThreshold__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationResult_SetOODThreshold__Float32");
                    EException.CheckThrowFromIntPtr(cAPI_retValue);
                }
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any) on a GDI+ graphics object.
        /// </summary>
        /// <param name="graphicsContext"> The graphics object to draw on. </param>
        /// <param name="zoomX"> Current horizontal zoom factor. </param>
        /// <param name="zoomY"> Current vertical zoom factor. </param>
        /// <param name="panX"> Horizontal part of pan vector. </param>
        /// <param name="panY"> Vertical part of pan vector. </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHeatmap(Graphics graphicsContext, Single zoomX, Single zoomY, Single panX, Single panY)
        {
            // GetHdc locks the Graphics object until ReleaseHdc is called. The release is
            // therefore in a finally block, so the Graphics object stays usable even if drawing
            // throws.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicsContext.GetHdc();
                // This forwards to the IntPtr overload, which does the native call.
                DrawHeatmap(hdc, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hdc);
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any) on a GDI+ graphics object.
        /// </summary>
        /// <param name="graphicsContext"> The graphics object to draw on. </param>
        /// <param name="zoomX"> Current horizontal zoom factor. </param>
        /// <param name="zoomY"> Current vertical zoom factor. </param>
        /// <param name="panX"> Horizontal part of pan vector. </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHeatmap(Graphics graphicsContext, Single zoomX, Single zoomY, Single panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicsContext.GetHdc();
                DrawHeatmap(hdc, zoomX, zoomY, panX);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hdc);
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any) on a GDI+ graphics object.
        /// </summary>
        /// <param name="graphicsContext"> The graphics object to draw on. </param>
        /// <param name="zoomX"> Current horizontal zoom factor. </param>
        /// <param name="zoomY"> Current vertical zoom factor. </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHeatmap(Graphics graphicsContext, Single zoomX, Single zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicsContext.GetHdc();
                DrawHeatmap(hdc, zoomX, zoomY);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hdc);
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any) on a GDI+ graphics object.
        /// </summary>
        /// <param name="graphicsContext"> The graphics object to draw on. </param>
        /// <param name="zoomX"> Current horizontal zoom factor. </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHeatmap(Graphics graphicsContext, Single zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicsContext.GetHdc();
                DrawHeatmap(hdc, zoomX);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hdc);
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any) on a GDI+ graphics object.
        /// </summary>
        /// <param name="graphicsContext"> The graphics object to draw on. </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHeatmap(Graphics graphicsContext)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicsContext.GetHdc();
                DrawHeatmap(hdc);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hdc);
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any) on a GDI+ graphics object.
        /// </summary>
        /// <param name="graphicsContext"> The graphics object to draw on. </param>
        /// <param name="minAlpha"> Minimum alpha value for rendering. </param>
        /// <param name="maxAlpha"> Maximum alpha value for rendering. </param>
        /// <param name="colormap"> Colormap for rendering. </param>
        /// <param name="zoomX"> Current horizontal zoom factor. </param>
        /// <param name="zoomY"> Current vertical zoom factor. </param>
        /// <param name="panX"> Horizontal part of pan vector. </param>
        /// <param name="panY"> Vertical part of pan vector. </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHeatmap(Graphics graphicsContext, Single minAlpha, Single maxAlpha, EHeatmapColormap colormap, Single zoomX, Single zoomY, Single panX, Single panY)
        {
            // The same acquire-and-release pattern is used here, and the colormap and alpha values
            // are forwarded unchanged.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicsContext.GetHdc();
                DrawHeatmap(hdc, minAlpha, maxAlpha, colormap, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hdc);
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any) on a GDI+ graphics object.
        /// </summary>
        /// <param name="graphicsContext"> The graphics object to draw on. </param>
        /// <param name="minAlpha"> Minimum alpha value for rendering. </param>
        /// <param name="maxAlpha"> Maximum alpha value for rendering. </param>
        /// <param name="colormap"> Colormap for rendering. </param>
        /// <param name="zoomX"> Current horizontal zoom factor. </param>
        /// <param name="zoomY"> Current vertical zoom factor. </param>
        /// <param name="panX"> Horizontal part of pan vector. </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHeatmap(Graphics graphicsContext, Single minAlpha, Single maxAlpha, EHeatmapColormap colormap, Single zoomX, Single zoomY, Single panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicsContext.GetHdc();
                DrawHeatmap(hdc, minAlpha, maxAlpha, colormap, zoomX, zoomY, panX);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hdc);
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any) on a GDI+ graphics object.
        /// </summary>
        /// <param name="graphicsContext"> The graphics object to draw on. </param>
        /// <param name="minAlpha"> Minimum alpha value for rendering. </param>
        /// <param name="maxAlpha"> Maximum alpha value for rendering. </param>
        /// <param name="colormap"> Colormap for rendering. </param>
        /// <param name="zoomX"> Current horizontal zoom factor. </param>
        /// <param name="zoomY"> Current vertical zoom factor. </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHeatmap(Graphics graphicsContext, Single minAlpha, Single maxAlpha, EHeatmapColormap colormap, Single zoomX, Single zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicsContext.GetHdc();
                DrawHeatmap(hdc, minAlpha, maxAlpha, colormap, zoomX, zoomY);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hdc);
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any) on a GDI+ graphics object.
        /// </summary>
        /// <param name="graphicsContext"> The graphics object to draw on. </param>
        /// <param name="minAlpha"> Minimum alpha value for rendering. </param>
        /// <param name="maxAlpha"> Maximum alpha value for rendering. </param>
        /// <param name="colormap"> Colormap for rendering. </param>
        /// <param name="zoomX"> Current horizontal zoom factor. </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHeatmap(Graphics graphicsContext, Single minAlpha, Single maxAlpha, EHeatmapColormap colormap, Single zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicsContext.GetHdc();
                DrawHeatmap(hdc, minAlpha, maxAlpha, colormap, zoomX);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hdc);
            }
        }


        /// <summary>
        /// Draws the result's heatmap (if any) on a GDI+ graphics object.
        /// </summary>
        /// <param name="graphicsContext"> The graphics object to draw on. </param>
        /// <param name="minAlpha"> Minimum alpha value for rendering. </param>
        /// <param name="maxAlpha"> Maximum alpha value for rendering. </param>
        /// <param name="colormap"> Colormap for rendering. </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHeatmap(Graphics graphicsContext, Single minAlpha, Single maxAlpha, EHeatmapColormap colormap)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicsContext.GetHdc();
                DrawHeatmap(hdc, minAlpha, maxAlpha, colormap);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hdc);
            }
        }


        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        private CsWrapper.WrappedClass _parent;
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        private protected IntPtr _internalValue = IntPtr.Zero;
        private protected ulong _objectId;
        private protected bool _finalized;
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            // The old parent's reference is released before the new one is taken, so the reference
            // counter stays balanced. Setting null releases the old parent without taking a new
            // reference.
            set
            {
                if (_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }
        /// <summary>
        /// This is implemented explicitly, so the id is only visible through the WrappedClass
        /// interface. It is fixed in the constructor.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }
        internal IntPtr InternalValue
        {
            get
            {
                // Any use of an unbound wrapper fails here, before a null or freed pointer can
                // reach native code. This covers use after finalization and use after a
                // constructor failed.
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EasyDeepLearning.EClassificationResult.");
                return _internalValue;
            }
        }
        /// <summary>
        /// The delegate is kept in a static field so that it lives as long as the type does. Native
        /// code stores only a function pointer to it, and that pointer would stop working if the
        /// garbage collector reclaimed the delegate.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// One lock is shared by all instances, because the lookup-and-attach it protects can
        /// involve any native object of this type.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
