/*
 * Wraps a native plane-finding object in a .NET class and ties the lifetimes of the two objects
 * together. Each wrapper holds a native pointer, a weak GCHandle whose address is stored on the
 * native object as its external object, and a memory policy (Managed, Owned, Unmanaged or Unbound)
 * that decides who destroys the native side. Public constructors and GetAsWrappedObject bind a
 * wrapper to a native object. The native side reports destruction and reference changes through
 * LifeCycleCallback, and the finalizer detaches the handle, calling the native destructor only for
 * Managed objects. Every public member reads InternalValue, which checks that the wrapper is
 * bound, calls one native entry point and passes the returned handle to
 * EException.CheckThrowFromIntPtr.
 */
namespace eVision.Easy3D
{
    using System;
    using System.Runtime.InteropServices;
    using CsWrapper;

#pragma warning disable 1591


    /// <summary>
    /// Managed face of a native plane finder. The instance state is the native pointer, the weak
    /// self-handle registered on that pointer, the memory policy and an optional parent wrapper.
    /// Two static members, the callback delegate and the assigner lock, are shared by every
    /// instance.
    /// </summary>
    public class EPlaneFinder : WrappedClass
    {
        /// <summary>
        /// Decides how the native object is released. Managed wrappers destroy it in the finalizer,
        /// Owned ones must have a parent, Unmanaged ones are unbound when the native side reports
        /// Destruction, and Unbound means no native object is attached.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Parent wrapper of an Owned object. It is set only through WrappedObjectParent so that
        /// ObjectReferenceCounter stays in step with it.
        /// </summary>
        WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper. Its IntPtr form is what the native object stores as its
        /// external object and what LifeCycleCallback receives as self.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Identifier from UniqueIdGenerator, assigned only when the private constructor runs with
        /// direct set to true.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer so that a second run returns at once instead of
        /// detaching or destroying the native object again.
        /// </summary>
        private protected bool _finalized = false;

        /// <summary>
        /// Every assignment keeps ObjectReferenceCounter balanced. Replacing parent A with B calls
        /// RemoveReference(A) and then AddReference(B), and assigning null over null makes no call
        /// at all.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                // The old parent is released before the field is overwritten, because after the
                // assignment the old reference can no longer be reached.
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
        }

