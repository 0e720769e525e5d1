/*
 * Wraps a native classification dataset object: public constructors, methods and properties each
 * forward to an exported native function and turn its result code into an exception through
 * EException.CheckThrowFromIntPtr. A wrapper pairs its native pointer with a weak GCHandle, which
 * is stored on the native object as its external object together with one shared static callback.
 * GetAsWrappedObjectDirect reads that handle back so a pointer maps to its existing wrapper
 * instead of a second one. The memory policy decides how LifeCycleCallback treats native events
 * and whether the finalizer deletes the native object or only detaches from it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;

using CsWrapper;

namespace eVision.EasyDeepLearning
{
#pragma warning disable CS0618, CS0612 // Type is obsolete

    /// <summary>
    /// Stores an evision dataset with labels.
    /// </summary>
    [Obsolete("Deprecated in version 26.10. Scheduled to be removed in version 27.10.")]
    public class EClassificationDataset : EDataset, WrappedClass
    {
        /// <summary>
        /// Allows a static object of life cycle callback for this class, such that it doesn't have to be converted
        /// to a native function pointer more than once
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

        /// <summary>
        /// Assigning external object operations aren't atomic, they are needed by the API library in the form of
        /// GCHandle and IntPtr, but they are sensitive to being performed simultaneously. This lock is used to prevent
        /// this situation.
        /// </summary>
        private static object objectAssignerLock = new Object();

        /// <summary>Constructor for internal use only. Give object an internal value by wrapping it within itself.
        /// To be preferred for abstract classes because DLLImports can only be used within a class of the actual
        /// instantiated type</summary>
        private protected EClassificationDataset(InternalConstructor notUsed, bool direct = true): base(notUsed, false)
        {
            // The id and the handle should come from the most derived constructor. This class
            // passes false to its base and does that work itself when direct is true, which is the
            // case for every call in this file, since they all rely on the default value.
            if (direct)
            {
                // Each wrapper takes its own id from the shared generator before any native object
                // is attached to it.
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // A Weak handle does not keep the wrapper alive. The native object holds only this
                // handle's IntPtr as its external object, so once .NET code drops its last
                // reference the wrapper can still be collected and finalized, and the handle's
                // Target then reads null.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.EasyDeepLearning.EClassificationDataset");
            }
        }

        /// <summary>Constructor for internal use only. For an existing cApiObject will return an object of this
        /// class by performing optional conversion</summary>
        internal static new EClassificationDataset GetAsWrappedObject(IntPtr cApiObject, bool manageObject,
            WrappedClass parent)
        {
            // A zero pointer maps to a null wrapper rather than to an error, so a caller such as
            // ExtractSplit returns null when the native side hands back no object.
            if (cApiObject == IntPtr.Zero)
                return null;

            AllClasses type;
            // Asks the native side which concrete class the object really has; if that query
            // fails, the exception comes out here before the type is ever compared.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetConcreteTypeName(cApiObject, out type));
            // Only an exact match is wrapped. No subclass is accepted on this path, so every other
            // reported type falls through to the exception below.
            if (type == AllClasses.AllClasses_eVision_EasyDeepLearning_EClassificationDataset)
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            // Reached for every concrete type other than this class, which stops a wrapper of this
            // type from being bound to a native object of a different class.
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class" +
                " eVision.EasyDeepLearning.EClassificationDataset");
        }
        /// <summary>
        /// Builds or finds the wrapper for a native pointer. When manageObject is true the caller
        /// hands the native object over: the wrapper becomes Managed, the parent argument is not
        /// used and the finalizer will later delete the object. When manageObject is false the
        /// object lives elsewhere: a live wrapper is reused, otherwise a new one becomes Owned if a
        /// parent is given and Unmanaged if parent is null.
        /// </summary>
        internal static EClassificationDataset GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject,
            WrappedClass parent)
        {
            // for GetAsWrappedObject calls from function return values
            if (manageObject)   // new api call
            {
                // A freshly returned object must not carry an external object yet. If it did, some
                // wrapper would already be bound to it, and two wrappers would each believe they
                // manage the same native object.
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(
                    ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetExternalObject(cApiObject, out externalObject));
                CheckHelpers.Check(externalObject == IntPtr.Zero,
                    "Unexpected object to manage whose external object was already set to a defined value");
                // Goes through the direct internal constructor, so the new wrapper already has an
                // id and an allocated weak handle ready for registration.
                EClassificationDataset result = new EClassificationDataset(InternalConstructor.Dummy);
                // Stores the handle pointer and the static callback on the native object. From
                // here on, life cycle events for this object reach LifeCycleCallback with this
                // wrapper's handle passed as self.
                EException.CheckThrowFromIntPtr(ExternC.
                    eVision_EasyDeepLearning_EClassificationDataset_SetExternalObject(
                    cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                // The fields are filled in only after registration has succeeded. Managed with no
                // parent is the exact combination the finalizer checks before it calls the native
                // destructor.
                result._memoryPolicy = MemoryPolicy.Managed;
                result.WrappedObjectParent = null;
                result._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type"
                    + " eVision.EasyDeepLearning.EClassificationDataset during function call");
                return result;
            }
            else    // api wrapped call
            {
                // Reading the external object, resolving its handle and, when needed, registering
                // a new wrapper happen as one step under this lock. The finalizer frees handles
                // under the same lock, so it cannot free a handle between this code reading it and
                // resolving it.
                lock (objectAssignerLock)
                {
                    IntPtr externalObject;
                    EException.CheckThrowFromIntPtr(
                        ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetExternalObject(cApiObject, out externalObject));
                    object target = null;
                    // A zero external object means no wrapper has been registered for this native
                    // object, so target stays null and a new wrapper is built below.
                    if (externalObject != IntPtr.Zero)
                    {
                        GCHandle handle = GCHandle.FromIntPtr(externalObject);
                        CheckHelpers.Check(
                            handle != null,
                            "Invalid state, GCHandle can't return null");
                        
                        // The Target of a weak handle is null once its wrapper has been collected,
                        // so a handle that is still registered can also lead to a new wrapper
                        // being created and registered in its place.
                        target = handle.Target;
                    }

                    // A live wrapper is returned as it is, after checks that it is still bound and
                    // bound to this same pointer, so repeated lookups of one native object give
                    // back the same .NET instance.
                    if (target != null)
                    {
                        CheckHelpers.Check(
                            target is EClassificationDataset,
                            "Invalid state in life cycle callback, object" +
                            " must be of type eVision.EasyDeepLearning.EClassificationDataset");

                        EClassificationDataset result = (EClassificationDataset)target;
                        // An Unbound wrapper, or one that holds some other pointer, would mean the
                        // native external object and the wrapper's own fields have gone out of
                        // step.
                        CheckHelpers.Check(
                            result._memoryPolicy != MemoryPolicy.Unbound,
                            "External object was unbound");
                        CheckHelpers.Check(
                            result._internalValue == cApiObject,
                            "External object pointing to incorrect object");

                        // Checks the parent rule of each policy: Managed and Unmanaged wrappers
                        // carry no parent and Owned wrappers carry one. The branches only check
                        // and log; none of them changes the wrapper, so the parent passed to this
                        // call is not applied to a wrapper that is reused.
                        switch (result._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(
                                    result.WrappedObjectParent == null,
                                    "Managed external object with unexpected parent");

                                WrapperLogger.Debug("Retrieved already existing managed" +
                                    " object of type" +
                                    " eVision.EasyDeepLearning.EClassificationDataset during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(
                                    result.WrappedObjectParent == null,
                                    "Unmanaged external object with unexpected parent");

                                WrapperLogger.Debug("Retrieved already existing unmanaged" +
                                    " object of type" +
                                    " eVision.EasyDeepLearning.EClassificationDataset during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(
                                    result.WrappedObjectParent != null,
                                    "Owned external object with invalid parent");

                                WrapperLogger.Debug("Retrieved already existing owned" +
                                    " object of type" +
                                    " eVision.EasyDeepLearning.EClassificationDataset during function call");
                                break;
                            default:
                                CheckHelpers.Check(
                                    false,
                                    "Invalid state, unknown memory policy");
                                break;
                        }
                        return result;
                    }
                    else
                    {
                        // No live wrapper exists for the pointer, so a new one is created and
                        // registered before its policy is chosen.
                        EClassificationDataset result = new EClassificationDataset(InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(ExternC.
                            eVision_EasyDeepLearning_EClassificationDataset_SetExternalObject(
                            cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                        // The parent decides the policy. Owned and Unmanaged wrappers differ only
                        // in whether a parent is recorded; neither kind deletes the native object
                        // in its finalizer, and LifeCycleCallback handles Destruction by unbinding
                        // only for Unmanaged ones.
                        if (parent != null)
                        {
                            result._memoryPolicy = MemoryPolicy.Owned;
                            result.WrappedObjectParent = parent;
                            result._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type" +
                                " eVision.EasyDeepLearning.EClassificationDataset during function call");
                        } else
                        {
                            // With no parent, the native object's lifetime is left to native code;
                            // when that code reports Destruction, LifeCycleCallback clears the
                            // pointer and marks this wrapper Unbound.
                            result._memoryPolicy = MemoryPolicy.Unmanaged;
                            result.WrappedObjectParent = null;
                            result._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type" +
                                " eVision.EasyDeepLearning.EClassificationDataset during function call");
                        }
                        return result;
                    }
                }
            }
        }

        /// <summary>Handle a life cycle event and perform appropriate resource allocation operation</summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            // Native code calls this with self set to the IntPtr of a wrapper's weak handle. The
            // whole body sits inside the try, so exceptions raised while handling an event are
            // caught here instead of crossing back; the method returns 1 only from the catch and 0
            // otherwise.
            try {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // Turns the pointer back into the handle that a constructor or
                // GetAsWrappedObjectDirect registered; self has to be one of those handles and
                // still allocated for this to succeed.
                GCHandle handle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(
                    handle != null,
                    "Invalid state, GCHandle can't return null in life cycle callback");

                object target = handle.Target;

                // A null target means the wrapper was collected while native code still raises
                // events for it, which this callback treats as an invalid state.
                CheckHelpers.Check(
                    target != null,
                    "Invalid state, GCHandle can't return a target" +
                    " at null in life cycle callback");
                CheckHelpers.Check(
                    target is EClassificationDataset,
                    "Invalid state in life cycle callback, object" +
                    " must be of type eVision.EasyDeepLearning.EClassificationDataset");

                EClassificationDataset eObj = (EClassificationDataset)target;

                // Destruction is never an expected event for a bound wrapper, except an Unmanaged
                // one, which is then unbound. Wrappers unbind themselves before the native object
                // goes away, either in the finalizer or for managed objects before the destructor
                // call, so a destruction notice while still bound means native code deleted an
                // object that .NET may still reference.
                if (event_ == LifeCycleEvent.Destruction)
                {
                    // Only the Unmanaged branch handles Destruction by unbinding. The Owned branch
                    // may log and acknowledge it depending on the runtime, and the Unbound,
                    // Managed and unknown branches fail a check.
                    switch (eObj._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            CheckHelpers.Check(
                                false,
                                "Unexpected life cycle event of type Destruction" +
                                " in unbound object of type eVision.EasyDeepLearning.EClassificationDataset");
                            break;
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(
                                false,
                                "Unexpected life cycle event of type Destruction" +
                                " in managed object of type eVision.EasyDeepLearning.EClassificationDataset" +
                                ", references to object may still exist");
                            break;
                        case MemoryPolicy.Owned:
                            // For an Owned wrapper the outcome depends on the runtime: with a
                            // major version of 4 or lower the event is logged as an error and 0 is
                            // returned, so the native side sees success; with any higher major
                            // version control reaches the failing check, as in the Managed case.
                            if (Environment.Version.Major <= 4)
                            {
                                WrapperLogger.Error("Unexpected life cycle event of type Destruction" +
                                    " in owned object of type eVision.EasyDeepLearning.EClassificationDataset" +
                                    ", references to object may still exist");
                                return 0;
                            }
                            CheckHelpers.Check(
                                false,
                                "Unexpected life cycle event of type Destruction" +
                                " in owned object of type eVision.EasyDeepLearning.EClassificationDataset" +
                                ", references to object may still exist");
                            break;
                        // The native object is gone, so the wrapper drops its pointer and becomes
                        // Unbound. Its finalizer later takes the Unbound branch, which only checks
                        // that pointer and parent are empty and makes no native call before the
                        // handle is freed.
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepLearning.EClassificationDataset");
                            eObj._memoryPolicy = MemoryPolicy.Unbound;
                            eObj._internalValue = IntPtr.Zero;
                            break;
                        default:
                            CheckHelpers.Check(
                                false,
                                "Invalid state, unknown memory policy");
                            break;
                    }
                }
                else if (event_ == LifeCycleEvent.ReferenceAdded)
                {
                    // Reference events change the counter only for Managed and Owned wrappers.
                    // Unmanaged wrappers just log them and Unbound ones log an error, so
                    // ObjectReferenceCounter is never told about an Unmanaged or Unbound wrapper
                    // through this callback.
                    switch (eObj._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of" +
                                " type ReferenceAdded in unbound object of" +
                                " type eVision.EasyDeepLearning.EClassificationDataset");
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded" +
                                " in managed object of type" +
                                " eVision.EasyDeepLearning.EClassificationDataset");
                            // Registers this wrapper with the shared ObjectReferenceCounter each
                            // time native code reports a new reference. The ReferenceRemoved
                            // branch makes the matching RemoveReference call, so the two events
                            // have to arrive in pairs for the counter to end balanced.
                            ObjectReferenceCounter.Instance.AddReference(eObj);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded" +
                                " in owned object of " +
                                "type eVision.EasyDeepLearning.EClassificationDataset");
                            ObjectReferenceCounter.Instance.AddReference(eObj);
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded" +
                                " in unmanaged object of " +
                                "type eVision.EasyDeepLearning.EClassificationDataset");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                }
                else if (event_ == LifeCycleEvent.ReferenceRemoved)
                {
                    // Mirrors the ReferenceAdded switch policy by policy, so every path that adds
                    // a reference has a removal on the same policy.
                    switch (eObj._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of" +
                                " type ReferenceRemoved in unbound object of" +
                                " type eVision.EasyDeepLearning.EClassificationDataset");
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved" +
                                " in managed object of type" +
                                " eVision.EasyDeepLearning.EClassificationDataset");
                            ObjectReferenceCounter.Instance.RemoveReference(eObj);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved" +
                                " in owned object of " +
                                "type eVision.EasyDeepLearning.EClassificationDataset");
                            ObjectReferenceCounter.Instance.RemoveReference(eObj);
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved" +
                                " in unmanaged object of " +
                                "type eVision.EasyDeepLearning.EClassificationDataset");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                }
                else
                {
                    // Event values other than the three handled above are logged and then
                    // acknowledged with 0 instead of being treated as errors.
                    WrapperLogger.Debug("Life cycle event of unknown type in" +
                        " object of type eVision.EasyDeepLearning.EClassificationDataset");
                }
            }
            catch (Exception ex)
            {
                // Whatever threw in the try block is logged together with the event name and
                // turned into the error return, so the native caller learns of the failure from
                // the value rather than through an exception.
                WrapperLogger.Error("Unexpected exception in" +
                    " eVision.EasyDeepLearning.EClassificationDataset " +
                    "LifeCycleCallback() while handling event of" +
                    " type " + event_.ToString() + ":\n" +
                    ex.ToString());
                // return value of 1 signals dynamic library, that there was an error
                return 1;
            }
            // Reached after every handled branch, including unknown events; the Owned early return
            // also yields 0, so 1 comes only from the catch.
            return 0;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EClassificationDataset"/> class.
        /// </summary>
        public EClassificationDataset() : this(InternalConstructor.Dummy)
        {
            // Creates a new native dataset owned by this wrapper. The chained constructor has
            // already allocated the id and the weak handle, and newDranelorDeleter is disposed
            // when the using block ends, whichever way the constructor exits.
            using (var newDranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset_");
                IntPtr localInternalReturnValue;

                // The native constructor writes the new object pointer to localInternalReturnValue
                // and returns a result code separately; the code is checked before the pointer is
                // relied on.
                IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset_(
                    out localInternalReturnValue);

                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset_");
                try
                {
                    EException.CheckThrowFromIntPtr(localReturnResult);
                }
                catch (Exception ex)
                {
                    // If native construction failed there is no native object to release. The finalizer is
                    // suppressed so it does not run on a half-built, Unbound wrapper.
                    GC.SuppressFinalize(this);
                    // The weak handle was allocated but never registered with a native object, so
                    // it is freed here; without this the handle would stay allocated for a wrapper
                    // that is being discarded.
                    if (_gcHandle.IsAllocated)
                        _gcHandle.Free();

                    throw ex;
                }

                // Guards against a call that reports success yet hands back no object; binding a
                // zero pointer would pass a null native object to every later call on this
                // wrapper.
                CheckHelpers.Check(localInternalReturnValue != IntPtr.Zero, "Invalid class initialization");

                // Registration comes before the Managed state is set, so from here on the native
                // object can report life cycle events to this wrapper through its handle.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EClassificationDataset_SetExternalObject(localInternalReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                // Managed with no parent marks this wrapper as the owner: its finalizer will
                // detach the external object and then call the native destructor.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;

                // The pointer is stored last, after registration and the policy, so _internalValue
                // is set only once the wrapper is fully bound.
                _internalValue = localInternalReturnValue;

                WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EClassificationDataset");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EClassificationDataset"/> class from
        /// another instance of the same type.
        /// </summary>
        /// <param name="other"></param>
        public EClassificationDataset(EClassificationDataset other) : this(InternalConstructor.Dummy)
        {
            using (var newDranelorDeleter = new DranelorDeleter())
            {
                // Object.Equals(other, null) is a plain reference check that does not go through
                // any overloaded equality operator of the dataset types, and a null source is
                // rejected before any native call is made.
                if (Object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                // Only the source's native pointer is passed; the copy is made on the native side,
                // and this wrapper binds to the new pointer the call returns, not to the source's.
                IntPtr local0 = other == null? IntPtr.Zero: other.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__eVision_EasyDeepLearning_EClassificationDatasetConstRef");
                IntPtr localInternalReturnValue;

                IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__eVision_EasyDeepLearning_EClassificationDatasetConstRef(
                    out localInternalReturnValue, local0);

                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__eVision_EasyDeepLearning_EClassificationDatasetConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(localReturnResult);
                }
                catch (Exception ex)
                {
                    // Same cleanup as the default constructor: the handle was never registered, so
                    // freeing it and suppressing the finalizer leave no part of this wrapper bound
                    // to native memory.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                        _gcHandle.Free();

                    throw ex;
                }

                CheckHelpers.Check(localInternalReturnValue != IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EClassificationDataset_SetExternalObject(localInternalReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;

                _internalValue = localInternalReturnValue;

                WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EClassificationDataset");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EClassificationDataset"/> class from
        /// an instance of a base type.
        /// </summary>
        public EClassificationDataset(EDataset other) : this(InternalConstructor.Dummy)
        {
            using (var newDranelorDeleter = new DranelorDeleter())
            {
                // Accepts any dataset wrapper through its base type and passes only its native
                // pointer; the native call builds a classification dataset from it or returns a
                // failing result code.
                if (Object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr local0 = other == null? IntPtr.Zero: other.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__eVision_EasyDeepLearning_EDatasetConstRef");
                IntPtr localInternalReturnValue;

                // A failing conversion comes back as a result code and is raised in the try below,
                // with the same handle cleanup as the other constructors.
                IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__eVision_EasyDeepLearning_EDatasetConstRef(
                    out localInternalReturnValue, local0);

                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__eVision_EasyDeepLearning_EDatasetConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(localReturnResult);
                }
                catch (Exception ex)
                {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                        _gcHandle.Free();

                    throw ex;
                }

                CheckHelpers.Check(localInternalReturnValue != IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EClassificationDataset_SetExternalObject(localInternalReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;

                _internalValue = localInternalReturnValue;

                WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EClassificationDataset");
            }
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="EClassificationDataset"/> class.
        /// </summary>
        ~EClassificationDataset()
        {
            // Guards against running the body twice; _finalized is set at the end even when the
            // body threw, so a repeated call returns at once.
            if (_finalized)
                return;
            try {
                // Each bound branch checks the pointer and parent rules of its policy, copies the
                // pointer, and sets the wrapper to Unbound before making any native call, so the
                // fields are cleared even if a later native call throws.
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepLearning.EClassificationDataset");
                        // An Unbound wrapper must hold neither a pointer nor a parent. This is the
                        // state after a failed constructor, an earlier finalization, or a
                        // Destruction event on an Unmanaged wrapper.
                        CheckHelpers.Check(
                            _internalValue == IntPtr.Zero,
                            "Invalid state, invalid internal value in unbound object of" +
                            " type eVision.EasyDeepLearning.EClassificationDataset");
                        CheckHelpers.Check(
                            this.WrappedObjectParent == null,
                            "Invalid state, invalid parent value in unbound object of" +
                            " type eVision.EasyDeepLearning.EClassificationDataset");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepLearning.EClassificationDataset");
                        CheckHelpers.Check(
                            _internalValue != IntPtr.Zero,
                            "Invalid state, invalid internal value in managed object of" +
                            " type eVision.EasyDeepLearning.EClassificationDataset");

                        CheckHelpers.Check(
                            this.WrappedObjectParent == null,
                            "Invalid state, invalid parent value in managed object of" +
                            " type eVision.EasyDeepLearning.EClassificationDataset");
                        
                        // The pointer is kept in a local because the fields are cleared first,
                        // while the detach and destructor calls below still need it.
                        var origInternal = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        
                        // We are managing the object, unbind the external object before deleting it
                        EException.CheckThrowFromIntPtr(
                            ExternC.
                        eVision_EasyDeepLearning_EClassificationDataset_SetExternalObject(
                        origInternal, IntPtr.Zero, null));

                        // Only the Managed branch calls the native destructor, using the saved
                        // pointer after the external object has been cleared; the Owned and
                        // Unmanaged branches stop after the detach.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EClassificationDataset_DTor_eVision_EasyDeepLearning_EClassificationDataset(origInternal));
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepLearning.EClassificationDataset");
                        // An Owned wrapper must still have both its pointer and its parent when
                        // finalized; a missing parent would mean the policy and parent fields were
                        // changed separately.
                        CheckHelpers.Check(
                            _internalValue != IntPtr.Zero,
                            "Invalid state, invalid internal value in owned object of" +
                            " type eVision.EasyDeepLearning.EClassificationDataset");

                        CheckHelpers.Check(
                            this.WrappedObjectParent != null,
                            "Invalid state, invalid parent value in owned object of" +
                            " type eVision.EasyDeepLearning.EClassificationDataset");
                        
                        var origInternal1 = _internalValue;
                        var parent = this.WrappedObjectParent;
                        
                        _memoryPolicy = MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        // This object is owned, someone else is responsible for
                        // removing the external object if needed
                        EException.CheckThrowFromIntPtr(
                            ExternC.
                        eVision_EasyDeepLearning_EClassificationDataset_SetExternalObject(
                        origInternal1, IntPtr.Zero, null));
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepLearning.EClassificationDataset");
                        CheckHelpers.Check(
                            _internalValue != IntPtr.Zero,
                            "Invalid state, invalid internal value in unmanaged object of" +
                            " type eVision.EasyDeepLearning.EClassificationDataset");

                        CheckHelpers.Check(
                            this.WrappedObjectParent == null,
                            "Invalid state, invalid parent value in unmanaged object of" +
                            " type eVision.EasyDeepLearning.EClassificationDataset");
                        
                        // Unmanaged teardown matches the Owned one apart from the parent check:
                        // the native object stays alive and only loses its link to this wrapper.
                        var origInternal2 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        // This object is unmanaged, the external object has to
                        // be deallocated to not hold an object alive where possible
                        EException.CheckThrowFromIntPtr(
                            ExternC.
                        eVision_EasyDeepLearning_EClassificationDataset_SetExternalObject(
                        origInternal2, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(
                            false,
                            "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed last and under objectAssignerLock, the lock
                // GetAsWrappedObjectDirect holds while it reads the external object and resolves
                // its handle; IsAllocated skips the free when the handle was already released.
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
                // finalizers must never throw
                WrapperLogger.Error("Unexpected exception in" +
                    " eVision.EasyDeepLearning.EClassificationDataset finalizer:\n" +
                    ex.ToString());
            }
            // Set even after an exception was logged, so the body is not retried for this wrapper.
            _finalized = true;
        }

        /// <summary>
        /// Empties the dataset on the native side; as an override it replaces the base
        /// implementation, so a call through an EDataset reference also reaches this native
        /// function.
        /// </summary>
        public override void Clear()
        {
            using (var newDranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_Clear_");
                IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_Clear_(InternalValue);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_Clear_");
                EException.CheckThrowFromIntPtr(localReturnResult);
            }
        }

        /// <summary>
        /// Returns wrappers for the dataset's images. The native call fills an InternalStdVector
        /// with image pointers, this method copies them into a managed array, and the vector's
        /// disposal is registered with the deleter.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public EBaseROI[] GetImages()
        {
            using (var newDranelorDeleter = new DranelorDeleter())
            {
                InternalStdVector localInternalToReturn;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetImages_StdVectoreVision_EBaseROIPtr_Const");
                IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetImages_StdVectoreVision_EBaseROIPtr_Const(
                    InternalValue, out localInternalToReturn);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetImages_StdVectoreVision_EBaseROIPtr_Const");
                // The vector's Dispose is handed to the deleter before the result code is checked,
                // so it is registered even when the check throws and the method leaves early.
                newDranelorDeleter.AddForDeletion(new DelayedDisposer(() =>
                {
                localInternalToReturn.Dispose();
                }));

                EException.CheckThrowFromIntPtr(localReturnResult);

                // Size comes from the native vector and is cast to int for both the list capacity
                // and the loop bound; with Size 0 the loop does not run and an empty array is
                // returned.
                List<EBaseROI> localPreparedToReturn = new List<EBaseROI>((int)localInternalToReturn.Size);
                for (int loopVariable = 0; loopVariable < (int)localInternalToReturn.Size; ++loopVariable)
                {
                    // Element i sits i * IntPtr.Size bytes into Buffer. Example: in a 64-bit
                    // process with Size 3, pointers are read at offsets 0, 8 and 16. Each is
                    // wrapped with manageObject false and this dataset passed as parent.
                    EBaseROI toAdd = EBaseROI.GetAsWrappedObject(Marshal.ReadIntPtr(
                        localInternalToReturn.Buffer, loopVariable * IntPtr.Size), false, this);
                    localPreparedToReturn.Add(toAdd);
                }
                return localPreparedToReturn.ToArray();
            }
        }

        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public EBaseROI[] GetImages(string label)
        {
            using (var newDranelorDeleter = new DranelorDeleter())
            {
                InternalStdVector localInternalToReturn;
                // A null label is rejected before any native allocation; an empty string is not
                // rejected here and is passed on to the native call.
                if (Object.Equals(label, null))
                {
                    throw new ArgumentException("Invalid argument 'label', null is not allowed.");
                }
                // The label is converted to an InternalString and registered with the deleter
                // straight away, so it is handed over even if the native call below fails.
                InternalString local0 = new InternalString(label);
                newDranelorDeleter.AddForDeletion(local0);
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetImages_StdVectoreVision_EBaseROIPtr_StringConstRef_Const");
                // The label goes by ref alongside the output vector; the returned pointers are
                // read and wrapped the same way as in the overload without a label.
                IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetImages_StdVectoreVision_EBaseROIPtr_StringConstRef_Const(
                    InternalValue, out localInternalToReturn, ref local0);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetImages_StdVectoreVision_EBaseROIPtr_StringConstRef_Const");
                newDranelorDeleter.AddForDeletion(new DelayedDisposer(() =>
                {
                localInternalToReturn.Dispose();
                }));

                EException.CheckThrowFromIntPtr(localReturnResult);

                List<EBaseROI> localPreparedToReturn = new List<EBaseROI>((int)localInternalToReturn.Size);
                for (int loopVariable = 0; loopVariable < (int)localInternalToReturn.Size; ++loopVariable)
                {
                    EBaseROI toAdd = EBaseROI.GetAsWrappedObject(Marshal.ReadIntPtr(
                        localInternalToReturn.Buffer, loopVariable * IntPtr.Size), false, this);
                    localPreparedToReturn.Add(toAdd);
                }
                return localPreparedToReturn.ToArray();
            }
        }

        /// <summary>
        /// Returns a random image from the dataset using a probabilistic approach considering the selected data
        /// augmentation.
        /// </summary>
        public EBaseROI GetImageCopyWithDataAugmentation(Int32 index, EDLDataAugmentationType generationType)
        {
            // Produces one augmented image copy. The native call writes a new image pointer, which
            // is wrapped with manageObject true; in this class's own GetAsWrappedObjectDirect that
            // flag makes a wrapper Managed and leaves the parent unused.
            using (var newDranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation_eVision_EBaseROIUniquePtr_Integer32_eVision_EasyDeepLearning_EDLDataAugmentationType_Const");
                IntPtr localInternalReturnValue;
                IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation_eVision_EBaseROIUniquePtr_Integer32_eVision_EasyDeepLearning_EDLDataAugmentationType_Const(
                    InternalValue, out localInternalReturnValue, index, generationType);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation_eVision_EBaseROIUniquePtr_Integer32_eVision_EasyDeepLearning_EDLDataAugmentationType_Const");
                // The result code is checked before wrapping, so a failed call never wraps
                // whatever was left in the out parameter.
                EException.CheckThrowFromIntPtr(localReturnResult);
                EBaseROI localPreparedToReturn = EBaseROI.GetAsWrappedObject(localInternalReturnValue, true, this);

                return localPreparedToReturn;
            }
        }

        /// <summary>
        /// Returns a random image from the dataset using a probabilistic approach considering the selected data
        /// augmentation.
        /// </summary>
        public EBaseROI GetImageCopyWithDataAugmentation(Int32 index)
        {
            // Same as the overload above but without the augmentation type; it calls the native
            // overload that takes only the index.
            using (var newDranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation_eVision_EBaseROIUniquePtr_Integer32_Const");
                IntPtr localInternalReturnValue;
                IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation_eVision_EBaseROIUniquePtr_Integer32_Const(
                    InternalValue, out localInternalReturnValue, index);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation_eVision_EBaseROIUniquePtr_Integer32_Const");
                EException.CheckThrowFromIntPtr(localReturnResult);
                EBaseROI localPreparedToReturn = EBaseROI.GetAsWrappedObject(localInternalReturnValue, true, this);

                return localPreparedToReturn;
            }
        }

        /// <summary>
        /// Writes the augmented copy into an image the caller supplies instead of returning a new
        /// one; img must not be null, and its native pointer is passed as the target.
        /// </summary>
        public void GetImageCopyWithDataAugmentation(Int32 index, EBaseROI img,
            EDLDataAugmentationType generationType)
        {
            using (var newDranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(img, null))
                {
                    throw new ArgumentException("Invalid argument 'img', null is not allowed.");
                }
                IntPtr local0 = img == null? IntPtr.Zero: img.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation__Integer32_eVision_EBaseROIRef_eVision_EasyDeepLearning_EDLDataAugmentationType");
                // The call returns only a result code; any change lands in the native image behind
                // img, and no new wrapper is created here.
                IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation__Integer32_eVision_EBaseROIRef_eVision_EasyDeepLearning_EDLDataAugmentationType(
                    InternalValue, index, local0, generationType);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation__Integer32_eVision_EBaseROIRef_eVision_EasyDeepLearning_EDLDataAugmentationType");
                EException.CheckThrowFromIntPtr(localReturnResult);
            }
        }

        /// <summary>
        /// Index-only form of the overload above; it differs only in not passing an augmentation
        /// type.
        /// </summary>
        public void GetImageCopyWithDataAugmentation(Int32 index, EBaseROI img)
        {
            using (var newDranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(img, null))
                {
                    throw new ArgumentException("Invalid argument 'img', null is not allowed.");
                }
                IntPtr local0 = img == null? IntPtr.Zero: img.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation__Integer32_eVision_EBaseROIRef");
                IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation__Integer32_eVision_EBaseROIRef(
                    InternalValue, index, local0);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation__Integer32_eVision_EBaseROIRef");
                EException.CheckThrowFromIntPtr(localReturnResult);
            }
        }

        /// <summary>
        /// Splits the dataset applying a random shuffling to the data assigning a minimum of 1
        /// image per label per split. The proportion of the first target will be at least proportion for
        /// each label, but it could be bigger to ensure the 1 image/label minimum. Images with a single
        /// label are handled as a special case.
        /// </summary>
        public void SplitDataset(EClassificationDataset d1, EClassificationDataset d2,
            Single proportion, Boolean random)
        {
            // Fills d1 and d2 from this dataset. Both targets must be non-null; d1 is checked
            // before d2, so when both are null the exception names d1. Only the three native
            // pointers and the two values travel to the native call.
            using (var newDranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(d1, null))
                {
                    throw new ArgumentException("Invalid argument 'd1', null is not allowed.");
                }
                IntPtr local0 = d1 == null? IntPtr.Zero: d1.InternalValue;
                if (Object.Equals(d2, null))
                {
                    throw new ArgumentException("Invalid argument 'd2', null is not allowed.");
                }
                IntPtr local1 = d2 == null? IntPtr.Zero: d2.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const");
                // proportion and random are passed through without any range check here; a value
                // the native side rejects comes back as a result code and becomes an exception on
                // the next line.
                IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const(
                    InternalValue, local0, local1, proportion, random);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const");
                EException.CheckThrowFromIntPtr(localReturnResult);
            }
        }

        /// <summary>
        /// Same as above without the random flag, calling the native overload that takes only the
        /// proportion.
        /// </summary>
        public void SplitDataset(EClassificationDataset d1, EClassificationDataset d2,
            Single proportion)
        {
            using (var newDranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(d1, null))
                {
                    throw new ArgumentException("Invalid argument 'd1', null is not allowed.");
                }
                IntPtr local0 = d1 == null? IntPtr.Zero: d1.InternalValue;
                if (Object.Equals(d2, null))
                {
                    throw new ArgumentException("Invalid argument 'd2', null is not allowed.");
                }
                IntPtr local1 = d2 == null? IntPtr.Zero: d2.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const");
                IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const(
                    InternalValue, local0, local1, proportion);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const");
                EException.CheckThrowFromIntPtr(localReturnResult);
            }
        }

        /// <summary>
        /// Passes only the two targets; neither a proportion nor a shuffling flag is supplied by
        /// this wrapper.
        /// </summary>
        public void SplitDataset(EClassificationDataset d1, EClassificationDataset d2)
        {
            using (var newDranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(d1, null))
                {
                    throw new ArgumentException("Invalid argument 'd1', null is not allowed.");
                }
                IntPtr local0 = d1 == null? IntPtr.Zero: d1.InternalValue;
                if (Object.Equals(d2, null))
                {
                    throw new ArgumentException("Invalid argument 'd2', null is not allowed.");
                }
                IntPtr local1 = d2 == null? IntPtr.Zero: d2.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Const");
                IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Const(
                    InternalValue, local0, local1);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SplitDataset__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Const");
                EException.CheckThrowFromIntPtr(localReturnResult);
            }
        }

        /// <summary>
        /// Splits the dataset applying a segmentation-type random shuffling, like SplitDataset,
        /// but only considering the subset of the dataset images that include a segmentation ROI.
        /// </summary>
        public void SplitDatasetForSegmentation(EClassificationDataset d1, EClassificationDataset d2,
            Single proportion, Boolean random)
        {
            // Same null checks, check order and argument order as SplitDataset, but calling the
            // segmentation form of the native split.
            using (var newDranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(d1, null))
                {
                    throw new ArgumentException("Invalid argument 'd1', null is not allowed.");
                }
                IntPtr local0 = d1 == null? IntPtr.Zero: d1.InternalValue;
                if (Object.Equals(d2, null))
                {
                    throw new ArgumentException("Invalid argument 'd2', null is not allowed.");
                }
                IntPtr local1 = d2 == null? IntPtr.Zero: d2.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const");
                IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const(
                    InternalValue, local0, local1, proportion, random);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const");
                EException.CheckThrowFromIntPtr(localReturnResult);
            }
        }

        /// <summary>
        /// Segmentation split without the random flag; d1 and d2 are still both required.
        /// </summary>
        public void SplitDatasetForSegmentation(EClassificationDataset d1, EClassificationDataset d2,
            Single proportion)
        {
            using (var newDranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(d1, null))
                {
                    throw new ArgumentException("Invalid argument 'd1', null is not allowed.");
                }
                IntPtr local0 = d1 == null? IntPtr.Zero: d1.InternalValue;
                if (Object.Equals(d2, null))
                {
                    throw new ArgumentException("Invalid argument 'd2', null is not allowed.");
                }
                IntPtr local1 = d2 == null? IntPtr.Zero: d2.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const");
                IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const(
                    InternalValue, local0, local1, proportion);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const");
                EException.CheckThrowFromIntPtr(localReturnResult);
            }
        }

        /// <summary>
        /// Segmentation split with only the two targets passed.
        /// </summary>
        public void SplitDatasetForSegmentation(EClassificationDataset d1, EClassificationDataset d2)
        {
            using (var newDranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(d1, null))
                {
                    throw new ArgumentException("Invalid argument 'd1', null is not allowed.");
                }
                IntPtr local0 = d1 == null? IntPtr.Zero: d1.InternalValue;
                if (Object.Equals(d2, null))
                {
                    throw new ArgumentException("Invalid argument 'd2', null is not allowed.");
                }
                IntPtr local1 = d2 == null? IntPtr.Zero: d2.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Const");
                IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Const(
                    InternalValue, local0, local1);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForSegmentation__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Const");
                EException.CheckThrowFromIntPtr(localReturnResult);
            }
        }

        /// <summary>
        /// Splits the dataset for training a locator, like SplitDataset,
        /// but only considering the subset of the dataset images that include a rectangle ROI.
        /// </summary>
        public void SplitDatasetForLocator(EClassificationDataset d1, EClassificationDataset d2,
            Single proportion, Boolean random)
        {
            // Locator form of the split; d1 and d2 are checked in the same order and passed as
            // native pointers together with proportion and random.
            using (var newDranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(d1, null))
                {
                    throw new ArgumentException("Invalid argument 'd1', null is not allowed.");
                }
                IntPtr local0 = d1 == null? IntPtr.Zero: d1.InternalValue;
                if (Object.Equals(d2, null))
                {
                    throw new ArgumentException("Invalid argument 'd2', null is not allowed.");
                }
                IntPtr local1 = d2 == null? IntPtr.Zero: d2.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const");
                IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const(
                    InternalValue, local0, local1, proportion, random);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Boolean_Const");
                EException.CheckThrowFromIntPtr(localReturnResult);
            }
        }

        /// <summary>
        /// Locator split without the random flag.
        /// </summary>
        public void SplitDatasetForLocator(EClassificationDataset d1, EClassificationDataset d2,
            Single proportion)
        {
            using (var newDranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(d1, null))
                {
                    throw new ArgumentException("Invalid argument 'd1', null is not allowed.");
                }
                IntPtr local0 = d1 == null? IntPtr.Zero: d1.InternalValue;
                if (Object.Equals(d2, null))
                {
                    throw new ArgumentException("Invalid argument 'd2', null is not allowed.");
                }
                IntPtr local1 = d2 == null? IntPtr.Zero: d2.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const");
                IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const(
                    InternalValue, local0, local1, proportion);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Float32_Const");
                EException.CheckThrowFromIntPtr(localReturnResult);
            }
        }

        /// <summary>
        /// Locator split with only the two targets passed.
        /// </summary>
        public void SplitDatasetForLocator(EClassificationDataset d1, EClassificationDataset d2)
        {
            using (var newDranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(d1, null))
                {
                    throw new ArgumentException("Invalid argument 'd1', null is not allowed.");
                }
                IntPtr local0 = d1 == null? IntPtr.Zero: d1.InternalValue;
                if (Object.Equals(d2, null))
                {
                    throw new ArgumentException("Invalid argument 'd2', null is not allowed.");
                }
                IntPtr local1 = d2 == null? IntPtr.Zero: d2.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Const");
                IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Const(
                    InternalValue, local0, local1);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SplitDatasetForLocator__eVision_EasyDeepLearning_EClassificationDatasetRef_eVision_EasyDeepLearning_EClassificationDatasetRef_Const");
                EException.CheckThrowFromIntPtr(localReturnResult);
            }
        }

        /// <summary>
        /// Builds a new dataset from this one for the given split description and dataset type, and
        /// returns it through GetAsWrappedObject with manageObject true.
        /// </summary>
        public EClassificationDataset ExtractSplit(EDatasetSplit split, EDatasetType type)
        {
            using (var newDranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(split, null))
                {
                    throw new ArgumentException("Invalid argument 'split', null is not allowed.");
                }
                // split must be non-null; only its native pointer is passed to the native call.
                IntPtr local0 = split == null? IntPtr.Zero: split.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_ExtractSplit_eVision_EasyDeepLearning_EClassificationDataset_eVision_EasyDeepLearning_EDatasetSplitConstRef_eVision_EasyDeepLearning_EDatasetType_Const");
                IntPtr localInternalReturnValue;
                IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_ExtractSplit_eVision_EasyDeepLearning_EClassificationDataset_eVision_EasyDeepLearning_EDatasetSplitConstRef_eVision_EasyDeepLearning_EDatasetType_Const(
                    InternalValue, out localInternalReturnValue, local0, type);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_ExtractSplit_eVision_EasyDeepLearning_EClassificationDataset_eVision_EasyDeepLearning_EDatasetSplitConstRef_eVision_EasyDeepLearning_EDatasetType_Const");
                EException.CheckThrowFromIntPtr(localReturnResult);
                // GetAsWrappedObject returns null for a zero pointer and throws when the native
                // object is not exactly this class; otherwise the new wrapper is Managed, so it
                // owns the native object and this dataset is not recorded as its parent.
                return GetAsWrappedObject(localInternalReturnValue, true, this);
            }
        }

        /// <summary>
        /// Determines if the Data Augmentation will be applied randomly when using
        /// the standardized method of calling this specific model.
        /// </summary>
        public Boolean EnableDataAugmentation
        {
            // Every property getter reads its value from the native object through an out
            // parameter; nothing is cached in the wrapper, so each read is a native call whose
            // failure becomes an exception.
            get
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetEnableDataAugmentation_Boolean_Const");
                    Boolean localToReturn;
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetEnableDataAugmentation_Boolean_Const(
                        InternalValue, out localToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetEnableDataAugmentation_Boolean_Const");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                    return localToReturn;
                }
            }
            // Every setter passes value straight to the native object; the wrapper does no range
            // or consistency check, so a rejected value is reported only through the native result
            // code.
            set
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SetEnableDataAugmentation__Boolean");
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SetEnableDataAugmentation__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SetEnableDataAugmentation__Boolean");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                }
            }
        }

        /// <summary>
        /// Maximum amount of shifting to be performed horizontally randomly into either direction.
        /// </summary>
        public Int32 MaxHorizontalShift
        {
            // The shift is an Int32 and is passed unchanged both ways; this and MaxVerticalShift
            // are the only integer settings here, while the others are Boolean flags or Single
            // values.
            get
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetMaxHorizontalShift_NewInteger32_Const");
                    Int32 localToReturn;
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetMaxHorizontalShift_NewInteger32_Const(
                        InternalValue, out localToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetMaxHorizontalShift_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                    return localToReturn;
                }
            }
            // A negative value is not rejected here; whether the native side accepts it shows only
            // in the result code.
            set
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SetMaxHorizontalShift__NewInteger32");
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SetMaxHorizontalShift__NewInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SetMaxHorizontalShift__NewInteger32");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                }
            }
        }

        /// <summary>
        /// Maximum amount of shifting to be performed vertically randomly into either direction.
        /// </summary>
        public Int32 MaxVerticalShift
        {
            // Mirrors MaxHorizontalShift for the vertical axis, with the same integer type and the
            // same lack of local checks.
            get
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetMaxVerticalShift_NewInteger32_Const");
                    Int32 localToReturn;
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetMaxVerticalShift_NewInteger32_Const(
                        InternalValue, out localToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetMaxVerticalShift_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                    return localToReturn;
                }
            }
            set
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SetMaxVerticalShift__NewInteger32");
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SetMaxVerticalShift__NewInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SetMaxVerticalShift__NewInteger32");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                }
            }
        }

        /// <summary>
        /// Maximum amount of rotation in degrees to be performed to the image in any sense (positive
        /// for counter-clock-wise, negative for clockwise).
        /// </summary>
        public Single MaxRotationAngle
        {
            // The angle is a Single passed as stored natively; the wrapper does no conversion
            // between degrees and radians in either direction.
            get
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetMaxRotationAngle_Float32_Const");
                    Single localToReturn;
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetMaxRotationAngle_Float32_Const(
                        InternalValue, out localToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetMaxRotationAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                    return localToReturn;
                }
            }
            // Each setter is its own native call, so a group of related settings is changed in
            // several separate steps rather than all at once.
            set
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SetMaxRotationAngle__Float32");
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SetMaxRotationAngle__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SetMaxRotationAngle__Float32");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                }
            }
        }

        /// <summary>
        /// Determines if the Dataset will be vertically flipped when the Data Augmentation is
        /// deployed (50% chance).
        /// </summary>
        public Boolean EnableVerticalFlip
        {
            // Boolean read through an out parameter, like EnableDataAugmentation.
            get
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetEnableVerticalFlip_Boolean_Const");
                    Boolean localToReturn;
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetEnableVerticalFlip_Boolean_Const(
                        InternalValue, out localToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetEnableVerticalFlip_Boolean_Const");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                    return localToReturn;
                }
            }
            // The setter only stores the flag through the native call; the wrapper touches no
            // image here.
            set
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SetEnableVerticalFlip__Boolean");
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SetEnableVerticalFlip__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SetEnableVerticalFlip__Boolean");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                }
            }
        }

        /// <summary>
        /// Determines if the Dataset will be horizontally flipped when the Data Augmentation is
        /// deployed (50% chance).
        /// </summary>
        public Boolean EnableHorizontalFlip
        {
            // Boolean read through an out parameter, handled the same way as EnableVerticalFlip.
            get
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetEnableHorizontalFlip_Boolean_Const");
                    Boolean localToReturn;
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetEnableHorizontalFlip_Boolean_Const(
                        InternalValue, out localToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetEnableHorizontalFlip_Boolean_Const");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                    return localToReturn;
                }
            }
            // Stores the flag only; it is a separate native value from EnableVerticalFlip, so the
            // two flags are set independently.
            set
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SetEnableHorizontalFlip__Boolean");
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SetEnableHorizontalFlip__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SetEnableHorizontalFlip__Boolean");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                }
            }
        }

        /// <summary>
        /// Minimum scaling factor to be applied to the images on both vertical and horizontal
        /// axes. It may go below Step changing the image aspect ratio, and a different value
        /// for each axis within the provided range will be randomly selected.
        /// </summary>
        public Single MinScale
        {
            // MinScale and MaxScale are set through two separate calls, and nothing here checks
            // that the minimum stays at or below the maximum; for example, setting MinScale to 1.5
            // while MaxScale is still 1.2 passes through this wrapper unchanged.
            get
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetMinScale_Float32_Const");
                    Single localToReturn;
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetMinScale_Float32_Const(
                        InternalValue, out localToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetMinScale_Float32_Const");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                    return localToReturn;
                }
            }
            set
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SetMinScale__Float32");
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SetMinScale__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SetMinScale__Float32");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                }
            }
        }

        /// <summary>
        /// Maximum scaling factor to be applied to the images on both vertical and horizontal
        /// axes. It may exceed Step changing the image aspect ratio, and a different value
        /// for each axis within the provided range will be randomly selected.
        /// </summary>
        public Single MaxScale
        {
            // Read independently of MinScale; a caller who needs the pair to match must read both,
            // because the wrapper keeps no combined state.
            get
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetMaxScale_Float32_Const");
                    Single localToReturn;
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetMaxScale_Float32_Const(
                        InternalValue, out localToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetMaxScale_Float32_Const");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                    return localToReturn;
                }
            }
            // Values travel as Single, so a value such as 1.1 is stored as the nearest Single and
            // may not compare equal to the double 1.1 when read back.
            set
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SetMaxScale__Float32");
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SetMaxScale__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SetMaxScale__Float32");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                }
            }
        }

        /// <summary>
        /// Maximum amount of Horizontal Shearing to be performed (-max, max) with an average vaue
        /// of 0.0. For better performance the final shearing result should be &lt; 0.5.
        /// </summary>
        public Single MaxHorizontalShear
        {
            // Only the maximum is stored; going by the summary, setting 0.3 describes shears from
            // -0.3 to 0.3, with no separate minimum property.
            get
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetMaxHorizontalShear_Float32_Const");
                    Single localToReturn;
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetMaxHorizontalShear_Float32_Const(
                        InternalValue, out localToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetMaxHorizontalShear_Float32_Const");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                    return localToReturn;
                }
            }
            // The value is forwarded as given; a negative value is not converted to its magnitude
            // here.
            set
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SetMaxHorizontalShear__Float32");
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SetMaxHorizontalShear__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SetMaxHorizontalShear__Float32");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                }
            }
        }

        /// <summary>
        /// Maximum amount of Vertical Shearing to be performed (-max, max) with an average vaue
        /// of 0.0. For better performance the final shearing result should be &lt; 0.5.
        /// </summary>
        public Single MaxVerticalShear
        {
            // Vertical counterpart of MaxHorizontalShear, read as its own native value.
            get
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetMaxVerticalShear_Float32_Const");
                    Single localToReturn;
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetMaxVerticalShear_Float32_Const(
                        InternalValue, out localToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetMaxVerticalShear_Float32_Const");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                    return localToReturn;
                }
            }
            // Set independently of MaxHorizontalShear; changing one leaves the other as it was in
            // this wrapper.
            set
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SetMaxVerticalShear__Float32");
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SetMaxVerticalShear__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SetMaxVerticalShear__Float32");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                }
            }
        }

        /// <summary>
        /// Maximum amount of Brightness Offset to be added (-max, max). A random value within
        /// the range will be selected, and will be added to the image bias. Practically this will
        /// darken or lighten the image accordingly. For better performance the ranges
        /// of (negative max, max) should be around 0.5.
        /// </summary>
        public Single MaxBrightnessOffset
        {
            // One stored Single bounds offsets on both sides of zero; for example, 0.5 describes
            // the range from -0.5 to 0.5.
            get
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetMaxBrightnessOffset_Float32_Const");
                    Single localToReturn;
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetMaxBrightnessOffset_Float32_Const(
                        InternalValue, out localToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetMaxBrightnessOffset_Float32_Const");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                    return localToReturn;
                }
            }
            // Forwarded without a range check, so a value far outside the range suggested in the
            // summary is still passed to the native side.
            set
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SetMaxBrightnessOffset__Float32");
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SetMaxBrightnessOffset__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SetMaxBrightnessOffset__Float32");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                }
            }
        }

        /// <summary>
        /// Maximum amount of Contrast Gain to be added (0.5, max). A random value within
        /// the range will be selected, and will be added to the image linear gain. Practically this will
        /// increase or reduce the image Contrast. For better performance the ranges
        /// of should be around 0.5 to 2.5.
        /// </summary>
        public Single MaxContrastGain
        {
            // MaxContrastGain and MinContrastGain form one range spread over two properties;
            // reading the pair takes two separate native calls.
            get
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetMaxContrastGain_Float32_Const");
                    Single localToReturn;
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetMaxContrastGain_Float32_Const(
                        InternalValue, out localToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetMaxContrastGain_Float32_Const");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                    return localToReturn;
                }
            }
            // The maximum is stored on its own; it is not compared with MinContrastGain here.
            set
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SetMaxContrastGain__Float32");
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SetMaxContrastGain__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SetMaxContrastGain__Float32");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                }
            }
        }

        /// <summary>
        /// Minimum amount of Contrast Gain to be added (min, 2.0). A random value within
        /// the range will be selected, and will be added to the image linear gain. Practically this will
        /// increase or reduce the image Contrast. For better performance the ranges
        /// of should be around 0.5 to 2.5.
        /// </summary>
        public Single MinContrastGain
        {
            // Reads the lower end of the contrast range as its own native value.
            get
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetMinContrastGain_Float32_Const");
                    Single localToReturn;
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetMinContrastGain_Float32_Const(
                        InternalValue, out localToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetMinContrastGain_Float32_Const");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                    return localToReturn;
                }
            }
            // As with the scale pair, nothing here keeps MinContrastGain at or below
            // MaxContrastGain; for example, a minimum of 2.0 with a maximum of 1.5 is passed on as
            // given.
            set
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SetMinContrastGain__Float32");
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SetMinContrastGain__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SetMinContrastGain__Float32");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                }
            }
        }

        /// <summary>
        /// Minimum amount of Gamma to be added (min, max). A random value within
        /// the range will be selected, and will be applied to the image Gamma. Practically this will
        /// modify the image Gamma. For better performance the ranges
        /// of should be around 0.5 to 1.5 or more limited.
        /// </summary>
        public Single MinGamma
        {
            // Lower end of the gamma range, read from the native object on each access.
            get
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetMinGamma_Float32_Const");
                    Single localToReturn;
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetMinGamma_Float32_Const(
                        InternalValue, out localToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetMinGamma_Float32_Const");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                    return localToReturn;
                }
            }
            // Set separately from MaxGamma, so both calls are needed to change the range.
            set
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SetMinGamma__Float32");
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SetMinGamma__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SetMinGamma__Float32");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                }
            }
        }

        /// <summary>
        /// Maximum amount of Gamma to be added (min, max). A random value within
        /// the range will be selected, and will be applied to the image Gamma. Practically this will
        /// modify the image Gamma. For better performance the ranges
        /// of should be around (0.5, 1.5) or more limited.
        /// </summary>
        public Single MaxGamma
        {
            // Upper end of the gamma range, read independently of MinGamma.
            get
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetMaxGamma_Float32_Const");
                    Single localToReturn;
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetMaxGamma_Float32_Const(
                        InternalValue, out localToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetMaxGamma_Float32_Const");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                    return localToReturn;
                }
            }
            // No check against MinGamma happens in the wrapper; ordering the two values is left to
            // the caller and the native side.
            set
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SetMaxGamma__Float32");
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SetMaxGamma__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SetMaxGamma__Float32");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                }
            }
        }

        /// <summary>
        /// Maximum amount of Hue Offset to be added (-hue, hue). A random value within
        /// the range will be selected, and will be added to the image bias. Practically this will
        /// modift the image hue. For better performance the ranges
        /// of (negative max, max) should be around 0.5.
        /// </summary>
        public Single MaxHueOffset
        {
            // A single Single bounds the hue offset on both sides of zero, like the brightness
            // offset.
            get
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetMaxHueOffset_Float32_Const");
                    Single localToReturn;
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetMaxHueOffset_Float32_Const(
                        InternalValue, out localToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetMaxHueOffset_Float32_Const");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                    return localToReturn;
                }
            }
            // Forwarded unchanged; the wrapper does not clamp or wrap the hue value.
            set
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SetMaxHueOffset__Float32");
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SetMaxHueOffset__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SetMaxHueOffset__Float32");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                }
            }
        }

        /// <summary>
        /// Minimum amount of Saturation Gain to be added (0.5, max). A random value within
        /// the range will be selected, and will be added to the image linear gain. Practically this will
        /// increase or reduce the image Saturation. For better performance the ranges
        /// of should be around 0.5 to 2.5.
        /// </summary>
        public Single MinSaturationGain
        {
            // Lower end of the saturation gain range, read as its own native value.
            get
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetMinSaturationGain_Float32_Const");
                    Single localToReturn;
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetMinSaturationGain_Float32_Const(
                        InternalValue, out localToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetMinSaturationGain_Float32_Const");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                    return localToReturn;
                }
            }
            // Set separately from MaxSaturationGain, with no ordering check between the two.
            set
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SetMinSaturationGain__Float32");
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SetMinSaturationGain__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SetMinSaturationGain__Float32");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                }
            }
        }

        /// <summary>
        /// Maximum amount of Saturation Gain to be added (min, 2.0). A random value within
        /// the range will be selected, and will be added to the image linear gain. Practically this will
        /// increase or reduce the image Saturation. For better performance the ranges
        /// of should be around 0.5 to 2.5.
        /// </summary>
        public Single MaxSaturationGain
        {
            // Upper end of the saturation gain range; reading the full range takes this call and
            // the MinSaturationGain call.
            get
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetMaxSaturationGain_Float32_Const");
                    Single localToReturn;
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetMaxSaturationGain_Float32_Const(
                        InternalValue, out localToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetMaxSaturationGain_Float32_Const");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                    return localToReturn;
                }
            }
            // Forwarded unchanged, like the other gain setters.
            set
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SetMaxSaturationGain__Float32");
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SetMaxSaturationGain__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SetMaxSaturationGain__Float32");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                }
            }
        }

        /// <summary>
        /// Maximum value to be selected within the range (min=0.0, max) of the Gaussian Noise standard deviation.
        /// A larger variation will cause the image to have granular pattern self-made noise. For
        /// better performance the ranges of should be around 0.0 to 30.0.
        /// </summary>
        public Single GaussianNoiseMaximumStandardDeviation
        {
            // The maximum and minimum Gaussian noise deviations are two independent native values;
            // reading one does not read the other.
            get
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetGaussianNoiseMaximumStandardDeviation_Float32_Const");
                    Single localToReturn;
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetGaussianNoiseMaximumStandardDeviation_Float32_Const(
                        InternalValue, out localToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetGaussianNoiseMaximumStandardDeviation_Float32_Const");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                    return localToReturn;
                }
            }
            // Setting the maximum to 0 while the minimum is above 0 is not blocked by the wrapper;
            // only the native result code could reject it.
            set
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SetGaussianNoiseMaximumStandardDeviation__Float32");
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SetGaussianNoiseMaximumStandardDeviation__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SetGaussianNoiseMaximumStandardDeviation__Float32");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                }
            }
        }

        /// <summary>
        /// Minimum value to be selected within the range (min, max=30.0) of the Gaussian Noise standard deviation.
        /// A larger variation will cause the image to have granular pattern self-made noise. For
        /// better performance the ranges of should be around 0.0 to 30.0.
        /// </summary>
        public Single GaussianNoiseMinimumStandardDeviation
        {
            // Lower end of the Gaussian noise deviation range, read on each access.
            get
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetGaussianNoiseMinimumStandardDeviation_Float32_Const");
                    Single localToReturn;
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetGaussianNoiseMinimumStandardDeviation_Float32_Const(
                        InternalValue, out localToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetGaussianNoiseMinimumStandardDeviation_Float32_Const");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                    return localToReturn;
                }
            }
            // Set independently of the maximum; changing both takes two native calls.
            set
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SetGaussianNoiseMinimumStandardDeviation__Float32");
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SetGaussianNoiseMinimumStandardDeviation__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SetGaussianNoiseMinimumStandardDeviation__Float32");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                }
            }
        }

        /// <summary>
        /// Maximum value to be selected within the range (min=0.0, max) of the Speckle Noise standard deviation.
        /// A larger variation will cause the image to have granular pattern self-made noise. For
        /// better performance the ranges of should be around 0.0 to 10.0.
        /// </summary>
        public Single SpeckleNoiseMaximumStandardDeviation
        {
            // Upper end of the speckle noise deviation range, a separate native value from the
            // Gaussian settings.
            get
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetSpeckleNoiseMaximumStandardDeviation_Float32_Const");
                    Single localToReturn;
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetSpeckleNoiseMaximumStandardDeviation_Float32_Const(
                        InternalValue, out localToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetSpeckleNoiseMaximumStandardDeviation_Float32_Const");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                    return localToReturn;
                }
            }
            // Forwarded unchanged; no check against SpeckleNoiseMinimumStandardDeviation is made
            // here.
            set
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SetSpeckleNoiseMaximumStandardDeviation__Float32");
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SetSpeckleNoiseMaximumStandardDeviation__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SetSpeckleNoiseMaximumStandardDeviation__Float32");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                }
            }
        }

        /// <summary>
        /// Minimum value to be selected within the range (min, max=10.0) of the Speckle Noise standard deviation.
        /// A larger variation will cause the image to have granular pattern self-made noise. For
        /// better performance the ranges of should be around 0.0 to 10.0.
        /// </summary>
        public Single SpeckleNoiseMinimumStandardDeviation
        {
            // Lower end of the speckle noise deviation range.
            get
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetSpeckleNoiseMinimumStandardDeviation_Float32_Const");
                    Single localToReturn;
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetSpeckleNoiseMinimumStandardDeviation_Float32_Const(
                        InternalValue, out localToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetSpeckleNoiseMinimumStandardDeviation_Float32_Const");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                    return localToReturn;
                }
            }
            // Set on its own; the maximum is not adjusted to follow it.
            set
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SetSpeckleNoiseMinimumStandardDeviation__Float32");
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SetSpeckleNoiseMinimumStandardDeviation__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SetSpeckleNoiseMinimumStandardDeviation__Float32");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                }
            }
        }

        /// <summary>
        /// Maximum value to be selected within the range (min=0.0, max) of the Salt and Pepper Noise density.
        /// A larger variation will cause the image to have granular pattern self-made noise. For
        /// better performance the ranges of should be around 0.0 to 0.2.
        /// </summary>
        public Single SaltAndPepperNoiseMaximumDensity
        {
            // Upper end of the salt and pepper density range, read from the native object on each
            // access.
            get
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetSaltAndPepperNoiseMaximumDensity_Float32_Const");
                    Single localToReturn;
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetSaltAndPepperNoiseMaximumDensity_Float32_Const(
                        InternalValue, out localToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetSaltAndPepperNoiseMaximumDensity_Float32_Const");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                    return localToReturn;
                }
            }
            // The density is passed as given; a value outside the range from 0 to 1 is not clamped
            // by the wrapper.
            set
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SetSaltAndPepperNoiseMaximumDensity__Float32");
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SetSaltAndPepperNoiseMaximumDensity__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SetSaltAndPepperNoiseMaximumDensity__Float32");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                }
            }
        }

        /// <summary>
        /// Minimum value to be selected within the range (min, max=0.2) of the Salt and Pepper Noise density.
        /// A larger variation will cause the image to have granular pattern self-made noise. For
        /// better performance the ranges of should be around 0.0 to 0.2.
        /// </summary>
        public Single SaltAndPepperNoiseMinimumDensity
        {
            // Lower end of the salt and pepper density range.
            get
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_GetSaltAndPepperNoiseMinimumDensity_Float32_Const");
                    Single localToReturn;
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_GetSaltAndPepperNoiseMinimumDensity_Float32_Const(
                        InternalValue, out localToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_GetSaltAndPepperNoiseMinimumDensity_Float32_Const");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                    return localToReturn;
                }
            }
            // Set independently of SaltAndPepperNoiseMaximumDensity, with no ordering check
            // between the two values.
            set
            {
                using (var newDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationDataset_SetSaltAndPepperNoiseMinimumDensity__Float32");
                    IntPtr localReturnResult = ExternC.eVision_EasyDeepLearning_EClassificationDataset_SetSaltAndPepperNoiseMinimumDensity__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationDataset_SetSaltAndPepperNoiseMinimumDensity__Float32");
                    EException.CheckThrowFromIntPtr(localReturnResult);
                }
            }
        }
    }
#pragma warning restore CS0618, CS0612 // Type is obsolete
}
