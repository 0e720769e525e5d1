/*
 * Wraps a native vector of uint elements in a .NET class, forwarding element access, drawing and
 * raw data access to exported native functions and turning each returned error pointer into an
 * exception through EException.CheckThrowFromIntPtr. Each wrapper and its native object are linked
 * both ways: the wrapper stores the native pointer in _internalValue, and the native object stores
 * a weak GCHandle to the wrapper together with a static callback. A memory policy decides who
 * destroys the native object: Managed wrappers destroy it in their finalizer, Owned and Unmanaged
 * wrappers only detach, and Unbound means the link is gone. Lookups by pointer reuse a live
 * wrapper, LifeCycleCallback reacts to native destruction and reference events, and the finalizer
 * undoes the link, with a static lock keeping lookups and handle release from interleaving.
 */
using System;
using System.Drawing;

namespace eVision
{
  ///<summary>EBWHistogramVector class</summary>
  public class EBWHistogramVector : EVector, CsWrapper.WrappedClass
  {
        /// <summary>
        /// Kept in a static field so the delegate handed to native code through SetExternalObject
        /// stays reachable; a delegate that only native code refers to can be collected by the GC,
        /// leaving the native side with a stale function pointer. Every wrapper of this type
        /// registers this one instance.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// One lock shared by all wrappers of this type: GetAsWrappedObjectDirect holds it while it
        /// reads a native object's stored GCHandle and binds a new wrapper, and the finalizer holds
        /// it while freeing its own handle, so those two steps do not interleave.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Sets up only the managed half: a fresh id from UniqueIdGenerator and a weak GCHandle to
        /// this instance, which is the value the native object later stores. The base always
        /// receives direct: false, and this level does the setup only when its own direct flag is
        /// true. No native object is bound yet; callers must link one and then set _memoryPolicy,
        /// WrappedObjectParent and _internalValue.
        /// </summary>
        private protected EBWHistogramVector(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, direct: false)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // A weak handle lets the GC collect the wrapper even though native code holds the
                // handle value; Target then reads null, which GetAsWrappedObjectDirect treats as
                // having no live wrapper.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type " + "eVision.EBWHistogramVector");
            }
        }

        /// <summary>
        /// Entry point for wrapping a pointer received from native code. A zero pointer yields null
        /// rather than an exception. The native object's concrete type must be exactly this class;
        /// any other reported type throws InvalidOperationException, so a wrapper of this class is
        /// never attached to a native object that reports a different type.
        /// </summary>
        internal static EBWHistogramVector GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (System.IntPtr.Zero == cApiObject)
            {
                return null;
            }

            CsWrapper.AllClasses concreteTypeName;
            // Asks the native side which concrete class the object really is; if the query itself
            // fails, the exception is thrown here, before any comparison.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBWHistogramVector_GetConcreteTypeName((IntPtr)cApiObject, out concreteTypeName));

            // Check whether the object is an instance of one of the base classes
            if (concreteTypeName == CsWrapper.AllClasses.AllClasses_eVision_EBWHistogramVector)
            {
                // Only after the type matches is the pointer bound, under the same ownership rules
                // as a direct call.
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class " + "eVision.EBWHistogramVector");
            }
        }

        /// <summary>
        /// Binds a wrapper to a native pointer without the type check. With manageObject the caller
        /// hands over ownership: a new Managed wrapper is always created, and its finalizer will
        /// destroy the native object. Otherwise the native object's stored handle is consulted
        /// under the lock, so repeated calls with the same pointer return the same live wrapper.
        /// Example: two calls with pointer P and parent null yield one Unmanaged wrapper; once that
        /// wrapper has been finalized, its link is cleared and the next call binds a fresh one.
        /// </summary>
        internal static EBWHistogramVector GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // If the request is for a managed object, explicitly create it first
            if (manageObject)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBWHistogramVector_GetExternalObject((IntPtr)cApiObject, out externalObject));
                // Precondition for taking ownership: the native object must not already be linked
                // to a wrapper, otherwise a second wrapper would be attached to the same native
                // object.
                CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                // Created with direct: true so the new wrapper has its own id and weak handle
                // before it is registered on the native side.
                EBWHistogramVector createdObject = new EBWHistogramVector(CsWrapper.InternalConstructor.Dummy, direct: true);

                // Stores the new wrapper's weak handle and the shared callback in the native
                // object, so native lifetime events reach this wrapper and later lookups by
                // pointer find it.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBWHistogramVector_SetExternalObject((IntPtr)(cApiObject), (IntPtr)System.Runtime.InteropServices.GCHandle.ToIntPtr(createdObject._gcHandle), savedLifeCycleCallback));

                // Managed wrappers never carry a parent; the finalizer checks this invariant
                // before it destroys the native object.
                createdObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                createdObject.WrappedObjectParent = null;
                createdObject._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of" + " type " + "eVision.EBWHistogramVector" + " during function call");

                return createdObject;
            }

            lock (objectAssignerLock) // Lock is used to handle race conditions between finalizers executing at DLL - AssignBindings - which creates a new object
            {
                IntPtr externalObject;
                // Reading the stored handle and registering a new wrapper both happen inside the
                // lock, so concurrent calls on this path for the same pointer see each other's
                // registration instead of each linking their own wrapper.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBWHistogramVector_GetExternalObject((IntPtr)cApiObject, out externalObject));

                // Check if there's a bound class in C# for the memory object
                object storedValue = null;
                // A zero external object means no wrapper is linked: either none was bound yet, or
                // the last one detached in its finalizer.
                if (externalObject != System.IntPtr.Zero)
                {
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    CsWrapper.CheckHelpers.Check(gcHandle != default(System.Runtime.InteropServices.GCHandle), "Invalid state, GCHandle can't return null");
                    // Target reads null when the weakly referenced wrapper has already been
                    // collected; that case falls through and a new wrapper replaces the stale
                    // link.
                    storedValue = gcHandle.Target;
                }

                // If there's a C# object already bound to this C++ counterpart, just return the existing object
                if (storedValue != null)
                {
                    // The stored wrapper is reused as is; the parent argument of this call is not
                    // applied to it, so it keeps the policy it was first bound with.
                    CsWrapper.CheckHelpers.Check(storedValue is EBWHistogramVector, "Invalid state in life cycle callback, object must be of type " + "eVision.EBWHistogramVector");
                    var result = (EBWHistogramVector)storedValue;

                    // A stored wrapper that is Unbound or points at a different native object
                    // means the two sides no longer agree; these checks report that state instead
                    // of silently returning the wrapper.
                    CsWrapper.CheckHelpers.Check(result._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");

                    // Each policy has a fixed parent rule: Managed and Unmanaged wrappers have
                    // none, Owned wrappers have one. An unknown policy value is reported as an
                    // invalid state.
                    switch (result._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed " + "object of type " + "eVision.EBWHistogramVector" + " during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged " + "object of type " + "eVision.EBWHistogramVector" + " during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned " + "object of type " + "eVision.EBWHistogramVector" + " during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }

                    // Returning the existing instance keeps reference equality across repeated
                    // lookups of a native object whose wrapper is still alive.
                    return result;
                }

                // Wrapped object wasn't previously registered

                var wrappedObject = new EBWHistogramVector(CsWrapper.InternalConstructor.Dummy, direct: true);
                // Registration overwrites whatever handle the native object held, which also
                // covers a stale handle whose wrapper was already collected.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBWHistogramVector_SetExternalObject((IntPtr)(cApiObject), (IntPtr)System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));

                // A parent makes the wrapper Owned and records the parent in WrappedObjectParent;
                // its finalizer then only detaches and never destroys the native object. Without a
                // parent the wrapper is Unmanaged, which likewise only detaches, and native
                // destruction reaches it through LifeCycleCallback.
                if (parent != null)
                {
                    wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    wrappedObject.WrappedObjectParent = parent;

                    wrappedObject._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of" + " type " + "eVision.EBWHistogramVector" + " during function call");
                }
                else
                {
                    wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    wrappedObject.WrappedObjectParent = null;

                    wrappedObject._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of" + " type " + "eVision.EBWHistogramVector" + " during function call");
                }

                return wrappedObject;
            }
        }

   /// <summary>
   /// Called from native code with the handle value stored by SetExternalObject and an event kind.
   /// Returns 0 on success and 1 when any exception arises during handling, so no .NET exception
   /// propagates into the native caller. The handle must still resolve to a live
   /// EBWHistogramVector; for Destruction only the Unmanaged policy is an expected case.
   /// </summary>
   private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
   {
     try
     {
       CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

       // self is the GCHandle converted to IntPtr at registration, so FromIntPtr recovers that
       // same handle; if the wrapper has already been collected, Target is null and the check
       // below reports it.
       System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
       CsWrapper.CheckHelpers.Check(gcHandle != default(System.Runtime.InteropServices.GCHandle), "Invalid state, GCHandle can't return null in life cycle callback");
       object target = gcHandle.Target;
       CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
       CsWrapper.CheckHelpers.Check(target is EBWHistogramVector, "Invalid state in life cycle callback, object must be of type " + "eVision.EBWHistogramVector");
       var result = (EBWHistogramVector)target;

       switch (event_)
       {
         // Native destruction: for an Unmanaged wrapper the link is cut, while every other policy
         // reports the event as an unexpected state.
         case CsWrapper.LifeCycleEvent.Destruction:
           switch (result._memoryPolicy)
           {
             case CsWrapper.MemoryPolicy.Unbound:
               // Can't happen, GC'ed object callback isn't called when there's no object
               CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type " + "Destruction" + " in unbound object of type " + "eVision.EBWHistogramVector");
               break;
             case CsWrapper.MemoryPolicy.Managed:
               // Can't happen, GC'ed object callback isn't called when there's a C++ reference too
               CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type " + "Destruction" + " in managed object of type " + "eVision.EBWHistogramVector" + ", references to object may still exist");
               break;
             case CsWrapper.MemoryPolicy.Owned:
               // Still can happen as the (required) .NET 4 finalizer queue is used to detect the event
               if (Environment.Version.Major <= 4)
               {
                 // On runtimes whose major version is 4 or lower, this case is only logged as an
                 // error and the callback returns 0 at once, skipping the check below.
                 CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type " + "Destruction" + " in owned object of type " + "eVision.EBWHistogramVector" + ", references to object may still exist");
                 return 0;
               }
               // Reached only on runtimes with a major version above 4, where the event goes
               // through CheckHelpers.Check like the other unexpected cases.
               CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type " + "Destruction" + " in owned object of type " + "eVision.EBWHistogramVector" + ", references to object may still exist");
               break;
             case CsWrapper.MemoryPolicy.Unmanaged:
               CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EBWHistogramVector");
               // Marking the wrapper Unbound and zeroing the pointer keeps the finalizer off the
               // destroyed native object, because its Unbound branch makes no native call.
               // Example: native code frees the object, this branch sets policy Unbound and
               // pointer zero, and when the GC later finalizes the wrapper it only frees the
               // GCHandle.
               result._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
               result._internalValue = System.IntPtr.Zero;
               break;
             default:
               CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
               break;
           }
           break;
         // Reference events adjust ObjectReferenceCounter only for Managed and Owned wrappers.
         // Unmanaged wrappers log and ignore both kinds, and Unbound wrappers log an error.
         case CsWrapper.LifeCycleEvent.ReferenceAdded:
           switch (result._memoryPolicy)
           {
             case CsWrapper.MemoryPolicy.Unbound:
               // Can't happen, GC'ed object callback isn't called when there's no object
               CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type " + "ReferenceAdded" + " in unbound object of type " + "eVision.EBWHistogramVector");
               break;
             case CsWrapper.MemoryPolicy.Managed:
               CsWrapper.WrapperLogger.Debug("Life cycle event of type " + "ReferenceAdded" + " in managed object of type " + "eVision.EBWHistogramVector");
               // Forwards the added reference to ObjectReferenceCounter.Instance; the matching
               // RemoveReference call is in the ReferenceRemoved branch below.
               CsWrapper.ObjectReferenceCounter.Instance.AddReference(result);
               break;
             case CsWrapper.MemoryPolicy.Owned:
               CsWrapper.WrapperLogger.Debug("Life cycle event of type " + "ReferenceAdded" + " in owned object of type " + "eVision.EBWHistogramVector");
               CsWrapper.ObjectReferenceCounter.Instance.AddReference(result);
               break;
             case CsWrapper.MemoryPolicy.Unmanaged:
               CsWrapper.WrapperLogger.Debug("Life cycle event of type " + "ReferenceAdded" + " in unmanaged object of type " + "eVision.EBWHistogramVector");
               break;
             default:
               CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
               break;
           }
           break;
         case CsWrapper.LifeCycleEvent.ReferenceRemoved:
           switch (result._memoryPolicy)
           {
             case CsWrapper.MemoryPolicy.Unbound:
               // Can't happen, GC'ed object callback isn't called when there's no object
               CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type " + "ReferenceRemoved" + " in unbound object of type " + "eVision.EBWHistogramVector");
               break;
             case CsWrapper.MemoryPolicy.Managed:
               CsWrapper.WrapperLogger.Debug("Life cycle event of type " + "ReferenceRemoved" + " in managed object of type " + "eVision.EBWHistogramVector");
               // Counterpart of the AddReference call in the ReferenceAdded branch for Managed
               // wrappers; Owned wrappers follow the same pairing just below.
               CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(result);
               break;
             case CsWrapper.MemoryPolicy.Owned:
               CsWrapper.WrapperLogger.Debug("Life cycle event of type " + "ReferenceRemoved" + " in owned object of type " + "eVision.EBWHistogramVector");
               CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(result);
               break;
             case CsWrapper.MemoryPolicy.Unmanaged:
               CsWrapper.WrapperLogger.Debug("Life cycle event of type " + "ReferenceRemoved" + " in unmanaged object of type " + "eVision.EBWHistogramVector");
               break;
             default:
               CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
               break;
           }
           break;
         default:
           // Unknown event kinds are logged at debug level and still return 0.
           CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "eVision.EBWHistogramVector");
           break;
       }
     }
     catch (Exception ex)
     {
       // Any failure, including a CheckHelpers.Check that raises, is logged with the event kind
       // and turned into status 1 for the native caller.
       CsWrapper.WrapperLogger.Error("Unexpected exception in " + "eVision.EBWHistogramVector" + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":" + "\n" + ex.ToString());
       return 1;
     }
     return 0;
   }
   ///<summary>Constructor</summary>
   public EBWHistogramVector() : this(CsWrapper.InternalConstructor.Dummy, direct: true)
   {
     // Creates a new native object and binds it as Managed, so this wrapper's finalizer destroys
     // it. The chained constructor has already allocated the id and weak handle; if the native
     // constructor reports an error, finalization is suppressed and the handle freed before
     // rethrowing, so no finalizer runs for a wrapper without a native half and the handle is
     // released.
     using (new CsWrapper.DranelorDeleter())
     {
       CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBWHistogramVector_CTor_EBWHistogramVector_");
       IntPtr dataPtr_2;
       // The native constructor returns an error pointer and writes the new object through the out
       // parameter; the two are checked separately below.
       IntPtr exception_ = CsWrapper.ExternC.eVision_EBWHistogramVector_CTor_EBWHistogramVector_(out dataPtr_2);
       CsWrapper.WrapperLogger.Debug("End of call to eVision_EBWHistogramVector_CTor_EBWHistogramVector_");
       try
       {
         EException.CheckThrowFromIntPtr(exception_);
       }
       catch (Exception e)
       {
         GC.SuppressFinalize(this);
         if (_gcHandle.IsAllocated) _gcHandle.Free();
         throw e;
       }

       // A successful call must still produce a non-zero pointer; zero here is treated as a failed
       // initialization.
       CsWrapper.CheckHelpers.Check(dataPtr_2 != System.IntPtr.Zero, "Invalid class initialization");

       // Links the native object back to this wrapper; the policy set just after is Managed, so
       // the finalizer later calls the native destructor.
       EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBWHistogramVector_SetExternalObject((IntPtr)(dataPtr_2), System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

       _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
       WrappedObjectParent = null;
       _internalValue = dataPtr_2;
       CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "eVision.EBWHistogramVector");
     }
   }
   ///<summary>Copy Constructor</summary>
   ///<param name="other">.NET Class of type EBWHistogramVector.</param>
   public EBWHistogramVector(EBWHistogramVector other) : this(CsWrapper.InternalConstructor.Dummy, direct: true)
   {
     // Same flow as the default constructor, but the native side builds the new object from
     // other's native object and returns a new pointer, which this wrapper binds as Managed.
     using (new CsWrapper.DranelorDeleter())
     {
       // A null argument throws ArgumentException before any native call; the static Object.Equals
       // compares against null without involving any overloaded equality operator.
       if (System.Object.Equals(other, null))
       {
         throw new ArgumentException("Invalid argument 'other', null is not allowed.");
       }

       IntPtr className2;
       if (other == null)
       {
         className2 = System.IntPtr.Zero;
       }
       else
       {
         // Only other's native pointer is passed; other's managed fields are not touched here.
         className2 = other.InternalValue;
       }
       CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBWHistogramVector_CTor_EBWHistogramVector__eVision_EBWHistogramVectorConstRef");
       IntPtr dataPtr_5;
       IntPtr exception_ = CsWrapper.ExternC.eVision_EBWHistogramVector_CTor_EBWHistogramVector__eVision_EBWHistogramVectorConstRef(out dataPtr_5, (IntPtr)(className2));
       CsWrapper.WrapperLogger.Debug("End of call to eVision_EBWHistogramVector_CTor_EBWHistogramVector__eVision_EBWHistogramVectorConstRef");
       try
       {
         EException.CheckThrowFromIntPtr(exception_);
       }
       catch (Exception e)
       {
         GC.SuppressFinalize(this);
         if (_gcHandle.IsAllocated) _gcHandle.Free();
         throw e;
       }

       CsWrapper.CheckHelpers.Check(dataPtr_5 != System.IntPtr.Zero, "Invalid class initialization");

       EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBWHistogramVector_SetExternalObject((IntPtr)(dataPtr_5), System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

       _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
       WrappedObjectParent = null;
       _internalValue = dataPtr_5;
       CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "eVision.EBWHistogramVector");
     }
   }
   ///<summary>Constructor</summary>
   ///<param name="maxNumberOfElements">uint32.</param>
   public EBWHistogramVector(uint maxNumberOfElements) : this(CsWrapper.InternalConstructor.Dummy, direct: true)
   {
     // Same flow as the default constructor, with maxNumberOfElements passed unchanged to the
     // native constructor, which decides how to treat it, including the value 0.
     using (new CsWrapper.DranelorDeleter())
     {
       CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBWHistogramVector_CTor_EBWHistogramVector__NewUnsignedInteger32");
       IntPtr dataPtr_8;
       IntPtr exception_ = CsWrapper.ExternC.eVision_EBWHistogramVector_CTor_EBWHistogramVector__NewUnsignedInteger32(out dataPtr_8, (uint)(maxNumberOfElements));
       CsWrapper.WrapperLogger.Debug("End of call to eVision_EBWHistogramVector_CTor_EBWHistogramVector__NewUnsignedInteger32");
       try
       {
         EException.CheckThrowFromIntPtr(exception_);
       }
       catch (Exception e)
       {
         GC.SuppressFinalize(this);
         if (_gcHandle.IsAllocated) _gcHandle.Free();
         throw e;
       }

       CsWrapper.CheckHelpers.Check(dataPtr_8 != System.IntPtr.Zero, "Invalid class initialization");

       EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBWHistogramVector_SetExternalObject((IntPtr)(dataPtr_8), System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

       _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
       WrappedObjectParent = null;
       _internalValue = dataPtr_8;
       CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "eVision.EBWHistogramVector");
     }
   }

   /// <summary>
   /// Undoes the two-way link according to the memory policy, then frees the weak GCHandle. Only a
   /// Managed wrapper destroys its native object; Owned and Unmanaged wrappers merely clear the
   /// native object's stored handle and callback, leaving destruction to the parent or to native
   /// code. Exceptions are logged and not rethrown, and _finalized is set at the end so a later run
   /// returns immediately.
   /// </summary>
   ~EBWHistogramVector()
   {
    if (_finalized)
    {
      return;
    }
    try
    {
      // Each branch copies the pointer and clears the managed fields before calling native code,
      // so the wrapper is already Unbound even if a native call then throws and the error is
      // logged.
      CsWrapper.MemoryPolicy finalizedMemoryPolicy = _memoryPolicy;
      switch (finalizedMemoryPolicy)
      {
        case CsWrapper.MemoryPolicy.Unbound:
          CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class " + "eVision.EBWHistogramVector");
          // Unbound: the native object is already gone or was never linked, so no native call is
          // made; the checks confirm both fields were cleared, as the Destruction branch of
          // LifeCycleCallback does.
          CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + "eVision.EBWHistogramVector");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + "eVision.EBWHistogramVector");
          // See explanation in corresponding LifeCycleCallback
          break;
        case CsWrapper.MemoryPolicy.Managed:
          CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class " + "eVision.EBWHistogramVector");
          CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + "eVision.EBWHistogramVector");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + "eVision.EBWHistogramVector");
          {
            IntPtr internalValue = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;

            // Clearing the stored handle and callback first means the native object no longer
            // refers to this wrapper, whose handle is freed below, by the time its destructor
            // runs.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBWHistogramVector_SetExternalObject((IntPtr)(internalValue), System.IntPtr.Zero, null));
            // The Managed branch is the only one that calls the native destructor, since only
            // Managed wrappers own their native object.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBWHistogramVector_DTor_eVision_EBWHistogramVector((IntPtr)(internalValue)));
          }
          break;
        case CsWrapper.MemoryPolicy.Owned:
          CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class " + "eVision.EBWHistogramVector");
          CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + "eVision.EBWHistogramVector");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + "eVision.EBWHistogramVector");
          {
            IntPtr internalValue = _internalValue;
            var parent = WrappedObjectParent;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;

            // The parent keeps owning the native object; only the back link to this wrapper is
            // removed, so a later lookup with the same pointer binds a new wrapper.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBWHistogramVector_SetExternalObject((IntPtr)(internalValue), System.IntPtr.Zero, null));
          }
          break;
        case CsWrapper.MemoryPolicy.Unmanaged:
          CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "eVision.EBWHistogramVector");
          CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + "eVision.EBWHistogramVector");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + "eVision.EBWHistogramVector");
          {
            IntPtr internalValue = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;

            // Unmanaged: detach only; the native object stays alive and a later lookup with the
            // same pointer binds a new wrapper.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBWHistogramVector_SetExternalObject((IntPtr)(internalValue), System.IntPtr.Zero, null));
          }
          break;
        default:
          CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
          break;
      }
      // Freed under objectAssignerLock so GetAsWrappedObjectDirect, which resolves stored handles
      // under the same lock, does not read this handle while it is being released. IsAllocated
      // guards against a handle already freed by a constructor that failed.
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
      CsWrapper.WrapperLogger.Error("Unexpected exception in " + "eVision.EBWHistogramVector" + " finalizer:" + "\n" + ex.ToString());
    }

    // Set even when the try block failed, so the early return at the top covers any later run of
    // the finalizer.
    _finalized = true;
   }

   ///<summary>Index operator getter</summary>
   ///<param name="index">unsigned int.</param>
   ///<returns>uint32.</returns>
   public uint this [uint index]
   {
     get
     {
       // The using scope around each native call disposes its DranelorDeleter when the call
       // finishes, even when CheckThrowFromIntPtr throws. The uint index is passed unchanged;
       // bounds handling happens in native code, and any reported error comes back as an
       // exception.
       using (new CsWrapper.DranelorDeleter())
       {
         CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBWHistogramVector_IndexOperator_Getter_NewUnsignedInteger32_NewUnsignedInteger32");
         uint retValue_5;
         IntPtr exception_ = CsWrapper.ExternC.eVision_EBWHistogramVector_IndexOperator_Getter_NewUnsignedInteger32_NewUnsignedInteger32((IntPtr)(InternalValue), out retValue_5, (uint)(index));
         CsWrapper.WrapperLogger.Debug("End of call to eVision_EBWHistogramVector_IndexOperator_Getter_NewUnsignedInteger32_NewUnsignedInteger32");
         EException.CheckThrowFromIntPtr(exception_);

         return retValue_5;
       }
     }
     ///<summary>Index operator setter</summary>
     ///<param name="index">unsigned int.</param>
     ///<param name="value">uint32.</param>
     set
     {
       // Writes value at index through the native setter; unlike SetElement it takes an unsigned
       // index, so negative positions cannot be expressed here.
       using (new CsWrapper.DranelorDeleter())
       {
         CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBWHistogramVector_IndexOperator_Setter__NewUnsignedInteger32_NewUnsignedInteger32");
         IntPtr exception_ = CsWrapper.ExternC.eVision_EBWHistogramVector_IndexOperator_Setter__NewUnsignedInteger32_NewUnsignedInteger32((IntPtr)(InternalValue), (uint)(index), (uint)(value));
         CsWrapper.WrapperLogger.Debug("End of call to eVision_EBWHistogramVector_IndexOperator_Setter__NewUnsignedInteger32_NewUnsignedInteger32");
         EException.CheckThrowFromIntPtr(exception_);
       }
     }
   }

   ///<summary>Adds and element a vector of elements</summary>
   ///<param name="element">uint32.</param>
   public void AddElement(uint element)
   {
     // No count or capacity is tracked on the managed side; each call goes straight to native
     // code, and any native error is thrown from the returned pointer.
     using (new CsWrapper.DranelorDeleter())
     {
       CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBWHistogramVector_AddElement__NewUnsignedInteger32");
       IntPtr exception_ = CsWrapper.ExternC.eVision_EBWHistogramVector_AddElement__NewUnsignedInteger32((IntPtr)(InternalValue), (uint)(element));
       CsWrapper.WrapperLogger.Debug("End of call to eVision_EBWHistogramVector_AddElement__NewUnsignedInteger32");
       EException.CheckThrowFromIntPtr(exception_);
     }
   }
   ///<summary>Returns a copy of the element at the specified zero-based index. If an out-of-bounds access happens then 0 is returned.</summary>
   ///<param name="index">int32.</param>
   ///<returns>uint32.</returns>
   public uint GetElement(int index)
   {
     // The signed index is passed as-is, so a negative value reaches native code, which decides
     // the result for out-of-range positions.
     using (new CsWrapper.DranelorDeleter())
     {
       CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBWHistogramVector_GetElement_NewUnsignedInteger32_NewInteger32_Const");
       uint retValue_7;
       IntPtr exception_ = CsWrapper.ExternC.eVision_EBWHistogramVector_GetElement_NewUnsignedInteger32_NewInteger32_Const((IntPtr)(InternalValue), out retValue_7, (int)(index));
       CsWrapper.WrapperLogger.Debug("End of call to eVision_EBWHistogramVector_GetElement_NewUnsignedInteger32_NewInteger32_Const");
       EException.CheckThrowFromIntPtr(exception_);

       return retValue_7;
     }
   }
   ///<summary>Sets a copy of the element at the specified zero-based index. If an out-of-bounds access happens, then an exception is thrown.</summary>
   ///<param name="index">int32.</param>
   ///<param name="value">uint32.</param>
   public void SetElement(int index, uint value)
   {
     // Signed-index counterpart of the indexer setter; native errors arrive as an exception
     // pointer and are thrown by CheckThrowFromIntPtr.
     using (new CsWrapper.DranelorDeleter())
     {
       CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBWHistogramVector_SetElement__NewInteger32_NewUnsignedInteger32");
       IntPtr exception_ = CsWrapper.ExternC.eVision_EBWHistogramVector_SetElement__NewInteger32_NewUnsignedInteger32((IntPtr)(InternalValue), (int)(index), (uint)(value));
       CsWrapper.WrapperLogger.Debug("End of call to eVision_EBWHistogramVector_SetElement__NewInteger32_NewUnsignedInteger32");
       EException.CheckThrowFromIntPtr(exception_);
     }
   }
   ///<summary>Draws vector on a draw adapter</summary>
   ///<param name="graphicContext">EDrawAdapter pointer.</param>
   ///<param name="options">Options to customize the plot.</param>
   ///<param name="width">float.</param>
   ///<param name="height">float.</param>
   ///<param name="originX">float.</param>
   ///<param name="originY">float.</param>
   public void Draw(EDrawAdapter graphicContext, EPlotDecorationOptions options, float width, float height, float originX, float originY)
   {
     // Draws through an EDrawAdapter; a null adapter is passed as a zero pointer instead of
     // throwing here, leaving the outcome to native code. options is passed by reference to the
     // native function.
     using (new CsWrapper.DranelorDeleter())
     {
       IntPtr className5;
       if (graphicContext == null)
       {
         className5 = System.IntPtr.Zero;
       }
       else
       {
         className5 = graphicContext.InternalValue;
       }
       CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const");
       IntPtr exception_ = CsWrapper.ExternC.eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const((IntPtr)(InternalValue), (IntPtr)(className5), ref options, (float)(width), (float)(height), (float)(originX), (float)(originY));
       CsWrapper.WrapperLogger.Debug("End of call to eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const");
       EException.CheckThrowFromIntPtr(exception_);
     }
   }
   ///<summary>Draws vector on a draw adapter</summary>
   ///<param name="graphicContext">EDrawAdapter pointer.</param>
   ///<param name="options">Options to customize the plot.</param>
   ///<param name="width">float.</param>
   ///<param name="height">float.</param>
   ///<param name="originX">float.</param>
   public void Draw(EDrawAdapter graphicContext, EPlotDecorationOptions options, float width, float height, float originX)
   {
     // Same as the six-argument adapter overload without originY; the native entry point receives
     // no value for it.
     using (new CsWrapper.DranelorDeleter())
     {
       IntPtr className7;
       if (graphicContext == null)
       {
         className7 = System.IntPtr.Zero;
       }
       else
       {
         className7 = graphicContext.InternalValue;
       }
       CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const");
       IntPtr exception_ = CsWrapper.ExternC.eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const((IntPtr)(InternalValue), (IntPtr)(className7), ref options, (float)(width), (float)(height), (float)(originX));
       CsWrapper.WrapperLogger.Debug("End of call to eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const");
       EException.CheckThrowFromIntPtr(exception_);
     }
   }
   ///<summary>Draws vector on a draw adapter</summary>
   ///<param name="graphicContext">EDrawAdapter pointer.</param>
   ///<param name="options">Options to customize the plot.</param>
   ///<param name="width">float.</param>
   ///<param name="height">float.</param>
   public void Draw(EDrawAdapter graphicContext, EPlotDecorationOptions options, float width, float height)
   {
     // Same as the adapter overload with options, but without either origin value.
     using (new CsWrapper.DranelorDeleter())
     {
       IntPtr className9;
       if (graphicContext == null)
       {
         className9 = System.IntPtr.Zero;
       }
       else
       {
         className9 = graphicContext.InternalValue;
       }
       CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const");
       IntPtr exception_ = CsWrapper.ExternC.eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const((IntPtr)(InternalValue), (IntPtr)(className9), ref options, (float)(width), (float)(height));
       CsWrapper.WrapperLogger.Debug("End of call to eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const");
       EException.CheckThrowFromIntPtr(exception_);
     }
   }
   ///<summary>Draws vector on a draw adapter</summary>
   ///<param name="graphicContext">EDrawAdapter pointer.</param>
   ///<param name="width">float.</param>
   ///<param name="height">float.</param>
   ///<param name="originX">float.</param>
   ///<param name="originY">float.</param>
   public void Draw(EDrawAdapter graphicContext, float width, float height, float originX, float originY)
   {
     // Adapter overload without decoration options; null handling of the adapter matches the
     // overloads above.
     using (new CsWrapper.DranelorDeleter())
     {
       IntPtr className11;
       if (graphicContext == null)
       {
         className11 = System.IntPtr.Zero;
       }
       else
       {
         className11 = graphicContext.InternalValue;
       }
       CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
       IntPtr exception_ = CsWrapper.ExternC.eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const((IntPtr)(InternalValue), (IntPtr)(className11), (float)(width), (float)(height), (float)(originX), (float)(originY));
       CsWrapper.WrapperLogger.Debug("End of call to eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
       EException.CheckThrowFromIntPtr(exception_);
     }
   }
   ///<summary>Draws vector on a draw adapter</summary>
   ///<param name="graphicContext">EDrawAdapter pointer.</param>
   ///<param name="width">float.</param>
   ///<param name="height">float.</param>
   ///<param name="originX">float.</param>
   public void Draw(EDrawAdapter graphicContext, float width, float height, float originX)
   {
     // Adapter overload without options and without originY.
     using (new CsWrapper.DranelorDeleter())
     {
       IntPtr className13;
       if (graphicContext == null)
       {
         className13 = System.IntPtr.Zero;
       }
       else
       {
         className13 = graphicContext.InternalValue;
       }
       CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
       IntPtr exception_ = CsWrapper.ExternC.eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const((IntPtr)(InternalValue), (IntPtr)(className13), (float)(width), (float)(height), (float)(originX));
       CsWrapper.WrapperLogger.Debug("End of call to eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
       EException.CheckThrowFromIntPtr(exception_);
     }
   }
   ///<summary>Draws vector on a draw adapter</summary>
   ///<param name="graphicContext">EDrawAdapter pointer.</param>
   ///<param name="width">float.</param>
   ///<param name="height">float.</param>
   public void Draw(EDrawAdapter graphicContext, float width, float height)
   {
     // Adapter overload with only the size; no options and no origin values are passed.
     using (new CsWrapper.DranelorDeleter())
     {
       IntPtr className15;
       if (graphicContext == null)
       {
         className15 = System.IntPtr.Zero;
       }
       else
       {
         className15 = graphicContext.InternalValue;
       }
       CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
       IntPtr exception_ = CsWrapper.ExternC.eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const((IntPtr)(InternalValue), (IntPtr)(className15), (float)(width), (float)(height));
       CsWrapper.WrapperLogger.Debug("End of call to eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
       EException.CheckThrowFromIntPtr(exception_);
     }
   }
        /// <summary>
        /// Legacy path: graphicContext is a raw device context handle passed unchanged to native
        /// code; the caller keeps ownership of it and must keep it valid for the duration of the
        /// call.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
   ///<summary>Draws vector on a device context. Deprecated. Use EDrawAdapter.</summary>
   ///<param name="graphicContext">DrawingContext.</param>
   ///<param name="width">float.</param>
   ///<param name="height">float.</param>
   ///<param name="originX">float.</param>
   ///<param name="originY">float.</param>
   ///<remarks>
   ///Deprecation reason:
   ///
   /// Use EDrawAdapter instead.
   ///
   ///</remarks>
   public void Draw(IntPtr graphicContext, float width, float height, float originX, float originY)
   {
     using (new CsWrapper.DranelorDeleter())
     {
       CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
       IntPtr exception_ = CsWrapper.ExternC.eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const((IntPtr)(InternalValue), (IntPtr)(graphicContext), (float)(width), (float)(height), (float)(originX), (float)(originY));
       CsWrapper.WrapperLogger.Debug("End of call to eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
       EException.CheckThrowFromIntPtr(exception_);
     }
   }
        /// <summary>
        /// Raw device context overload without originY; the handle is passed unchanged.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
   ///<summary>Draws vector on a device context. Deprecated. Use EDrawAdapter.</summary>
   ///<param name="graphicContext">DrawingContext.</param>
   ///<param name="width">float.</param>
   ///<param name="height">float.</param>
   ///<param name="originX">float.</param>
   ///<remarks>
   ///Deprecation reason:
   ///
   /// Use EDrawAdapter instead.
   ///
   ///</remarks>
   public void Draw(IntPtr graphicContext, float width, float height, float originX)
   {
     using (new CsWrapper.DranelorDeleter())
     {
       CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Float32_Const");
       IntPtr exception_ = CsWrapper.ExternC.eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Float32_Const((IntPtr)(InternalValue), (IntPtr)(graphicContext), (float)(width), (float)(height), (float)(originX));
       CsWrapper.WrapperLogger.Debug("End of call to eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Float32_Const");
       EException.CheckThrowFromIntPtr(exception_);
     }
   }
        /// <summary>
        /// Raw device context overload with only the size.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
   ///<summary>Draws vector on a device context. Deprecated. Use EDrawAdapter.</summary>
   ///<param name="graphicContext">DrawingContext.</param>
   ///<param name="width">float.</param>
   ///<param name="height">float.</param>
   ///<remarks>
   ///Deprecation reason:
   ///
   /// Use EDrawAdapter instead.
   ///
   ///</remarks>
   public void Draw(IntPtr graphicContext, float width, float height)
   {
     using (new CsWrapper.DranelorDeleter())
     {
       CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Const");
       IntPtr exception_ = CsWrapper.ExternC.eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Const((IntPtr)(InternalValue), (IntPtr)(graphicContext), (float)(width), (float)(height));
       CsWrapper.WrapperLogger.Debug("End of call to eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Const");
       EException.CheckThrowFromIntPtr(exception_);
     }
   }
        /// <summary>
        /// Raw device context overload that also passes a color by reference to the native
        /// function.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
   ///<summary>Draws a RGB color object on a device context. Deprecated. Use EDrawAdapter.</summary>
   ///<param name="graphicContext">DrawingContext.</param>
   ///<param name="color">ERGBColor.</param>
   ///<param name="width">float.</param>
   ///<param name="height">float.</param>
   ///<param name="originX">float.</param>
   ///<param name="originY">float.</param>
   ///<remarks>
   ///Deprecation reason:
   ///
   /// Use equivalent function that doesn't pass the color as an argument.
   ///
   /// Use EDrawAdapter instead.
   ///
   ///</remarks>
   public void Draw(IntPtr graphicContext, ERGBColor color, float width, float height, float originX, float originY)
   {
     using (new CsWrapper.DranelorDeleter())
     {
       CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBWHistogramVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
       IntPtr exception_ = CsWrapper.ExternC.eVision_EBWHistogramVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const((IntPtr)(InternalValue), (IntPtr)(graphicContext), ref color, (float)(width), (float)(height), (float)(originX), (float)(originY));
       CsWrapper.WrapperLogger.Debug("End of call to eVision_EBWHistogramVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
       EException.CheckThrowFromIntPtr(exception_);
     }
   }
        /// <summary>
        /// Color overload without originY.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
   ///<summary>Draws a RGB color object on a device context. Deprecated. Use EDrawAdapter.</summary>
   ///<param name="graphicContext">DrawingContext.</param>
   ///<param name="color">ERGBColor.</param>
   ///<param name="width">float.</param>
   ///<param name="height">float.</param>
   ///<param name="originX">float.</param>
   ///<remarks>
   ///Deprecation reason:
   ///
   /// Use equivalent function that doesn't pass the color as an argument.
   ///
   /// Use EDrawAdapter instead.
   ///
   ///</remarks>
   public void Draw(IntPtr graphicContext, ERGBColor color, float width, float height, float originX)
   {
     using (new CsWrapper.DranelorDeleter())
     {
       CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBWHistogramVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
       IntPtr exception_ = CsWrapper.ExternC.eVision_EBWHistogramVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const((IntPtr)(InternalValue), (IntPtr)(graphicContext), ref color, (float)(width), (float)(height), (float)(originX));
       CsWrapper.WrapperLogger.Debug("End of call to eVision_EBWHistogramVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
       EException.CheckThrowFromIntPtr(exception_);
     }
   }
        /// <summary>
        /// Color overload with only the size.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
   ///<summary>Draws a RGB color object on a device context. Deprecated. Use EDrawAdapter.</summary>
   ///<param name="graphicContext">DrawingContext.</param>
   ///<param name="color">ERGBColor.</param>
   ///<param name="width">float.</param>
   ///<param name="height">float.</param>
   ///<remarks>
   ///Deprecation reason:
   ///
   /// Use equivalent function that doesn't pass the color as an argument.
   ///
   /// Use EDrawAdapter instead.
   ///
   ///</remarks>
   public void Draw(IntPtr graphicContext, ERGBColor color, float width, float height)
   {
     using (new CsWrapper.DranelorDeleter())
     {
       CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBWHistogramVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
       IntPtr exception_ = CsWrapper.ExternC.eVision_EBWHistogramVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const((IntPtr)(InternalValue), (IntPtr)(graphicContext), ref color, (float)(width), (float)(height));
       CsWrapper.WrapperLogger.Debug("End of call to eVision_EBWHistogramVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
       EException.CheckThrowFromIntPtr(exception_);
     }
   }
        /// <summary>
        /// Same raw handle passing as the other legacy overloads; no color or options are supplied
        /// to the native function.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
   ///<summary>Draws a vector using the current device context pen. Deprecated. Use EDrawAdapter.</summary>
   ///<param name="graphicContext">DrawingContext.</param>
   ///<param name="width">float.</param>
   ///<param name="height">float.</param>
   ///<param name="originX">float.</param>
   ///<param name="originY">float.</param>
   ///<remarks>
   ///Deprecation reason:
   ///
   /// Use EDrawAdapter instead.
   ///
   ///</remarks>
   public void DrawWithCurrentPen(IntPtr graphicContext, float width, float height, float originX, float originY)
   {
     using (new CsWrapper.DranelorDeleter())
     {
       CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
       IntPtr exception_ = CsWrapper.ExternC.eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const((IntPtr)(InternalValue), (IntPtr)(graphicContext), (float)(width), (float)(height), (float)(originX), (float)(originY));
       CsWrapper.WrapperLogger.Debug("End of call to eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
       EException.CheckThrowFromIntPtr(exception_);
     }
   }
        /// <summary>
        /// Current-pen overload without originY.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
   ///<summary>Draws a vector using the current device context pen. Deprecated. Use EDrawAdapter.</summary>
   ///<param name="graphicContext">DrawingContext.</param>
   ///<param name="width">float.</param>
   ///<param name="height">float.</param>
   ///<param name="originX">float.</param>
   ///<remarks>
   ///Deprecation reason:
   ///
   /// Use EDrawAdapter instead.
   ///
   ///</remarks>
   public void DrawWithCurrentPen(IntPtr graphicContext, float width, float height, float originX)
   {
     using (new CsWrapper.DranelorDeleter())
     {
       CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
       IntPtr exception_ = CsWrapper.ExternC.eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const((IntPtr)(InternalValue), (IntPtr)(graphicContext), (float)(width), (float)(height), (float)(originX));
       CsWrapper.WrapperLogger.Debug("End of call to eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
       EException.CheckThrowFromIntPtr(exception_);
     }
   }
        /// <summary>
        /// Current-pen overload with only the size.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
   ///<summary>Draws a vector using the current device context pen. Deprecated. Use EDrawAdapter.</summary>
   ///<param name="graphicContext">DrawingContext.</param>
   ///<param name="width">float.</param>
   ///<param name="height">float.</param>
   ///<remarks>
   ///Deprecation reason:
   ///
   /// Use EDrawAdapter instead.
   ///
   ///</remarks>
   public void DrawWithCurrentPen(IntPtr graphicContext, float width, float height)
   {
     using (new CsWrapper.DranelorDeleter())
     {
       CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
       IntPtr exception_ = CsWrapper.ExternC.eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const((IntPtr)(InternalValue), (IntPtr)(graphicContext), (float)(width), (float)(height));
       CsWrapper.WrapperLogger.Debug("End of call to eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
       EException.CheckThrowFromIntPtr(exception_);
     }
   }

   ///<summary>Variable with type IntPtr. Get pointer to raw data.</summary>
   public IntPtr RawDataPtr
   {
     get
     {
       // Returns the pointer exactly as the native side gives it. Nothing here keeps this wrapper
       // reachable while the pointer is in use, and for a Managed wrapper the finalizer destroys
       // the native object, so keep the wrapper alive for as long as the pointer is used.
       using (new CsWrapper.DranelorDeleter())
       {
         CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBWHistogramVector_GetRawDataPtr_VoidPtr_Const");
         IntPtr retValue_11;
         IntPtr exception_ = CsWrapper.ExternC.eVision_EBWHistogramVector_GetRawDataPtr_VoidPtr_Const((IntPtr)(InternalValue), out retValue_11);
         CsWrapper.WrapperLogger.Debug("End of call to eVision_EBWHistogramVector_GetRawDataPtr_VoidPtr_Const");
         EException.CheckThrowFromIntPtr(exception_);

         return retValue_11;
       }
     }
   }

        /// <summary>
        /// Borrows a device context from the Graphics object with GetHdc, forwards to the matching
        /// IntPtr overload and releases the context in finally, so it is returned even when drawing
        /// throws. While the context is held, the Graphics object should not be used for other
        /// drawing.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void Draw(Graphics graphicContext, float width, float height, float originX, float originY)
   {
     IntPtr graphicContextPtr = System.IntPtr.Zero;
     try
     {
       graphicContextPtr = graphicContext.GetHdc();
       Draw(graphicContextPtr, width, height, originX, originY);
     }
     finally
     {
       graphicContext.ReleaseHdc(graphicContextPtr);
     }
   }
        /// <summary>
        /// Same borrow-and-release pattern as above, forwarding without originY.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void Draw(Graphics graphicContext, float width, float height, float originX)
   {
     IntPtr graphicContextPtr = System.IntPtr.Zero;
     try
     {
       graphicContextPtr = graphicContext.GetHdc();
       Draw(graphicContextPtr, width, height, originX);
     }
     finally
     {
       graphicContext.ReleaseHdc(graphicContextPtr);
     }
   }
        /// <summary>
        /// Same borrow-and-release pattern, forwarding only the size.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void Draw(Graphics graphicContext, float width, float height)
   {
     IntPtr graphicContextPtr = System.IntPtr.Zero;
     try
     {
       graphicContextPtr = graphicContext.GetHdc();
       Draw(graphicContextPtr, width, height);
     }
     finally
     {
       graphicContext.ReleaseHdc(graphicContextPtr);
     }
   }
        /// <summary>
        /// Same borrow-and-release pattern, forwarding the color to the IntPtr color overload.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void Draw(Graphics graphicContext, ERGBColor color, float width, float height, float originX, float originY)
   {
     IntPtr graphicContextPtr = System.IntPtr.Zero;
     try
     {
       graphicContextPtr = graphicContext.GetHdc();
       Draw(graphicContextPtr, color, width, height, originX, originY);
     }
     finally
     {
       graphicContext.ReleaseHdc(graphicContextPtr);
     }
   }
        /// <summary>
        /// Color variant of the borrow-and-release pattern without originY.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void Draw(Graphics graphicContext, ERGBColor color, float width, float height, float originX)
   {
     IntPtr graphicContextPtr = System.IntPtr.Zero;
     try
     {
       graphicContextPtr = graphicContext.GetHdc();
       Draw(graphicContextPtr, color, width, height, originX);
     }
     finally
     {
       graphicContext.ReleaseHdc(graphicContextPtr);
     }
   }
        /// <summary>
        /// Color variant of the borrow-and-release pattern with only the size.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public void Draw(Graphics graphicContext, ERGBColor color, float width, float height)
   {
     IntPtr graphicContextPtr = System.IntPtr.Zero;
     try
     {
       graphicContextPtr = graphicContext.GetHdc();
       Draw(graphicContextPtr, color, width, height);
     }
     finally
     {
       graphicContext.ReleaseHdc(graphicContextPtr);
     }
   }
  }
}
