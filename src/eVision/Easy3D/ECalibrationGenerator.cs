/*
 * Wraps a native calibration generator in a .NET object and tracks, through a memory policy,
 * whether the wrapper destroys the native object, belongs to a parent wrapper, or only mirrors an
 * object whose lifetime is decided natively. GetAsWrappedObject asks the native side for the
 * concrete type and passes the pointer to the matching direct factory. GetAsWrappedObjectDirect
 * either creates a new wrapper or reuses the one already registered on the native object as a weak
 * GCHandle stored as its external object. Native code reports destruction and reference changes
 * through LifeCycleCallback, which finds the wrapper from that handle. The finalizer unregisters
 * the handle, destroys the native object only for Managed wrappers, and frees the handle under the
 * same lock the factory uses.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision.Easy3D
{
    /// <summary>
    /// Generation and visualization of extrinsic and intrinsic parameters of the 3D camera.
    /// </summary>
    public class ECalibrationGenerator : WrappedClass
    {
        /// <summary>
        /// One lock shared by every instance. It serializes the read-then-register of the external
        /// object in the non-managed factory path with the GCHandle release in the finalizer, so a
        /// lookup and a release never interleave.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// The callback delegate is kept in a static field so the instance handed to native code
        /// stays reachable. A delegate built per call could be collected while native code still
        /// holds its function pointer.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

        /// <summary>
        /// Every wrapper starts Unbound and stays so until a factory picks Managed, Owned or
        /// Unmanaged. While Unbound, InternalValue refuses to hand out the pointer.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy = MemoryPolicy.Unbound;

        /// <summary>
        /// Set only for Owned wrappers; the finalizer checks that Managed, Unmanaged and Unbound
        /// wrappers have it null.
        /// </summary>
        private CsWrapper.WrappedClass _parent = null;

        /// <summary>
        /// Assigning the parent also moves a reference in ObjectReferenceCounter from the old
        /// parent to the new one, so the counter tracks which parent this wrapper holds.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }

            set
            {
                // Releasing the old reference before adding the new one keeps counts balanced on
                // reassignment. Assigning null only releases, and assigning the same parent again
                // removes then re-adds it, leaving its count unchanged.
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        } // end of property

        /// <summary>
        /// Explicit interface implementation, so the id is reachable only through a WrappedClass
        /// reference.
        /// </summary>
        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        } // end of property

        internal nint InternalValue
        {
            get
            {
                // An Unmanaged wrapper whose native object was destroyed, or any finalized
                // wrapper, is Unbound with a zero pointer. This check trips instead of letting
                // such a wrapper pass IntPtr.Zero into a native call.
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.ECalibrationGenerator.");
                return _internalValue;
            }
        } // end of property

        /// <summary>
        /// Native object pointer. It is zero whenever the policy is Unbound, which the finalizer's
        /// Unbound case checks.
        /// </summary>
        private protected nint _internalValue = System.IntPtr.Zero;
        /// <summary>
        /// Weak handle to this wrapper. Its IntPtr is what the native object stores as its external
        /// object, letting native code point back here without keeping the wrapper alive.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Stays 0 unless the constructor runs with direct true.
        /// </summary>
        private protected ulong _objectId = 0;

        /// <summary>
        /// Makes the finalizer body run at most once per instance.
        /// </summary>
        private protected bool _finalized = false;

        /// <summary>
        /// Only the direct form allocates the id and the weak handle. With direct false, _gcHandle
        /// keeps its default, unallocated value, and the finalizer's IsAllocated test accounts for
        /// that. The policy remains Unbound until a factory sets it.
        /// </summary>
        private protected ECalibrationGenerator(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.ECalibrationGenerator");
            }
        } // end of ctor

        /// <summary>
        /// A zero pointer yields null. For any other pointer the native concrete type picks the
        /// wrapper class, so a pointer to an EObjectBasedCalibrationGenerator gets that derived
        /// wrapper even when the declared type is the base class.
        /// </summary>
        internal static ECalibrationGenerator GetAsWrappedObject(nint cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses allClasses;
            // The concrete-type query can fail natively; CheckThrowFromIntPtr turns its status
            // into an exception before the switch runs.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ECalibrationGenerator_GetConcreteTypeName(cApiObject, out allClasses));
            switch (allClasses)
            {
                case AllClasses.AllClasses_eVision_Easy3D_ECalibrationGenerator:
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_eVision_Easy3D_EObjectBasedCalibrationGenerator:
                    return eVision.Easy3D.EObjectBasedCalibrationGenerator.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                default:
                    // Any native type outside this class and its listed subclass is rejected
                    // rather than wrapped under the wrong type.
                    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.ECalibrationGenerator");
            }
        } // end of function

        /// <summary>
        /// Builds or finds the wrapper for a pointer whose concrete type is already known to be
        /// exactly this class.
        /// </summary>
        internal static ECalibrationGenerator GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // manageObject true means the new wrapper takes ownership and its finalizer will
            // destroy the native object.
            if (manageObject == true)
            {
                nint exObj;
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ECalibrationGenerator_GetExternalObject(cApiObject, out exObj));
                // A managed object must not already have a wrapper registered; otherwise two
                // wrappers could both claim it.
                CheckHelpers.Check(exObj == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                eVision.Easy3D.ECalibrationGenerator _wrappedObject = new eVision.Easy3D.ECalibrationGenerator(InternalConstructor.Dummy);
                // The handle and callback are registered before the policy and pointer are set, so
                // the wrapper is Unbound until the next lines run.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ECalibrationGenerator_SetExternalObject(cApiObject, GCHandle.ToIntPtr(_wrappedObject._gcHandle), savedLifeCycleCallback));
                _wrappedObject._memoryPolicy = MemoryPolicy.Managed;
                // Managed wrappers never have a parent. Both the finalizer and the reuse path
                // check this.
                _wrappedObject.WrappedObjectParent = null;
                _wrappedObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.ECalibrationGenerator during function call");
                return _wrappedObject;
            } // endif
            else
            {
                // Obtain mutex before retrieving and possibly setting instance pointer.
                lock (objectAssignerLock)
                {
                    // An external object left at zero means no wrapper has been registered yet.
                    nint exObj;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ECalibrationGenerator_GetExternalObject(cApiObject, out exObj));
                    object netObject = null;
                    if (exObj != System.IntPtr.Zero)
                    {
                        // The handle is weak, so Target is null once the earlier wrapper has been
                        // collected. In that case netObject stays null and a new wrapper replaces
                        // the registration below.
                        GCHandle gcHandle = GCHandle.FromIntPtr(exObj);
                        CheckHelpers.Check(gcHandle.IsAllocated == true, "Invalid state, GCHandle can't return null");
                        netObject = gcHandle.Target;
                    }
                    if (null != netObject)
                    {
                        // These checks confirm the registered handle still describes this same
                        // native object before the wrapper is reused.
                        CheckHelpers.Check(netObject is ECalibrationGenerator, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.ECalibrationGenerator");
                        eVision.Easy3D.ECalibrationGenerator wrappedObject = (eVision.Easy3D.ECalibrationGenerator)netObject;
                        CheckHelpers.Check((wrappedObject._memoryPolicy != MemoryPolicy.Unbound), "External object was unbound");
                        CheckHelpers.Check(wrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Checks the parent rule for each policy: only Owned wrappers have a
                        // parent.
                        switch (wrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check((null == wrappedObject.WrappedObjectParent), "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.ECalibrationGenerator during function call");
                                break;
                           case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check((null == wrappedObject.WrappedObjectParent), "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.ECalibrationGenerator during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check((null != wrappedObject.WrappedObjectParent), "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.ECalibrationGenerator during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        // Reusing the registered wrapper keeps one .NET instance per native
                        // object. The parent argument is ignored on this path, so the existing
                        // policy and parent stay as they were.
                        return wrappedObject;
                    } // endif
                    eVision.Easy3D.ECalibrationGenerator _wrappedObject = new eVision.Easy3D.ECalibrationGenerator(InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ECalibrationGenerator_SetExternalObject(cApiObject, GCHandle.ToIntPtr(_wrappedObject._gcHandle), savedLifeCycleCallback));
                    // A non-null parent makes the wrapper Owned, and the property setter adds a
                    // reference on that parent. With no parent, the wrapper is Unmanaged and
                    // native code decides the object's lifetime.
                    if (null != parent)
                    {
                        _wrappedObject._memoryPolicy = MemoryPolicy.Owned;
                        _wrappedObject.WrappedObjectParent = parent;
                        _wrappedObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.ECalibrationGenerator during function call");
                    }
                    else
                    {
                        _wrappedObject._memoryPolicy = MemoryPolicy.Unmanaged;
                        _wrappedObject.WrappedObjectParent = null;
                        _wrappedObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.ECalibrationGenerator during function call");
                    }
                    return _wrappedObject;
                } // end lock
            }
        } // end of function

        /// <summary>
        /// Called from native code with the handle IntPtr registered by SetExternalObject. It
        /// returns 0 when the event was handled. Every exception thrown while handling is caught,
        /// logged and reported as 1 instead of propagating into native code.
        /// </summary>
        private static int LifeCycleCallback(nint self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check((self != System.IntPtr.Zero), "Invalid state, self can't be null in life cycle callback");
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle.IsAllocated == true, "Invalid state, GCHandle can't return null in life cycle callback");
                object obj = gcHandle.Target;
                CheckHelpers.Check((obj != null), "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check((obj is ECalibrationGenerator), "Invalid state in life cycle callback, object must be of type eVision.Easy3D.ECalibrationGenerator");
                ECalibrationGenerator self_ = (eVision.Easy3D.ECalibrationGenerator)obj;
                switch (event_)
                {
                    // Native destruction while a wrapper is still registered is a fault for every
                    // policy but Unmanaged, because the wrapper would keep a dangling pointer; an
                    // Unmanaged wrapper is unbound instead.
                    case LifeCycleEvent.Destruction:
                        switch (self_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.ECalibrationGenerator");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.ECalibrationGenerator, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // Exceptional behavior for .Net Framework version. For framework version 4.X (X <= 6) we rely on destructor being called - which may be problematic in scenarios where
                                // a lot of objects with managed parents are created (the whole chain must be deleted through the garbage collector when it runs in a different thread)
                                // to prevent out of memory exceptions.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.ECalibrationGenerator, references to object may still exist");
                                    return 0;
                                }
                                // Still exception if destruction of owned object is triggered while object is alive - it should not be possible to delete the parent of a live object.
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.ECalibrationGenerator, references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.ECalibrationGenerator");
                                // Unbinding here sends later InternalValue reads to the Unbound
                                // check. The finalizer then takes its Unbound path, which only
                                // expects a zero pointer and no parent.
                                self_._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                self_._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // For Managed and Owned wrappers, native reference changes are mirrored into
                    // ObjectReferenceCounter, so adds and removes must arrive in pairs to balance.
                    // Unmanaged wrappers ignore them, and Unbound wrappers only log an error,
                    // without throwing.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (self_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.ECalibrationGenerator");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.ECalibrationGenerator");
                                ObjectReferenceCounter.Instance.AddReference(self_);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.ECalibrationGenerator");
                                ObjectReferenceCounter.Instance.AddReference(self_);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.ECalibrationGenerator");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (self_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.ECalibrationGenerator");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.ECalibrationGenerator");
                                ObjectReferenceCounter.Instance.RemoveReference(self_);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.ECalibrationGenerator");
                                ObjectReferenceCounter.Instance.RemoveReference(self_);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.ECalibrationGenerator");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.ECalibrationGenerator");
                        break;
                }
            }
            catch (Exception exception)
            {
                // The event name is included so the failing transition can be told apart in the
                // log.
                WrapperLogger.Error("Unexpected exception in eVision.Easy3D.ECalibrationGenerator LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
                // Return 1 only in non Managed/Reference types - in this case expected behavior is to throw proper .Net exception.
                return 1;
            }
            return 0;
        } // end function

        /// <summary>
        /// The finalizer undoes the registration made by the factory. How it treats the native
        /// object depends on the policy in force when the finalizer runs.
        /// </summary>
        ~ECalibrationGenerator()
        {
            if (_finalized == true)
            {
                return;
            }
            try
            {
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.ECalibrationGenerator");
                        CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.ECalibrationGenerator");
                        CheckHelpers.Check((null == WrappedObjectParent), "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.ECalibrationGenerator");
                        break;
                   case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.ECalibrationGenerator");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.ECalibrationGenerator");
                        CheckHelpers.Check((null == WrappedObjectParent), "Invalid state, invalid parent value in managed object of type eVision.Easy3D.ECalibrationGenerator");                            
                        {
                            // The pointer is copied and the fields cleared before any native call,
                            // so the wrapper is already Unbound even if a native call throws.
                            nint locSelf = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            // The handle and callback are cleared before the destructor runs, so
                            // the native object no longer holds this wrapper's handle when it is
                            // destroyed. A Destruction event reaching a Managed wrapper is treated
                            // as a fault in LifeCycleCallback.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ECalibrationGenerator_SetExternalObject(locSelf, System.IntPtr.Zero, null));
                            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ECalibrationGenerator_DTor_eVision_Easy3D_ECalibrationGenerator(locSelf));
                        }
                        break;
                    // An Owned native object is only unregistered here, never destroyed. Clearing
                    // WrappedObjectParent releases the reference this wrapper held on its parent.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.ECalibrationGenerator");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.ECalibrationGenerator");
                        CheckHelpers.Check((null != WrappedObjectParent), "Invalid state, invalid parent value in owned object of type eVision.Easy3D.ECalibrationGenerator");                            
                        {
                            nint locSelf = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ECalibrationGenerator_SetExternalObject(locSelf, System.IntPtr.Zero, null));
                        }
                        break;
                    // An Unmanaged native object's lifetime is decided natively, so the finalizer
                    // only unregisters the handle.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.ECalibrationGenerator");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.ECalibrationGenerator");
                        CheckHelpers.Check((null == WrappedObjectParent), "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.ECalibrationGenerator");                            
                        {
                            nint locSelf = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ECalibrationGenerator_SetExternalObject(locSelf, System.IntPtr.Zero, null));
                        }
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The native side no longer holds the handle, so it can be released.
                lock (objectAssignerLock)
                {
                    // Handles from construction with direct false were never allocated. The lock
                    // keeps this release from racing with GetAsWrappedObjectDirect, which reads
                    // the handle out of the native object under the same lock.
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (Exception e)
            {
                // Errors are logged rather than rethrown, because an exception escaping a
                // finalizer terminates the .NET process. _finalized is set afterwards even when an
                // error was caught.
                WrapperLogger.Error("Unexpected exception in eVision.Easy3D.ECalibrationGenerator finalizer:\n" + e.ToString());
            }
            _finalized = true;
        }
    }
}