        /// <summary>
        /// Explicit implementation of WrappedClass.ObjectId, so the id is only visible through the
        /// interface.
        /// </summary>
        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// Gate used by every public member before a native call. When the policy is Unbound it
        /// fails the check with a message naming the type, so a wrapper that was finalized or whose
        /// native object was destroyed never hands a zeroed pointer to native code.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type " + "eVision.Easy3D.EPlaneFinder" + ".");
                return _internalValue;
            }
        }

        /// <summary>
        /// Native pointer. It stays IntPtr.Zero until binding finishes and is reset to Zero
        /// whenever the wrapper becomes Unbound.
        /// </summary>
        private protected IntPtr _internalValue = System.IntPtr.Zero;

        /// <summary>
        /// Shared first step of every constructor. With direct set to true it assigns the id and
        /// allocates the weak handle before any native object exists, so the handle is ready to be
        /// registered with SetExternalObject afterwards.
        /// </summary>
        private protected EPlaneFinder(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // A Weak handle does not keep the wrapper alive. Once the wrapper is collected,
                // its Target reads null, which GetAsWrappedObjectDirect treats the same as having
                // no wrapper.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.EPlaneFinder");
            }
        }

        /// <summary>
        /// Entry point for wrapping a pointer that a native call returned. It checks that the
        /// native object's concrete type is exactly EPlaneFinder before delegating to
        /// GetAsWrappedObjectDirect.
        /// </summary>
        internal static EPlaneFinder GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A zero pointer maps to a null wrapper, so callers receive null instead of an
            // exception for an absent object.
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }
            // The native status is checked before result is compared, so a failed type query
            // throws instead of falling through to the InvalidOperationException below.
            var type = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_GetConcreteTypeName(cApiObject, out CsWrapper.AllClasses result);
            EException.CheckThrowFromIntPtr(type);
            if (result == CsWrapper.AllClasses.AllClasses_eVision_Easy3D_EPlaneFinder)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            } 

            // Any concrete type other than exactly EPlaneFinder, including a derived native type,
            // is rejected here.
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EPlaneFinder");
        }

        /// <summary>
        /// Finds or creates the single wrapper for a native pointer. With manageObject set the
        /// caller hands over a fresh object and gets a Managed wrapper. Otherwise, under the lock,
        /// an existing live wrapper is returned, or a new Owned one when parent is given, or a new
        /// Unmanaged one when parent is null.
        /// </summary>
        internal static EPlaneFinder GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // Take-ownership path. It runs without the lock, and the parent argument plays no part
            // in it: the result is always Managed with no parent.
            if (manageObject)
            {
                var externalObjectResult = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_GetExternalObject(cApiObject, out IntPtr externalObject);
                EException.CheckThrowFromIntPtr(externalObjectResult);
                // A pointer being handed over for management must not already carry an external
                // object, meaning no other wrapper may be registered on it.
                CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                eVision.Easy3D.EPlaneFinder returnObject = new eVision.Easy3D.EPlaneFinder(InternalConstructor.Dummy);
                // Registers the new wrapper's handle together with the static callback delegate,
                // so that later lifecycle events from the native object reach this instance.
                var result = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(returnObject._gcHandle), savedLifeCycleCallback);
                EException.CheckThrowFromIntPtr(result);
                returnObject._memoryPolicy = MemoryPolicy.Managed;
                returnObject.WrappedObjectParent = null;
                returnObject._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.EPlaneFinder during function call");
                return returnObject;
            }
 
            // The lock serialises lookup and creation against each other and against the
            // finalizer's handle release, so two threads cannot both attach a wrapper to one
            // pointer and a handle is not freed between FromIntPtr and reading Target.
            lock (objectAssignerLock)
            {
                var externalObjectResult = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_GetExternalObject(cApiObject, out IntPtr externalObject);
                EException.CheckThrowFromIntPtr(externalObjectResult);
                object ownerObject = null;
                // A zero external object means no wrapper has been registered, so ownerObject
                // stays null and a new wrapper is built.
                if (externalObject != System.IntPtr.Zero)
                {
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject); 
                    CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
                    // Target is null when the earlier wrapper has been collected but its finalizer
                    // has not yet detached it, and that case also leads to a new wrapper.
                    ownerObject = gcHandle.Target; 
                }
                // Reusing the live wrapper keeps one managed object per native pointer. Wrapping
                // the same pointer twice while the first wrapper is alive returns that same
                // instance.
                if (ownerObject != null)
                {
                    CheckHelpers.Check(ownerObject is eVision.Easy3D.EPlaneFinder, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EPlaneFinder");
                    var returnValue = (eVision.Easy3D.EPlaneFinder)ownerObject;
                    CheckHelpers.Check(returnValue._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    // The reused wrapper must still be bound and must point at the pointer being
                    // wrapped. A mismatch means the stored external object belongs to some other
                    // object.
                    CheckHelpers.Check(returnValue._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Each policy must carry a matching parent state: Managed and Unmanaged have
                    // none, and Owned has one. The parent argument of this call is not compared
                    // with the existing wrapper's parent.
                    switch (returnValue._memoryPolicy)
                    {
                    case MemoryPolicy.Managed:
                        CheckHelpers.Check(returnValue.WrappedObjectParent == null, "Managed external object with unexpected parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.EPlaneFinder during function call");
                        break;
                    case MemoryPolicy.Unmanaged:
                        CheckHelpers.Check(returnValue.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.EPlaneFinder during function call");
                        break;
                    case MemoryPolicy.Owned:
                        CheckHelpers.Check(returnValue.WrappedObjectParent != null, "Owned external object with invalid parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.EPlaneFinder during function call");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    return returnValue;
                }
                else
                {
                    // The handle is registered on the native object before the policy and pointer
                    // are filled in. If SetExternalObject throws, the new wrapper is never
                    // returned.
                    eVision.Easy3D.EPlaneFinder returnObject = new eVision.Easy3D.EPlaneFinder(InternalConstructor.Dummy);
                    var result = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(returnObject._gcHandle), savedLifeCycleCallback);
                    EException.CheckThrowFromIntPtr(result);
                    // A non-null parent makes the wrapper Owned and, through the setter, adds a
                    // reference on that parent. Without a parent the wrapper is Unmanaged and is
                    // only unbound when the native side reports Destruction.
                    if (parent != null)
                    {
                        returnObject._memoryPolicy = MemoryPolicy.Owned;
                        returnObject.WrappedObjectParent = parent;
                        returnObject._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.EPlaneFinder during function call");
                    }
                    else
                    {
                        returnObject._memoryPolicy = MemoryPolicy.Unmanaged;
                        returnObject.WrappedObjectParent = null;
                        returnObject._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.EPlaneFinder during function call");
                    }
                    return returnObject;
                }
            }
        }

        /// <summary>
        /// Called from native code with the registered handle as self. It returns 0 when an event
        /// is handled or ignored, and 1 when any exception escapes the handling, because an
        /// exception must not cross back into native code.
        /// </summary>
        static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                // The self pointer is turned back into the wrapper through the handle. A null
                // Target or a wrong type means the registration no longer matches a live
                // EPlaneFinder.
                CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object targetObject = gcHandle.Target;
                CheckHelpers.Check(targetObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(targetObject is EPlaneFinder, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EPlaneFinder");
                var target = (eVision.Easy3D.EPlaneFinder)targetObject;
                switch (event_)
                {
                // Destruction is never expected while a wrapper is still bound, because the native
                // object still has a managed reference to it; only an Unmanaged wrapper accepts it
                // and is unbound.
                case CsWrapper.LifeCycleEvent.Destruction:
                    {
                        switch (target._memoryPolicy)
                        {
                        // Unbound wrappers are never registered on a native object, because every
                        // path that unbinds also clears or abandons the external object, so a
                        // Destruction event arriving here is an invalid state.
                        case MemoryPolicy.Unbound:
                            {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EPlaneFinder");
                                break;
                            }
                        case MemoryPolicy.Managed:
                            {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EPlaneFinder, references to object may still exist");
                                break;
                            }
                        case MemoryPolicy.Owned:
                            {
                                // On runtimes whose Environment.Version reports a major version of
                                // 4 or lower, as .NET Framework does, an Owned destruction is only
                                // logged and 0 is returned straight away. Newer runtimes go
                                // through the failing check instead.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EPlaneFinder, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EPlaneFinder, references to object may still exist");
                                }
                                break;
                            }
                        // Unbinding clears the pointer, so any later use through InternalValue
                        // fails its check instead of reaching a destroyed native object. The weak
                        // handle itself is left for the finalizer to free.
                        case MemoryPolicy.Unmanaged:
                            {
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EPlaneFinder");
                                target._memoryPolicy = MemoryPolicy.Unbound;
                                target._internalValue = System.IntPtr.Zero;
                                break;
                            }
                        default:
                            {
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }
                        break;
                    }
                // Managed and Owned wrappers mirror each native reference added into
                // ObjectReferenceCounter, while Unmanaged ones ignore it. An Unbound target is
                // only logged as an error, not failed.
                case CsWrapper.LifeCycleEvent.ReferenceAdded:
                    {
                        switch (target._memoryPolicy)
                        {
                        case MemoryPolicy.Unbound:
                            {
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EPlaneFinder");
                                break;
                            }
                        case MemoryPolicy.Managed:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EPlaneFinder");
                                ObjectReferenceCounter.Instance.AddReference(target);
                                break;
                            }
                        case MemoryPolicy.Owned:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EPlaneFinder");
                                ObjectReferenceCounter.Instance.AddReference(target);
                                break;
                            }
                        // Unmanaged wrappers do not track native references, which matches the
                        // ReferenceRemoved case below and keeps the counter balanced.
                        case MemoryPolicy.Unmanaged:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EPlaneFinder");
                                break;
                            }
                        default:
                            {
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }
                        break;
                    }
                // Mirror of ReferenceAdded, so each counted add for a Managed or Owned wrapper is
                // matched by a counted removal.
                case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    {
                        switch (target._memoryPolicy)
                        {
                        case MemoryPolicy.Unbound:
                            {
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EPlaneFinder");
                                break;
                            }
                        case MemoryPolicy.Managed:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EPlaneFinder");
                                ObjectReferenceCounter.Instance.RemoveReference(target);
                                break;
                            }
                        case MemoryPolicy.Owned:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EPlaneFinder");
                                ObjectReferenceCounter.Instance.RemoveReference(target);
                                break;
                            }
                        case MemoryPolicy.Unmanaged:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EPlaneFinder");
                                break;
                            }
                        default:
                            {
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }
                        break;
                    }
                // Event kinds not listed above are only logged at debug level and still return 0.
                default:
                    {
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "eVision.Easy3D.EPlaneFinder" + "");
                        break;
                    }
                }
            }
            catch (System.Exception exception)
            {
                // A failed Check or any other exception in the handler is logged together with the
                // event kind and reported to native code as 1.
                WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EPlaneFinder LifeCycleCallback() while handling event of type " + event_.ToString() + ":" + "\n" + exception.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The native side keeps a function pointer made from this delegate. Holding it in a static
        /// field stops the garbage collector from reclaiming the delegate while that pointer is in
        /// use.
        /// </summary>
        static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Shared by every EPlaneFinder instance. It guards the lookup and creation in
        /// GetAsWrappedObjectDirect and the handle release in the finalizer.
        /// </summary>
        static object objectAssignerLock = new object();

        /// <summary>
        /// Builds a new native finder from a maximum deviation and an expected inlier ratio, then
        /// binds it as Managed, so this wrapper's finalizer destroys it. The id and weak handle
        /// already exist from the chained private constructor.
        /// </summary>
        public EPlaneFinder(float maxDeviation, float pcExpectedInCloud) :this(InternalConstructor.Dummy, true)
        {
            // The using scope gives the DranelorDeleter a lifetime of exactly this call. In this
            // file only the Load and Save overloads that take a path add anything to it.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Float32");
                // The status handle and the new pointer come back separately. The pointer is only
                // trusted after the status has been checked.
                var returnHandle__ = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Float32(out IntPtr returnValue__, maxDeviation, pcExpectedInCloud);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(returnHandle__);
                }
                catch (System.Exception e)
                {
                    // When native construction fails, the already allocated weak handle is freed
                    // so it does not leak with no native object to register it on.
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    // Suppressing the finalizer stops it from running on a half-built wrapper
                    // whose policy and pointer were never set.
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                // A success status with a zero pointer is still treated as a failed construction.
                CheckHelpers.Check(returnValue__ != System.IntPtr.Zero, "Invalid class initialization");
                // Registering the handle links the native object back to this wrapper, so
                // lifecycle events and later GetAsWrappedObject calls for the same pointer find
                // this instance.
                var result__ = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_SetExternalObject(returnValue__, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback);
                EException.CheckThrowFromIntPtr(result__);
                // The policy, parent and pointer are set only after registration has succeeded, so
                // a failure in SetExternalObject leaves _internalValue at Zero.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = returnValue__;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EPlaneFinder");
            }
        }

        /// <summary>
        /// Same binding sequence as the two-value constructor, but the native call receives only
        /// the maximum deviation.
        /// </summary>
        public EPlaneFinder(float maxDeviation) :this(InternalConstructor.Dummy, true)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32");
                var returnHandle__ = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32(out IntPtr returnValue__, maxDeviation);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(returnHandle__);
                }
                catch (System.Exception e)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(returnValue__ != System.IntPtr.Zero, "Invalid class initialization");
                var result__ = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_SetExternalObject(returnValue__, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback);
                EException.CheckThrowFromIntPtr(result__);
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = returnValue__;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EPlaneFinder");
            }
        }

        /// <summary>
        /// Same binding sequence, with the expected inlier ratio given as a range wrapper. The
        /// range's native pointer is read through its own InternalValue, so an unbound range fails
        /// there before the native constructor runs.
        /// </summary>
        public EPlaneFinder(float maxDeviation, EFloatRange pcExpectedInCloudRange) :this(InternalConstructor.Dummy, true)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // object.Equals is used for the null test, so it does not depend on how == behaves
                // for the wrapper type. Passing null raises ArgumentException instead of passing a
                // zero pointer.
                if(object.Equals(pcExpectedInCloudRange, null))
                {
                    throw new System.ArgumentException("Invalid argument 'pcExpectedInCloudRange', null is not allowed.");
                }
                IntPtr pcExpectedInCloudRangeHandle;
                if (pcExpectedInCloudRange == null)
                {
                    pcExpectedInCloudRangeHandle = IntPtr.Zero;
                }

                else
                {
                    pcExpectedInCloudRangeHandle = pcExpectedInCloudRange.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_eVision_EFloatRangeConstRef");
                var returnHandle__ = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_eVision_EFloatRangeConstRef(out IntPtr returnValue__, maxDeviation, pcExpectedInCloudRangeHandle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_eVision_EFloatRangeConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(returnHandle__);
                }
                catch (System.Exception e)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(returnValue__ != System.IntPtr.Zero, "Invalid class initialization");
                var result__ = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_SetExternalObject(returnValue__, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback);
                EException.CheckThrowFromIntPtr(result__);
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = returnValue__;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EPlaneFinder");
            }
        }

        /// <summary>
        /// Builds a new native finder from other's native object and binds it as a new Managed
        /// wrapper, separate from other. The two wrappers do not share a pointer or a handle.
        /// </summary>
        public EPlaneFinder(EPlaneFinder other) :this(InternalConstructor.Dummy, true)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if(object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr otherHandle;
                if (other == null)
                {
                    otherHandle = IntPtr.Zero;
                }

                else
                {
                    // Reading other.InternalValue checks that other is still bound, so copying
                    // from a finalized or destroyed wrapper fails before the native call.
                    otherHandle = other.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__eVision_Easy3D_EPlaneFinderConstRef");
                var returnHandle__ = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__eVision_Easy3D_EPlaneFinderConstRef(out IntPtr returnValue__, otherHandle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__eVision_Easy3D_EPlaneFinderConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(returnHandle__);
                }
                catch (System.Exception e)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(returnValue__ != System.IntPtr.Zero, "Invalid class initialization");
                var result__ = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_SetExternalObject(returnValue__, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback);
                EException.CheckThrowFromIntPtr(result__);
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = returnValue__;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EPlaneFinder");
            }
        }

        /// <summary>
        /// Releases the binding according to the policy. In every case the state is reset to
        /// Unbound before the native calls, the external object is cleared, and the weak handle is
        /// freed under the lock. Only Managed wrappers also destroy the native object.
        /// </summary>
        ~EPlaneFinder()
        {
            // A second run returns here, so the native object is never detached or destroyed
            // twice.
            if (_finalized)
            {
                return;
            }
            try
            {
                // The policy is copied first because the branches below overwrite _memoryPolicy
                // while the switch is running.
                MemoryPolicy policyHandle = _memoryPolicy;
                switch (policyHandle)
                {
                // An Unbound wrapper, such as one left by a Destruction event, has nothing to
                // detach. The checks confirm that the pointer and parent were both cleared.
                case MemoryPolicy.Unbound:
                {
                    WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.EPlaneFinder");
                    CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + "eVision.Easy3D.EPlaneFinder" + "");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + "eVision.Easy3D.EPlaneFinder" + "");
                    break;
                }
                // A Managed wrapper owns its native object, so this is the only branch that calls
                // the native destructor.
                case MemoryPolicy.Managed:
                {
                    WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.EPlaneFinder");
                    CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + "eVision.Easy3D.EPlaneFinder" + "");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + "eVision.Easy3D.EPlaneFinder" + "");
                    // The pointer is copied before the fields are cleared. If a later native call
                    // throws, the wrapper is already Unbound and the exception is only logged.
                    var internalValueHandle = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    // Clearing the external object and the callback before destruction means the
                    // native object no longer refers to this handle or delegate when the
                    // destructor runs.
                    var resultExternalObject = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_SetExternalObject(internalValueHandle, System.IntPtr.Zero, null);
                    EException.CheckThrowFromIntPtr(resultExternalObject);
                    var result = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_DTor_eVision_Easy3D_EPlaneFinder(internalValueHandle);
                    EException.CheckThrowFromIntPtr(result);
                    break;
                }
                // An Owned wrapper only detaches; the native destructor is not called here.
                // Clearing WrappedObjectParent through its setter removes this wrapper's reference
                // on the parent.
                case MemoryPolicy.Owned:
                {
                    WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.EPlaneFinder");
                    CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + "eVision.Easy3D.EPlaneFinder" + "");
                    CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + "eVision.Easy3D.EPlaneFinder" + "");
                    var internalValueHandle = _internalValue;
                    var parentHandle = WrappedObjectParent;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    var resultExternalObject = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_SetExternalObject(internalValueHandle, System.IntPtr.Zero, null);
                    EException.CheckThrowFromIntPtr(resultExternalObject);
                    break;
                }
                // An Unmanaged wrapper also only detaches, leaving the native object alive and
                // free to be wrapped again later by GetAsWrappedObjectDirect.
                case MemoryPolicy.Unmanaged:
                {
                    WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.EPlaneFinder");
                    CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + "eVision.Easy3D.EPlaneFinder" + "");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + "eVision.Easy3D.EPlaneFinder" + "");
                    var internalValueHandle = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    var resultExternalObject = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_SetExternalObject(internalValueHandle, System.IntPtr.Zero, null);
                    EException.CheckThrowFromIntPtr(resultExternalObject);
                    break;
                }
                default:
                {
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                }
                // Freeing the handle under the same lock as GetAsWrappedObjectDirect stops a
                // lookup from calling FromIntPtr on a handle that is being released.
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (System.Exception exception)
            {
                WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EPlaneFinder finalizer:" + "\n" + exception.ToString());
            }
            // Set even after a logged exception, so a failed finalization is not attempted again.
            _finalized = true;
        }

        /// <summary> 
        /// Enable the decimator.
        /// </summary>
        /// <remarks>
        /// The decimator doesn't remove points from the cloud but chooses a number of points to use for plane fitting.
        /// </remarks>
        public void EnableDecimator()
        {
            // Forwards to the native finder. InternalValue is read as the argument, so an unbound
            // wrapper fails before the call.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_EnableDecimator_");
                var returnHandle = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_EnableDecimator_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_EnableDecimator_");
                EException.CheckThrowFromIntPtr(returnHandle);
            }
        }

        /// <summary> 
        /// Disable the decimator. Points in the cloud will not be preprocessed before plane fitting.
        /// </summary>
        public void DisableDecimator()
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_DisableDecimator_");
                // Forwards to the native finder with no arguments other than the pointer. Any
                // native failure comes back through the status handle and is thrown by
                // CheckThrowFromIntPtr.
                var returnHandle = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_DisableDecimator_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_DisableDecimator_");
                EException.CheckThrowFromIntPtr(returnHandle);
            }
        }

        /// <summary> 
        /// Indicates whether the decimator is enabled or not.
        /// </summary>
        public bool IsDecimatorEnabled()
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_IsDecimatorEnabled_Boolean_Const");
                // The native call writes the flag through the out parameter. The flag is returned
                // only after the status has been checked, so a failed call never yields a stale
                // value.
                var returnHandle__ = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_IsDecimatorEnabled_Boolean_Const(InternalValue, out bool isEnabled);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_IsDecimatorEnabled_Boolean_Const");
                EException.CheckThrowFromIntPtr(returnHandle__);
                return isEnabled;
            }
        }

        /// <summary> 
        /// Wipe any previously set normal.
        /// </summary>
        public void UnsetNormal()
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_UnsetNormal_");
                // Native counterpart of the SetNormal overloads. Afterwards IsNormalSet reports
                // the native state again.
                var returnHandle = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_UnsetNormal_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_UnsetNormal_");
                EException.CheckThrowFromIntPtr(returnHandle);
            }
        }


        /// <summary>
        /// Set a reference normal for the plane finder.
        /// </summary>
        /// <param name="normal">
        /// The reference normal.
        /// </param>
        public void SetNormal(eVision.Easy3D.E3DPoint normal)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_SetNormal__eVision_Easy3D_E3DPointConstRef");
                // E3DPoint is passed by ref so the native side receives the struct's address. No
                // angle tolerance is given in this overload.
                var returnHandle = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_SetNormal__eVision_Easy3D_E3DPointConstRef(InternalValue, ref normal);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_SetNormal__eVision_Easy3D_E3DPointConstRef");
                EException.CheckThrowFromIntPtr(returnHandle);
            }
        }

        /// <summary>
        /// Set a reference normal for the plane finder.
        /// </summary>
        /// <param name="normal">
        /// The reference normal.
        /// </param>
        /// <param name="angleTolerance">
        /// The angle tolerance, in degrees.<br></br>
        /// The gap between what is considered acceptable normal and the reference normal, in degrees.
        /// <br></br>
        /// This value restricts the results to be to be <paramref name="angleTolerance"/> degrees from this normal direction.
        /// </param>
        public void SetNormal(eVision.Easy3D.E3DPoint normal, float angleTolerance)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_SetNormal__eVision_Easy3D_E3DPointConstRef_Float32");
                // Same as the point overload, with the angle tolerance in degrees passed on
                // unchanged. The value is not range-checked on the managed side.
                var returnHandle = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_SetNormal__eVision_Easy3D_E3DPointConstRef_Float32(InternalValue, ref normal, angleTolerance);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_SetNormal__eVision_Easy3D_E3DPointConstRef_Float32");
                EException.CheckThrowFromIntPtr(returnHandle);
            }
        }

        /// <summary>
        /// Set a reference normal for the plane finder.
        /// </summary>
        /// <param name="nx">
        /// The x coordinate of the reference normal.
        /// </param>
        /// <param name="ny">
        /// The y coordinate of the reference normal.
        /// </param>
        /// <param name="nz">
        /// The z coordinate of the reference normal.
        /// </param>
        public void SetNormal(float nx, float ny, float nz)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32");
                // Passes the three coordinates as separate floats. No normalisation or zero-vector
                // check is done on the managed side.
                var returnHandle = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32(InternalValue, nx, ny, nz);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(returnHandle);
            }
        }

        /// <summary>
        /// Set a reference normal for the plane finder.
        /// </summary>
        /// <param name="nx">
        /// The x coordinate of the reference normal.
        /// </param>
        /// <param name="ny">
        /// The y coordinate of the reference normal.
        /// </param>
        /// <param name="nz">
        /// The z coordinate of the reference normal.
        /// </param>
        /// <param name="angleTolerance">
        /// The angle tolerance, in degrees.<br></br>
        /// The gap between what is considered acceptable normal and the reference normal, in degrees.
        /// <br></br>
        /// This value restricts the results to be to be <paramref name="angleTolerance"/> degrees from this normal direction.
        /// </param>
        /// <remarks>
        /// This function may be called between two executions of the <see cref="Find"/> method to find the next plane perpendicular
        /// to an already found plane.
        /// This function can be useful to find the three faces of a box for example.
        /// </remarks>
        public void SetNormal(float nx, float ny, float nz, float angleTolerance)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32_Float32");
                // Coordinate form with the tolerance in degrees. The tolerance goes to the native
                // call unchanged, as in every SetNormal overload.
                var returnHandle = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32_Float32(InternalValue, nx, ny, nz, angleTolerance);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(returnHandle);
            }
        }

        /// <summary>
        /// Set the normal of a previously found plane.
        /// </summary>
        /// <param name="referencePlane">
        /// A reference plane. The normal of this plane will be used as the reference normal.
        /// </param>
        public void SetNormal(eVision.Easy3D.E3DPlane referencePlane)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // A null plane raises ArgumentException before the finder's own InternalValue is
                // read, and reading the plane's InternalValue fails if that plane is unbound.
                if(object.Equals(referencePlane, null))
                {
                    throw new System.ArgumentException("Invalid argument 'referencePlane', null is not allowed.");
                }
                IntPtr referencePlaneHandle;
                if (referencePlane == null)
                {
                    referencePlaneHandle = IntPtr.Zero;
                }

                else
                {
                    referencePlaneHandle = referencePlane.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_SetNormal__eVision_Easy3D_E3DPlaneConstRef");
                // Only the plane's native pointer is passed. Which normal is taken from the plane
                // is decided on the native side.
                var returnHandle = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_SetNormal__eVision_Easy3D_E3DPlaneConstRef(InternalValue, referencePlaneHandle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_SetNormal__eVision_Easy3D_E3DPlaneConstRef");
                EException.CheckThrowFromIntPtr(returnHandle);
            }
        }

        /// <summary>
        /// Set the normal of a previously found plane.
        /// </summary>
        /// <param name="referencePlane">
        /// A reference plane. The normal of this plane will be used as the reference normal.
        /// </param>
        /// <param name="angleTolerance">
        /// The angle tolerance, in degrees.<br></br>
        /// The gap between what is considered acceptable normal and the reference normal, in degrees.
        /// <br></br>
        /// This value restricts the results to be to be <paramref name="angleTolerance"/> degrees from this normal direction.
        /// </param>
        public void SetNormal(eVision.Easy3D.E3DPlane referencePlane, float angleTolerance)
        {
            // Plane form with a tolerance. The plane is checked for null and for being bound
            // exactly as in the overload without a tolerance.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if(object.Equals(referencePlane, null))
                {
                    throw new System.ArgumentException("Invalid argument 'referencePlane', null is not allowed.");
                }
                IntPtr referencePlaneHandle;
                if (referencePlane == null)
                {
                    referencePlaneHandle = IntPtr.Zero;
                }

                else
                {
                    referencePlaneHandle = referencePlane.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_SetNormal__eVision_Easy3D_E3DPlaneConstRef_Float32");
                var returnHandle = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_SetNormal__eVision_Easy3D_E3DPlaneConstRef_Float32(InternalValue, referencePlaneHandle, angleTolerance);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_SetNormal__eVision_Easy3D_E3DPlaneConstRef_Float32");
                EException.CheckThrowFromIntPtr(returnHandle);
            }
        }

        /// <summary> 
        /// Get the current normal.
        /// </summary>
        /// <returns>The current normal.</returns>
        public eVision.Easy3D.E3DPoint GetNormal()
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_GetNormal_eVision_Easy3D_E3DPoint_Const");
                // The normal comes back as an E3DPoint struct through the out parameter, so the
                // caller receives a value and not a wrapper bound to native memory.
                var returnHandle__ = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_GetNormal_eVision_Easy3D_E3DPoint_Const(InternalValue, out eVision.Easy3D.E3DPoint returnValue__);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_GetNormal_eVision_Easy3D_E3DPoint_Const");
                EException.CheckThrowFromIntPtr(returnHandle__);
                return returnValue__;
            }
        }

        /// <summary> 
        /// Indicates whether a normal has been set.
        /// </summary>
        public bool IsNormalSet()
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_IsNormalSet_Boolean_Const");
                // The flag is read through the out parameter and returned only after the status
                // has been checked.
                var returnHandle__ = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_IsNormalSet_Boolean_Const(InternalValue, out bool returnValue__);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_IsNormalSet_Boolean_Const");
                EException.CheckThrowFromIntPtr(returnHandle__);
                return returnValue__;
            }
        }


        /// <summary> 
        /// Wipe any previously set points.
        /// </summary>
        public void UnsetPoints()
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_UnsetPoints_");
                // Native counterpart of OnePoint and SetTwoPoints. NumberOfPointsSet reads the
                // native count afterwards.
                var returnHandle = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_UnsetPoints_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_UnsetPoints_");
                EException.CheckThrowFromIntPtr(returnHandle);
            }
        }

        /// <summary>
        /// Set the first point of the plane to be found.
        /// </summary>
        /// <value>
        /// The point to be set.
        /// </value>
        public eVision.Easy3D.E3DPoint OnePoint
        {
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_SetOnePoint__eVision_Easy3D_E3DPointConstRef");
                    // Write-only property: there is no getter, and GetPoint(true) is the way to
                    // read the first point back. The implicit value parameter is passed by ref
                    // into the native setter.
                    var returnHandle = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_SetOnePoint__eVision_Easy3D_E3DPointConstRef(InternalValue, ref value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_SetOnePoint__eVision_Easy3D_E3DPointConstRef");
                    EException.CheckThrowFromIntPtr(returnHandle);
                }
            }
        }

        /// <summary>
        /// Set the first and second points of the plane to be found.
        /// </summary>
        /// <param name="point1">
        /// The first point.
        /// </param>
        /// <param name="point2">
        /// The second point.
        /// </param>
        public void SetTwoPoints(eVision.Easy3D.E3DPoint point1, eVision.Easy3D.E3DPoint point2)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_SetTwoPoints__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
                // Both points are passed by ref as separate structs in one native call.
                var returnHandle = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_SetTwoPoints__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef(InternalValue, ref point1, ref point2);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_SetTwoPoints__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
                EException.CheckThrowFromIntPtr(returnHandle);
            }
        }


        /// <summary>
        /// Get one of the initial points of the plane if it has been set.
        /// </summary>
        /// <param name="first">
        /// Indicates which point should be retrieved. <br></br>
        /// true: point1 <br></br>
        /// false: point2.
        /// </param>
        /// <returns>The requested point.</returns>
        public eVision.Easy3D.E3DPoint GetPoint(bool first)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_GetPoint_eVision_Easy3D_E3DPoint_Boolean_Const");
                // The bool selects which stored point is read, true for point1 and false for
                // point2. The point comes back as a struct value.
                var returnHandle__ = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_GetPoint_eVision_Easy3D_E3DPoint_Boolean_Const(InternalValue, out eVision.Easy3D.E3DPoint returnValue__, first);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_GetPoint_eVision_Easy3D_E3DPoint_Boolean_Const");
                EException.CheckThrowFromIntPtr(returnHandle__);
                return returnValue__;
            }
        }

        /// <summary>
        /// Find the plane.
        /// </summary>
        /// <param name="pointCloud">
        /// The point cloud to perform plane fitting on.
        /// </param>
        /// <param name="foundPlane">
        /// The found plane.
        /// </param>
        /// <returns>The effective inliers ratio of the found plane. <br></br>A value of 0 indicates that no plane was found.</returns>
        public float Find(eVision.Easy3D.EPointCloud pointCloud, eVision.Easy3D.E3DPlane foundPlane)
        {
            // Each argument is checked for null and for being bound before the native call.
            // pointCloud is checked first, so with both arguments null the ArgumentException names
            // pointCloud.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if(object.Equals(pointCloud, null))
                {
                    throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
                }
                IntPtr pointCloudHandle;
                if (pointCloud == null)
                {
                    pointCloudHandle = IntPtr.Zero;
                }

                else
                {
                    pointCloudHandle = pointCloud.InternalValue;
                }

                // foundPlane must be an existing, bound plane wrapper supplied by the caller. Its
                // pointer is passed as it is, and no new plane wrapper is created.
                if(object.Equals(foundPlane, null))
                {
                    throw new System.ArgumentException("Invalid argument 'foundPlane', null is not allowed.");
                }
                IntPtr foundPlaneHandle;
                if (foundPlane == null)
                {
                    foundPlaneHandle = IntPtr.Zero;
                }

                else
                {
                    foundPlaneHandle = foundPlane.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_Find_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneRef_Const");
                // The inlier ratio is written to the out float and returned only after the status
                // check, so a native failure throws instead of returning a ratio.
                var returnHandle__ = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_Find_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneRef_Const(InternalValue, out float returnValue__, pointCloudHandle, foundPlaneHandle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_Find_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneRef_Const");
                EException.CheckThrowFromIntPtr(returnHandle__);
                return returnValue__;
            }
        }

        /// <summary>
        /// Find the plane.
        /// </summary>
        /// <param name="pointCloud">
        /// The point cloud to perform plane fitting on.
        /// </param>
        /// <param name="foundPlane">
        /// The found plane.
        /// </param>
        /// <param name="inliers">
        /// The result point cloud. It includes only inliers used to calculate the found plane.
        /// </param>
        /// <returns>The effective inliers ratio of the found plane. <br></br>A value of 0 indicates that no plane was found.</returns>
        public float Find(eVision.Easy3D.EPointCloud pointCloud, eVision.Easy3D.E3DPlane foundPlane, eVision.Easy3D.EPointCloud inliers)
        {
            // Same as the two-argument Find, plus a caller-supplied inliers cloud. The checks run
            // in argument order: cloud, plane, inliers.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if(object.Equals(pointCloud, null))
                {
                    throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
                }
                IntPtr pointCloudHandle;
                if (pointCloud == null)
                {
                    pointCloudHandle = IntPtr.Zero;
                }

                else
                {
                    pointCloudHandle = pointCloud.InternalValue;
                }

                if(object.Equals(foundPlane, null))
                {
                    throw new System.ArgumentException("Invalid argument 'foundPlane', null is not allowed.");
                }
                IntPtr foundPlaneHandle;
                if (foundPlane == null)
                {
                    foundPlaneHandle = IntPtr.Zero;
                }

                else
                {
                    foundPlaneHandle = foundPlane.InternalValue;
                }

                if(object.Equals(inliers, null))
                {
                    throw new System.ArgumentException("Invalid argument 'inliers', null is not allowed.");
                }
                IntPtr inliersHandle;
                if (inliers == null)
                {
                    inliersHandle = IntPtr.Zero;
                }

                else
                {
                    inliersHandle = inliers.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_Find_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneRef_eVision_Easy3D_EPointCloudRef_Const");
                // All three wrappers are passed by native pointer. The ratio is returned once the
                // status has been checked.
                var returnHandle__ = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_Find_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneRef_eVision_Easy3D_EPointCloudRef_Const(InternalValue, out float returnValue__, pointCloudHandle, foundPlaneHandle, inliersHandle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_Find_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneRef_eVision_Easy3D_EPointCloudRef_Const");
                EException.CheckThrowFromIntPtr(returnHandle__);
                return returnValue__;
            }
        }

        /// <summary>
        /// Find the plane.
        /// </summary>
        /// <param name="pointCloud">
        /// The point cloud to perform plane fitting on.
        /// </param>
        /// <param name="foundPlane">
        /// The found plane.
        /// </param>
        /// <param name="inliers">
        /// The result point cloud 1. It includes only inliers used to calculate the found plane.
        /// </param>
        /// <param name="outliers">
        /// The result point cloud 2. It includes only outliers that were not used to calculate the found plane.
        /// </param>
        /// <returns>The effective inliers ratio of the found plane. <br></br>A value of 0 indicates that no plane was found.</returns>
        public float Find(eVision.Easy3D.EPointCloud pointCloud, eVision.Easy3D.E3DPlane foundPlane, eVision.Easy3D.EPointCloud inliers, eVision.Easy3D.EPointCloud outliers)
        {
            // Four-argument form: inliers and outliers are two separate caller-supplied clouds,
            // each checked for null and for being bound before the native call.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if(object.Equals(pointCloud, null))
                {
                    throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
                }
                IntPtr pointCloudHandle;
                if (pointCloud == null)
                {
                    pointCloudHandle = IntPtr.Zero;
                }

                else
                {
                    pointCloudHandle = pointCloud.InternalValue;
                }

                if(object.Equals(foundPlane, null))
                {
                    throw new System.ArgumentException("Invalid argument 'foundPlane', null is not allowed.");
                }
                IntPtr foundPlaneHandle;
                if (foundPlane == null)
                {
                    foundPlaneHandle = IntPtr.Zero;
                }

                else
                {
                    foundPlaneHandle = foundPlane.InternalValue;
                }

                if(object.Equals(inliers, null))
                {
                    throw new System.ArgumentException("Invalid argument 'inliers', null is not allowed.");
                }
                IntPtr inliersHandle;
                if (inliers == null)
                {
                    inliersHandle = IntPtr.Zero;
                }

                else
                {
                    inliersHandle = inliers.InternalValue;
                }

                if(object.Equals(outliers, null))
                {
                    throw new System.ArgumentException("Invalid argument 'outliers', null is not allowed.");
                }
                IntPtr outliersHandle;
                if (outliers == null)
                {
                    outliersHandle = IntPtr.Zero;
                }

                else
                {
                    outliersHandle = outliers.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_Find_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneRef_eVision_Easy3D_EPointCloudRef_eVision_Easy3D_EPointCloudRef_Const");
                // A failed native status throws here, before the out ratio is returned.
                var returnHandle__ = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_Find_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneRef_eVision_Easy3D_EPointCloudRef_eVision_Easy3D_EPointCloudRef_Const(InternalValue, out float returnValue__, pointCloudHandle, foundPlaneHandle, inliersHandle, outliersHandle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_Find_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneRef_eVision_Easy3D_EPointCloudRef_eVision_Easy3D_EPointCloudRef_Const");
                EException.CheckThrowFromIntPtr(returnHandle__);
                return returnValue__;
            }
        }

        /// <summary>
        /// Find the plane.
        /// </summary>
        /// <param name="pointCloud">
        /// The point cloud to perform plane fitting on.
        /// </param>
        /// <returns> The plane found.</returns>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public eVision.Easy3D.E3DPlane Find(eVision.Easy3D.EPointCloud pointCloud)
        {
            // Older form that returns a new plane instead of filling a caller-supplied one. Only
            // pointCloud is checked.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if(object.Equals(pointCloud, null))
                {
                    throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
                }
                IntPtr pointCloudHandle;
                if (pointCloud == null)
                {
                    pointCloudHandle = IntPtr.Zero;
                }

                else
                {
                    pointCloudHandle = pointCloud.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_Find_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Const");
                var returnHandle__ = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_Find_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Const(InternalValue, out IntPtr returnValue__, pointCloudHandle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_Find_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Const");
                EException.CheckThrowFromIntPtr(returnHandle__);
                // manageObject is true, so the plane wrapper returned here is Managed and its
                // finalizer destroys the native plane. The finder passed as parent plays no part
                // in that branch, and a zero pointer would come back as null.
                return eVision.Easy3D.E3DPlane.GetAsWrappedObject(returnValue__, true, this); 
            }
        }

        /// <summary>
        /// Find the plane.
        /// </summary>
        /// <param name="pointCloud">
        /// The point cloud to perform plane fitting on.
        /// </param>
        /// <param name="effectiveInliersRatio">
        /// The effective inliers ratio of the found plane. <br></br>A value of 0 indicates that no plane was found.
        /// </param>
        /// <returns> The plane found.</returns>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public eVision.Easy3D.E3DPlane Find(eVision.Easy3D.EPointCloud pointCloud, out float effectiveInliersRatio)
        {
            // Older form returning a new plane, with the inlier ratio written to the out parameter
            // by the native call.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if(object.Equals(pointCloud, null))
                {
                    throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
                }
                IntPtr pointCloudHandle;
                if (pointCloud == null)
                {
                    pointCloudHandle = IntPtr.Zero;
                }

                else
                {
                    pointCloudHandle = pointCloud.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_Find_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const");
                var returnHandle__ = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_Find_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const(InternalValue, out IntPtr returnValue__, pointCloudHandle, out effectiveInliersRatio);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_Find_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const");
                EException.CheckThrowFromIntPtr(returnHandle__);
                // As in the single-argument form, the returned plane is a new Managed wrapper that
                // is independent of this finder.
                return eVision.Easy3D.E3DPlane.GetAsWrappedObject(returnValue__, true, this); 
            }
        }

        /// <summary>
        /// Find the plane.
        /// </summary>
        /// <param name="pointCloud">
        /// The point cloud to perform plane fitting on.
        /// </param>
        /// <param name="effectiveInliersRatio">
        /// The effective inliers ratio of the found plane. <br></br>A value of 0 indicates that no plane was found.
        /// </param>
        /// <param name="inliers">
        /// The result point cloud. It includes only inliers used to calculate the found plane.
        /// </param>
        /// <returns> The plane found.</returns>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public eVision.Easy3D.E3DPlane Find(eVision.Easy3D.EPointCloud pointCloud, out float effectiveInliersRatio, eVision.Easy3D.EPointCloud inliers)
        {
            // Older form with an inliers cloud. The out ratio is assigned by the native call, and
            // the cloud arguments are checked before it.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if(object.Equals(pointCloud, null))
                {
                    throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
                }
                IntPtr pointCloudHandle;
                if (pointCloud == null)
                {
                    pointCloudHandle = IntPtr.Zero;
                }

                else
                {
                    pointCloudHandle = pointCloud.InternalValue;
                }

                if(object.Equals(inliers, null))
                {
                    throw new System.ArgumentException("Invalid argument 'inliers', null is not allowed.");
                }
                IntPtr inliersHandle;
                if (inliers == null)
                {
                    inliersHandle = IntPtr.Zero;
                }

                else
                {
                    inliersHandle = inliers.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_Find_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Float32Ref_eVision_Easy3D_EPointCloudRef_Const");
                var returnHandle__ = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_Find_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Float32Ref_eVision_Easy3D_EPointCloudRef_Const(InternalValue, out IntPtr returnValue__, pointCloudHandle, out effectiveInliersRatio, inliersHandle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_Find_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Float32Ref_eVision_Easy3D_EPointCloudRef_Const");
                EException.CheckThrowFromIntPtr(returnHandle__);
                // The returned plane is wrapped as Managed, the same as in the other older Find
                // overloads.
                return eVision.Easy3D.E3DPlane.GetAsWrappedObject(returnValue__, true, this); 
            }
        }

        /// <summary>
        /// Find the plane.
        /// </summary>
        /// <param name="pointCloud">
        /// The point cloud to perform plane fitting on.
        /// </param>
        /// <param name="effectiveInliersRatio">
        /// The effective inliers ratio of the found plane. <br></br>A value of 0 indicates that no plane was found.
        /// </param>
        /// <param name="inliers">
        /// The result point cloud 1. It includes only inliers used to calculate the found plane.
        /// </param>
        /// <param name="outliers">
        /// The result point cloud 2. It includes only outliers that were not used to calculate the found plane.
        /// </param>
        /// <returns> The plane found.</returns>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public eVision.Easy3D.E3DPlane Find(eVision.Easy3D.EPointCloud pointCloud, out float effectiveInliersRatio, eVision.Easy3D.EPointCloud inliers, eVision.Easy3D.EPointCloud outliers)
        {
            // Older form with both result clouds. The checks run in the order cloud, inliers,
            // outliers.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if(object.Equals(pointCloud, null))
                {
                    throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
                }
                IntPtr pointCloudHandle;
                if (pointCloud == null)
                {
                    pointCloudHandle = IntPtr.Zero;
                }

                else
                {
                    pointCloudHandle = pointCloud.InternalValue;
                }

                if(object.Equals(inliers, null))
                {
                    throw new System.ArgumentException("Invalid argument 'inliers', null is not allowed.");
                }
                IntPtr inliersHandle;
                if (inliers == null)
                {
                    inliersHandle = IntPtr.Zero;
                }

                else
                {
                    inliersHandle = inliers.InternalValue;
                }

                if(object.Equals(outliers, null))
                {
                    throw new System.ArgumentException("Invalid argument 'outliers', null is not allowed.");
                }
                IntPtr outliersHandle;
                if (outliers == null)
                {
                    outliersHandle = IntPtr.Zero;
                }

                else
                {
                    outliersHandle = outliers.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_Find_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Float32Ref_eVision_Easy3D_EPointCloudRef_eVision_Easy3D_EPointCloudRef_Const");
                var returnHandle__ = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_Find_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Float32Ref_eVision_Easy3D_EPointCloudRef_eVision_Easy3D_EPointCloudRef_Const(InternalValue, out IntPtr returnValue__, pointCloudHandle, out effectiveInliersRatio, inliersHandle, outliersHandle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_Find_eVision_Easy3D_E3DPlane_eVision_Easy3D_EPointCloudConstRef_Float32Ref_eVision_Easy3D_EPointCloudRef_eVision_Easy3D_EPointCloudRef_Const");
                EException.CheckThrowFromIntPtr(returnHandle__);
                // A new Managed plane wrapper is returned for the native result, and a zero
                // pointer would come back as null.
                return eVision.Easy3D.E3DPlane.GetAsWrappedObject(returnValue__, true, this); 
            }
        }



        /// <summary>
        /// Loads the plane finder from specified file.
        /// </summary>
        /// <param name="path">
        /// The path of file.
        /// </param>
        public void Load(string path)
        {
            // A null path raises ArgumentException. Otherwise the string is converted into a
            // CsWrapper.InternalString for the native call.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if(object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                var pathHandle = new CsWrapper.InternalString(path);
                // The InternalString is handed to the DranelorDeleter with AddForDeletion, which
                // ties its lifetime to the using block.
                dranelorDeleter.AddForDeletion(pathHandle);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_Load__StringConstRef");
                // The converted string is passed by ref. Any failure to read the file comes back
                // as a status that CheckThrowFromIntPtr throws.
                var returnHandle = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_Load__StringConstRef(InternalValue, ref pathHandle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(returnHandle);
            }
        }

        /// <summary>
        /// Loads the plane finder from specified <see cref="ESerializer"/>.
        /// </summary>
        /// <param name="serializer">
        /// The <see cref="ESerializer"/>.
        /// </param>
        public void Load(ESerializer serializer)
        {
            // Unlike the path overload, this one has no null check: a null serializer is passed on
            // as a zero pointer and the native call decides the outcome.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr serializerHandle;
                if (serializer == null)
                {
                    serializerHandle = IntPtr.Zero;
                }

                else
                {
                    serializerHandle = serializer.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_Load__eVision_ESerializerPtr");
                // A non-null serializer is read through its own InternalValue, so an unbound
                // serializer fails before the call.
                var returnHandle = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_Load__eVision_ESerializerPtr(InternalValue, serializerHandle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(returnHandle);
            }
        }



        /// <summary>
        /// Saves the plane finder to specified file for later loading.
        /// </summary>
        /// <param name="path">
        /// The path of file.
        /// </param>
        public void Save(string path)
        {
            // Mirrors Load(string): null is rejected, and the path is converted into an
            // InternalString registered with the DranelorDeleter.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if(object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                var pathHandle = new CsWrapper.InternalString(path);
                dranelorDeleter.AddForDeletion(pathHandle);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_Save__StringConstRef");
                // The converted path is passed by ref. Write failures come back through the status
                // handle.
                var returnHandle = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_Save__StringConstRef(InternalValue, ref pathHandle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(returnHandle);
            }
        }

        /// <summary>
        /// Saves the plane finder to specified <see cref="ESerializer"/> for later loading.
        /// </summary>
        /// <param name="serializer">
        /// The <see cref="ESerializer"/>.
        /// </param>
        public void Save(ESerializer serializer)
        {
            // As in Load(ESerializer), a null serializer is not rejected but passed on as a zero
            // pointer.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr serializerHandle;
                if (serializer == null)
                {
                    serializerHandle = IntPtr.Zero;
                }

                else
                {
                    serializerHandle = serializer.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_Save__eVision_ESerializerPtr");
                var returnHandle = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_Save__eVision_ESerializerPtr(InternalValue, serializerHandle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(returnHandle);
            }
        }



        /// <summary>
        /// Indicates whether a seed has been set.
        /// </summary>
        /// <returns> Always returns true.</returns>
        [System.Obsolete("Always returns true.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public bool IsSeedSet()
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_IsSeedSet_Boolean_Const");
                // Still calls the native query and returns whatever flag it writes. The managed
                // side does not force the value.
                var returnHandle__ = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_IsSeedSet_Boolean_Const(InternalValue, out bool returnValue__);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_IsSeedSet_Boolean_Const");
                EException.CheckThrowFromIntPtr(returnHandle__);
                return returnValue__;
            }
        }

        /// <summary> 
        /// Wipe any previously set seed.
        /// </summary>
        [System.Obsolete("This function doesn't have any effect.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void UnsetSeed()
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_UnsetSeed_");
                // Still forwards to the native call, so a native failure status would still throw
                // even though the method is marked obsolete.
                var returnHandle = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_UnsetSeed_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_UnsetSeed_");
                EException.CheckThrowFromIntPtr(returnHandle);
            }
        }

        /// <summary>
        /// Get or set the maximum distance a point can be from the plane and still be considered an inlier.
        /// </summary>
        /// <value>
        /// The Maximum Deviation.
        /// </value>
        public float MaxDeviation
        {
            // Reads the current maximum deviation from the native finder. The value comes from
            // native state, not from a managed field.
            get 
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_GetMaxDeviation_Float32_Const");
                    var returnHandle__ = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_GetMaxDeviation_Float32_Const(InternalValue, out float returnValue__);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_GetMaxDeviation_Float32_Const");
                    EException.CheckThrowFromIntPtr(returnHandle__);
                    return returnValue__;
                }
            }
            // Sends the value straight to the native finder with no range check on the managed
            // side, so validation, if any, happens natively.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_SetMaxDeviation__Float32");
                    var returnHandle = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_SetMaxDeviation__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_SetMaxDeviation__Float32");
                    EException.CheckThrowFromIntPtr(returnHandle);
                }
            }
        }

        /// <summary>
        /// Get or set the number of points the decimator must choose for plane fitting.
        /// </summary>
        /// <value>
        /// The Number of points after decimation.
        /// </value>
        public int NumberOfPointsAfterDecimation
        {
            // Reads the native decimation count as a 32-bit integer through the out parameter.
            get 
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_GetNumberOfPointsAfterDecimation_Integer32_Const");
                    var returnHandle__ = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_GetNumberOfPointsAfterDecimation_Integer32_Const(InternalValue, out int returnValue__);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_GetNumberOfPointsAfterDecimation_Integer32_Const");
                    EException.CheckThrowFromIntPtr(returnHandle__);
                    return returnValue__;
                }
            }
            // Passes the count unchanged. Negative or zero values are not filtered here.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_SetNumberOfPointsAfterDecimation__Integer32");
                    var returnHandle = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_SetNumberOfPointsAfterDecimation__Integer32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_SetNumberOfPointsAfterDecimation__Integer32");
                    EException.CheckThrowFromIntPtr(returnHandle);
                }
            }
        }

        /// <summary>
        /// Get or set the value of the expected inliers percentage.
        /// </summary>
        /// <value>
        /// The Expected Cloud Inliers Ratio.
        /// </value>
        public float ExpectedCloudInliersRatio
        {
            // Reads the single expected ratio from native state. How it relates to
            // ExpectedCloudInliersRatioRange is decided natively.
            get 
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatio_Float32_Const");
                    var returnHandle__ = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatio_Float32_Const(InternalValue, out float returnValue__);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatio_Float32_Const");
                    EException.CheckThrowFromIntPtr(returnHandle__);
                    return returnValue__;
                }
            }
            // The ratio is forwarded as it is, with no clamping in the wrapper.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatio__Float32");
                    var returnHandle = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatio__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatio__Float32");
                    EException.CheckThrowFromIntPtr(returnHandle);
                }
            }
        }

        /// <summary>
        /// Get or set the expected percentage of inliers found by the plane finder as a range.
        /// </summary>
        /// <value>
        /// The Expected Cloud Inliers Ratio Range.
        /// </value>
        /// <remarks>
        /// This function can be used to set the lower and upper limit of the percentage rather than a fixed value.
        /// </remarks>
        public EFloatRange ExpectedCloudInliersRatioRange
        {
            // Each read goes to the native finder, so the range returned reflects the state at the
            // time of the call.
            get 
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatioRange_eVision_EFloatRange_Const");
                    var returnHandle__ = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatioRange_eVision_EFloatRange_Const(InternalValue, out IntPtr returnValue__);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatioRange_eVision_EFloatRange_Const");
                    EException.CheckThrowFromIntPtr(returnHandle__);
                    // The range pointer is wrapped with manageObject true, so each get yields a
                    // new Managed EFloatRange that destroys its own native object. Two gets give
                    // two distinct wrappers, and the finder argument plays no part.
                    return EFloatRange.GetAsWrappedObject(returnValue__, true, this); 
                }
            }
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    // A null range raises ArgumentException, and an unbound range fails when its
                    // InternalValue is read below.
                    if(object.Equals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    IntPtr valueHandle;
                    if (value == null)
                    {
                        valueHandle = IntPtr.Zero;
                    }

                    else
                    {
                        valueHandle = value.InternalValue;
                    }

                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatioRange__eVision_EFloatRangeConstRef");
                    // Only the range's native pointer is passed, and the caller keeps its own
                    // range wrapper.
                    var returnHandle = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatioRange__eVision_EFloatRangeConstRef(InternalValue, valueHandle);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatioRange__eVision_EFloatRangeConstRef");
                    EException.CheckThrowFromIntPtr(returnHandle);
                }
            }
        }

        /// <summary>
        /// Get the current normal tolerance.
        /// </summary>
        /// <value>
        /// The Normal Tolerance.
        /// </value>
        public float NormalTolerance
        {
            // Read-only on this class: the tolerance is set only through the SetNormal overloads
            // that take an angle.
            get 
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_GetNormalTolerance_Float32_Const");
                    var returnHandle__ = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_GetNormalTolerance_Float32_Const(InternalValue, out float returnValue__);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_GetNormalTolerance_Float32_Const");
                    EException.CheckThrowFromIntPtr(returnHandle__);
                    return returnValue__;
                }
            }
        }


        /// <summary>
        /// Get the number of points that have been set.
        /// </summary>
        /// <value>
        /// The Number of points set.
        /// </value>
        public int NumberOfPointsSet
        {
            // Reads the count kept by the native finder, which OnePoint, SetTwoPoints and
            // UnsetPoints change.
            get 
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_GetNumberOfPointsSet_Integer32_Const");
                    var returnHandle__ = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_GetNumberOfPointsSet_Integer32_Const(InternalValue, out int returnValue__);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_GetNumberOfPointsSet_Integer32_Const");
                    EException.CheckThrowFromIntPtr(returnHandle__);
                    return returnValue__;
                }
            }
        }

        /// <summary>
        /// Get or set the current seed.
        /// </summary>
        /// <value>
        /// The Seed.
        /// </value>
        [System.Obsolete("Users shouldn't have to get the seed.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public uint Seed
        {
            // Reads the seed as an unsigned 32-bit value through the out parameter.
            get 
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_GetSeed_UnsignedInteger32_Const");
                    var returnHandle__ = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_GetSeed_UnsignedInteger32_Const(InternalValue, out uint returnValue__);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_GetSeed_UnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(returnHandle__);
                    return returnValue__;
                }
            }
            // Passes the seed unchanged. Both accessors still go through the native finder and its
            // status check.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneFinder_SetSeed__UnsignedInteger32");
                    var returnHandle = CsWrapper.ExternC.eVision_Easy3D_EPlaneFinder_SetSeed__UnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneFinder_SetSeed__UnsignedInteger32");
                    EException.CheckThrowFromIntPtr(returnHandle);
                }
            }
        }
    }

#pragma warning restore 1591
}
