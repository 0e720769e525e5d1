/*
 * Binds managed wrappers to native interest point locator handles by registering a weak GCHandle
 * to the wrapper, together with a static callback, as the native object's external object. The
 * public constructors create a native object and bind it as Managed. GetAsWrappedObject and
 * GetAsWrappedObjectDirect wrap handles returned by native calls, either taking ownership or,
 * under objectAssignerLock, looking up a wrapper already registered on the handle. The native side
 * reports destruction and reference changes through LifeCycleCallback, which updates the wrapper's
 * memory policy or the shared ObjectReferenceCounter. The finalizer detaches the wrapper, destroys
 * the native object only under the Managed policy, and frees the handle under the same lock that
 * lookup uses.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision.EasyDeepLearning
{

   /// <summary>
   /// 
    /// 
    /// The EInterestPointLocator is a class that inherits from ELocatorBase and implements specific algorithms for detection based on interest point (object center) detection. 
    /// 
    /// </summary>
   public class EInterestPointLocator : ELocatorBase, WrappedClass
   {
        #pragma warning disable 1591
        /// <summary>
        /// Held in a static field so that the delegate handed to native code through
        /// SetExternalObject stays reachable while the type is loaded; a delegate reclaimed by the
        /// garbage collector could no longer be called back from native code. Each
        /// SetExternalObject call in this class that registers a wrapper passes this same instance.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Serialises the unmanaged lookup-or-create path of GetAsWrappedObjectDirect against the
        /// finalizer freeing _gcHandle. Without it, a handle read back from the native object could
        /// be turned into a GCHandle while the finalizer thread frees it. The managed path of
        /// GetAsWrappedObjectDirect and the public constructors do not take this lock.
        /// </summary>
        private readonly static Object objectAssignerLock = new Object();
        /// <summary>
        /// Internal constructor
        /// </summary>
        private protected EInterestPointLocator(InternalConstructor notUsed, bool direct = true)
        : base(notUsed, false)
        {
                   
            // The id and the weak handle are created only when direct is true; a caller passing
            // false leaves _objectId and _gcHandle as they were. The handle is Weak, so the native
            // object holding its IntPtr does not keep the wrapper alive, and its Target becomes
            // null once the wrapper has been collected.
            if (direct)
            {
               _objectId = UniqueIdGenerator.Instance.GetNewId();
               _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
               CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EasyDeepLearning.EInterestPointLocator");
            }
                  
        }
        /// <summary>
        /// Get or retrieve the object in the wrapper that corresponds to the API object
        /// </summary>
        /// <returns>
        /// Returns an instance of the class suitable to wrap the object, existing instance if already exists, or a new instance that has to be deleted manually, or a null reference if the API object is null.
        /// </returns>
        internal static EInterestPointLocator GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A null native pointer maps to a null wrapper before any native call is made.
            if (cApiObject == IntPtr.Zero)
            {
                 return null;
            }
                     
            AllClasses concreteType;
            // The native object reports its concrete type, and only an exact match with this class
            // is accepted; any other reported type falls through to the InvalidOperationException
            // below.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EInterestPointLocator_GetConcreteTypeName(cApiObject, out concreteType));
                  
            if (concreteType == AllClasses.AllClasses_eVision_EasyDeepLearning_EInterestPointLocator)
            {
               // The concrete type is now confirmed, so the unchecked path can do the wrapping.
               return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
                  
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepLearning.EInterestPointLocator");
        }
        /// <summary>
        /// Get or retrieve the object in the wrapper that corresponds to the API object
        /// 
        /// No concrete check of the api object
        /// </summary>
        /// <returns>
        /// Returns an instance of the class suitable to wrap the object, existing instance if already exists, or a new instance that has to be deleted manually, never a null reference.
        /// This function directly assumes it is of this type and doesn't check.
        /// </returns>
        internal static EInterestPointLocator GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        { 

            // manageObject true means the caller hands over ownership of the native object. A
            // fresh wrapper is created and marked Managed, so its finalizer will later call the
            // native destructor. The check below requires that no wrapper has been registered on
            // the object yet.
            if (manageObject)
            { 

                // Create a new object that is managed
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EInterestPointLocator_GetExternalObject(cApiObject, out externalObject));
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                // InternalConstructor.Dummy keeps the default direct value of true, so newObject
                // already has its id and weak handle before that handle is registered on the
                // native object.
                EInterestPointLocator newObject = new EInterestPointLocator(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EInterestPointLocator_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                // Managed wrappers never carry a parent; both the finalizer and the lookup branch
                // below check that WrappedObjectParent is null for this policy.
                newObject._memoryPolicy = MemoryPolicy.Managed;
                newObject.WrappedObjectParent = null;
                newObject._internalValue = cApiObject;
                 CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EasyDeepLearning.EInterestPointLocator during function call");
                return newObject;

            }
            else
            {

                    // Reading the external object, turning it back into a GCHandle and registering
                    // a new wrapper all happen under objectAssignerLock, so they cannot interleave
                    // with the finalizer freeing a handle. When two threads wrap the same handle
                    // this way, the second one finds the registration made by the first.
                    lock (objectAssignerLock)
                    {
                        IntPtr externalObject;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EInterestPointLocator_GetExternalObject(cApiObject, out externalObject));

                        // If an external object was set, return the wrapper associated with it
                        Object retrievedExternalObject = null;
                        // A zero external object means no wrapper is currently registered, for
                        // example after a previous wrapper's finalizer detached itself.
                        if (externalObject != IntPtr.Zero)
                        {
                           GCHandle _gcHandle = GCHandle.FromIntPtr(externalObject);
                           CheckHelpers.Check(externalObject != IntPtr.Zero, "Invalid state, GCHandle can't return null");
                           retrievedExternalObject = _gcHandle.Target;
                        }
                        // Target is null when the registered wrapper has already been collected
                        // while its handle is still set, for example before its finalizer has run.
                        // That case falls through, and a new wrapper replaces the registration.
                        if (retrievedExternalObject != null)
                        {
                                   
                           // The retrieved wrapper must be of exactly this class, still bound, and
                           // bound to this same native pointer.
                           CheckHelpers.Check(retrievedExternalObject is EInterestPointLocator, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EInterestPointLocator");
                           EInterestPointLocator returnValue = (EInterestPointLocator)retrievedExternalObject;
                           // A live wrapper found here keeps its existing policy and the parent
                           // argument is ignored, so a handle first wrapped as Unmanaged stays
                           // Unmanaged even when a later call supplies a parent. The switch only
                           // checks that the parent matches the policy: none for Managed and
                           // Unmanaged, one for Owned.
                           CheckHelpers.Check(returnValue._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                           CheckHelpers.Check(returnValue._internalValue == cApiObject, "External object pointing to incorrect object");

                           switch(returnValue._memoryPolicy)
                           {
                              case MemoryPolicy.Managed:
                               {
                                  CheckHelpers.Check(returnValue.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                  CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyDeepLearning.EInterestPointLocator during function call");
                                  break;
                               }
                               case MemoryPolicy.Unmanaged: 
                               {
                                  CheckHelpers.Check(returnValue.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                  CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyDeepLearning.EInterestPointLocator during function call");
                                  break;
                               }
                               case MemoryPolicy.Owned:
                               {
                                  CheckHelpers.Check(returnValue.WrappedObjectParent != null, "Owned external object with invalid parent");
                                  CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyDeepLearning.EInterestPointLocator during function call");
                                  break;
                               }
                               default:
                               {
                                  CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                  break;
                               }
                                        
                           }
                           return returnValue;
                        }
                     
                        // Create a new wrapper as unmanaged belonging to the parent that has ownership of the object, register it as external and return
                        EInterestPointLocator newObject = new EInterestPointLocator(InternalConstructor.Dummy, true);
                        // The new wrapper's weak handle and the shared callback replace whatever
                        // the native object held, including a handle whose target had already been
                        // collected.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EInterestPointLocator_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));

                        // With a parent the wrapper becomes Owned; without one it becomes
                        // Unmanaged. In both cases its finalizer only detaches from the native
                        // object and never destroys it. An Unmanaged wrapper also becomes Unbound
                        // when the native side reports Destruction.
                        if (parent != null)
                        {
                           newObject._memoryPolicy = MemoryPolicy.Owned;
                           newObject.WrappedObjectParent = parent;
                           newObject._internalValue = cApiObject;
                                     CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EasyDeepLearning.EInterestPointLocator during function call");
                        }
                        else
                        {
                           newObject._memoryPolicy = MemoryPolicy.Unmanaged;
                           newObject.WrappedObjectParent = null;
                           newObject._internalValue = cApiObject;
                           CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyDeepLearning.EInterestPointLocator during function call");
                        }
                        return newObject;
                    } //End of lock of onjectAssignerLock

            }

         
        }
            
        /// <summary>
        /// Wraps a call to the native life cycle with a C# callback of the LifeCycleCallbackFunction type.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            // self is the IntPtr from GCHandle.ToIntPtr that was passed to SetExternalObject, so
            // FromIntPtr recovers the wrapper; a collected wrapper yields a null Target, which the
            // check below rejects. Every exception is caught, logged and turned into a return
            // value of 1, so none crosses back into the native caller. A return of 0 means the
            // event was handled.
            try
            { 
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, GCHandle can't return null in life cycle callback");
                Object gcTarget = gcHandle.Target;
                CheckHelpers.Check(gcTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");

                CheckHelpers.Check(gcTarget is EInterestPointLocator, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EInterestPointLocator");
                EInterestPointLocator gcCsObject = (EInterestPointLocator)gcTarget;
                 
                switch(event_)
                {
                  // The native object is not expected to be destroyed while a wrapper is still
                  // bound to it, unless the wrapper is unmanaged, which is then unbound. For every
                  // other policy except owned this is treated as a failed check.
                  case LifeCycleEvent.Destruction:
                   {
                      switch(gcCsObject._memoryPolicy)
                      {
                       case MemoryPolicy.Unbound: 
                        {
                           CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepLearning.EInterestPointLocator");
                           break;
                        }
                        case MemoryPolicy.Managed:
                        {
                           CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepLearning.EInterestPointLocator, references to object may still exist");
                           break;
                        }
                        case MemoryPolicy.Owned:
                        {
                        // On runtimes with major version 4 or lower, destroying an owned object is
                        // only logged and reported as success, with 0 returned right away. On
                        // later runtimes it is a failed check, just like the managed and unbound
                        // policies.
                        if(Environment.Version.Major <= 4)
                           {
                              CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EInterestPointLocator, references to object may still exist");
                        return 0;
                           }
                           else
                           {
                              CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EInterestPointLocator, references to object may still exist");
                 }
                           break;
               }
                        case MemoryPolicy.Unmanaged:
                        {
                           CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepLearning.EInterestPointLocator");
                           // Only an Unmanaged wrapper outlives its native object. Its pointer is
                           // cleared here, so its finalizer later takes the Unbound branch, which
                           // checks for a zero pointer and no parent.
                           gcCsObject._memoryPolicy = MemoryPolicy.Unbound;
                           gcCsObject._internalValue = IntPtr.Zero;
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
                  case LifeCycleEvent.ReferenceAdded:
                  {
                     // Native reference changes are mirrored in ObjectReferenceCounter only for
                     // Managed and Owned wrappers. Unmanaged wrappers only log. An Unbound wrapper
                     // logs an error here instead of failing a check, unlike in the Destruction
                     // case.
                     switch(gcCsObject._memoryPolicy)
                      {
                       case MemoryPolicy.Unbound: 
                        {
                           CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepLearning.EInterestPointLocator");
                           break;
                        }
                        case MemoryPolicy.Managed:
                        {
                           CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepLearning.EInterestPointLocator");
                           ObjectReferenceCounter.Instance.AddReference(gcCsObject);
                           break;
                        }
                        case MemoryPolicy.Owned:
                        {
                           CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepLearning.EInterestPointLocator");
                           ObjectReferenceCounter.Instance.AddReference(gcCsObject);
                           break;
                        }
                        case MemoryPolicy.Unmanaged:
                        {
                           CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepLearning.EInterestPointLocator");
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
                  case LifeCycleEvent.ReferenceRemoved:
                  {
                     // Mirrors the ReferenceAdded cases, removing for Managed and Owned wrappers
                     // the reference that an earlier ReferenceAdded recorded.
                     switch(gcCsObject._memoryPolicy)
                      {
                       case MemoryPolicy.Unbound: 
                        {
                           CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepLearning.EInterestPointLocator");
                           break;
                        }
                        case MemoryPolicy.Managed:
                        {
                           CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepLearning.EInterestPointLocator");
                           ObjectReferenceCounter.Instance.RemoveReference(gcCsObject);
                           break;
                        }
                        case MemoryPolicy.Owned:
                        {
                           CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepLearning.EInterestPointLocator");
                           ObjectReferenceCounter.Instance.RemoveReference(gcCsObject);
                           break;
                        }
                        case MemoryPolicy.Unmanaged:
                        {
                           CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepLearning.EInterestPointLocator");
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
                  // Any event other than the three handled above is only logged and still returns
                  // 0.
                  default:
                  {
                     CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyDeepLearning.EInterestPointLocator");
                     break;
                  }
               }
            }
            catch(Exception e)
            {
               CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EInterestPointLocator LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
               return 1;
            }
            return 0;
        }
        #pragma warning restore 1591

        /// <summary>
        /// Constructs a new EInterestPointLocator object.
        /// </summary>
        public  EInterestPointLocator() : this(InternalConstructor.Dummy)
        {
            // Each native call in this class is wrapped in a DranelorDeleter scope.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator_");
                IntPtr handle;
                // The native constructor returns a status and writes the new handle to handle; the
                // status is checked before handle is used.
                IntPtr res = CsWrapper.ExternC.eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator_(out handle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator_");
                try
                {
                    EException.CheckThrowFromIntPtr(res);
                }
                catch(Exception ex)
                {
                    // A failed native construction leaves the wrapper without a native object.
                    // Finalization is therefore suppressed, and the weak handle allocated by the
                    // private constructor is freed before rethrowing; otherwise the finalizer
                    // would later run on a wrapper that was never bound.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw ex;
                }
                        
                // A successful status is not enough on its own; the returned handle must also be
                // non-zero.
                CheckHelpers.Check(handle != IntPtr.Zero, "Invalid class initialization");
                // The weak handle and the shared callback are registered on the native object
                // first, then the wrapper is marked Managed with no parent, so its finalizer will
                // call the native destructor for this handle.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EInterestPointLocator_SetExternalObject(handle, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = handle;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EInterestPointLocator");
            }
        }
            
        /// <summary>
        /// Constructs a new EInterestPointLocator object.
        /// </summary>
        public  EInterestPointLocator(      int              objectSize) : this(InternalConstructor.Dummy)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator__Integer32");
                IntPtr handle;
                // Same sequence as the parameterless constructor, except that objectSize is passed
                // to the native constructor unchanged, with no check in the wrapper.
                IntPtr res = CsWrapper.ExternC.eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator__Integer32(out handle, objectSize);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator__Integer32");
                try
                {
                    EException.CheckThrowFromIntPtr(res);
                }
                catch(Exception ex)
                {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw ex;
                }
                        
                CheckHelpers.Check(handle != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EInterestPointLocator_SetExternalObject(handle, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = handle;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EInterestPointLocator");
            }
        }
            
        /// <summary>
        /// Constructs a new EInterestPointLocator object.
        /// </summary>
        /// <param name="other">Is a const ref.</param>
        public  EInterestPointLocator(EInterestPointLocator other) : this(InternalConstructor.Dummy)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // A null other is rejected with ArgumentException before the native copy
                // constructor is called.
                if(object.Equals(other,  null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                        
                IntPtr otherConverted;
                if(other == null)
                {
                    otherConverted = IntPtr.Zero;
                }
                else
                {
                    otherConverted = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator__eVision_EasyDeepLearning_EInterestPointLocatorConstRef");
                IntPtr handle;
                // The native copy is built from other's native handle. The handle written to
                // handle gets this wrapper registered on it with its own Managed policy, so this
                // wrapper and other are finalized independently.
                IntPtr res = CsWrapper.ExternC.eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator__eVision_EasyDeepLearning_EInterestPointLocatorConstRef(out handle, otherConverted);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator__eVision_EasyDeepLearning_EInterestPointLocatorConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(res);
                }
                catch(Exception ex)
                {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw ex;
                }
                        
                CheckHelpers.Check(handle != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EInterestPointLocator_SetExternalObject(handle, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = handle;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EInterestPointLocator");
            }
        }
            
        /// <summary>
        /// Runs on the finalizer thread once the wrapper is unreachable, and _finalized makes any
        /// later run return at once. Each bound policy first resets the wrapper's own fields to
        /// Unbound, then detaches its handle from the native object; only Managed also destroys the
        /// native object. Exceptions are logged rather than rethrown, and _finalized is set either
        /// way.
        /// </summary>
        ~EInterestPointLocator()
        {
            if (_finalized)
            {
               return;
            }
            
            try
            {
                switch(_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                    {
                       CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepLearning.EInterestPointLocator");
                       // An Unbound wrapper has nothing left to release, for example after a
                       // native Destruction event on an Unmanaged wrapper, so only its state is
                       // checked.
                       CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepLearning.EInterestPointLocator");
                       CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepLearning.EInterestPointLocator");
                       break;
                    }
                    case MemoryPolicy.Managed:
                    {
                       CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepLearning.EInterestPointLocator");
                       // Managed wrappers own their native object and have no parent.
                       CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyDeepLearning.EInterestPointLocator");
                       CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EasyDeepLearning.EInterestPointLocator");
                       // The fields are cleared before the native calls, so the wrapper already
                       // reads as Unbound whatever those calls report. Detaching comes before the
                       // destructor, so the native object no longer holds this wrapper's handle or
                       // the callback while it is being destroyed.
                       IntPtr handle = _internalValue;
                       _memoryPolicy = MemoryPolicy.Unbound;
                       WrappedObjectParent = null;
                       _internalValue = IntPtr.Zero;
                       EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EInterestPointLocator_SetExternalObject(handle, IntPtr.Zero, null));
                       EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EInterestPointLocator_DTor_eVision_EasyDeepLearning_EInterestPointLocator(handle));
                       break;
                    }
                    case MemoryPolicy.Owned:
                    {
                       CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepLearning.EInterestPointLocator");
                       CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyDeepLearning.EInterestPointLocator");
                       // An Owned wrapper must still carry the parent recorded when
                       // GetAsWrappedObjectDirect created it.
                       CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EasyDeepLearning.EInterestPointLocator");
                       IntPtr handle = _internalValue;
                       WrappedClass owner = WrappedObjectParent;
                       _memoryPolicy = MemoryPolicy.Unbound;
                       WrappedObjectParent = null;
                       _internalValue = IntPtr.Zero;
                       // The native object is left alive for its owner; only this wrapper's
                       // registration is removed.
                       EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EInterestPointLocator_SetExternalObject(handle, IntPtr.Zero, null));
                       break;
                    }
                    case MemoryPolicy.Unmanaged:
                    {
                       CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepLearning.EInterestPointLocator");
                       CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepLearning.EInterestPointLocator");
                       CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepLearning.EInterestPointLocator");
                       IntPtr handle = _internalValue;
                       _memoryPolicy = MemoryPolicy.Unbound;
                       WrappedObjectParent = null;
                       _internalValue = IntPtr.Zero;
                       // The native object outlives the wrapper. A later GetAsWrappedObjectDirect
                       // call for the same handle finds a zero external object and creates a fresh
                       // wrapper.
                       EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EInterestPointLocator_SetExternalObject(handle, IntPtr.Zero, null));
                       break;
                    }
                    default:
                    {
                       CheckHelpers.Check(false, "Invalid state, unknown memory policy"); 
                       break;
                    }
                }         
                // The handle is freed under objectAssignerLock so that GetAsWrappedObjectDirect
                // cannot be turning the same IntPtr back into a GCHandle at that moment.
                // IsAllocated skips a handle that was never allocated, as with direct false, or
                // was already freed.
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch(Exception e)
            {
               CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EInterestPointLocator finalizer:\n" + e.ToString());
            }
            _finalized = true;
        }

      /// <summary>
      /// Method to save the parameters to a file
      /// </summary>
      /// <param name="serializer">Serializer to use</param>
      public override void SerializeSettings (ESerializer serializer)
      {
          using (new CsWrapper.DranelorDeleter())
          {
              IntPtr serializerConverted;
              // A null serializer is not rejected here; it is passed to the native call as
              // IntPtr.Zero, and the returned status is checked afterwards.
              if(serializer == null)
              {
                  serializerConverted = IntPtr.Zero;
              }
              else
              {
                  serializerConverted = serializer.InternalValue;
              }
              CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EInterestPointLocator_SerializeSettings__eVision_ESerializerPtr");
              IntPtr res = CsWrapper.ExternC.eVision_EasyDeepLearning_EInterestPointLocator_SerializeSettings__eVision_ESerializerPtr(InternalValue, serializerConverted);
              CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EInterestPointLocator_SerializeSettings__eVision_ESerializerPtr");
              EException.CheckThrowFromIntPtr(res);
          }
      }
      /// <summary>
      /// Get the type of the tool as an enumeration.
      /// </summary>
      public override EDeepLearningToolType ToolType
      {
          get
          {
              using (new CsWrapper.DranelorDeleter())
              {
                  CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EInterestPointLocator_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const");
                  EDeepLearningToolType returnValueConverted;
                  // The tool type is read from the native object on each access rather than held
                  // by the wrapper; the status is checked before the out value is returned.
                  IntPtr res = CsWrapper.ExternC.eVision_EasyDeepLearning_EInterestPointLocator_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const(InternalValue, out returnValueConverted);
                  CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EInterestPointLocator_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const");
                  EException.CheckThrowFromIntPtr(res);
                  return returnValueConverted;
              }
          }
      }
      /// <summary>
      /// Get the size of objects to be detected, as defined in the attributes.
      /// </summary>
      public int ObjectSize
      {
          get
          {
              using (new CsWrapper.DranelorDeleter())
              {
                  CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EInterestPointLocator_GetObjectSize_Integer32_Const");
                  int returnValueConverted;
                  // The wrapper caches nothing, so this getter returns whatever the native object
                  // holds after the setter or the int constructor.
                  IntPtr res = CsWrapper.ExternC.eVision_EasyDeepLearning_EInterestPointLocator_GetObjectSize_Integer32_Const(InternalValue, out returnValueConverted);
                  CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EInterestPointLocator_GetObjectSize_Integer32_Const");
                  EException.CheckThrowFromIntPtr(res);
                  return returnValueConverted;
              }
          }
          set
          {
              using (new CsWrapper.DranelorDeleter())
              {
                  CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EInterestPointLocator_SetObjectSize__Integer32");
                  // value is forwarded without any check in the wrapper; any rejection can only
                  // come through the returned status.
                  IntPtr res = CsWrapper.ExternC.eVision_EasyDeepLearning_EInterestPointLocator_SetObjectSize__Integer32(InternalValue, value);
                  CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EInterestPointLocator_SetObjectSize__Integer32");
                  EException.CheckThrowFromIntPtr(res);
              }
          }
      }
      /// <summary>
      /// Gets or sets the minimum distance between two interest points of the same label.
      /// </summary>
      public float SameLabelMinDistance
      {
          get
          {
              using (new CsWrapper.DranelorDeleter())
              {
                  CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EInterestPointLocator_GetSameLabelMinDistance_Float32_Const");
                  float returnValueConverted;
                  // Each access is a fresh native call on InternalValue, and the status is checked
                  // before the float is returned.
                  IntPtr res = CsWrapper.ExternC.eVision_EasyDeepLearning_EInterestPointLocator_GetSameLabelMinDistance_Float32_Const(InternalValue, out returnValueConverted);
                  CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EInterestPointLocator_GetSameLabelMinDistance_Float32_Const");
                  EException.CheckThrowFromIntPtr(res);
                  return returnValueConverted;
              }
          }
          set
          {
              using (new CsWrapper.DranelorDeleter())
              {
                  CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EInterestPointLocator_SetSameLabelMinDistance__Float32");
                  // As with ObjectSize, the distance is not validated in the wrapper; the native
                  // status is checked after the call.
                  IntPtr res = CsWrapper.ExternC.eVision_EasyDeepLearning_EInterestPointLocator_SetSameLabelMinDistance__Float32(InternalValue, value);
                  CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EInterestPointLocator_SetSameLabelMinDistance__Float32");
                  EException.CheckThrowFromIntPtr(res);
              }
          }
      }
      /// <summary>
      /// Gets or sets the absolute minimum distance between two interest points.
      /// </summary>
      public float AbsoluteMinDistance
      {
          get
          {
              using (new CsWrapper.DranelorDeleter())
              {
                  CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EInterestPointLocator_GetAbsoluteMinDistance_Float32_Const");
                  float returnValueConverted;
                  // Uses a separate native getter from SameLabelMinDistance, and the wrapper keeps
                  // no copy of either distance.
                  IntPtr res = CsWrapper.ExternC.eVision_EasyDeepLearning_EInterestPointLocator_GetAbsoluteMinDistance_Float32_Const(InternalValue, out returnValueConverted);
                  CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EInterestPointLocator_GetAbsoluteMinDistance_Float32_Const");
                  EException.CheckThrowFromIntPtr(res);
                  return returnValueConverted;
              }
          }
          set
          {
              using (new CsWrapper.DranelorDeleter())
              {
                  CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EInterestPointLocator_SetAbsoluteMinDistance__Float32");
                  // Same pattern as the other setters: one native call on InternalValue, then the
                  // status check.
                  IntPtr res = CsWrapper.ExternC.eVision_EasyDeepLearning_EInterestPointLocator_SetAbsoluteMinDistance__Float32(InternalValue, value);
                  CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EInterestPointLocator_SetAbsoluteMinDistance__Float32");
                  EException.CheckThrowFromIntPtr(res);
              }
          }
      }
     }
}
