/*
 * Wraps a native EasyDeepOCR sample object in a C# class. Every public constructor, method and
 * property forwards to an ExternC entry point and checks the returned handle with
 * EException.CheckThrowFromIntPtr. Each wrapper keeps the native pointer, a memory policy
 * (Managed, Owned, Unmanaged or Unbound) and a weak GCHandle. That handle is registered on the
 * native object together with a static life-cycle callback, so native code can find the wrapper
 * again and report destruction and reference changes. GetAsWrappedObject and
 * GetAsWrappedObjectDirect turn raw native pointers into wrappers, reusing a registered wrapper
 * whose handle still has a live target. The finalizer removes the registration, destroys the
 * native object only under the Managed policy, and frees the handle.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Diagnostics;
using CsWrapper;
namespace eVision.EasyDeepOCR
{
    /// <summary>
    /// The class keeps these rules: an Unbound wrapper has a zero _internalValue and no parent,
    /// every other policy has a non-zero pointer, and only Owned wrappers have a parent. The
    /// finalizer and the lookup path both check them.
    /// </summary>
    public class ESample: CsWrapper.WrappedClass
    {
        /// <summary>
        /// The single static delegate is passed to every SetExternalObject call. Holding it in a
        /// static field keeps it reachable, so native code can keep calling it after any one
        /// wrapper is gone.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// This lock serializes two steps. One is the lookup-or-create step in
        /// GetAsWrappedObjectDirect, which turns a native external pointer back into a GCHandle.
        /// The other is freeing a handle in the finalizer. A lookup therefore never reads a handle
        /// while it is being freed.
        /// </summary>
        private static Object objectAssignerLock = new Object();
        /// <summary>
        /// The native object pointer. It stays zero until a constructor or GetAsWrappedObjectDirect
        /// fills it in, and it goes back to zero whenever the policy becomes Unbound.
        /// </summary>
        private protected nint _internalValue = IntPtr.Zero;
        /// <summary>
        /// Every forwarding method reads the pointer through this getter, so a call on an Unbound
        /// wrapper fails the Check before any native code runs. A wrapper becomes Unbound after an
        /// Unmanaged Destruction callback or after finalization.
        /// </summary>
        internal nint InternalValue { get { CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EasyDeepOCR.ESample."); return _internalValue; } }
        /// <summary>
        /// The id comes from UniqueIdGenerator only in the private constructor when direct is true.
        /// Otherwise it stays 0.
        /// </summary>
        private protected ulong _objectId;

        ulong WrappedClass.ObjectId { get { return _objectId; } }
        /// <summary>
        /// This field decides how the life-cycle callback and the finalizer treat the native
        /// object. Only the Managed policy leads to the native destructor call in the finalizer.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        private WrappedClass _parent;
        /// <summary>
        /// The setter keeps ObjectReferenceCounter in step with the parent link. It removes one
        /// reference from the old parent and adds one to the new parent. Assigning the same
        /// non-null parent again therefore has no net effect, and assigning null over null does
        /// nothing.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get { return _parent; }
            set
            {
                if (_parent != null)
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                _parent = value;
                if (_parent != null)
                    ObjectReferenceCounter.Instance.AddReference(_parent);
            }
        }
        /// <summary>
        /// The handle is weak, so the native link does not keep the wrapper alive. Once the wrapper
        /// is collected, Target becomes null and the lookup path creates a fresh wrapper.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// This flag makes the finalizer body run at most once on an instance.
        /// </summary>
        private protected bool _finalized;
        /// <summary>
        /// Wraps a native pointer only after the native side reports its concrete type as exactly
        /// ESample. Any other type throws InvalidOperationException. A zero pointer yields null, so
        /// callers must handle a null result.
        /// </summary>
        internal static ESample GetAsWrappedObject(nint cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
                return null;
            CsWrapper.AllClasses classId;
            // The type query goes through the native object, so an invalid pointer fails here
            // through the exception check before any wrapper is created.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_ESample_GetConcreteTypeName(cApiObject, out classId));
            if (classId == CsWrapper.AllClasses.AllClasses_eVision_EasyDeepOCR_ESample)
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            else
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepOCR.ESample");
        }
        /// <summary>
        /// Builds or finds the wrapper for a native pointer. When manageObject is true, the result
        /// is a new Managed wrapper and parent is ignored. Otherwise an existing registered wrapper
        /// is reused if one is alive, or a new Owned or Unmanaged wrapper is created, depending on
        /// whether parent is null.
        /// </summary>
        internal static ESample GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject)
            {
                nint eVisionExternalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_ESample_GetExternalObject(cApiObject, out eVisionExternalObject));
                // Taking management requires that no wrapper is registered on the object yet. A
                // non-zero external object here makes the Check fail.
                CheckHelpers.Check(eVisionExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                ESample objToManage = new ESample(InternalConstructor.Dummy);
                // The handle is registered before the policy and pointer are filled in; if
                // registration throws, the dummy wrapper stays Unbound and its finalizer only runs
                // the Unbound checks and frees the handle.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_ESample_SetExternalObject(
                    cApiObject, GCHandle.ToIntPtr(objToManage._gcHandle), savedLifeCycleCallback));
                objToManage._memoryPolicy = MemoryPolicy.Managed;
                // A Managed wrapper never has a parent. Assigning null over the initial null
                // changes no reference counts.
                objToManage.WrappedObjectParent = null;
                objToManage._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.EasyDeepOCR.ESample during function call");
                return objToManage;
            }
            else
            {
                // The read of the external object, the reuse decision and the registration of a
                // new handle all happen under the lock. Two threads wrapping the same pointer at
                // the same time therefore cannot both register a handle.
                lock (objectAssignerLock)
                {
                    nint eVisionExternalObject;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_ESample_GetExternalObject(cApiObject, out eVisionExternalObject));
                    Object existingExternalObject = null;
                    // Zero means no wrapper was ever registered, or a finalizer cleared the
                    // registration through SetExternalObject with IntPtr.Zero.
                    if (eVisionExternalObject != IntPtr.Zero)
                    {
                        GCHandle oldHandle = GCHandle.FromIntPtr(eVisionExternalObject);
                        CheckHelpers.Check(oldHandle != null, "Invalid state, GCHandle can't return null");
                        // Target is null when the weakly held wrapper has already been collected.
                        // In that case the code falls through to create a new wrapper.
                        existingExternalObject = oldHandle.Target;
                    }
                    // A live wrapper is returned as is, so repeated calls for one native pointer
                    // give the same instance for as long as that wrapper stays reachable.
                    if (existingExternalObject != null)
                    {
                        CheckHelpers.Check(existingExternalObject is ESample, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepOCR.ESample");
                        var existingESampleObject = (ESample)existingExternalObject;
                        CheckHelpers.Check(existingESampleObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(existingESampleObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        // The existing wrapper keeps its own policy. The parent argument of this
                        // call is not applied to it; the switch only checks that the stored parent
                        // fits the stored policy.
                        switch (existingESampleObject._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                            {
                                CheckHelpers.Check(existingESampleObject.WrappedObjectParent == null,"Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type " + "eVision.EasyDeepOCR.ESample" + " during function call");
                                break;
                            }
                            case MemoryPolicy.Unmanaged:
                            {
                                CheckHelpers.Check(existingESampleObject.WrappedObjectParent == null,"Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "eVision.EasyDeepOCR.ESample" + " during function call");
                                break;
                            }
                            case MemoryPolicy.Owned:
                            {
                                CheckHelpers.Check(existingESampleObject.WrappedObjectParent != null,"Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type " + "eVision.EasyDeepOCR.ESample" + " during function call");
                                break;
                            }
                            default:
                            {
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }
                        return existingESampleObject;
                    }
                    else
                    {
                        // The dummy constructor already gave this wrapper an id and a weak handle.
                        // Registering that handle is what lets later lookups of the same pointer
                        // find this instance.
                        var wrappedObject = new ESample(InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_ESample_SetExternalObject(
                            cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                        // A non-null parent makes the wrapper Owned and adds a reference to the
                        // parent through the property setter. A null parent makes it Unmanaged.
                        // Neither branch makes the finalizer destroy the native object.
                        if (parent != null)
                        {
                            wrappedObject._memoryPolicy = MemoryPolicy.Owned;
                            wrappedObject.WrappedObjectParent = parent;
                            wrappedObject._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type eVision.EasyDeepOCR.ESample during function call");
                        }
                        else
                        {
                            wrappedObject._memoryPolicy = MemoryPolicy.Unmanaged;
                            wrappedObject.WrappedObjectParent = null;
                            wrappedObject._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyDeepOCR.ESample during function call");
                        }
                        return wrappedObject;
                    }
                }

            }
        }
        /// <summary>
        /// Native code calls this with the registered handle pointer and an event. It returns 0
        /// when the event is handled. It returns 1 when any exception is raised while resolving the
        /// handle or handling the event. A Destruction on an Owned object under runtime major
        /// version 4 or lower also returns 0 early.
        /// </summary>
        static int LifeCycleCallback(nint self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // The handle must still be allocated and its weak target must still be alive. A
                // null target makes the Check below fail, and the catch then turns that into a
                // return of 1.
                GCHandle gch = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gch != null, "Invalid state, GCHandle can't return null in life cycle callback");
                Object target = gch.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is ESample, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepOCR.ESample");
                var wrappedObject = (ESample)target;
                switch (event_)
                {
                    // Native destruction while a wrapper is still bound is treated as an error for
                    // every policy but Unmanaged, since the wrapper would be left holding a
                    // dangling pointer. An Unmanaged wrapper is unbound instead.
                    case LifeCycleEvent.Destruction:
                        {
                            switch (wrappedObject._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    {
                                        CheckHelpers.Check (false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepOCR.ESample");
                                        break;
                                    }
	                            // For Unbound, Managed, unknown policies and (on later runtimes)
	                            // Owned, Destruction is answered by Check(false). If that Check
	                            // throws, the catch at the end logs it and the callback returns 1
	                            // to native code.
	                            case MemoryPolicy.Managed:
	                                {
	                                    CheckHelpers.Check (false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepOCR.ESample, references to object may still exist");
	                                    break;
	                                }
	                            case MemoryPolicy.Owned:
	                                {
	                                    // On runtimes whose major version is 4 or lower, the
	                                    // destruction of an Owned object is only logged and
	                                    // reported as success; on later runtimes it fails the
	                                    // check like the Managed and Unbound policies.
	                                    if (Environment.Version.Major <= 4)
	                                    {
	                                        WrapperLogger.Error ("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepOCR.ESample, references to object may still exist");
	                                        return 0;
	                                    }
	                                    CheckHelpers.Check (false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepOCR.ESample, references to object may still exist");
	                                    break;
	                                }
	                            // Unbinding makes every later call through InternalValue fail its
	                            // Check. The handle is not freed here; the finalizer later takes
	                            // the Unbound branch, checks that the fields are zero and frees
	                            // the handle.
	                            case MemoryPolicy.Unmanaged:
	                                {
	                                    WrapperLogger.Debug ("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepOCR.ESample");
	                                    wrappedObject._memoryPolicy = MemoryPolicy.Unbound;
	                                    wrappedObject._internalValue = IntPtr.Zero;
	                                    break;
	                                }
	                            default:
	                                {
	                                    CheckHelpers.Check (false, "Invalid state, unknown memory policy");
	                                    break;
	                                }
                            }
                            break;

                        }
                    // For Managed and Owned wrappers, each native ReferenceAdded adds one count to
                    // ObjectReferenceCounter, and each ReferenceRemoved below takes one away. For
                    // example, two adds followed by one removal leave one extra count on this
                    // wrapper. Unmanaged wrappers only log, and Unbound ones log an error without
                    // changing counts.
                    case LifeCycleEvent.ReferenceAdded:
                        {
                            switch (wrappedObject._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    {
                                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepOCR.ESample");
                                        break;
                                    }
                                case MemoryPolicy.Managed:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepOCR.ESample");
                                        ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                        break;
                                    }
                                case MemoryPolicy.Owned:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepOCR.ESample");
                                        ObjectReferenceCounter.Instance.AddReference (wrappedObject);
                                        break;

                                    }
                                case MemoryPolicy.Unmanaged:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepOCR.ESample");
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
                    // This mirrors ReferenceAdded. Only Managed and Owned wrappers change their
                    // count in ObjectReferenceCounter; the other policies only log.
                    case LifeCycleEvent.ReferenceRemoved:
                        {
                            switch (wrappedObject._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    {
                                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepOCR.ESample");
                                        break;
                                    }
                                case MemoryPolicy.Managed:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepOCR.ESample");
                                        ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                        break;
                                    }
                                case MemoryPolicy.Owned:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepOCR.ESample");
                                        ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                        break;
                                    }
                                case MemoryPolicy.Unmanaged:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepOCR.ESample");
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
                    // Event values not handled above are only logged, and the callback still
                    // returns 0.
                    default:
                        {
                            WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyDeepOCR.ESample");
                            break;

                        }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so it never crosses back into the
                // native caller. Native code sees only the return value 1.
                WrapperLogger.Error("Unexpected exception in eVision.EasyDeepOCR.ESample LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Every constructor call in this class uses the default direct = true. That gives the
        /// instance a new id and a weak GCHandle before any native work starts. The policy stays
        /// Unbound until a caller fills in the pointer.
        /// </summary>
        private protected ESample(InternalConstructor notUsed, bool direct = true)
        {
            if(direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.EasyDeepOCR.ESample");
            }
        }

        /// <summary>
        /// Creates a new native sample and binds it as a Managed wrapper, so the finalizer later
        /// destroys the native object.
        /// </summary>
        public ESample()
            :this(InternalConstructor.Dummy)

        {
            using  (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESample_CTor_ESample_");
                IntPtr internalValue;
                IntPtr handler = ExternC.eVision_EasyDeepOCR_ESample_CTor_ESample_(out internalValue);
                WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESample_CTor_ESample_");
                // If the native constructor reports an error, the wrapper was never bound. The
                // handle is freed and finalization is suppressed before the exception is rethrown,
                // so the finalizer never runs on this half-built instance.
                try
                {
                    EException.CheckThrowFromIntPtr(handler);
                }
                catch (Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                // A native constructor that reports success but returns a zero pointer fails this
                // Check and stops here, before any registration.
                CheckHelpers.Check(internalValue != IntPtr.Zero, "Invalid class initialization");

                // The handle and callback are registered before the policy and pointer are set. If
                // registration throws, the wrapper stays Unbound with a zero pointer, which the
                // finalizer's Unbound branch accepts.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_ESample_SetExternalObject(
                    internalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internalValue;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepOCR.ESample");
            }
        }


        /// <summary>
        /// Creates a new Managed native object from another sample. other must be non-null and
        /// still bound, because reading other.InternalValue fails its Check when other is Unbound.
        /// </summary>
        public ESample( ESample other )
            :this(InternalConstructor.Dummy)

        {
            using  (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (ReferenceEquals(other,null))
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");

                IntPtr extc_other;
                if(ReferenceEquals(other,null))
                    extc_other = IntPtr.Zero;
                else
                    extc_other = other.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESample_CTor_ESample__eVision_EasyDeepOCR_ESampleConstRef");
                IntPtr internalValue;
                IntPtr handler = ExternC.eVision_EasyDeepOCR_ESample_CTor_ESample__eVision_EasyDeepOCR_ESampleConstRef(out internalValue, extc_other);
                WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESample_CTor_ESample__eVision_EasyDeepOCR_ESampleConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(handler);
                }
                catch (Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(internalValue != IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_ESample_SetExternalObject(
                    internalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internalValue;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepOCR.ESample");
            }
        }


        /// <summary>
        /// Builds a Managed sample from a path string. A null path throws ArgumentException before
        /// any native call.
        /// </summary>
        public ESample( string path )
            :this(InternalConstructor.Dummy)

        {
            using  (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (ReferenceEquals(path,null))
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");

                // The marshalled string is registered with the deleter. It is released when the
                // using block ends, which is after the native call has returned or thrown.
                InternalString extc_path = new InternalString(path);
                deleter.AddForDeletion(extc_path);

                WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef");
                IntPtr internalValue;
                IntPtr handler = ExternC.eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef(out internalValue, ref extc_path);
                WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(handler);
                }
                catch (Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(internalValue != IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_ESample_SetExternalObject(
                    internalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internalValue;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepOCR.ESample");
            }
        }


        /// <summary>
        /// Builds a Managed sample from a path and an array of texts. Neither argument may be null,
        /// and each element of texts must be non-null and bound for its InternalValue to be read.
        /// </summary>
        public ESample( string path, EText[] texts )
            :this(InternalConstructor.Dummy)

        {
            using  (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (ReferenceEquals(path,null))
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");

                InternalString extc_path = new InternalString(path);
                deleter.AddForDeletion(extc_path);

                // path has already been converted and registered with the deleter by this point. A
                // null texts argument therefore still releases that string when the exception
                // leaves the using block.
                if (ReferenceEquals(texts,null))
                    throw new ArgumentException("Invalid argument 'texts', null is not allowed.");

                // The deleter disposes the vector at the end of the using block, after the native
                // call. The buffer must stay valid while native code reads it.
                InternalStdVector extc_texts = new InternalStdVector(texts);
                deleter.AddForDeletion(new DelayedDisposer(() => { extc_texts.Dispose(); }));

                // Each slot receives the native pointer of the matching text, at byte offset i *
                // IntPtr.Size. On a 64-bit process, the third text (i = 2) goes at offset 16.
                for (int i = 0; i < (int)extc_texts.Size; i++)
                    Marshal.WriteIntPtr(extc_texts.Buffer, i * IntPtr.Size, texts[i].InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef_StdVectoreVision_EasyDeepOCR_ETextConstRef");
                IntPtr internalValue;
                IntPtr handler = ExternC.eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef_StdVectoreVision_EasyDeepOCR_ETextConstRef(out internalValue, ref extc_path, ref extc_texts);
                WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef_StdVectoreVision_EasyDeepOCR_ETextConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(handler);
                }
                catch (Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(internalValue != IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_ESample_SetExternalObject(
                    internalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internalValue;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepOCR.ESample");
            }
        }


        /// <summary>
        /// Builds a Managed sample from a path and a region. The region must be non-null and bound,
        /// because its InternalValue is read.
        /// </summary>
        public ESample( string path, ERegion region )
            :this(InternalConstructor.Dummy)

        {
            using  (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (ReferenceEquals(path,null))
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");

                InternalString extc_path = new InternalString(path);
                deleter.AddForDeletion(extc_path);

                // The path string was registered with the deleter before this check, so it is
                // released even when this throws.
                if (ReferenceEquals(region,null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");

                IntPtr extc_region;
                if(ReferenceEquals(region,null))
                    extc_region = IntPtr.Zero;
                else
                    extc_region = region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef_eVision_ERegionConstRef");
                IntPtr internalValue;
                IntPtr handler = ExternC.eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef_eVision_ERegionConstRef(out internalValue, ref extc_path, extc_region);
                WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef_eVision_ERegionConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(handler);
                }
                catch (Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(internalValue != IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_ESample_SetExternalObject(
                    internalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internalValue;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepOCR.ESample");
            }
        }


        /// <summary>
        /// Combines the path, region and texts constructors into one native call. Arguments are
        /// checked in the order path, region, texts. Any marshalled value created before a failing
        /// check is still released by the deleter.
        /// </summary>
        public ESample( string path, ERegion region, EText[] texts )
            :this(InternalConstructor.Dummy)

        {
            using  (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (ReferenceEquals(path,null))
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");

                InternalString extc_path = new InternalString(path);
                deleter.AddForDeletion(extc_path);

                if (ReferenceEquals(region,null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");

                IntPtr extc_region;
                if(ReferenceEquals(region,null))
                    extc_region = IntPtr.Zero;
                else
                    extc_region = region.InternalValue;

                if (ReferenceEquals(texts,null))
                    throw new ArgumentException("Invalid argument 'texts', null is not allowed.");

                InternalStdVector extc_texts = new InternalStdVector(texts);
                deleter.AddForDeletion(new DelayedDisposer(() => { extc_texts.Dispose(); }));

                // This fills the vector buffer the same way as the two-argument texts constructor:
                // one native text pointer per slot, in array order.
                for (int i = 0; i < (int)extc_texts.Size; i++)
                    Marshal.WriteIntPtr(extc_texts.Buffer, i * IntPtr.Size, texts[i].InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef_eVision_ERegionConstRef_StdVectoreVision_EasyDeepOCR_ETextConstRef");
                IntPtr internalValue;
                IntPtr handler = ExternC.eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef_eVision_ERegionConstRef_StdVectoreVision_EasyDeepOCR_ETextConstRef(out internalValue, ref extc_path, extc_region, ref extc_texts);
                WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef_eVision_ERegionConstRef_StdVectoreVision_EasyDeepOCR_ETextConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(handler);
                }
                catch (Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(internalValue != IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_ESample_SetExternalObject(
                    internalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internalValue;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepOCR.ESample");
            }
        }

        /// <summary>
        /// The finalizer first removes the native registration for the current policy, then frees
        /// the weak handle under the lock. Each policy branch copies the pointer and resets the
        /// fields to Unbound before making any native call. If a native call throws, the instance
        /// is already Unbound, and the exception is only logged.
        /// </summary>
        ~ESample()
        {
            // Because _finalized is set at the end even after an error, a later run of the
            // finalizer on the same instance does nothing.
            if (_finalized)
                return;
            try
            {
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                    {
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepOCR.ESample");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepOCR.ESample");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepOCR.ESample");
                        break;
                    }
	                // A Managed wrapper owns its native object. It clears the registration and
	                // then destroys the object. No other branch calls the native destructor.
	                case MemoryPolicy.Managed:
	                {
	                    WrapperLogger.Debug ("Call to finalizer for managed object of class eVision.EasyDeepOCR.ESample");
	                    CheckHelpers.Check (_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyDeepOCR.ESample");
	                    CheckHelpers.Check (WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EasyDeepOCR.ESample");
	                    var savedInternalValue = _internalValue;
	                    _memoryPolicy = MemoryPolicy.Unbound;
	                    WrappedObjectParent = null;
	                    _internalValue = IntPtr.Zero;
	                    // The registration is cleared before destruction, so the native object no
	                    // longer holds this wrapper's handle, which is freed below.
	                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_ESample_SetExternalObject (savedInternalValue,IntPtr.Zero,null));
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_ESample_DTor_eVision_EasyDeepOCR_ESample(savedInternalValue));
	                    break;
	                }
	                // An Owned wrapper does not destroy the native object. It only clears the
	                // registration. Setting the parent to null gives back the reference count the
	                // setter added when the wrapper was created.
	                case MemoryPolicy.Owned:
	                {
	                    WrapperLogger.Debug ("Call to finalizer for owned object of class eVision.EasyDeepOCR.ESample");
	                    CheckHelpers.Check (_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyDeepOCR.ESample");
	                    CheckHelpers.Check (WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EasyDeepOCR.ESample");
	                    var savedInternalValue = _internalValue;
	                    _ = WrappedObjectParent;
	                    _memoryPolicy = MemoryPolicy.Unbound;
	                    WrappedObjectParent = null;
	                    _internalValue = IntPtr.Zero;
	                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_ESample_SetExternalObject (savedInternalValue,IntPtr.Zero,null));
	                    break;
	                }
	                // An Unmanaged wrapper also leaves the native object alive and only clears the
	                // registration. A later lookup of the same pointer then creates a new wrapper.
	                case MemoryPolicy.Unmanaged:
	                {
	                    WrapperLogger.Debug ("Call to finalizer for unmanaged object of class eVision.EasyDeepOCR.ESample");
	                    CheckHelpers.Check (_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepOCR.ESample");
	                    CheckHelpers.Check (WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepOCR.ESample");
	                    var savedInternalValue = _internalValue;
	                    _memoryPolicy = MemoryPolicy.Unbound;
	                    WrappedObjectParent = null;
	                    _internalValue = IntPtr.Zero;
	                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_ESample_SetExternalObject (savedInternalValue,IntPtr.Zero,null));
	                    break;
	                }
	                default:
	                {
	                    CheckHelpers.Check (false, "Invalid state, unknown memory policy");
	                    break;
	                }
                }
                // The handle is freed under the same lock as the lookup path, so
                // GetAsWrappedObjectDirect never calls GCHandle.FromIntPtr on a handle that is
                // being freed.
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                        _gcHandle.Free();
                }
            }
            catch (Exception ex)
            {
                WrapperLogger.Error("Unexpected exception in eVision.EasyDeepOCR.ESample finalizer:\n" + ex.ToString());
            }
            _finalized = true;
        }

        /// <summary>
        /// Asks native code to compare the two samples and returns its answer. Both this instance
        /// and other must be bound. A null other throws ArgumentException.
        /// </summary>
        public bool IsEqual(ESample other)
        {
            using  (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (ReferenceEquals(other,null))
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");

                IntPtr extc_other;
                if(ReferenceEquals(other,null))
                    extc_other = IntPtr.Zero;
                else
                    extc_other = other.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESample_IsEqual_Boolean_eVision_EasyDeepOCR_ESampleConstRef_Const");
                bool extc_toReturn;
                IntPtr handler = ExternC.eVision_EasyDeepOCR_ESample_IsEqual_Boolean_eVision_EasyDeepOCR_ESampleConstRef_Const(InternalValue, out extc_toReturn, extc_other);
                WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESample_IsEqual_Boolean_eVision_EasyDeepOCR_ESampleConstRef_Const");
                EException.CheckThrowFromIntPtr(handler);

                return extc_toReturn;
            }
        }

        /// <summary>
        /// Replaces this sample's content with what native code reads from the file at path. A null
        /// path throws ArgumentException, and native errors surface through the exception check.
        /// </summary>
        public void Load(string path)
        {
            using  (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (ReferenceEquals(path,null))
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");

                InternalString extc_path = new InternalString(path);
                deleter.AddForDeletion(extc_path);

                WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESample_Load__StringConstRef");
                IntPtr handler = ExternC.eVision_EasyDeepOCR_ESample_Load__StringConstRef(InternalValue, ref extc_path);
                WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESample_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(handler);
            }
        }

        /// <summary>
        /// Unlike the path overload, a null serializer is not rejected. It is passed to native code
        /// as IntPtr.Zero, and any resulting error comes back through the exception check.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using  (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr extc_serializer;
                if(ReferenceEquals(serializer,null))
                    extc_serializer = IntPtr.Zero;
                else
                    extc_serializer = serializer.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESample_Load__eVision_ESerializerPtr");
                IntPtr handler = ExternC.eVision_EasyDeepOCR_ESample_Load__eVision_ESerializerPtr(InternalValue, extc_serializer);
                WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESample_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(handler);
            }
        }

        /// <summary>
        /// Writes this sample to the file at path. A null path throws ArgumentException before any
        /// native call.
        /// </summary>
        public void Save(string path)
        {
            using  (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (ReferenceEquals(path,null))
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");

                InternalString extc_path = new InternalString(path);
                deleter.AddForDeletion(extc_path);

                WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESample_Save__StringConstRef");
                IntPtr handler = ExternC.eVision_EasyDeepOCR_ESample_Save__StringConstRef(InternalValue, ref extc_path);
                WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESample_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(handler);
            }
        }

        /// <summary>
        /// A null serializer is passed on as IntPtr.Zero, the same way as in the serializer
        /// overload of Load.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using  (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr extc_serializer;
                if(ReferenceEquals(serializer,null))
                    extc_serializer = IntPtr.Zero;
                else
                    extc_serializer = serializer.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESample_Save__eVision_ESerializerPtr");
                IntPtr handler = ExternC.eVision_EasyDeepOCR_ESample_Save__eVision_ESerializerPtr(InternalValue, extc_serializer);
                WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESample_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(handler);
            }
        }

        /// <summary>
        /// Returns the image for the given image type. The native result is wrapped with
        /// manageObject false and this sample as parent. A zero result yields null through
        /// GetAsWrappedObject.
        /// </summary>
        public EBaseROI GetImage(EImageType imageType)
        {
            using  (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESample_GetImage_eVision_EBaseROIConstRef_eVision_EImageType_Const");
                IntPtr extc_toReturn;
                IntPtr handler = ExternC.eVision_EasyDeepOCR_ESample_GetImage_eVision_EBaseROIConstRef_eVision_EImageType_Const(InternalValue, out extc_toReturn, imageType);
                WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESample_GetImage_eVision_EBaseROIConstRef_eVision_EImageType_Const");
                EException.CheckThrowFromIntPtr(handler);

                return EBaseROI.GetAsWrappedObject(extc_toReturn, false, this);
            }
        }

        /// <summary>
        /// Works like GetImage but calls the native ROI accessor. The result is wrapped the same
        /// way, with manageObject false and this sample as parent.
        /// </summary>
        public EBaseROI GetROI(EImageType imageType)
        {
            using  (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESample_GetROI_eVision_EBaseROIConstRef_eVision_EImageType_Const");
                IntPtr extc_toReturn;
                IntPtr handler = ExternC.eVision_EasyDeepOCR_ESample_GetROI_eVision_EBaseROIConstRef_eVision_EImageType_Const(InternalValue, out extc_toReturn, imageType);
                WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESample_GetROI_eVision_EBaseROIConstRef_eVision_EImageType_Const");
                EException.CheckThrowFromIntPtr(handler);

                return EBaseROI.GetAsWrappedObject(extc_toReturn, false, this);
            }
        }

        /// <summary>
        /// Passes both strings to native code in one call. Both must be non-null. oldBasePath is
        /// converted and registered with the deleter before newBasePath is checked, so a null
        /// newBasePath still releases the first string.
        /// </summary>
        public void ReplaceBasePath(string oldBasePath, string newBasePath)
        {
            using  (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (ReferenceEquals(oldBasePath,null))
                    throw new ArgumentException("Invalid argument 'oldBasePath', null is not allowed.");

                InternalString extc_oldBasePath = new InternalString(oldBasePath);
                deleter.AddForDeletion(extc_oldBasePath);

                if (ReferenceEquals(newBasePath,null))
                    throw new ArgumentException("Invalid argument 'newBasePath', null is not allowed.");

                InternalString extc_newBasePath = new InternalString(newBasePath);
                deleter.AddForDeletion(extc_newBasePath);

                WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESample_ReplaceBasePath__StringConstRef_StringConstRef");
                IntPtr handler = ExternC.eVision_EasyDeepOCR_ESample_ReplaceBasePath__StringConstRef_StringConstRef(InternalValue, ref extc_oldBasePath, ref extc_newBasePath);
                WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESample_ReplaceBasePath__StringConstRef_StringConstRef");
                EException.CheckThrowFromIntPtr(handler);
            }
        }

        /// <summary>
        /// This is the argument-free form of GetImage and uses its own native entry point. The
        /// result is wrapped the same way, with manageObject false and this sample as parent.
        /// </summary>
        public EBaseROI Image
        {
            get
            {
                using  (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESample_GetImage_eVision_EBaseROIConstRef_Const");
                    IntPtr extc_toReturn;
                    IntPtr handler = ExternC.eVision_EasyDeepOCR_ESample_GetImage_eVision_EBaseROIConstRef_Const(InternalValue, out extc_toReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESample_GetImage_eVision_EBaseROIConstRef_Const");
                    EException.CheckThrowFromIntPtr(handler);

                    return EBaseROI.GetAsWrappedObject(extc_toReturn, false, this);
                }
            }
        }

        /// <summary>
        /// This is the argument-free form of GetROI, with the same wrapping as the Image property.
        /// </summary>
        public EBaseROI ROI
        {
            get
            {
                using  (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESample_GetROI_eVision_EBaseROIConstRef_Const");
                    IntPtr extc_toReturn;
                    IntPtr handler = ExternC.eVision_EasyDeepOCR_ESample_GetROI_eVision_EBaseROIConstRef_Const(InternalValue, out extc_toReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESample_GetROI_eVision_EBaseROIConstRef_Const");
                    EException.CheckThrowFromIntPtr(handler);

                    return EBaseROI.GetAsWrappedObject(extc_toReturn, false, this);
                }
            }
        }

        /// <summary>
        /// Returns the image type value that native code writes out, without any conversion.
        /// </summary>
        public EImageType AutomaticImageType
        {
            get
            {
                using  (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESample_GetAutomaticImageType_eVision_EImageType_Const");
                    EImageType extc_toReturn;
                    IntPtr handler = ExternC.eVision_EasyDeepOCR_ESample_GetAutomaticImageType_eVision_EImageType_Const(InternalValue, out extc_toReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESample_GetAutomaticImageType_eVision_EImageType_Const");
                    EException.CheckThrowFromIntPtr(handler);

                    return extc_toReturn;
                }
            }
        }

        /// <summary>
        /// The getter copies the native string into a .NET string. The setter rejects null with
        /// ArgumentException.
        /// </summary>
        public string ImagePath
        {
            get
            {
                using  (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESample_GetImagePath_String_Const");
                    InternalString extc_toReturn;
                    IntPtr handler = ExternC.eVision_EasyDeepOCR_ESample_GetImagePath_String_Const(InternalValue, out extc_toReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESample_GetImagePath_String_Const");
                    // The returned native string is registered with the deleter before the error
                    // check. It is therefore released even when the check throws.
                    deleter.AddForDeletion(extc_toReturn);
                    EException.CheckThrowFromIntPtr(handler);

                    // The native buffer is decoded as UTF-8. The copy returned here stays valid
                    // after the deleter releases the buffer.
                    return StringHandler.PtrToStringUtf8(extc_toReturn.Buffer);
                }
            }
            set
            {
                using  (DranelorDeleter deleter = new DranelorDeleter())
                {
                    if (ReferenceEquals(value,null))
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");

                    InternalString extc_value = new InternalString(value);
                    deleter.AddForDeletion(extc_value);

                    WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESample_SetImagePath__StringConstRef");
                    IntPtr handler = ExternC.eVision_EasyDeepOCR_ESample_SetImagePath__StringConstRef(InternalValue, ref extc_value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESample_SetImagePath__StringConstRef");
                    EException.CheckThrowFromIntPtr(handler);
                }
            }
        }

        /// <summary>
        /// The getter builds a new array on every call, so changing the returned array does not
        /// change the sample. Callers must assign to the setter to store a changed list.
        /// </summary>
        public EText[] Texts
        {
            get
            {
                using  (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESample_GetTexts_StdVectoreVision_EasyDeepOCR_EText_Const");
                    InternalStdVector extcToReturn;
                    IntPtr handler = ExternC.eVision_EasyDeepOCR_ESample_GetTexts_StdVectoreVision_EasyDeepOCR_EText_Const(InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESample_GetTexts_StdVectoreVision_EasyDeepOCR_EText_Const");
                    // As with ImagePath, the vector is registered for disposal before the error
                    // check, so it is released on both success and failure.
                    deleter.AddForDeletion(new DelayedDisposer(() => { extcToReturn.Dispose(); }));
                    EException.CheckThrowFromIntPtr(handler);

                    // The list is sized from the native vector's Size, and one wrapper is built
                    // per slot. For example, a Size of 3 reads pointers at offsets 0, IntPtr.Size
                    // and 2 * IntPtr.Size. A Size of 0 gives an empty array.
                    var cshToReturn = new List<EText>((int)extcToReturn.Size);
                    for (int i = 0; i < (int)extcToReturn.Size; i++)
                    {
                        // Each element is wrapped with manageObject true and this sample as
                        // parent. The Image and ROI accessors pass false instead.
                        var obj = EText.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                        cshToReturn.Add(obj);
                    }
                    return cshToReturn.ToArray();
                } 
            }
            // Writes the native pointer of each element of value into the vector buffer, the same
            // way the texts constructors do. A null array throws ArgumentException, and each
            // element must be non-null and bound.
            set
            {
                using  (DranelorDeleter deleter = new DranelorDeleter())
                {
                    if (ReferenceEquals(value,null))
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");

                    InternalStdVector extc_value = new InternalStdVector(value);
                    deleter.AddForDeletion(new DelayedDisposer(() => { extc_value.Dispose(); }));

                    for (int i = 0; i < (int)extc_value.Size; i++)
                        Marshal.WriteIntPtr(extc_value.Buffer, i * IntPtr.Size, value[i].InternalValue);

                    WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESample_SetTexts__StdVectoreVision_EasyDeepOCR_ETextConstRef");
                    IntPtr handler = ExternC.eVision_EasyDeepOCR_ESample_SetTexts__StdVectoreVision_EasyDeepOCR_ETextConstRef(InternalValue, ref extc_value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESample_SetTexts__StdVectoreVision_EasyDeepOCR_ETextConstRef");
                    EException.CheckThrowFromIntPtr(handler);
                }
            }
        }

        /// <summary>
        /// The returned region is wrapped with manageObject true and this sample as parent. A zero
        /// native result yields null.
        /// </summary>
        public ERegion Region
        {
            get
            {
                using  (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESample_GetRegion_eVision_ERegion_Const");
                    IntPtr extc_toReturn;
                    IntPtr handler = ExternC.eVision_EasyDeepOCR_ESample_GetRegion_eVision_ERegion_Const(InternalValue, out extc_toReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESample_GetRegion_eVision_ERegion_Const");
                    EException.CheckThrowFromIntPtr(handler);

                    return ERegion.GetAsWrappedObject(extc_toReturn, true, this);
                }
            }
            // The region must be non-null and bound, because its InternalValue is passed to native
            // code.
            set
            {
                using  (DranelorDeleter deleter = new DranelorDeleter())
                {
                    if (ReferenceEquals(value,null))
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");

                    IntPtr extc_value;
                    if(ReferenceEquals(value,null))
                        extc_value = IntPtr.Zero;
                    else
                        extc_value = value.InternalValue;

                    WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESample_SetRegion__eVision_ERegionConstRef");
                    IntPtr handler = ExternC.eVision_EasyDeepOCR_ESample_SetRegion__eVision_ERegionConstRef(InternalValue, extc_value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESample_SetRegion__eVision_ERegionConstRef");
                    EException.CheckThrowFromIntPtr(handler);
                }
            }
        }

        /// <summary>
        /// Returns the flag native code reports for whether a region is set. The Region getter does
        /// not check this flag before calling native code.
        /// </summary>
        public bool HasRegion
        {
            get
            {
                using  (DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESample_GetHasRegion_Boolean_Const");
                    bool extc_toReturn;
                    IntPtr handler = ExternC.eVision_EasyDeepOCR_ESample_GetHasRegion_Boolean_Const(InternalValue, out extc_toReturn);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESample_GetHasRegion_Boolean_Const");
                    EException.CheckThrowFromIntPtr(handler);

                    return extc_toReturn;
                }
            }
        }

    }
}
