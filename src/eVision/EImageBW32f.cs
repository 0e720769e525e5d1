/*
 * Binds native objects reached through ExternC to managed EImageBW32f wrappers and keeps the two
 * lifetimes in step. Each wrapper holds a weak GCHandle. That handle is registered on the native
 * object as its external object, together with a static life-cycle callback, so native code can
 * find the wrapper and report destruction and reference changes to it. A MemoryPolicy field
 * records who frees the native object: Managed wrappers destroy it in their finalizer, Owned
 * wrappers have a parent, Unmanaged wrappers are unbound when native code reports destruction, and
 * Unbound means no native object is attached. Constructors create new native objects, while
 * GetAsWrappedObject and GetAsWrappedObjectDirect wrap pointers returned by other calls and reuse
 * a wrapper that is still alive.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision
{
    /// <exclude />
    public class EImageBW32f : EROIBW32f, WrappedClass
    {
        #region Constructors and destructor

        /// <summary>
        /// Internal constructor that every public constructor and both wrapping helpers go through.
        /// It passes false to the base so the base allocates no id or handle. With direct set to
        /// false, this constructor also allocates neither, and the object has no handle to
        /// register.
        /// </summary>
        private protected EImageBW32f(InternalConstructor notUsed, bool direct = true)
            : base(notUsed, false)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // A weak handle does not keep the wrapper alive: its Target becomes null once the
                // wrapper is collected, and GetAsWrappedObjectDirect uses that to tell a dead
                // wrapper from a live one. The IntPtr form of this handle is what native code
                // stores as the external object and passes back to LifeCycleCallback.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type " + "eVision.EImageBW32f");
            }
        }


        /// <summary>
        /// Wraps a native pointer only after asking native code for its concrete type. A zero
        /// pointer yields null. Any type other than exactly EImageBW32f throws
        /// InvalidOperationException rather than producing a wrapper of the wrong class.
        /// </summary>
        internal new static EImageBW32f GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses objectType;
            EException.CheckThrowFromIntPtr(ExternC.eVision_EImageBW32f_GetConcreteTypeName(cApiObject, out objectType));
            if (objectType == AllClasses.AllClasses_eVision_EImageBW32f)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class " + "eVision.EImageBW32f");
        }


        /// <summary>
        /// Returns the wrapper for cApiObject, creating one when needed, and does not check the
        /// native type. When manageObject is true the caller hands the native object over: it must
        /// have no external object yet, and the new wrapper becomes Managed, so its finalizer will
        /// destroy it. Otherwise a wrapper whose weak handle still has a target is reused, and a
        /// new wrapper is Owned when a parent is given or Unmanaged when not.
        /// </summary>
        internal new static EImageBW32f GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EImageBW32f_GetExternalObject(cApiObject, out externalObject));
                // A set external object means some wrapper is already bound to this pointer. A
                // second, Managed wrapper for it would also call the native destructor in its
                // finalizer, so this path requires an unbound native object.
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EImageBW32f returnValue = new EImageBW32f(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.eVision_EImageBW32f_SetExternalObject(cApiObject, GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
                returnValue._memoryPolicy = MemoryPolicy.Managed;
                returnValue.WrappedObjectParent = null;
                returnValue._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type " + "eVision.EImageBW32f" + " during function call");
                return returnValue;
            }
            // Lookup and creation happen under one lock, which the finalizer also takes when
            // freeing its handle. Two threads wrapping the same pointer therefore cannot both see
            // no wrapper and each register a new one.
            lock (objectAssignerLock)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EImageBW32f_GetExternalObject(cApiObject, out externalObject));
                object externalObjectTarget = null;
                // Example: a pointer was wrapped earlier and that wrapper has since been collected
                // but not yet finalized. The handle is still allocated, but its Target is null, so
                // control reaches the else branch and a new wrapper's handle replaces the old
                // registration.
                if (externalObject != IntPtr.Zero)
                {
                    GCHandle externalObjectHandle = GCHandle.FromIntPtr(externalObject);
                    CheckHelpers.Check(externalObjectHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                    externalObjectTarget = externalObjectHandle.Target;
                }
                if (externalObjectTarget != null)
                {
                    CheckHelpers.Check(externalObjectTarget is EImageBW32f, "Invalid state in life cycle callback, object must be of type " + "eVision.EImageBW32f");
                    EImageBW32f returnValue = (EImageBW32f)externalObjectTarget;
                    // These checks confirm the registration is consistent: a live wrapper must
                    // still be bound to exactly this pointer, and a parent must be present only
                    // under the Owned policy.
                    CheckHelpers.Check(returnValue._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(returnValue._internalValue == cApiObject, "External object pointing to incorrect object");
                    // A reused wrapper keeps the policy it was created with. The manageObject and
                    // parent arguments of this call do not change it.
                    switch (returnValue._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(returnValue.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type " + "eVision.EImageBW32f" + " during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(returnValue.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "eVision.EImageBW32f" + " during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(returnValue.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type " + "eVision.EImageBW32f" + " during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return returnValue;
                }
                else
                {
                    EImageBW32f returnValue = new EImageBW32f(InternalConstructor.Dummy);
                    // Registering the new handle overwrites the native side's external object, so
                    // from here on native callbacks resolve to this wrapper.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EImageBW32f_SetExternalObject(cApiObject, GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
                    // With a parent the result is Owned; without one it is Unmanaged. In neither
                    // case does the finalizer destroy the native object: it only clears the
                    // registration.
                    if (parent != null)
                    {
                        returnValue._memoryPolicy = MemoryPolicy.Owned;
                        returnValue.WrappedObjectParent = parent;
                        returnValue._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type " + "eVision.EImageBW32f" + " during function call");
                    }
                    else
                    {
                        returnValue._memoryPolicy = MemoryPolicy.Unmanaged;
                        returnValue.WrappedObjectParent = null;
                        returnValue._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type " + "eVision.EImageBW32f" + " during function call");
                    }
                    return returnValue;
                }
            }
        }



        /// <summary>
        /// Static callback that native code invokes with the stored external object, which is the
        /// wrapper's handle as an IntPtr, and an event. It resolves the handle back to the wrapper
        /// and reacts according to the wrapper's current policy. It returns 0 when the event was
        /// handled. It returns 1 when an exception was caught and logged, so no exception
        /// propagates out of the callback.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle selfHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(selfHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                object selfTarget = selfHandle.Target;
                CheckHelpers.Check(selfTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(selfTarget is EImageBW32f, "Invalid state in life cycle callback, object must be of type " + "eVision.EImageBW32f");
                EImageBW32f typedObject = (EImageBW32f)selfTarget;
                switch (event_)
                {
                    // Destruction is never expected while a wrapper is still bound, because
                    // references to it may remain; every policy but Unmanaged reports it as an
                    // invalid state, and an Unmanaged wrapper is unbound instead.
                    case LifeCycleEvent.Destruction:
                        switch (typedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type " + "Destruction" + " in unbound object of type " + "eVision.EImageBW32f");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type " + "Destruction" + " in managed object of type " + "eVision.EImageBW32f" + ", references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // For an Owned wrapper, Destruction only logs an error and returns
                                // 0 when the runtime's major version is 4 or lower. On later
                                // runtimes it goes through the same failed check as a Managed
                                // wrapper.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type " + "Destruction" + " in owned object of type " + "eVision.EImageBW32f" + ", references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type " + "Destruction" + " in owned object of type " + "eVision.EImageBW32f" + ", references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EImageBW32f");
                                // After this the wrapper holds no native pointer and is Unbound,
                                // which is the state the finalizer's Unbound branch checks for.
                                typedObject._memoryPolicy = MemoryPolicy.Unbound;
                                typedObject._internalValue = IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Reference changes are passed to ObjectReferenceCounter only for Managed and
                    // Owned wrappers. Unmanaged wrappers just log the event, and an Unbound
                    // wrapper that receives one logs an error.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (typedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type " + "ReferenceAdded" + " in unbound object of type " + "eVision.EImageBW32f");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type " + "ReferenceAdded" + " in managed object of type " + "eVision.EImageBW32f");
                                ObjectReferenceCounter.Instance.AddReference(typedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type " + "ReferenceAdded" + " in owned object of type " + "eVision.EImageBW32f");
                                ObjectReferenceCounter.Instance.AddReference(typedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type " + "ReferenceAdded" + " in unmanaged object of type " + "eVision.EImageBW32f");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (typedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type " + "ReferenceRemoved" + " in unbound object of type " + "eVision.EImageBW32f");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type " + "ReferenceRemoved" + " in managed object of type " + "eVision.EImageBW32f");
                                ObjectReferenceCounter.Instance.RemoveReference(typedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type " + "ReferenceRemoved" + " in owned object of type " + "eVision.EImageBW32f");
                                ObjectReferenceCounter.Instance.RemoveReference(typedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type " + "ReferenceRemoved" + " in unmanaged object of type " + "eVision.EImageBW32f");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // An event of unknown type is logged at debug level and still answered with 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "eVision.EImageBW32f");
                        break;
                }
            }
            catch (Exception ex)
            {
                WrapperLogger.Error("Unexpected exception in " + "eVision.EImageBW32f" + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }

        #endregion Constructors and destructor

        #region Methods

        /// <exclude />
        public EImageBW32f() : this(InternalConstructor.Dummy)
        {
            using DranelorDeleter deleter = new DranelorDeleter();
            // Chaining to the internal constructor allocates the weak handle before the native
            // call, so the handle is ready to register as soon as the native object exists. The
            // native call returns its failure as a pointer, which CheckThrowFromIntPtr turns into
            // an exception; the new object arrives through the out parameter.
            WrapperLogger.Debug("Performing call to " + "eVision_EImageBW32f_CTor_EImageBW32f_");
            IntPtr returnValue;
            IntPtr exceptionException = ExternC.eVision_EImageBW32f_CTor_EImageBW32f_(out returnValue);
            WrapperLogger.Debug("End of call to " + "eVision_EImageBW32f_CTor_EImageBW32f_");

            try
            {
                EException.CheckThrowFromIntPtr(exceptionException);
            }
            catch (Exception exception)
            {
                // On native failure no native object was bound. Finalization is suppressed and the
                // handle freed here before rethrowing, since with finalization suppressed nothing
                // else releases the handle.
                GC.SuppressFinalize(this);
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                throw exception;
            }

            CheckHelpers.Check(returnValue != IntPtr.Zero, "Invalid class initialization");
            // The wrapper is marked Managed only after the native object has the handle and
            // callback registered. From then on, its finalizer is responsible for destroying the
            // native object.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EImageBW32f_SetExternalObject(returnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = returnValue;
            WrapperLogger.Debug("Initialized new managed object of type " + "eVision.EImageBW32f");
        }


        /// <exclude />
        public EImageBW32f(int width, int height) : this(InternalConstructor.Dummy)
        {
            using DranelorDeleter deleter = new DranelorDeleter();
            // Same sequence as the parameterless constructor. Width and height are not
            // range-checked on the managed side; any error native code reports comes back as an
            // exception.
            WrapperLogger.Debug("Performing call to " + "eVision_EImageBW32f_CTor_EImageBW32f__NewInteger32_NewInteger32");
            IntPtr returnValue;
            IntPtr exceptionException = ExternC.eVision_EImageBW32f_CTor_EImageBW32f__NewInteger32_NewInteger32(out returnValue, width, height);
            WrapperLogger.Debug("End of call to " + "eVision_EImageBW32f_CTor_EImageBW32f__NewInteger32_NewInteger32");

            try
            {
                EException.CheckThrowFromIntPtr(exceptionException);
            }
            catch (Exception exception)
            {
                GC.SuppressFinalize(this);
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                throw exception;
            }

            CheckHelpers.Check(returnValue != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.eVision_EImageBW32f_SetExternalObject(returnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = returnValue;
            WrapperLogger.Debug("Initialized new managed object of type " + "eVision.EImageBW32f");
        }


        /// <exclude />
        public EImageBW32f(int width, int height, EBW32f constant) : this(InternalConstructor.Dummy)
        {
            using DranelorDeleter deleter = new DranelorDeleter();
            // Same sequence again, with constant passed to native code alongside the dimensions.
            WrapperLogger.Debug("Performing call to " + "eVision_EImageBW32f_CTor_EImageBW32f__NewInteger32_NewInteger32_eVision_EBW32f");
            IntPtr returnValue;
            IntPtr exceptionException = ExternC.eVision_EImageBW32f_CTor_EImageBW32f__NewInteger32_NewInteger32_eVision_EBW32f(out returnValue, width, height, constant);
            WrapperLogger.Debug("End of call to " + "eVision_EImageBW32f_CTor_EImageBW32f__NewInteger32_NewInteger32_eVision_EBW32f");

            try
            {
                EException.CheckThrowFromIntPtr(exceptionException);
            }
            catch (Exception exception)
            {
                GC.SuppressFinalize(this);
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                throw exception;
            }

            CheckHelpers.Check(returnValue != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.eVision_EImageBW32f_SetExternalObject(returnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = returnValue;
            WrapperLogger.Debug("Initialized new managed object of type " + "eVision.EImageBW32f");
        }


        /// <exclude />
        public EImageBW32f(EImageBW32f other) : this(InternalConstructor.Dummy)
        {
            using DranelorDeleter deleter = new DranelorDeleter();
            // A null other is rejected with ArgumentException before any native call.
            // object.Equals(other, null) tests the reference without going through any == operator
            // the class hierarchy may define.
            if (object.Equals(other, null))
            {
                throw new ArgumentException("Invalid argument 'other', null is not allowed.");
            }

            IntPtr convertObject;
            if (other == null)
            {
                convertObject = IntPtr.Zero;
            }
            else
            {
                // Native code makes the copy from the pointer that other's InternalValue returns,
                // so other must still be bound to a native object.
                convertObject = other.InternalValue;
            }
            WrapperLogger.Debug("Performing call to " + "eVision_EImageBW32f_CTor_EImageBW32f__eVision_EImageBW32fConstRef");
            IntPtr returnValue;
            IntPtr exceptionException = ExternC.eVision_EImageBW32f_CTor_EImageBW32f__eVision_EImageBW32fConstRef(out returnValue, convertObject);
            WrapperLogger.Debug("End of call to " + "eVision_EImageBW32f_CTor_EImageBW32f__eVision_EImageBW32fConstRef");

            try
            {
                EException.CheckThrowFromIntPtr(exceptionException);
            }
            catch (Exception exception)
            {
                GC.SuppressFinalize(this);
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                throw exception;
            }

            CheckHelpers.Check(returnValue != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.eVision_EImageBW32f_SetExternalObject(returnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = returnValue;
            WrapperLogger.Debug("Initialized new managed object of type " + "eVision.EImageBW32f");
        }


        /// <summary>
        /// Releases the binding according to the policy read at entry. A second run returns at once
        /// because _finalized is set at the end. Fields are reset to Unbound before the native
        /// calls, so the wrapper is already detached if one of them throws. Exceptions are logged,
        /// not rethrown, and _finalized is set either way.
        /// </summary>
        ~EImageBW32f()
        {
            if (_finalized)
            {
                return;
            }
            try
            {
                MemoryPolicy targetPolicy = _memoryPolicy;
                switch (targetPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class " + "eVision.EImageBW32f");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + "eVision.EImageBW32f");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + "eVision.EImageBW32f");
                        break;
                    case MemoryPolicy.Managed:
                    {
                        WrapperLogger.Debug("Call to finalizer for managed object of class " + "eVision.EImageBW32f");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + "eVision.EImageBW32f");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + "eVision.EImageBW32f");
                        IntPtr toDelete = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The external object is cleared before the destructor runs, so while the
                        // native object is destroyed, no registered handle or callback points at
                        // this wrapper.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EImageBW32f_SetExternalObject(toDelete, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EImageBW32f_DTor_eVision_EImageBW32f(toDelete));
                        break;
                    }
                    // Unlike Managed, this branch only clears the registration and leaves the
                    // native object alive, since this wrapper does not own it.
                    case MemoryPolicy.Owned:
                    {
                        WrapperLogger.Debug("Call to finalizer for owned object of class " + "eVision.EImageBW32f");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + "eVision.EImageBW32f");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + "eVision.EImageBW32f");
                        IntPtr toDelete = _internalValue;
                        _ = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EImageBW32f_SetExternalObject(toDelete, IntPtr.Zero, null));
                        break;
                    }
                    // The native object is detached but not destroyed. Native code keeps
                    // ownership, as with a Destruction event for an Unmanaged wrapper.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "eVision.EImageBW32f");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + "eVision.EImageBW32f");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + "eVision.EImageBW32f");
                        IntPtr toDelete2 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EImageBW32f_SetExternalObject(toDelete2, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed under the lock that GetAsWrappedObjectDirect holds while
                // resolving handles, so a concurrent lookup never reads a handle that is being
                // freed.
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
                WrapperLogger.Error("Unexpected exception in " + "eVision.EImageBW32f" + " finalizer:\n" + ex.ToString());
            }
            _finalized = true;
        }



        /// <exclude />
        public void InitializeFromUnalignedBuffer(int width, int height, IntPtr buffer, int pitch)
        {
            using DranelorDeleter deleter = new DranelorDeleter();
            // Calls native initialization on this wrapper's own native pointer, passing width,
            // height, buffer and pitch through unchanged. Nothing is checked on the managed side,
            // and a native failure comes back as an exception from CheckThrowFromIntPtr.
            WrapperLogger.Debug("Performing call to " + "eVision_EImageBW32f_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
            IntPtr exceptionException = ExternC.eVision_EImageBW32f_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32(InternalValue, width, height, buffer, pitch);
            WrapperLogger.Debug("End of call to " + "eVision_EImageBW32f_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");

            EException.CheckThrowFromIntPtr(exceptionException);
        }


        /// <exclude />
        public void InitializeFromUnalignedBuffer(int width, int height, IntPtr buffer)
        {
            using DranelorDeleter deleter = new DranelorDeleter();
            // Same call without a pitch argument, using the native overload that takes only width,
            // height and buffer.
            WrapperLogger.Debug("Performing call to " + "eVision_EImageBW32f_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
            IntPtr exceptionException = ExternC.eVision_EImageBW32f_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr(InternalValue, width, height, buffer);
            WrapperLogger.Debug("End of call to " + "eVision_EImageBW32f_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");

            EException.CheckThrowFromIntPtr(exceptionException);
        }


        #endregion Methods

        #region Fields

        /// <summary>
        /// Holding the delegate in a static field keeps it reachable for as long as native objects
        /// may call it. If a delegate handed to native code were collected, those objects would be
        /// left with a function pointer to nothing.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Shared by all instances. It serializes wrapper lookup and creation against handle
        /// release in finalizers.
        /// </summary>
        private static object objectAssignerLock = new object();

        #endregion Fields
    }
}
