using System;
using System.Drawing;
using System.Runtime.InteropServices;

using CsWrapper;

namespace eVision
{
    namespace EasyDeepLearning
    {
        /// <summary>
        ///
        /// <para>
        /// Base class for prediction results.
        /// </para>
        ///
        /// <para>Declared in 'eVisionLocatorObject.h'.</para></summary>
        public class ELocatorObject : WrappedClass
        {
            /// <summary>
            /// Starts as the enum's default value until a constructor or wrapping path assigns a
            /// policy. The finalizer and the life cycle callback both branch on it.
            /// </summary>
            private protected MemoryPolicy _memoryPolicy;
            /// <summary>
            /// Backing field for WrappedObjectParent. Set it only through the property so the
            /// reference count stays balanced.
            /// </summary>
            private WrappedClass _parent;
            /// <summary>
            /// Holds a counted reference to the parent while this wrapper is Owned. The parent is
            /// then kept alive for as long as the child wrapper can reach the parent's native
            /// memory.
            /// </summary>
            private protected WrappedClass WrappedObjectParent
            {
                get
                {
                    return _parent;
                }
                // The old parent's reference is released before the new one is added. Assigning
                // the same parent again therefore leaves its count unchanged, and assigning null
                // only releases.
                set
                {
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
            /// This handle is allocated as Weak, so the native side can find the wrapper through it
            /// without keeping it alive. Target reads null once the wrapper has been collected.
            /// </summary>
            private protected GCHandle _gcHandle;
            /// <summary>
            /// Comes from UniqueIdGenerator and stays fixed for the wrapper's lifetime. It is left
            /// unset when the private constructor is called with direct false.
            /// </summary>
            private protected UInt64 _objectId;
            ulong WrappedClass.ObjectId
            {
                get
                {
                    return _objectId;
                }
            }
            /// <summary>
            /// Every native call goes through this getter, so an Unbound wrapper fails here before
            /// reaching native code. A wrapper is Unbound before binding and after its finalizer
            /// has run.
            /// </summary>
            internal IntPtr InternalValue
            {
                get
                {
                    CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EasyDeepLearning.ELocatorObject.");
                    return _internalValue;
                }
            }
            /// <summary>
            /// Zero exactly when the wrapper is Unbound. The finalizer checks this pairing for
            /// every policy.
            /// </summary>
            private protected IntPtr _internalValue = IntPtr.Zero;
            /// <summary>
            /// Guards the finalizer body so it runs its teardown at most once.
            /// </summary>
            private protected bool _finalized = false;

            /// <summary>
            /// The shared first step of every public constructor and every wrapping path. With
            /// direct true it reserves an id and a weak handle before any native object exists.
            /// With direct false neither is set, so the caller must supply both before the handle
            /// is passed to SetExternalObject.
            /// </summary>
            private protected ELocatorObject(InternalConstructor notUsed, bool direct = true)
            {
                if (direct)
                {
                    _objectId = UniqueIdGenerator.Instance.GetNewId();
                    _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                    WrapperLogger.Debug("Allocated new object of type eVision.EasyDeepLearning.ELocatorObject");
                }
            }

            /// <summary>
            /// Wraps a native pointer in the most derived wrapper type that the native side
            /// reports. A zero pointer yields null rather than an exception. A concrete type
            /// outside the two listed cases throws, so a new native subtype needs its own case
            /// here.
            /// </summary>
            internal static ELocatorObject GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
            {
                if (cApiObject == IntPtr.Zero)
                {
                    return null;
                }
                AllClasses objectType;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorObject_GetConcreteTypeName.Invoke(cApiObject, out objectType));
                switch (objectType)
                {
                    case AllClasses.AllClasses_eVision_EasyDeepLearning_ELocatorObject:
                        {
                            // The concrete native type is exactly ELocatorObject, so no subclass
                            // wrapper is needed.
                            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                        }
                    case AllClasses.AllClasses_eVision_EasyDeepLearning_ELocatorPredictedObject:
                        {
                            // Dispatch is by the native concrete type, not by the static type the
                            // caller asked for. This is what lets a predicted result keep its
                            // derived wrapper and members.
                            return ELocatorPredictedObject.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                        }
                    default:
                        {
                            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepLearning.ELocatorObject");
                        }
                }
            }

            /// <summary>
            /// Builds or reuses a wrapper for a native object whose concrete type has already been
            /// resolved. With manageObject true the new wrapper owns the native object. Otherwise
            /// an existing live wrapper is reused, or a new one is made that either belongs to a
            /// parent or borrows the object.
            /// </summary>
            internal static ELocatorObject GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
            {
                // Managed path: the native object must have no wrapper attached yet. The new
                // wrapper takes ownership, and its finalizer will destroy the native object.
                if (manageObject)
                {
                    IntPtr objectContext;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorObject_GetExternalObject.Invoke(cApiObject, out objectContext));
                    // A non-zero external object here would mean a second owner for one native
                    // object. That would lead to two destructions, so the call fails instead.
                    CheckHelpers.Check(objectContext == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                    ELocatorObject newObject = new ELocatorObject(InternalConstructor.Dummy, true);
                    // The weak handle and the static callback are registered before the fields are
                    // filled in. If registration throws, the wrapper is never returned to the
                    // caller.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorObject_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                    newObject._memoryPolicy = MemoryPolicy.Managed;
                    // A managed wrapper never has a parent. The finalizer checks this rule.
                    newObject.WrappedObjectParent = null;
                    newObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new managed object of type eVision.EasyDeepLearning.ELocatorObject during function call");
                    return newObject;
                }
                else
                {
                    //We pass ownership, this code is getting the wrapped object after an unwrapping that steals pointer
                    lock (objectAssignerLock)
                    {
                        //Look for an existing wrapper for this C API object
                        IntPtr existingWrapperPointer;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorObject_GetExternalObject.Invoke(cApiObject, out existingWrapperPointer));
                        object existingWrapperTarget = null;
                        // A zero pointer means no wrapper was ever attached, or the last one
                        // detached in its finalizer.
                        if (existingWrapperPointer != IntPtr.Zero)
                        {
                            GCHandle existingWrapper = GCHandle.FromIntPtr(existingWrapperPointer);
                            CheckHelpers.Check(existingWrapper.IsAllocated, "Invalid state, GCHandle can't return null");
                            // The handle can still be allocated while its target is null, because
                            // a weak handle's wrapper may already have been collected. A null
                            // target falls through to creating a fresh wrapper.
                            existingWrapperTarget = existingWrapper.Target;
                        }
                        if (existingWrapperTarget != null)
                        {
                            //We have found a wrapper, it must be of the right type
                            CheckHelpers.Check(existingWrapperTarget is ELocatorObject, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.ELocatorObject");
                            ELocatorObject existingWrapperObject = (ELocatorObject)existingWrapperTarget;
                            //The wrapper that we have found must be a bound wrapper
                            CheckHelpers.Check(existingWrapperObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                            //The wrapper that we found must be pointing to the right object
                            CheckHelpers.Check(existingWrapperObject._internalValue == cApiObject, "External object pointing to incorrect object");
                            // This switch only checks that the parent matches the policy. The
                            // existing wrapper is returned unchanged, and the parent passed by the
                            // caller is ignored.
                            switch (existingWrapperObject._memoryPolicy)
                            {
                                case MemoryPolicy.Managed:
                                    {
                                        //Extraneous state for the managed existingWrapperObject
                                        CheckHelpers.Check(existingWrapperObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                        WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyDeepLearning.ELocatorObject during function call");
                                        break;
                                    }
                                case MemoryPolicy.Unmanaged:
                                    {
                                        //Extraneous state for the unmanaged existingWrapperObject
                                        CheckHelpers.Check(existingWrapperObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                        WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyDeepLearning.ELocatorObject during function call");
                                        break;
                                    }
                                case MemoryPolicy.Owned:
                                    {
                                        //Extraneous state for the owned existingWrapperObject
                                        CheckHelpers.Check(existingWrapperObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                        WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyDeepLearning.ELocatorObject during function call");
                                        break;
                                    }
                                default:
                                    {
                                        //Internal state error, extraneous state for the managed existingWrapperObject
                                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                        break;
                                    }
                            }
                            //Reference the existing wrapper, following ownership passing rules
                            return existingWrapperObject;
                        }
                        else
                        {
                            //We need to make a new wrapper
                            ELocatorObject newObject = new ELocatorObject(InternalConstructor.Dummy, true);
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorObject_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                            // A non-null parent marks the native object as living inside the
                            // parent. The wrapper then borrows it, and the finalizer detaches
                            // without destroying.
                            if (parent != null)
                            {
                                // Policy, parent and pointer are set together in this order. This
                                // keeps the Owned invariant of a non-zero pointer with a non-null
                                // parent in place before the wrapper is returned.
                                newObject._memoryPolicy = MemoryPolicy.Owned;
                                newObject.WrappedObjectParent = parent;
                                newObject._internalValue = cApiObject;
                                WrapperLogger.Debug("Allocated new owned object of type eVision.EasyDeepLearning.ELocatorObject during function call");
                            }
                            else
                            {
                                // Without a parent the native object's lifetime is controlled
                                // elsewhere. The wrapper only borrows it and never destroys it.
                                newObject._memoryPolicy = MemoryPolicy.Unmanaged;
                                newObject.WrappedObjectParent = null;
                                newObject._internalValue = cApiObject;
                                WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyDeepLearning.ELocatorObject during function call");
                            }
                            return newObject;
                        }
                    }
                }
            }

            /// <summary>
            /// One lock shared by every instance of this class. It serialises wrapper lookup and
            /// attachment across all objects of the type.
            /// </summary>
            private static readonly object objectAssignerLock = new object();
            /// <summary>
            /// Held in a static field so the delegate is never collected. Native code keeps the
            /// function pointer made from it for as long as any native object has a wrapper
            /// attached.
            /// </summary>
            private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

            /// <summary>
            /// Called from native code with the weak handle that was registered through
            /// SetExternalObject. Returns 0 when the event was handled and 1 when an exception was
            /// caught. No managed exception may cross back into native code.
            /// </summary>
            private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
            {
                //We must never allow a C++ exception to propagate to callers
                try
                {
                    CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                    GCHandle handle = GCHandle.FromIntPtr(self);
                    CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                    object target = handle.Target;
                    // A null target means the wrapper was collected while still registered.
                    // Finalizers detach before they finish, so this points at a broken invariant.
                    CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                    CheckHelpers.Check(target is ELocatorObject, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.ELocatorObject");
                    ELocatorObject wrapper = (ELocatorObject)target;

                    switch (event_)
                    {
                        // Native destruction while a wrapper is still attached is unexpected under
                        // every policy but Unmanaged, whose wrapper is unbound instead. A live
                        // wrapper would be left holding a dangling pointer.
                        case LifeCycleEvent.Destruction:
                            {
                                switch (wrapper._memoryPolicy)
                                {
                                    case MemoryPolicy.Unbound:
                                        {
                                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepLearning.ELocatorObject");
                                            break;
                                        }
                                    case MemoryPolicy.Managed:
                                        {
                                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepLearning.ELocatorObject, references to object may still exist");
                                            break;
                                        }
                                    case MemoryPolicy.Owned:
                                        {
                                            // For .NET Framework 4.x, Environment.Version.Major is
                                            // 4, so this strict branch only applies to later
                                            // runtimes.
                                            if (Environment.Version.Major > 4)
                                            {
                                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.ELocatorObject, references to object may still exist");
                                            }
                                            else
                                            {
                                                //It may happen on .Net 3.5 and .Net 4.0 that destructors are called in an order that is not reverse to constructors
                                                WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.ELocatorObject, references to object may still exist");
                                                // Only logged on runtimes up to major version 4. The
                                                // event is reported as handled (0) because
                                                // finalizers there may run out of reverse
                                                // construction order.
                                                return Convert.ToInt32(false);
                                            }
                                            break;
                                        }
                                    case MemoryPolicy.Unmanaged:
                                        {
                                            WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepLearning.ELocatorObject");
                                            wrapper._memoryPolicy = MemoryPolicy.Unbound;
                                            wrapper._internalValue = IntPtr.Zero;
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
                        // Native code signals that it now holds an extra reference to this object.
                        // For Managed and Owned wrappers, that reference pins the wrapper through
                        // ObjectReferenceCounter so the weak handle stays valid.
                        case LifeCycleEvent.ReferenceAdded:
                            {
                                switch (wrapper._memoryPolicy)
                                {
                                    case MemoryPolicy.Unbound:
                                        {
                                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepLearning.ELocatorObject");
                                            break;
                                        }
                                    case MemoryPolicy.Managed:
                                        {
                                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepLearning.ELocatorObject");
                                            ObjectReferenceCounter.Instance.AddReference(wrapper);
                                            break;
                                        }
                                    case MemoryPolicy.Owned:
                                        {
                                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepLearning.ELocatorObject");
                                            ObjectReferenceCounter.Instance.AddReference(wrapper);
                                            break;
                                        }
                                    // Unmanaged wrappers are not pinned, because the native
                                    // object's lifetime is not tied to them.
                                    case MemoryPolicy.Unmanaged:
                                        {
                                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepLearning.ELocatorObject");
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
                        // Mirrors ReferenceAdded. Every AddReference made above must be matched
                        // here, or the wrapper stays pinned forever.
                        case LifeCycleEvent.ReferenceRemoved:
                            {
                                switch (wrapper._memoryPolicy)
                                {
                                    case MemoryPolicy.Unbound:
                                        {
                                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepLearning.ELocatorObject");
                                            break;
                                        }
                                    case MemoryPolicy.Managed:
                                        {
                                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepLearning.ELocatorObject");
                                            ObjectReferenceCounter.Instance.RemoveReference(wrapper);
                                            break;
                                        }
                                    case MemoryPolicy.Owned:
                                        {
                                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepLearning.ELocatorObject");
                                            ObjectReferenceCounter.Instance.RemoveReference(wrapper);
                                            break;
                                        }
                                    case MemoryPolicy.Unmanaged:
                                        {
                                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepLearning.ELocatorObject");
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
                        default:
                            {
                                // Unknown events are logged and still reported as handled (0).
                                WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyDeepLearning.ELocatorObject");
                                break;
                            }
                    }
                }
                catch (Exception e)
                {
                    WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.ELocatorObject LifeCycleCallback() while handling event of type " + (event_.ToString()) + ":\n" + e.ToString());
                    // Convert.ToInt32(true) is 1, which is the failure code reported back to
                    // native code.
                    return Convert.ToInt32(true);
                }
                // Convert.ToInt32(false) is 0, which is the success code.
                return Convert.ToInt32(false);
            }
            /// <summary>
            ///
            /// <para>
            /// Creates a new instance of ELocatorObject with default values
            /// </para>
            /// </summary> 
            public ELocatorObject() : this(InternalConstructor.Dummy, true)
            {
                // The using block disposes dranelorDeleter on every exit path, which releases anything
                // registered with AddForDeletion.
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject_");
                    IntPtr resultValue;
                    // Construction errors come back as a handle rather than a thrown exception. It
                    // is checked just below.
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject_.Invoke(out resultValue);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject_");

                    try
                    {
                        EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                    }
                    catch (Exception e)
                    {
                        // The native object was never created, so the wrapper holds nothing to
                        // release but its handle. Suppressing the finalizer keeps it from running
                        // teardown on a wrapper that never had a policy assigned.
                        GC.SuppressFinalize(this);
                        if (_gcHandle.IsAllocated) _gcHandle.Free();
                        throw e;
                    }
                    // Success with a zero pointer is treated as a failed construction.
                    CheckHelpers.Check(resultValue != IntPtr.Zero, "Invalid class initialization");
                    // The wrapper attaches itself before recording the pointer. Native life cycle
                    // events can then find it through the weak handle from the start.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorObject_SetExternalObject.Invoke(resultValue, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                    // Managed: this wrapper owns the new native object, and its finalizer destroys
                    // it.
                    this._memoryPolicy = MemoryPolicy.Managed;
                    this.WrappedObjectParent = null;
                    this._internalValue = resultValue;
                    WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.ELocatorObject");
                }
            }

            /// <summary>
            ///
            /// <para>
            /// Creates a new instance of ELocatorObject with a location 
            /// </para>
            ///
            /// </summary> 
            /// <param name="posX">
            /// <para>
            /// the x position of the found point 
            /// </para></param>
            /// <param name="posY">
            /// <para>
            /// the y position of the found point 
            /// </para></param>
            /// <param name="label">
            /// <para>
            /// the label of the object 
            /// </para></param>
            public ELocatorObject(float posX, float posY, string label) : this(InternalConstructor.Dummy, true)
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    // A null label is rejected before any native object is allocated, so nothing
                    // needs cleaning up.
                    if (Object.Equals(label, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
                    }
                    // Converts the label to native form. It is registered for deletion, so it is
                    // released when the using block ends, on success and on error.
                    InternalString labelTempStorage0 = new InternalString(label);
                    dranelorDeleter.AddForDeletion(labelTempStorage0);


                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_StringConstRef");
                    IntPtr resultValue;
                    // Builds the native object from a single point with a label.
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_StringConstRef.Invoke(out resultValue, posX, posY, ref labelTempStorage0);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_StringConstRef");

                    try
                    {
                        EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                    }
                    catch (Exception e)
                    {
                        // See the default constructor: no native object exists when construction
                        // fails.
                        GC.SuppressFinalize(this);
                        if (_gcHandle.IsAllocated) _gcHandle.Free();
                        throw e;
                    }
                    CheckHelpers.Check(resultValue != IntPtr.Zero, "Invalid class initialization");
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorObject_SetExternalObject.Invoke(resultValue, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                    this._memoryPolicy = MemoryPolicy.Managed;
                    this.WrappedObjectParent = null;
                    this._internalValue = resultValue;
                    WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.ELocatorObject");
                }
            }

            /// <summary>
            ///
            /// <para>
            /// Creates a new instance of ELocatorObject with a given rectangle
            /// </para>
            ///
            /// </summary> 
            /// <param name="orgX">
            /// <para>
            /// the x-coordinate of the top left corner of the found rectangle 
            /// </para></param>
            /// <param name="orgY">
            /// <para>
            /// the y-coordinate of the top left corner of the found rectangle 
            /// </para></param>
            /// <param name="width">
            /// <para>
            /// the width of the found rectangle 
            /// </para></param>
            /// <param name="height">
            /// <para>
            /// the height of the found rectangle 
            /// </para></param>
            /// <param name="label">
            /// <para>
            /// the label of the object 
            /// </para></param>
            public ELocatorObject(float orgX, float orgY, float width, float height, string label) : this(InternalConstructor.Dummy, true)
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    if (Object.Equals(label, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
                    }
                    InternalString labelTempStorage0 = new InternalString(label);
                    dranelorDeleter.AddForDeletion(labelTempStorage0);


                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_Float32_Float32_StringConstRef");
                    IntPtr resultValue;
                    // Builds the native object from an origin, a size and a label. For example,
                    // 10, 20, 30, 40 describes a rectangle whose top left corner is at (10, 20)
                    // and which is 30 wide and 40 high.
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_Float32_Float32_StringConstRef.Invoke(out resultValue, orgX, orgY, width, height, ref labelTempStorage0);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_Float32_Float32_StringConstRef");

                    try
                    {
                        EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                    }
                    catch (Exception e)
                    {
                        GC.SuppressFinalize(this);
                        if (_gcHandle.IsAllocated) _gcHandle.Free();
                        throw e;
                    }
                    CheckHelpers.Check(resultValue != IntPtr.Zero, "Invalid class initialization");
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorObject_SetExternalObject.Invoke(resultValue, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                    this._memoryPolicy = MemoryPolicy.Managed;
                    this.WrappedObjectParent = null;
                    this._internalValue = resultValue;
                    WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.ELocatorObject");
                }
            }

            /// <summary>
            ///
            /// <para>
            /// Copy constructor
            /// </para>
            ///
            /// </summary> 
            /// <param name="other">
            /// <para>
            /// constant reference to ELocatorObject 
            /// </para></param>
            public ELocatorObject(ELocatorObject other) : this(InternalConstructor.Dummy, true)
            {
                // The copy is a new native object built from other's native object. The new
                // wrapper is Managed, and other stays unchanged.
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    // A null source is rejected before native code runs. Reading
                    // other.InternalValue also throws if other is Unbound.
                    if (Object.Equals(other, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                    }
                    IntPtr otherTempStorage0;
                    if (other == null)
                    {
                        otherTempStorage0 = System.IntPtr.Zero;
                    }
                    else
                    {
                        otherTempStorage0 = other.InternalValue;
                    }


                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__eVision_EasyDeepLearning_ELocatorObjectConstRef");
                    IntPtr resultValue;
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__eVision_EasyDeepLearning_ELocatorObjectConstRef.Invoke(out resultValue, otherTempStorage0);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__eVision_EasyDeepLearning_ELocatorObjectConstRef");

                    try
                    {
                        EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                    }
                    catch (Exception e)
                    {
                        GC.SuppressFinalize(this);
                        if (_gcHandle.IsAllocated) _gcHandle.Free();
                        throw e;
                    }
                    CheckHelpers.Check(resultValue != IntPtr.Zero, "Invalid class initialization");
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorObject_SetExternalObject.Invoke(resultValue, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                    this._memoryPolicy = MemoryPolicy.Managed;
                    this.WrappedObjectParent = null;
                    this._internalValue = resultValue;
                    WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.ELocatorObject");
                }
            }

            /// <summary>
            ///
            /// <para>
            /// Destructor
            /// </para>
            ///
            /// </summary> 
            ~ELocatorObject()
            {
                // Set at the end of this method, so a second finalization returns at once.
                if (this._finalized)
                {
                    return;
                }
                // Every branch first checks the invariant for its policy, then clears the fields,
                // then calls native code. If a native call throws, the wrapper is already Unbound
                // and will not be torn down again.
                try
                {
                    switch (_memoryPolicy)
                    {
                        // Nothing is bound, so there is nothing to detach or destroy.
                        case MemoryPolicy.Unbound:
                            {
                                WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepLearning.ELocatorObject");
                                CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepLearning.ELocatorObject");
                                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepLearning.ELocatorObject");
                                break;
                            }
                        // The only policy whose finalizer destroys the native object.
                        case MemoryPolicy.Managed:
                            {
                                WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepLearning.ELocatorObject");
                                CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyDeepLearning.ELocatorObject");
                                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EasyDeepLearning.ELocatorObject");
                                //Special handling for managed memory policy
                                IntPtr handleToDestroy = _internalValue;
                                _memoryPolicy = MemoryPolicy.Unbound;
                                WrappedObjectParent = null;
                                _internalValue = IntPtr.Zero;
                                // The wrapper is detached before destruction, so destroying the
                                // object sends no life cycle event to a wrapper that is being
                                // finalized.
                                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorObject_SetExternalObject.Invoke(handleToDestroy, IntPtr.Zero, null));
                                // Destroys the native object owned by this wrapper. After this,
                                // handleToDestroy must not be used.
                                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorObject_DTor_eVision_EasyDeepLearning_ELocatorObject.Invoke(handleToDestroy));
                                break;
                            }
                        // The native object belongs to the parent, so it is only detached here and
                        // not destroyed.
                        case MemoryPolicy.Owned:
                            {
                                WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepLearning.ELocatorObject");
                                CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyDeepLearning.ELocatorObject");
                                CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EasyDeepLearning.ELocatorObject");
                                //Special handling for owned memory policy
                                IntPtr handleToDestroy = _internalValue;
                                // Kept in a local before the parent is cleared. Clearing
                                // WrappedObjectParent releases the reference this wrapper held on
                                // the parent.
                                WrappedClass handleParentToDestroy = WrappedObjectParent;
                                _memoryPolicy = MemoryPolicy.Unbound;
                                WrappedObjectParent = null;
                                _internalValue = IntPtr.Zero;
                                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorObject_SetExternalObject.Invoke(handleToDestroy, IntPtr.Zero, null));
                                break;
                            }
                        // The native object is borrowed, so it is only detached here and not
                        // destroyed.
                        case MemoryPolicy.Unmanaged:
                            {
                                WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepLearning.ELocatorObject");
                                CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepLearning.ELocatorObject");
                                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepLearning.ELocatorObject");
                                //Special handling for unmanaged memory policy
                                IntPtr handleToDestroy = _internalValue;
                                _memoryPolicy = MemoryPolicy.Unbound;
                                WrappedObjectParent = null;
                                _internalValue = IntPtr.Zero;
                                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorObject_SetExternalObject.Invoke(handleToDestroy, IntPtr.Zero, null));
                                break;
                            }
                        default:
                            {
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                    }
                    lock (objectAssignerLock)
                    {
                        if (_gcHandle.IsAllocated)
                        {
                            _gcHandle.Free();
                        }
                    }
                }
                catch (Exception e)
                {
                    //We can't let any exceptions out to the unmanaged caller
                    WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.ELocatorObject finalizer:\n" + e.ToString());
                }
                // Set even after a caught exception. A failed teardown is not retried.
                _finalized = true;
            }

            /// <summary>
            ///
            /// <para>
            /// Makes sure the ROI are valid 
            /// </para>
            ///
            /// <para>Returns:</para></summary>
            /// <returns>
            /// <para>
            /// true if the rectangle is valid 
            /// </para></returns>
            public bool IsValid()
            {
                // Validity is decided entirely by native code. This method only forwards the
                // result.
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {




                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_IsValid_Boolean_Const");
                    Boolean resultValue;
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_IsValid_Boolean_Const.Invoke(InternalValue, out resultValue);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_IsValid_Boolean_Const");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                    return resultValue;
                }
            }

            /// <summary>
            ///
            /// <para>
            /// Checks if the result has a certain feature 
            /// </para>
            ///
            /// <para>Returns:</para></summary>
            /// <returns>
            /// <para>
            /// true if the result has the feature 
            /// </para></returns>
            /// <param name="feature">
            /// <para>
            /// the feature 
            /// </para></param>
            public bool HasFeature(ELocatorFeature feature)
            {
                // feature is passed through unchanged to native code. Features returns the
                // combined mask that this method tests one feature against.
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {




                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_HasFeature_Boolean_eVision_EasyDeepLearning_ELocatorFeature_Const");
                    Boolean resultValue;
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_HasFeature_Boolean_eVision_EasyDeepLearning_ELocatorFeature_Const.Invoke(InternalValue, out resultValue, feature);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_HasFeature_Boolean_eVision_EasyDeepLearning_ELocatorFeature_Const");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                    return resultValue;
                }
            }

            /// <summary>
            ///
            /// <para>
            /// This method sets the rectangle's origin position and size 
            /// </para>
            ///
            /// </summary> 
            /// <param name="orgX">
            /// <para>
            /// the x-origin 
            /// </para></param>
            /// <param name="orgY">
            /// <para>
            /// the y-origin 
            /// </para></param>
            /// <param name="width">
            /// <para>
            /// the width 
            /// </para></param>
            /// <param name="height">
            /// <para>
            /// the height 
            /// </para></param>
            public void SetOriginAndSize(float orgX, float orgY, float width, float height)
            {
                // The four values are set in one native call. The object is never seen with a new
                // origin and an old size, as it could be with separate property sets.
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {




                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_SetOriginAndSize__Float32_Float32_Float32_Float32");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_SetOriginAndSize__Float32_Float32_Float32_Float32.Invoke(InternalValue, orgX, orgY, width, height);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_SetOriginAndSize__Float32_Float32_Float32_Float32");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }





            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="drawAdapter">
            /// <para>
            /// the graphical context 
            /// </para></param>
            /// <param name="zoomX">
            /// <para>
            /// the zoom along X axis (left to right) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="zoomY">
            /// <para>
            /// the zoom along Y axis (top to bottom) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="panX">
            /// <para>
            /// the pan position along X axis 
            /// </para></param>
            /// <param name="panY">
            /// <para>
            /// the pan position along Y axis 
            /// </para></param>
            public virtual void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
            {
                // A null drawAdapter is passed to native code as a zero pointer rather than
                // rejected here. Whether that is accepted is decided natively.
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    IntPtr drawAdapterTempStorage0;
                    if (drawAdapter == null)
                    {
                        drawAdapterTempStorage0 = System.IntPtr.Zero;
                    }
                    else
                    {
                        drawAdapterTempStorage0 = drawAdapter.InternalValue;
                    }


                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
                    // The zoom and pan values are relative. For example, zoomX 2.0f doubles the
                    // current display zoom along X, and 1.0f leaves it unchanged.
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32.Invoke(InternalValue, drawAdapterTempStorage0, zoomX, zoomY, panX, panY);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="drawAdapter">
            /// <para>
            /// the graphical context 
            /// </para></param>
            /// <param name="zoomX">
            /// <para>
            /// the zoom along X axis (left to right) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="zoomY">
            /// <para>
            /// the zoom along Y axis (top to bottom) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="panX">
            /// <para>
            /// the pan position along X axis 
            /// </para></param>
            public virtual void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)
            {
                // Same as the six-argument form, with panY left to the native default.
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    IntPtr drawAdapterTempStorage0;
                    if (drawAdapter == null)
                    {
                        drawAdapterTempStorage0 = System.IntPtr.Zero;
                    }
                    else
                    {
                        drawAdapterTempStorage0 = drawAdapter.InternalValue;
                    }


                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32.Invoke(InternalValue, drawAdapterTempStorage0, zoomX, zoomY, panX);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="drawAdapter">
            /// <para>
            /// the graphical context 
            /// </para></param>
            /// <param name="zoomX">
            /// <para>
            /// the zoom along X axis (left to right) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="zoomY">
            /// <para>
            /// the zoom along Y axis (top to bottom) (1.0f = no zoom) 
            /// </para></param>
            public virtual void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY)
            {
                // Same as the six-argument form, with the pan left to the native defaults.
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    IntPtr drawAdapterTempStorage0;
                    if (drawAdapter == null)
                    {
                        drawAdapterTempStorage0 = System.IntPtr.Zero;
                    }
                    else
                    {
                        drawAdapterTempStorage0 = drawAdapter.InternalValue;
                    }


                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32.Invoke(InternalValue, drawAdapterTempStorage0, zoomX, zoomY);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="drawAdapter">
            /// <para>
            /// the graphical context 
            /// </para></param>
            /// <param name="zoomX">
            /// <para>
            /// the zoom along X axis (left to right) (1.0f = no zoom) 
            /// </para></param>
            public virtual void Draw(EDrawAdapter drawAdapter, float zoomX)
            {
                // Same as the six-argument form. Only zoomX is given, and the other values are
                // left to the native defaults.
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    IntPtr drawAdapterTempStorage0;
                    if (drawAdapter == null)
                    {
                        drawAdapterTempStorage0 = System.IntPtr.Zero;
                    }
                    else
                    {
                        drawAdapterTempStorage0 = drawAdapter.InternalValue;
                    }


                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Float32");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Float32.Invoke(InternalValue, drawAdapterTempStorage0, zoomX);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Float32");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="drawAdapter">
            /// <para>
            /// the graphical context 
            /// </para></param>
            public virtual void Draw(EDrawAdapter drawAdapter)
            {
                // Draws using only native defaults for zoom and pan.
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    IntPtr drawAdapterTempStorage0;
                    if (drawAdapter == null)
                    {
                        drawAdapterTempStorage0 = System.IntPtr.Zero;
                    }
                    else
                    {
                        drawAdapterTempStorage0 = drawAdapter.InternalValue;
                    }


                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr.Invoke(InternalValue, drawAdapterTempStorage0);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="drawAdapter">
            /// <para>
            /// the graphical context 
            /// </para></param>
            /// <param name="drawLabel">
            /// <para>
            /// true to also draw the label, otherwise false 
            /// </para></param>
            /// <param name="zoomX">
            /// <para>
            /// the zoom along X axis (left to right) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="zoomY">
            /// <para>
            /// the zoom along Y axis (top to bottom) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="panX">
            /// <para>
            /// the pan position along X axis 
            /// </para></param>
            /// <param name="panY">
            /// <para>
            /// the pan position along Y axis 
            /// </para></param>
            public void Draw(EDrawAdapter drawAdapter, bool drawLabel, float zoomX, float zoomY, float panX, float panY)
            {
                // Same as the zoom and pan form, but drawLabel chooses whether the label is drawn
                // as well.
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    IntPtr drawAdapterTempStorage0;
                    if (drawAdapter == null)
                    {
                        drawAdapterTempStorage0 = System.IntPtr.Zero;
                    }
                    else
                    {
                        drawAdapterTempStorage0 = drawAdapter.InternalValue;
                    }


                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32.Invoke(InternalValue, drawAdapterTempStorage0, drawLabel, zoomX, zoomY, panX, panY);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="drawAdapter">
            /// <para>
            /// the graphical context 
            /// </para></param>
            /// <param name="drawLabel">
            /// <para>
            /// true to also draw the label, otherwise false 
            /// </para></param>
            /// <param name="zoomX">
            /// <para>
            /// the zoom along X axis (left to right) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="zoomY">
            /// <para>
            /// the zoom along Y axis (top to bottom) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="panX">
            /// <para>
            /// the pan position along X axis 
            /// </para></param>
            public void Draw(EDrawAdapter drawAdapter, bool drawLabel, float zoomX, float zoomY, float panX)
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    IntPtr drawAdapterTempStorage0;
                    if (drawAdapter == null)
                    {
                        drawAdapterTempStorage0 = System.IntPtr.Zero;
                    }
                    else
                    {
                        drawAdapterTempStorage0 = drawAdapter.InternalValue;
                    }


                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32.Invoke(InternalValue, drawAdapterTempStorage0, drawLabel, zoomX, zoomY, panX);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="drawAdapter">
            /// <para>
            /// the graphical context 
            /// </para></param>
            /// <param name="drawLabel">
            /// <para>
            /// true to also draw the label, otherwise false 
            /// </para></param>
            /// <param name="zoomX">
            /// <para>
            /// the zoom along X axis (left to right) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="zoomY">
            /// <para>
            /// the zoom along Y axis (top to bottom) (1.0f = no zoom) 
            /// </para></param>
            public void Draw(EDrawAdapter drawAdapter, bool drawLabel, float zoomX, float zoomY)
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    IntPtr drawAdapterTempStorage0;
                    if (drawAdapter == null)
                    {
                        drawAdapterTempStorage0 = System.IntPtr.Zero;
                    }
                    else
                    {
                        drawAdapterTempStorage0 = drawAdapter.InternalValue;
                    }


                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Float32_Float32");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Float32_Float32.Invoke(InternalValue, drawAdapterTempStorage0, drawLabel, zoomX, zoomY);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Float32_Float32");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="drawAdapter">
            /// <para>
            /// the graphical context 
            /// </para></param>
            /// <param name="drawLabel">
            /// <para>
            /// true to also draw the label, otherwise false 
            /// </para></param>
            /// <param name="zoomX">
            /// <para>
            /// the zoom along X axis (left to right) (1.0f = no zoom) 
            /// </para></param>
            public void Draw(EDrawAdapter drawAdapter, bool drawLabel, float zoomX)
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    IntPtr drawAdapterTempStorage0;
                    if (drawAdapter == null)
                    {
                        drawAdapterTempStorage0 = System.IntPtr.Zero;
                    }
                    else
                    {
                        drawAdapterTempStorage0 = drawAdapter.InternalValue;
                    }


                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Float32");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Float32.Invoke(InternalValue, drawAdapterTempStorage0, drawLabel, zoomX);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean_Float32");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="drawAdapter">
            /// <para>
            /// the graphical context 
            /// </para></param>
            /// <param name="drawLabel">
            /// <para>
            /// true to also draw the label, otherwise false 
            /// </para></param>
            public void Draw(EDrawAdapter drawAdapter, bool drawLabel)
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    IntPtr drawAdapterTempStorage0;
                    if (drawAdapter == null)
                    {
                        drawAdapterTempStorage0 = System.IntPtr.Zero;
                    }
                    else
                    {
                        drawAdapterTempStorage0 = drawAdapter.InternalValue;
                    }


                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean.Invoke(InternalValue, drawAdapterTempStorage0, drawLabel);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_Boolean");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="drawAdapter">
            /// <para>
            /// the graphical context 
            /// </para></param>
            /// <param name="frame">
            /// <para>
            /// the current video 
            /// </para></param>
            /// <param name="zoomX">
            /// <para>
            /// the zoom along X axis (left to right) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="zoomY">
            /// <para>
            /// the zoom along Y axis (top to bottom) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="panX">
            /// <para>
            /// the pan position along X axis 
            /// </para></param>
            /// <param name="panY">
            /// <para>
            /// the pan position along Y axis 
            /// </para></param>
            public virtual void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY)
            {
                // Unlike drawAdapter, frame may not be null. It is rejected before native code
                // runs.
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    IntPtr drawAdapterTempStorage0;
                    if (drawAdapter == null)
                    {
                        drawAdapterTempStorage0 = System.IntPtr.Zero;
                    }
                    else
                    {
                        drawAdapterTempStorage0 = drawAdapter.InternalValue;
                    }
                    // Frame overloads throw ArgumentException on null. Reading frame.InternalValue
                    // can also throw if frame is Unbound.
                    if (Object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frameTempStorage1;
                    if (frame == null)
                    {
                        frameTempStorage1 = System.IntPtr.Zero;
                    }
                    else
                    {
                        frameTempStorage1 = frame.InternalValue;
                    }


                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32.Invoke(InternalValue, drawAdapterTempStorage0, frameTempStorage1, zoomX, zoomY, panX, panY);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="drawAdapter">
            /// <para>
            /// the graphical context 
            /// </para></param>
            /// <param name="frame">
            /// <para>
            /// the current video 
            /// </para></param>
            /// <param name="zoomX">
            /// <para>
            /// the zoom along X axis (left to right) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="zoomY">
            /// <para>
            /// the zoom along Y axis (top to bottom) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="panX">
            /// <para>
            /// the pan position along X axis 
            /// </para></param>
            public virtual void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX)
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    IntPtr drawAdapterTempStorage0;
                    if (drawAdapter == null)
                    {
                        drawAdapterTempStorage0 = System.IntPtr.Zero;
                    }
                    else
                    {
                        drawAdapterTempStorage0 = drawAdapter.InternalValue;
                    }
                    if (Object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frameTempStorage1;
                    if (frame == null)
                    {
                        frameTempStorage1 = System.IntPtr.Zero;
                    }
                    else
                    {
                        frameTempStorage1 = frame.InternalValue;
                    }


                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32.Invoke(InternalValue, drawAdapterTempStorage0, frameTempStorage1, zoomX, zoomY, panX);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="drawAdapter">
            /// <para>
            /// the graphical context 
            /// </para></param>
            /// <param name="frame">
            /// <para>
            /// the current video 
            /// </para></param>
            /// <param name="zoomX">
            /// <para>
            /// the zoom along X axis (left to right) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="zoomY">
            /// <para>
            /// the zoom along Y axis (top to bottom) (1.0f = no zoom) 
            /// </para></param>
            public virtual void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY)
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    IntPtr drawAdapterTempStorage0;
                    if (drawAdapter == null)
                    {
                        drawAdapterTempStorage0 = System.IntPtr.Zero;
                    }
                    else
                    {
                        drawAdapterTempStorage0 = drawAdapter.InternalValue;
                    }
                    if (Object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frameTempStorage1;
                    if (frame == null)
                    {
                        frameTempStorage1 = System.IntPtr.Zero;
                    }
                    else
                    {
                        frameTempStorage1 = frame.InternalValue;
                    }


                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32.Invoke(InternalValue, drawAdapterTempStorage0, frameTempStorage1, zoomX, zoomY);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="drawAdapter">
            /// <para>
            /// the graphical context 
            /// </para></param>
            /// <param name="frame">
            /// <para>
            /// the current video 
            /// </para></param>
            /// <param name="zoomX">
            /// <para>
            /// the zoom along X axis (left to right) (1.0f = no zoom) 
            /// </para></param>
            public virtual void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX)
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    IntPtr drawAdapterTempStorage0;
                    if (drawAdapter == null)
                    {
                        drawAdapterTempStorage0 = System.IntPtr.Zero;
                    }
                    else
                    {
                        drawAdapterTempStorage0 = drawAdapter.InternalValue;
                    }
                    if (Object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frameTempStorage1;
                    if (frame == null)
                    {
                        frameTempStorage1 = System.IntPtr.Zero;
                    }
                    else
                    {
                        frameTempStorage1 = frame.InternalValue;
                    }


                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32.Invoke(InternalValue, drawAdapterTempStorage0, frameTempStorage1, zoomX);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="drawAdapter">
            /// <para>
            /// the graphical context 
            /// </para></param>
            /// <param name="frame">
            /// <para>
            /// the current video 
            /// </para></param>
            public virtual void Draw(EDrawAdapter drawAdapter, EFrame frame)
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    IntPtr drawAdapterTempStorage0;
                    if (drawAdapter == null)
                    {
                        drawAdapterTempStorage0 = System.IntPtr.Zero;
                    }
                    else
                    {
                        drawAdapterTempStorage0 = drawAdapter.InternalValue;
                    }
                    if (Object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frameTempStorage1;
                    if (frame == null)
                    {
                        frameTempStorage1 = System.IntPtr.Zero;
                    }
                    else
                    {
                        frameTempStorage1 = frame.InternalValue;
                    }


                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef.Invoke(InternalValue, drawAdapterTempStorage0, frameTempStorage1);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="drawAdapter">
            /// <para>
            /// the graphical context 
            /// </para></param>
            /// <param name="frame">
            /// <para>
            /// the current video 
            /// </para></param>
            /// <param name="drawLabel">
            /// <para>
            /// true to also draw the label, otherwise false 
            /// </para></param>
            /// <param name="zoomX">
            /// <para>
            /// the zoom along X axis (left to right) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="zoomY">
            /// <para>
            /// the zoom along Y axis (top to bottom) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="panX">
            /// <para>
            /// the pan position along X axis 
            /// </para></param>
            /// <param name="panY">
            /// <para>
            /// the pan position along Y axis 
            /// </para></param>
            public void Draw(EDrawAdapter drawAdapter, EFrame frame, bool drawLabel, float zoomX, float zoomY, float panX, float panY)
            {
                // Combines the frame overloads with the drawLabel choice. frame must not be null,
                // while drawAdapter may be null.
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    IntPtr drawAdapterTempStorage0;
                    if (drawAdapter == null)
                    {
                        drawAdapterTempStorage0 = System.IntPtr.Zero;
                    }
                    else
                    {
                        drawAdapterTempStorage0 = drawAdapter.InternalValue;
                    }
                    if (Object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frameTempStorage1;
                    if (frame == null)
                    {
                        frameTempStorage1 = System.IntPtr.Zero;
                    }
                    else
                    {
                        frameTempStorage1 = frame.InternalValue;
                    }


                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Float32");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Float32.Invoke(InternalValue, drawAdapterTempStorage0, frameTempStorage1, drawLabel, zoomX, zoomY, panX, panY);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Float32");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="drawAdapter">
            /// <para>
            /// the graphical context 
            /// </para></param>
            /// <param name="frame">
            /// <para>
            /// the current video 
            /// </para></param>
            /// <param name="drawLabel">
            /// <para>
            /// true to also draw the label, otherwise false 
            /// </para></param>
            /// <param name="zoomX">
            /// <para>
            /// the zoom along X axis (left to right) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="zoomY">
            /// <para>
            /// the zoom along Y axis (top to bottom) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="panX">
            /// <para>
            /// the pan position along X axis 
            /// </para></param>
            public void Draw(EDrawAdapter drawAdapter, EFrame frame, bool drawLabel, float zoomX, float zoomY, float panX)
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    IntPtr drawAdapterTempStorage0;
                    if (drawAdapter == null)
                    {
                        drawAdapterTempStorage0 = System.IntPtr.Zero;
                    }
                    else
                    {
                        drawAdapterTempStorage0 = drawAdapter.InternalValue;
                    }
                    if (Object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frameTempStorage1;
                    if (frame == null)
                    {
                        frameTempStorage1 = System.IntPtr.Zero;
                    }
                    else
                    {
                        frameTempStorage1 = frame.InternalValue;
                    }


                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32.Invoke(InternalValue, drawAdapterTempStorage0, frameTempStorage1, drawLabel, zoomX, zoomY, panX);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="drawAdapter">
            /// <para>
            /// the graphical context 
            /// </para></param>
            /// <param name="frame">
            /// <para>
            /// the current video 
            /// </para></param>
            /// <param name="drawLabel">
            /// <para>
            /// true to also draw the label, otherwise false 
            /// </para></param>
            /// <param name="zoomX">
            /// <para>
            /// the zoom along X axis (left to right) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="zoomY">
            /// <para>
            /// the zoom along Y axis (top to bottom) (1.0f = no zoom) 
            /// </para></param>
            public void Draw(EDrawAdapter drawAdapter, EFrame frame, bool drawLabel, float zoomX, float zoomY)
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    IntPtr drawAdapterTempStorage0;
                    if (drawAdapter == null)
                    {
                        drawAdapterTempStorage0 = System.IntPtr.Zero;
                    }
                    else
                    {
                        drawAdapterTempStorage0 = drawAdapter.InternalValue;
                    }
                    if (Object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frameTempStorage1;
                    if (frame == null)
                    {
                        frameTempStorage1 = System.IntPtr.Zero;
                    }
                    else
                    {
                        frameTempStorage1 = frame.InternalValue;
                    }


                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32.Invoke(InternalValue, drawAdapterTempStorage0, frameTempStorage1, drawLabel, zoomX, zoomY);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="drawAdapter">
            /// <para>
            /// the graphical context 
            /// </para></param>
            /// <param name="frame">
            /// <para>
            /// the current video 
            /// </para></param>
            /// <param name="drawLabel">
            /// <para>
            /// true to also draw the label, otherwise false 
            /// </para></param>
            /// <param name="zoomX">
            /// <para>
            /// the zoom along X axis (left to right) (1.0f = no zoom) 
            /// </para></param>
            public void Draw(EDrawAdapter drawAdapter, EFrame frame, bool drawLabel, float zoomX)
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    IntPtr drawAdapterTempStorage0;
                    if (drawAdapter == null)
                    {
                        drawAdapterTempStorage0 = System.IntPtr.Zero;
                    }
                    else
                    {
                        drawAdapterTempStorage0 = drawAdapter.InternalValue;
                    }
                    if (Object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frameTempStorage1;
                    if (frame == null)
                    {
                        frameTempStorage1 = System.IntPtr.Zero;
                    }
                    else
                    {
                        frameTempStorage1 = frame.InternalValue;
                    }


                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32.Invoke(InternalValue, drawAdapterTempStorage0, frameTempStorage1, drawLabel, zoomX);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="drawAdapter">
            /// <para>
            /// the graphical context 
            /// </para></param>
            /// <param name="frame">
            /// <para>
            /// the current video 
            /// </para></param>
            /// <param name="drawLabel">
            /// <para>
            /// true to also draw the label, otherwise false 
            /// </para></param>
            public void Draw(EDrawAdapter drawAdapter, EFrame frame, bool drawLabel)
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    IntPtr drawAdapterTempStorage0;
                    if (drawAdapter == null)
                    {
                        drawAdapterTempStorage0 = System.IntPtr.Zero;
                    }
                    else
                    {
                        drawAdapterTempStorage0 = drawAdapter.InternalValue;
                    }
                    if (Object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frameTempStorage1;
                    if (frame == null)
                    {
                        frameTempStorage1 = System.IntPtr.Zero;
                    }
                    else
                    {
                        frameTempStorage1 = frame.InternalValue;
                    }


                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean.Invoke(InternalValue, drawAdapterTempStorage0, frameTempStorage1, drawLabel);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="graphicsContext">
            /// <para>
            /// the graphical context 
            /// </para></param>
            /// <param name="zoomX">
            /// <para>
            /// the zoom along X axis (left to right) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="zoomY">
            /// <para>
            /// the zoom along Y axis (top to bottom) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="panX">
            /// <para>
            /// the pan position along X axis 
            /// </para></param>
            /// <param name="panY">
            /// <para>
            /// the pan position along Y axis 
            /// </para></param>
            [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(IntPtr graphicsContext, float zoomX, float zoomY, float panX, float panY)
            {
                // graphicsContext is passed to native code as given, with no check. Its validity
                // is the caller's responsibility.
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {




                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32_Float32");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32_Float32.Invoke(InternalValue, graphicsContext, zoomX, zoomY, panX, panY);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32_Float32");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="graphicsContext">
            /// <para>
            /// the graphical context 
            /// </para></param>
            /// <param name="zoomX">
            /// <para>
            /// the zoom along X axis (left to right) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="zoomY">
            /// <para>
            /// the zoom along Y axis (top to bottom) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="panX">
            /// <para>
            /// the pan position along X axis 
            /// </para></param>
            [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(IntPtr graphicsContext, float zoomX, float zoomY, float panX)
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {




                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32.Invoke(InternalValue, graphicsContext, zoomX, zoomY, panX);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="graphicsContext">
            /// <para>
            /// the graphical context 
            /// </para></param>
            /// <param name="zoomX">
            /// <para>
            /// the zoom along X axis (left to right) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="zoomY">
            /// <para>
            /// the zoom along Y axis (top to bottom) (1.0f = no zoom) 
            /// </para></param>
            [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(IntPtr graphicsContext, float zoomX, float zoomY)
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {




                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32.Invoke(InternalValue, graphicsContext, zoomX, zoomY);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="graphicsContext">
            /// <para>
            /// the graphical context 
            /// </para></param>
            /// <param name="zoomX">
            /// <para>
            /// the zoom along X axis (left to right) (1.0f = no zoom) 
            /// </para></param>
            [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(IntPtr graphicsContext, float zoomX)
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {




                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32.Invoke(InternalValue, graphicsContext, zoomX);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="graphicsContext">
            /// <para>
            /// the graphical context 
            /// </para></param>
            [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(IntPtr graphicsContext)
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {




                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext.Invoke(InternalValue, graphicsContext);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="graphicsContext">
            /// <para>
            /// the graphical context 
            /// </para></param>
            /// <param name="drawLabel">
            /// <para>
            /// true to also draw the label, otherwise false 
            /// </para></param>
            /// <param name="zoomX">
            /// <para>
            /// the zoom along X axis (left to right) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="zoomY">
            /// <para>
            /// the zoom along Y axis (top to bottom) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="panX">
            /// <para>
            /// the pan position along X axis 
            /// </para></param>
            /// <param name="panY">
            /// <para>
            /// the pan position along Y axis 
            /// </para></param>
            [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(IntPtr graphicsContext, bool drawLabel, float zoomX, float zoomY, float panX, float panY)
            {
                // Raw context form with the drawLabel choice. The context pointer is not checked
                // here.
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {




                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32_Float32");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32_Float32.Invoke(InternalValue, graphicsContext, drawLabel, zoomX, zoomY, panX, panY);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32_Float32");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="graphicsContext">
            /// <para>
            /// the graphical context 
            /// </para></param>
            /// <param name="drawLabel">
            /// <para>
            /// true to also draw the label, otherwise false 
            /// </para></param>
            /// <param name="zoomX">
            /// <para>
            /// the zoom along X axis (left to right) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="zoomY">
            /// <para>
            /// the zoom along Y axis (top to bottom) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="panX">
            /// <para>
            /// the pan position along X axis 
            /// </para></param>
            [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(IntPtr graphicsContext, bool drawLabel, float zoomX, float zoomY, float panX)
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {




                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32.Invoke(InternalValue, graphicsContext, drawLabel, zoomX, zoomY, panX);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="graphicsContext">
            /// <para>
            /// the graphical context 
            /// </para></param>
            /// <param name="drawLabel">
            /// <para>
            /// true to also draw the label, otherwise false 
            /// </para></param>
            /// <param name="zoomX">
            /// <para>
            /// the zoom along X axis (left to right) (1.0f = no zoom) 
            /// </para></param>
            /// <param name="zoomY">
            /// <para>
            /// the zoom along Y axis (top to bottom) (1.0f = no zoom) 
            /// </para></param>
            [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(IntPtr graphicsContext, bool drawLabel, float zoomX, float zoomY)
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {




                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32.Invoke(InternalValue, graphicsContext, drawLabel, zoomX, zoomY);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="graphicsContext">
            /// <para>
            /// the graphical context 
            /// </para></param>
            /// <param name="drawLabel">
            /// <para>
            /// true to also draw the label, otherwise false 
            /// </para></param>
            /// <param name="zoomX">
            /// <para>
            /// the zoom along X axis (left to right) (1.0f = no zoom) 
            /// </para></param>
            [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(IntPtr graphicsContext, bool drawLabel, float zoomX)
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {




                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32.Invoke(InternalValue, graphicsContext, drawLabel, zoomX);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Draws the result's rectangle and/or label on a graphical context, at a given position and zoom (the given zoom and positions are relatives, the absolute zoom and positions will be computed from the absolute zoom of the <see cref="eVision.EFull2dDisplay"/> which has the focus). 
            /// </para>
            ///
            ///
            ///
            /// <para>
            /// In case of a <see cref="eVision.EFull2dDisplay" />, only the last zoom and position are known, so the zoom and position given in parameters are useless because
            /// they will be overwritten by the last zoom and position handled and saved by the <see cref="eVision.EFull2dDisplay" />.
            /// </para>
            /// <para>
            /// To use the label, use DrawLabel(), before it you can configure the label with Configure()s functions.
            /// </para>
            ///
            /// </summary> 
            /// <param name="graphicsContext">
            /// <para>
            /// the graphical context 
            /// </para></param>
            /// <param name="drawLabel">
            /// <para>
            /// true to also draw the label, otherwise false 
            /// </para></param>
            [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(IntPtr graphicsContext, bool drawLabel)
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {




                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean");
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean.Invoke(InternalValue, graphicsContext, drawLabel);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Verifies if a position belongs to the represented rectangle 
            /// </para>
            ///
            /// <para>Returns:</para></summary>
            /// <returns>
            /// <para>
            /// true if the position belongs to the represented rectangle 
            /// </para></returns>
            /// <param name="p">
            /// <para>
            /// the position 
            /// </para></param>
            public bool Contains(EPoint p)
            {
                // p is passed to native code as given. Containment is tested against the
                // represented rectangle.
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {




                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_eVision_EPoint_Const");
                    Boolean resultValue;
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_eVision_EPoint_Const.Invoke(InternalValue, out resultValue, p);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_eVision_EPoint_Const");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                    return resultValue;
                }
            }
            /// <summary>
            ///
            /// <para>
            /// Verifies if a position belongs to the represented rectangle 
            /// </para>
            ///
            /// <para>Returns:</para></summary>
            /// <returns>
            /// <para>
            /// true if the position belongs to the represented rectangle 
            /// </para></returns>
            /// <param name="x">
            /// <para>
            /// the x-value 
            /// </para></param>
            /// <param name="y">
            /// <para>
            /// the y-value 
            /// </para></param>
            public bool Contains(float x, float y)
            {
                // Tests the point (x, y) against the represented rectangle in native code.
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {




                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_Float32_Float32_Const");
                    Boolean resultValue;
                    IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_Float32_Float32_Const.Invoke(InternalValue, out resultValue, x, y);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_Float32_Float32_Const");

                    EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                    return resultValue;
                }
            }


            /// <summary>
            ///
            /// <para>
            /// Gets the label. 
            /// </para>
            ///
            ///
            ///
            /// </summary> 
            public string Label
            {
                get
                {
                    using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                    {

                        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_GetLabel_String_Const");
                        InternalString resultValue;
                        // The native string comes back through an out value. It is registered for
                        // deletion right after the call, so it is released even if the exception
                        // check below throws.
                        IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_GetLabel_String_Const.Invoke(InternalValue, out resultValue);
                        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_GetLabel_String_Const");
                        dranelorDeleter.AddForDeletion(resultValue);

                        EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                        // The buffer is decoded as UTF-8 before dranelorDeleter releases it at the end
                        // of the using block.
                        return StringHandler.PtrToStringUtf8(resultValue.Buffer);
                    }
                }
                set
                {
                    using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                    {

                        // null is rejected here. An empty string is passed through to native code.
                        if (Object.Equals(value, null))
                        {
                            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                        }
                        InternalString valueTempStorage0 = new InternalString(value);
                        dranelorDeleter.AddForDeletion(valueTempStorage0);


                        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_SetLabel__StringConstRef");
                        IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_SetLabel__StringConstRef.Invoke(InternalValue, ref valueTempStorage0);
                        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_SetLabel__StringConstRef");

                        EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                    }
                }
            }





            /// <summary>
            ///
            /// <para>
            /// Gets the features mask 
            /// </para>
            ///
            /// <para>Returns:</para></summary>
            /// <returns>
            /// <para>
            /// the features mask 
            /// </para></returns>
            public int Features
            {
                // A bit mask combining the features this result has. Use HasFeature to test a
                // single feature.
                get
                {
                    using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_GetFeatures_Integer32_Const");
                        int resultValue;
                        IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_GetFeatures_Integer32_Const.Invoke(InternalValue, out resultValue);
                        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_GetFeatures_Integer32_Const");

                        EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                        return resultValue;
                    }
                }
            }










            /// <summary>
            ///
            /// <para>
            /// Gets the rectangle region of the result. 
            /// </para>
            ///
            ///
            ///
            /// </summary> 
            public ERectangleRegion RectangleRegion
            {
                get
                {
                    using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                    {

                        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_GetRectangleRegion_eVision_ERectangleRegion_Const");
                        IntPtr resultValue;
                        IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_GetRectangleRegion_eVision_ERectangleRegion_Const.Invoke(InternalValue, out resultValue);
                        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_GetRectangleRegion_eVision_ERectangleRegion_Const");

                        EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                        // Passes manageObject true, so the caller gets a wrapper that owns the
                        // returned native region, separate from this object's own memory.
                        return ERectangleRegion.GetAsWrappedObject(resultValue, true, this);
                    }
                }
                set
                {
                    using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                    {

                        // The region is passed to native code as a const reference. The caller
                        // keeps its own wrapper of the value.
                        if (Object.Equals(value, null))
                        {
                            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                        }
                        IntPtr valueTempStorage0;
                        if (value == null)
                        {
                            valueTempStorage0 = System.IntPtr.Zero;
                        }
                        else
                        {
                            valueTempStorage0 = value.InternalValue;
                        }


                        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_SetRectangleRegion__eVision_ERectangleRegionConstRef");
                        IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_SetRectangleRegion__eVision_ERectangleRegionConstRef.Invoke(InternalValue, valueTempStorage0);
                        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_SetRectangleRegion__eVision_ERectangleRegionConstRef");

                        EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                    }
                }
            }







            /// <summary>
            ///
            /// <para>
            /// Gets the width of the found/predicted object. 
            /// </para>
            ///
            ///
            ///
            /// </summary> 
            public float Width
            {
                get
                {
                    using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_GetWidth_Float32_Const");
                        float resultValue;
                        IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_GetWidth_Float32_Const.Invoke(InternalValue, out resultValue);
                        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_GetWidth_Float32_Const");

                        EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                        return resultValue;
                    }
                }
                set
                {
                    using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                    {

                        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_SetWidth__Float32");
                        // The value is forwarded to native code as given. Range checks, if any,
                        // are made natively.
                        IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_SetWidth__Float32.Invoke(InternalValue, value);
                        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_SetWidth__Float32");

                        EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                    }
                }
            }

            /// <summary>
            ///
            /// <para>
            /// Gets the height of the found/predicted object 
            /// </para>
            ///
            ///
            ///
            /// </summary> 
            public float Height
            {
                get
                {
                    using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_GetHeight_Float32_Const");
                        float resultValue;
                        IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_GetHeight_Float32_Const.Invoke(InternalValue, out resultValue);
                        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_GetHeight_Float32_Const");

                        EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                        return resultValue;
                    }
                }
                set
                {
                    using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                    {

                        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_SetHeight__Float32");
                        IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_SetHeight__Float32.Invoke(InternalValue, value);
                        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_SetHeight__Float32");

                        EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                    }
                }
            }

            /// <summary>
            ///
            /// <para>
            /// Gets or sets the origin x-value of this rectangle 
            /// </para>
            ///
            /// </summary> 
            public float OrgX
            {
                get
                {
                    using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_GetOrgX_Float32_Const");
                        float resultValue;
                        IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_GetOrgX_Float32_Const.Invoke(InternalValue, out resultValue);
                        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_GetOrgX_Float32_Const");

                        EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                        return resultValue;
                    }
                }
                set
                {
                    using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                    {

                        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_SetOrgX__Float32");
                        // Moves the origin's x coordinate. The stored width is not changed here.
                        IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_SetOrgX__Float32.Invoke(InternalValue, value);
                        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_SetOrgX__Float32");

                        EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                    }
                }
            }

            /// <summary>
            ///
            /// <para>
            /// Gets or sets the origin y-value of this rectangle 
            /// </para>
            ///
            /// </summary> 
            public float OrgY
            {
                get
                {
                    using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_GetOrgY_Float32_Const");
                        float resultValue;
                        IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_GetOrgY_Float32_Const.Invoke(InternalValue, out resultValue);
                        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_GetOrgY_Float32_Const");

                        EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                        return resultValue;
                    }
                }
                set
                {
                    using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                    {

                        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_SetOrgY__Float32");
                        IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_SetOrgY__Float32.Invoke(InternalValue, value);
                        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_SetOrgY__Float32");

                        EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                    }
                }
            }

            /// <summary>
            ///
            /// <para>
            /// Gets the position x-value of the found point 
            /// </para>
            ///
            ///
            ///
            /// </summary> 
            public float PositionX
            {
                get
                {
                    using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_GetPositionX_Float32_Const");
                        float resultValue;
                        IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_GetPositionX_Float32_Const.Invoke(InternalValue, out resultValue);
                        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_GetPositionX_Float32_Const");

                        EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                        return resultValue;
                    }
                }
                set
                {
                    using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                    {

                        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_SetPositionX__Float32");
                        // Sets the x coordinate of the found point. The rectangle origin is a
                        // separate value, set through OrgX.
                        IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_SetPositionX__Float32.Invoke(InternalValue, value);
                        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_SetPositionX__Float32");

                        EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                    }
                }
            }

            /// <summary>
            ///
            /// <para>
            /// Gets the position y-value of the found point 
            /// </para>
            ///
            ///
            ///
            /// </summary> 
            public float PositionY
            {
                get
                {
                    using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_GetPositionY_Float32_Const");
                        float resultValue;
                        IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_GetPositionY_Float32_Const.Invoke(InternalValue, out resultValue);
                        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_GetPositionY_Float32_Const");

                        EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                        return resultValue;
                    }
                }
                set
                {
                    using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                    {

                        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_SetPositionY__Float32");
                        IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_SetPositionY__Float32.Invoke(InternalValue, value);
                        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_SetPositionY__Float32");

                        EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                    }
                }
            }

            /// <summary>
            ///
            /// <para>
            /// Gets the object size 
            /// </para>
            ///
            /// </summary> 
            public int ObjectSize
            {
                get
                {
                    using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                    {
                        // Read-only. It is computed or stored by native code and has no setter
                        // here.
                        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_GetObjectSize_Integer32_Const");
                        int resultValue;
                        IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_GetObjectSize_Integer32_Const.Invoke(InternalValue, out resultValue);
                        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_GetObjectSize_Integer32_Const");

                        EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                        return resultValue;
                    }
                }
            }

            /// <summary>
            ///
            /// <para>
            /// Gets the rotation angle.
            /// </para>
            ///
            /// <para>Returns:</para></summary>
            /// <returns>
            /// <para>
            /// angle in degree
            /// </para></returns>
            public float Angle
            {
                // Read-only. Angles are reported in degrees.
                get
                {
                    using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorObject_GetAngle_Float32_Const");
                        float resultValue;
                        IntPtr nativeExceptionHandle = ExternC.eVision_EasyDeepLearning_ELocatorObject_GetAngle_Float32_Const.Invoke(InternalValue, out resultValue);
                        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorObject_GetAngle_Float32_Const");

                        EException.CheckThrowFromIntPtr(nativeExceptionHandle);
                        return resultValue;
                    }
                }
            }

            /// <summary>
            /// <para>
            /// Deprecated overload of the method ELocatorObject.Draw, see the corresponding methods taking an <see cref="EDrawAdapter"/> by using <see cref="EWindowsDrawAdapter"/>. Deprecated in version 23.12. Scheduled to be removed in version 27.6.
            /// </para></summary>
            [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(Graphics graphicsContext, float zoomX, float zoomY, float panX, float panY)
            {
                // Starts at zero so the finally block has a defined value even if GetHdc throws.
                IntPtr hdc = IntPtr.Zero;
                try
                {
                    // The device context stays borrowed from graphicsContext until ReleaseHdc
                    // runs. The Graphics object should not be used for other drawing in between.
                    hdc = graphicsContext.GetHdc();
                    Draw(hdc, zoomX, zoomY, panX, panY);
                }
                finally
                {
                    // Runs even when drawing throws, so the device context is always handed back
                    // to graphicsContext.
                    graphicsContext.ReleaseHdc(hdc);
                }
            }

            /// <summary>
            /// <para>
            /// Deprecated overload of the method ELocatorObject.Draw, see the corresponding methods taking an <see cref="EDrawAdapter"/> by using <see cref="EWindowsDrawAdapter"/>. Deprecated in version 23.12. Scheduled to be removed in version 27.6.
            /// </para></summary>
            [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(Graphics graphicsContext, float zoomX, float zoomY, float panX)
            {
                IntPtr hdc = IntPtr.Zero;
                try
                {
                    hdc = graphicsContext.GetHdc();
                    Draw(hdc, zoomX, zoomY, panX);
                }
                finally
                {
                    graphicsContext.ReleaseHdc(hdc);
                }
            }

            /// <summary>
            /// <para>
            /// Deprecated overload of the method ELocatorObject.Draw, see the corresponding methods taking an <see cref="EDrawAdapter"/> by using <see cref="EWindowsDrawAdapter"/>. Deprecated in version 23.12. Scheduled to be removed in version 27.6.
            /// </para></summary>
            [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(Graphics graphicsContext, float zoomX, float zoomY)
            {
                IntPtr hdc = IntPtr.Zero;
                try
                {
                    hdc = graphicsContext.GetHdc();
                    Draw(hdc, zoomX, zoomY);
                }
                finally
                {
                    graphicsContext.ReleaseHdc(hdc);
                }
            }

            /// <summary>
            /// <para>
            /// Deprecated overload of the method ELocatorObject.Draw, see the corresponding methods taking an <see cref="EDrawAdapter"/> by using <see cref="EWindowsDrawAdapter"/>. Deprecated in version 23.12. Scheduled to be removed in version 27.6.
            /// </para></summary>
            [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(Graphics graphicsContext, float zoomX)
            {
                IntPtr hdc = IntPtr.Zero;
                try
                {
                    hdc = graphicsContext.GetHdc();
                    Draw(hdc, zoomX);
                }
                finally
                {
                    graphicsContext.ReleaseHdc(hdc);
                }
            }

            /// <summary>
            /// <para>
            /// Deprecated overload of the method ELocatorObject.Draw, see the corresponding methods taking an <see cref="EDrawAdapter"/> by using <see cref="EWindowsDrawAdapter"/>. Deprecated in version 23.12. Scheduled to be removed in version 27.6.
            /// </para></summary>
            [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(Graphics graphicsContext)
            {
                IntPtr hdc = IntPtr.Zero;
                try
                {
                    hdc = graphicsContext.GetHdc();
                    Draw(hdc);
                }
                finally
                {
                    graphicsContext.ReleaseHdc(hdc);
                }
            }

            /// <summary>
            /// <para>
            /// Deprecated overload of the method ELocatorObject.Draw, see the corresponding methods taking an <see cref="EDrawAdapter"/> by using <see cref="EWindowsDrawAdapter"/>. Deprecated in version 23.12. Scheduled to be removed in version 27.6.
            /// </para></summary>
            [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(Graphics graphicsContext, bool drawLabel, float zoomX, float zoomY, float panX, float panY)
            {
                // Same pattern as above, forwarding drawLabel to the raw context overload.
                IntPtr hdc = IntPtr.Zero;
                try
                {
                    hdc = graphicsContext.GetHdc();
                    Draw(hdc, drawLabel, zoomX, zoomY, panX, panY);
                }
                finally
                {
                    graphicsContext.ReleaseHdc(hdc);
                }
            }

            /// <summary>
            /// <para>
            /// Deprecated overload of the method ELocatorObject.Draw, see the corresponding methods taking an <see cref="EDrawAdapter"/> by using <see cref="EWindowsDrawAdapter"/>. Deprecated in version 23.12. Scheduled to be removed in version 27.6.
            /// </para></summary>
            [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(Graphics graphicsContext, bool drawLabel, float zoomX, float zoomY, float panX)
            {
                IntPtr hdc = IntPtr.Zero;
                try
                {
                    hdc = graphicsContext.GetHdc();
                    Draw(hdc, drawLabel, zoomX, zoomY, panX);
                }
                finally
                {
                    graphicsContext.ReleaseHdc(hdc);
                }
            }

            /// <summary>
            /// <para>
            /// Deprecated overload of the method ELocatorObject.Draw, see the corresponding methods taking an <see cref="EDrawAdapter"/> by using <see cref="EWindowsDrawAdapter"/>. Deprecated in version 23.12. Scheduled to be removed in version 27.6.
            /// </para></summary>
            [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(Graphics graphicsContext, bool drawLabel, float zoomX, float zoomY)
            {
                IntPtr hdc = IntPtr.Zero;
                try
                {
                    hdc = graphicsContext.GetHdc();
                    Draw(hdc, drawLabel, zoomX, zoomY);
                }
                finally
                {
                    graphicsContext.ReleaseHdc(hdc);
                }
            }

            /// <summary>
            /// <para>
            /// Deprecated overload of the method ELocatorObject.Draw, see the corresponding methods taking an <see cref="EDrawAdapter"/> by using <see cref="EWindowsDrawAdapter"/>. Deprecated in version 23.12. Scheduled to be removed in version 27.6.
            /// </para></summary>
            [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(Graphics graphicsContext, bool drawLabel, float zoomX)
            {
                IntPtr hdc = IntPtr.Zero;
                try
                {
                    hdc = graphicsContext.GetHdc();
                    Draw(hdc, drawLabel, zoomX);
                }
                finally
                {
                    graphicsContext.ReleaseHdc(hdc);
                }
            }

            /// <summary>
            /// <para>
            /// Deprecated overload of the method ELocatorObject.Draw, see the corresponding methods taking an <see cref="EDrawAdapter"/> by using <see cref="EWindowsDrawAdapter"/>. Deprecated in version 23.12. Scheduled to be removed in version 27.6.
            /// </para></summary>
            [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(Graphics graphicsContext, bool drawLabel)
            {
                IntPtr hdc = IntPtr.Zero;
                try
                {
                    hdc = graphicsContext.GetHdc();
                    Draw(hdc, drawLabel);
                }
                finally
                {
                    graphicsContext.ReleaseHdc(hdc);
                }
            }
        }
    }
}
