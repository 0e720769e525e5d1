/*
 * Holds the wrapper's state and links managed wrappers to native objects in both directions. The
 * native object stores the wrapper's weak GCHandle, and the wrapper stores the native pointer plus
 * a memory policy that decides who releases what. GetAsWrappedObject checks the native concrete
 * type and hands off to GetAsWrappedObjectDirect. That method either returns the wrapper already
 * registered in the native object or creates a new Managed, Owned or Unmanaged one. Native code
 * calls LifeCycleCallback through the static delegate, which turns reference and destruction
 * events into ObjectReferenceCounter calls or into unbinding. objectAssignerLock is shared with
 * the finalizer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using CsWrapper;

namespace eVision
{
   public partial class EHDRFuser : WrappedClass
   {
      /// <summary>
      /// Managed means the finalizer destroys the native object; Owned and Unmanaged mean it only
      /// detaches; Unbound means no native pointer is held.
      /// </summary>
      private protected MemoryPolicy _memoryPolicy;
      /// <summary>
      /// Changed only through WrappedObjectParent so that the parent's reference count stays
      /// balanced.
      /// </summary>
      private WrappedClass _parent;
      private protected IntPtr _internalValue = IntPtr.Zero;
      /// <summary>
      /// A weak handle, so it does not keep the wrapper alive. Its IntPtr form is what the native
      /// side stores and passes back as self.
      /// </summary>
      private protected GCHandle _gcHandle;
      private protected UInt64 _objectId;
      private protected bool _finalized;

      private protected WrappedClass WrappedObjectParent
      {
         get
         {
            return _parent;
         }
         // The old parent's reference is removed before the new one is added, so reassignment
         // moves one count. Example: going from A to B gives A −1 and B +1. Assigning the same
         // parent again gives −1 then +1, a net zero, and assigning null only releases.
         set
         {
            if(_parent != null)
            {
               ObjectReferenceCounter.Instance.RemoveReference(_parent);
            }
            _parent = value;
            if(_parent != null)
            {
               ObjectReferenceCounter.Instance.AddReference(_parent);
            }
         }
      }

      UInt64 WrappedClass.ObjectId
      {
         get { return _objectId; }
      }

      /// <summary>
      /// Every native call made through an existing wrapper reads this property, so using a wrapper
      /// after finalization, or an Unmanaged wrapper after native destruction, fails in
      /// CheckHelpers instead of passing a zero pointer on.
      /// </summary>
      internal IntPtr InternalValue
      {
         get
         {
            CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, (string)("Attempting to use unbound object of type " + "eVision.EHDRFuser" + "."));
            return _internalValue;
         }
      }

      /// <summary>
      /// With direct false, no id and no GCHandle are allocated, and _gcHandle is left unallocated.
      /// </summary>
      private protected EHDRFuser(InternalConstructor notUsed, bool direct = true)
      {
         if(direct)
         {
            _objectId = UniqueIdGenerator.Instance.GetNewId();
            _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
            WrapperLogger.Debug("Allocated new object of type " + "eVision.EHDRFuser");
         }
      }

      /// <summary>
      /// A zero pointer maps to null. Otherwise only an object whose native concrete type is
      /// exactly EHDRFuser is wrapped; any other type throws InvalidOperationException.
      /// </summary>
      internal static EHDRFuser GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
      {
         if(cApiObject == IntPtr.Zero)
         {
            return null;
         }
         AllClasses realClass;
         EException.CheckThrowFromIntPtr(ExternC.eVision_EHDRFuser_GetConcreteTypeName(cApiObject, out realClass));
         if(realClass == AllClasses.AllClasses_eVision_EHDRFuser)
         {
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
         }
         throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class " + "eVision.EHDRFuser");
      }

      internal static EHDRFuser GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
      {
         // When the caller hands over ownership, the native object must not already have a
         // wrapper. The new wrapper is Managed, so its finalizer will destroy the native object.
         // This path does not take objectAssignerLock.
         if(manageObject)
         {
            IntPtr externalObject;
            EException.CheckThrowFromIntPtr(ExternC.eVision_EHDRFuser_GetExternalObject(cApiObject, out externalObject));
            CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
            
            EHDRFuser managedObject = new EHDRFuser(InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(ExternC.eVision_EHDRFuser_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managedObject._gcHandle), eVision.EHDRFuser.savedLifeCycleCallback));
            managedObject._memoryPolicy = MemoryPolicy.Managed;
            managedObject.WrappedObjectParent = null;
            managedObject._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new managed object of type " + "eVision.EHDRFuser" + " during function call");
            return managedObject;
         }
         // Lookup and creation happen under the lock, so two threads wrapping the same pointer end
         // up sharing one wrapper instead of registering two.
         lock(objectAssignerLock)
         {
            IntPtr externalObject;
            EException.CheckThrowFromIntPtr(ExternC.eVision_EHDRFuser_GetExternalObject(cApiObject, out externalObject));
            object rawObject = null;
            // A nonzero slot can still hold a handle whose weak target has already been collected.
            // Target is then null, and a new wrapper is created and registered in its place.
            if(externalObject != IntPtr.Zero)
            {
               GCHandle externalRef = GCHandle.FromIntPtr(externalObject);
               CheckHelpers.Check(externalRef != null, "Invalid state, GCHandle can't return null");
               rawObject = externalRef.Target;
            }
            if(rawObject != null)
            {
               CheckHelpers.Check(rawObject is EHDRFuser, "Invalid state in life cycle callback, object must be of type " + "eVision.EHDRFuser");
               EHDRFuser result = (EHDRFuser) rawObject;
               CheckHelpers.Check(result._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");	
               CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
               // An existing wrapper is returned as it is, ignoring manageObject and parent; the
               // switch only checks that its parent matches its policy.
               switch(result._memoryPolicy)
               {
                  case MemoryPolicy.Managed:
                     CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
                     WrapperLogger.Debug("Retrieved already existing managed object of type " + "eVision.EHDRFuser" + " during function call");
                     break;
                  case MemoryPolicy.Unmanaged:
                     CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                     WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "eVision.EHDRFuser" + " during function call");
                     break;
                  case MemoryPolicy.Owned:
                     CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
                     WrapperLogger.Debug("Retrieved already existing owned object of type " + "eVision.EHDRFuser" + " during function call");
                     break;
                  default:
                     CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                     break;
               }
               return result;
            }
            EHDRFuser retVal = new EHDRFuser(InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(ExternC.eVision_EHDRFuser_SetExternalObject(cApiObject, GCHandle.ToIntPtr(retVal._gcHandle), eVision.EHDRFuser.savedLifeCycleCallback));
            // A parent makes the wrapper Owned, and the setter adds a counted reference on that
            // parent. Without one, the wrapper is Unmanaged and the native side keeps
            // responsibility for destruction.
            if(parent != null)
            {
               retVal._memoryPolicy = MemoryPolicy.Owned;
               retVal.WrappedObjectParent = parent;
               retVal._internalValue = cApiObject;
               WrapperLogger.Debug("Allocated new owned object of type " + "eVision.EHDRFuser" + " during function call");
            }
            else
            {
               retVal._memoryPolicy = MemoryPolicy.Unmanaged;
               retVal.WrappedObjectParent = null;
               retVal._internalValue = cApiObject;
               WrapperLogger.Debug("Allocated new unmanaged object of type " + "eVision.EHDRFuser" + " during function call");
            }
            return retVal;
         }
      }
      
      /// <summary>
      /// Serializes handle lookup and registration in GetAsWrappedObjectDirect with the finalizer's
      /// freeing of handles.
      /// </summary>
      private static object objectAssignerLock = new object();
      /// <summary>
      /// Holding the delegate in a static field keeps it from being collected while native objects
      /// still hold the callback.
      /// </summary>
      private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

      /// <summary>
      /// self is the GCHandle IntPtr stored by SetExternalObject. The method returns 0 on success.
      /// Any exception is logged and turned into 1, so no managed exception propagates into the
      /// native caller.
      /// </summary>
      private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
      {
         try
         {
            CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
            GCHandle externalRef = GCHandle.FromIntPtr(self);
            CheckHelpers.Check(externalRef != null, "Invalid state, GCHandle can't return null in life cycle callback");
            object rawObject = externalRef.Target;
            CheckHelpers.Check(rawObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CheckHelpers.Check(rawObject is EHDRFuser, "Invalid state in life cycle callback, object must be of type " + "eVision.EHDRFuser");
            EHDRFuser theObject = (EHDRFuser) rawObject;
            switch(event_)
            {
               // The native side should never destroy an object that still has a wrapper, because
               // the finalizer detaches the handle before any destruction. So a Destruction event
               // is treated as an error in every policy but Unmanaged, whose wrapper is unbound.
               case LifeCycleEvent.Destruction:
                  switch(theObject._memoryPolicy)
                  {
                     case MemoryPolicy.Unbound:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + "eVision.EHDRFuser");
                        break;
                     case MemoryPolicy.Managed:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + "eVision.EHDRFuser" + ", references to object may still exist");
                        break;
                     case MemoryPolicy.Owned:
                        // there seems to be an issue sometimes in .NET 4.0 where LifeCycleEvent.Destruction is triggered twice for the same object, do not trigger exception in that case
                        if(Environment.Version.Major <= 4)
                        {
                           WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + "eVision.EHDRFuser" + ", references to object may still exist");
                           return 0;
                        }
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + "eVision.EHDRFuser" + ", references to object may still exist");
                        break;
                     case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EHDRFuser");
                        // From here on, InternalValue throws for this wrapper. Its GCHandle stays
                        // allocated until the finalizer's Unbound case frees it.
                        theObject._memoryPolicy = MemoryPolicy.Unbound;
                        theObject._internalValue = IntPtr.Zero;
                        break;
                     default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                  }
                  break;
               // Only Managed and Owned wrappers mirror native references in
               // ObjectReferenceCounter. Example: two ReferenceAdded events followed by one
               // ReferenceRemoved leave the wrapper with a net count of one. Unmanaged wrappers
               // ignore both events.
               case LifeCycleEvent.ReferenceAdded:
                  switch(theObject._memoryPolicy)
                  {
                     case MemoryPolicy.Unbound:
                        // An event for an unbound wrapper is logged as an error but still returns
                        // 0.
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + "eVision.EHDRFuser");
                        break;
                     case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + "eVision.EHDRFuser");
                        ObjectReferenceCounter.Instance.AddReference(theObject);
                        break;
                     case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + "eVision.EHDRFuser");
                        ObjectReferenceCounter.Instance.AddReference(theObject);
                        break;
                     case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + "eVision.EHDRFuser");
                        break;
                     default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                  }
                  break;
               case LifeCycleEvent.ReferenceRemoved:
                  switch(theObject._memoryPolicy)
                  {
                     case MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + "eVision.EHDRFuser");
                        break;
                     case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + "eVision.EHDRFuser");	
                        ObjectReferenceCounter.Instance.RemoveReference(theObject);
                        break;
                     case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + "eVision.EHDRFuser");	
                        ObjectReferenceCounter.Instance.RemoveReference(theObject);
                        break;
                     case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + "eVision.EHDRFuser");
                        break;
                     default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                  }
                  break;
               // Unknown event types are logged at debug level and reported to the native caller
               // as success.
               default:
                  WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "eVision.EHDRFuser");
                  break;
            }
         }
         catch(Exception e)
         {
            WrapperLogger.Error("Unexpected exception in " + "eVision.EHDRFuser" + " LifeCycleCallback() while handling event of type " + event_ + ":\n" + e);
            return 1;
         }
         return 0;
      }
   }
}
