/*
 * Wraps a native extent object in a managed class. Every constructor, query and property calls an
 * exported C function through the pointer in _internalValue, then checks the error pointer that
 * call returns. Each wrapper stores a weak GCHandle and a static callback on its native object.
 * This lets GetAsWrappedObject map a native pointer back to its existing wrapper, and lets native
 * code report reference and destruction events through LifeCycleCallback. The memory policy
 * decides who destroys the native object: the Managed finalizer does, Owned and Unmanaged wrappers
 * only detach, and Unbound means no native object. objectAssignerLock serializes lookup-or-create
 * against the finalizer freeing the handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace eVision
{
   /// <summary>
   /// A wrapper holds one native pointer while its policy is Managed, Owned or Unmanaged, and none
   /// while Unbound. The finalizer moves every bound policy to Unbound, and the Destruction event
   /// does the same for Unmanaged wrappers.
   /// </summary>
   public class EDrawableExtent : CsWrapper.WrappedClass
   {
      /// <summary>
      /// Assigned only after SetExternalObject has succeeded. A wrapper whose native construction
      /// or registration failed therefore never receives one of the bound policies.
      /// </summary>
      private protected CsWrapper.MemoryPolicy _memoryPolicy;

      /// <summary>
      /// Written only through WrappedObjectParent, so each parent added to the reference counter is
      /// removed again when it is replaced or cleared.
      /// </summary>
      private CsWrapper.WrappedClass _parent;

      /// <summary>
      /// The setter removes the old parent's reference before adding the new one, and null adds
      /// nothing. Example: null to P adds P once, P to Q removes P and adds Q, and Q to null
      /// removes Q once.
      /// </summary>
      private protected CsWrapper.WrappedClass WrappedObjectParent
      {
         get
         {
            return _parent;
         }
         set
         {
            if (null != _parent)
            {
               CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
            }
            _parent = value;
            if (null != _parent)
            {
               CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
            }
         }
      }
      /// <summary>
      /// Weak handle: it does not keep this wrapper alive, so the native back-pointer does not stop
      /// collection. Once the wrapper is collected, Target reads null.
      /// </summary>
      private protected GCHandle _gcHandle;

      /// <summary>
      /// Set only on the direct construction path, from the shared id generator, and exposed
      /// through the explicit WrappedClass.ObjectId implementation.
      /// </summary>
      private protected ulong _objectId;

      ulong CsWrapper.WrappedClass.ObjectId
      {
         get
         {
            return _objectId;
         }
      }

      /// <summary>
      /// Zero whenever the policy is Unbound; the finalizer's Unbound case checks this.
      /// </summary>
      private protected System.IntPtr _internalValue = System.IntPtr.Zero;

      /// <summary>
      /// Every native call in this class passes this getter's result. Any query on an Unbound
      /// wrapper fails this check before native code is reached.
      /// </summary>
      internal System.IntPtr InternalValue
      {
         get
         {
            CsWrapper.CheckHelpers.Check(CsWrapper.MemoryPolicy.Unbound != _memoryPolicy, "Attempting to use unbound object of type eVision.EDrawableExtent.");

            return _internalValue;
         }
      }

      /// <summary>
      /// Set at the end of the finalizer even when it has logged an exception, so a second run
      /// returns at once.
      /// </summary>
      private protected bool _finalized;

      /// <summary>
      /// With direct false, no id or handle is made and _gcHandle stays unallocated. Every
      /// constructor and factory in this class passes true.
      /// </summary>
      private protected EDrawableExtent(CsWrapper.InternalConstructor notUsed, bool direct = true)
      {
         if (direct)
         {
            _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
            // GCHandle.ToIntPtr of this handle is the value stored on the native object by
            // SetExternalObject and handed back to LifeCycleCallback as self.
            _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
            CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EDrawableExtent");
         }
      }

      /// <summary>
      /// Returns null for a zero pointer. Otherwise it asks native code for the object's concrete
      /// type and wraps only an exact EDrawableExtent, throwing InvalidOperationException for any
      /// other type.
      /// </summary>
      internal static EDrawableExtent GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
      {
         if (System.IntPtr.Zero == cApiObject)
         {
            return null;
         }
         CsWrapper.AllClasses concreteType;
         // The concrete-type query can fail on its own; its error is raised before the type is
         // compared.
         eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EDrawableExtent_GetConcreteTypeName(cApiObject, out concreteType));
         if (CsWrapper.AllClasses.AllClasses_eVision_EDrawableExtent == concreteType)
         {
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
         }
         else
         {
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EDrawableExtent");
         }
      }

      /// <summary>
      /// With manageObject, the new wrapper takes over the native object and must be the first
      /// bound to it. Without it, a live existing wrapper is reused, or else a new Owned or
      /// Unmanaged wrapper is made depending on parent.
      /// </summary>
      internal static EDrawableExtent GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
      {
         if (manageObject)
         {
            System.IntPtr currentObjectPtr;
            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EDrawableExtent_GetExternalObject(cApiObject, out currentObjectPtr));
            // A managed takeover requires no back-pointer on the native object yet. Two Managed
            // wrappers on one object would each reach the destructor call in their finalizers.
            CsWrapper.CheckHelpers.Check(System.IntPtr.Zero == currentObjectPtr, "Unexpected object to manage whose external object was already set to a defined value");

            eVision.EDrawableExtent tempNewObject = new eVision.EDrawableExtent(CsWrapper.InternalConstructor.Dummy, true);
            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EDrawableExtent_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(tempNewObject._gcHandle), savedLifeCycleCallback));
            // The parent argument is not used on this path; Managed wrappers are always
            // parentless.
            tempNewObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            tempNewObject.WrappedObjectParent = null;
            tempNewObject._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EDrawableExtent during function call");
            return tempNewObject;
         }
         else
         {
            // Held so two threads wrapping the same pointer cannot both find no wrapper and each
            // register their own. It also stops the finalizer from freeing a handle while it is
            // being read below.
            lock (objectAssignerLock)
            {
               System.IntPtr currentObjectPtr;
               eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EDrawableExtent_GetExternalObject(cApiObject, out currentObjectPtr));
               object currentObject = null;
               if (System.IntPtr.Zero != currentObjectPtr)
               {
                  System.Runtime.InteropServices.GCHandle currentObjectHolder = GCHandle.FromIntPtr(currentObjectPtr);
                  CsWrapper.CheckHelpers.Check(System.IntPtr.Zero != currentObjectPtr, "Invalid state, GCHandle can't return null");
                  // Reads null when the earlier wrapper has been collected but its handle is still
                  // registered. That case falls through to creating a new wrapper.
                  currentObject = currentObjectHolder.Target;
               }
               if (null != currentObject)
               {
                  CsWrapper.CheckHelpers.Check(currentObject is eVision.EDrawableExtent, "Invalid state in life cycle callback, object must be of type eVision.EDrawableExtent");
                  eVision.EDrawableExtent existingObject = (eVision.EDrawableExtent)currentObject;
                  CsWrapper.CheckHelpers.Check(CsWrapper.MemoryPolicy.Unbound != existingObject._memoryPolicy, "External object was unbound");
                  // A reused wrapper must still point at this same native object and match its
                  // policy's parent rule.
                  CsWrapper.CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");
                  // A reused wrapper keeps its original policy. The parent passed to this call is
                  // not applied to it.
                  switch (existingObject._memoryPolicy)
                  {
                  case CsWrapper.MemoryPolicy.Managed:
                     CsWrapper.CheckHelpers.Check(null == existingObject.WrappedObjectParent, "Managed external object with unexpected parent");
                     CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EDrawableExtent during function call");
                     break;
                  case CsWrapper.MemoryPolicy.Unmanaged:
                     CsWrapper.CheckHelpers.Check(null == existingObject.WrappedObjectParent, "Unmanaged external object with unexpected parent");
                     CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EDrawableExtent during function call");
                     break;
                  case CsWrapper.MemoryPolicy.Owned:
                     CsWrapper.CheckHelpers.Check(null != existingObject.WrappedObjectParent, "Owned external object with invalid parent");
                     CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EDrawableExtent during function call");
                     break;
                  default:
                     CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                     break;
                  }
                  return existingObject;
               }
               else
               {
                  eVision.EDrawableExtent tempNewObject = new eVision.EDrawableExtent(CsWrapper.InternalConstructor.Dummy, true);
                  eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EDrawableExtent_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(tempNewObject._gcHandle), savedLifeCycleCallback));
                  // Example: wrapping a pointer with parent P gives an Owned wrapper that keeps P
                  // counted until finalized. With parent null, the wrapper is Unmanaged; it
                  // detaches when finalized but never destroys the native object.
                  if (null != parent)
                  {
                     tempNewObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                     tempNewObject.WrappedObjectParent = parent;
                     tempNewObject._internalValue = cApiObject;
                     CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EDrawableExtent during function call");
                  }
                  else
                  {
                     tempNewObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                     tempNewObject.WrappedObjectParent = null;
                     tempNewObject._internalValue = cApiObject;
                     CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EDrawableExtent during function call");
                  }
                  return tempNewObject;
               }
            }
         }
      }

      /// <summary>
      /// Kept in a static field so the delegate stays reachable while native objects may call it. A
      /// delegate referenced only from native code can be collected by the GC.
      /// </summary>
      private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

      /// <summary>
      /// Shared by all instances. It guards the non-managed wrapping path and the finalizer's
      /// freeing of handles.
      /// </summary>
      private static object objectAssignerLock = new object();
      /// <summary>
      /// Native code calls this with the handle pointer it was given. It returns 0 once the event
      /// is handled and 1 if any exception was raised, which is logged instead of crossing back
      /// into native code.
      /// </summary>
      private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
      {
         try
         {
            CsWrapper.CheckHelpers.Check(System.IntPtr.Zero != self, "Invalid state, self can't be null in life cycle callback");
            System.Runtime.InteropServices.GCHandle currentObjectHolder = GCHandle.FromIntPtr(self);
            CsWrapper.CheckHelpers.Check(System.IntPtr.Zero != self, "Invalid state, GCHandle can't return null in life cycle callback");
            object currentObject = currentObjectHolder.Target;
            CsWrapper.CheckHelpers.Check(null != currentObject, "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CsWrapper.CheckHelpers.Check(currentObject is eVision.EDrawableExtent, "Invalid state in life cycle callback, object must be of type eVision.EDrawableExtent");
            eVision.EDrawableExtent targetObject = (eVision.EDrawableExtent)currentObject;
            // Only ReferenceAdded and ReferenceRemoved change state, and Destruction unbinds an
            // Unmanaged wrapper. Otherwise Destruction is treated as an error, because wrappers
            // detach the back-pointer before the native object can be destroyed.
            switch (event_)
            {
            case CsWrapper.LifeCycleEvent.Destruction:
            {
               // Only an Unmanaged wrapper accepts destruction; it releases its pointer. For the
               // other policies the event signals that a wrapper which should outlive or detach
               // first is still bound.
               switch (targetObject._memoryPolicy)
               {
               case CsWrapper.MemoryPolicy.Unbound:
                  CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EDrawableExtent");
                  break;
               case CsWrapper.MemoryPolicy.Managed:
                  CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EDrawableExtent, references to object may still exist");
                  break;
               case CsWrapper.MemoryPolicy.Owned:
                  // Environment.Version.Major is 4 on .NET Framework 4.x, so there the event is
                  // only logged and the callback returns 0. On a runtime reporting a higher major
                  // version, the check is applied instead.
                  if (System.Environment.Version.Major <= 4)
                  {
                     CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EDrawableExtent, references to object may still exist");
                     break;
                  }
                  CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EDrawableExtent, references to object may still exist");
                  break;
               case CsWrapper.MemoryPolicy.Unmanaged:
                  CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EDrawableExtent");
                  // The native object is going away, so the wrapper drops its pointer. Later
                  // queries then fail in InternalValue, and the finalizer takes the Unbound path
                  // and only frees the handle.
                  targetObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                  targetObject._internalValue = System.IntPtr.Zero;
                  break;
               default:
                  CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
               }
            }
            break;
            case CsWrapper.LifeCycleEvent.ReferenceAdded:
            {
               // Managed and Owned wrappers are added to the reference counter once per
               // ReferenceAdded and removed once per ReferenceRemoved below. Unmanaged wrappers
               // only log, and Unbound ones log an error without failing.
               switch (targetObject._memoryPolicy)
               {
               case CsWrapper.MemoryPolicy.Unbound:
                  CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EDrawableExtent");
                  break;
               case CsWrapper.MemoryPolicy.Managed:
                  CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EDrawableExtent");
                  CsWrapper.ObjectReferenceCounter.Instance.AddReference(targetObject);
                  break;
               case CsWrapper.MemoryPolicy.Owned:
                  CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EDrawableExtent");
                  CsWrapper.ObjectReferenceCounter.Instance.AddReference(targetObject);
                  break;
               case CsWrapper.MemoryPolicy.Unmanaged:
                  CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EDrawableExtent");
                  break;
               default:
                  CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
               }
            }
            break;
            case CsWrapper.LifeCycleEvent.ReferenceRemoved:
            {
               // Mirrors the ReferenceAdded cases, so each added reference is removed by one
               // matching event for the same policy.
               switch (targetObject._memoryPolicy)
               {
               case CsWrapper.MemoryPolicy.Unbound:
                  CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EDrawableExtent");
                  break;
               case CsWrapper.MemoryPolicy.Managed:
                  CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EDrawableExtent");
                  CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(targetObject);
                  break;
               case CsWrapper.MemoryPolicy.Owned:
                  CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EDrawableExtent");
                  CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(targetObject);
                  break;
               case CsWrapper.MemoryPolicy.Unmanaged:
                  CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EDrawableExtent");
                  break;
               default:
                  CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
               }
            }
            break;
            // An unrecognized event is only logged at debug level and still returns 0.
            default:
            {
               CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EDrawableExtent");
            }
            break;
            }
         }
         catch (System.Exception e)
         {
            // The event is included in the message by its enum name, together with the full
            // exception text.
            CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EDrawableExtent LifeCycleCallback() while handling event of type " + event_ + ":\n" + e);
            return 1;
         }
         return 0;
      }



      /// <summary>
      /// Creates a fresh native object and becomes its Managed wrapper, so this wrapper's finalizer
      /// is what destroys it.
      /// </summary>
      public EDrawableExtent() : this(CsWrapper.InternalConstructor.Dummy, true)
      {
         using (var deleteAtEndOfScope = new CsWrapper.DranelorDeleter())
         {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawableExtent_CTor_EDrawableExtent_");
            System.IntPtr internalReturnValue;
            System.IntPtr returnErrorCode = CsWrapper.ExternC.eVision_EDrawableExtent_CTor_EDrawableExtent_(out internalReturnValue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawableExtent_CTor_EDrawableExtent_");
            try
            {
               eVision.EException.CheckThrowFromIntPtr(returnErrorCode);
            }
            catch (System.Exception e)
            {
               // On a native failure the handle is freed and finalization suppressed, because no
               // native object exists to detach or destroy. The exception then leaves the
               // constructor.
               if (_gcHandle.IsAllocated) _gcHandle.Free();
               GC.SuppressFinalize(this);
               throw e;
            }
            // A success code paired with a zero pointer is also rejected as a failed construction.
            CsWrapper.CheckHelpers.Check(System.IntPtr.Zero != internalReturnValue, "Invalid class initialization");


            // The handle is registered before the wrapper takes the pointer. If registration
            // throws, the wrapper stays Unbound and its finalizer only frees the handle.
            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EDrawableExtent_SetExternalObject(internalReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            // Policy, parent and pointer are assigned only after registration succeeds; until then
            // the wrapper holds no pointer.
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = internalReturnValue;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EDrawableExtent");
         }
      }


      /// <summary>
      /// Passes the four values unchanged to native code. Width and height are unsigned, so a
      /// negative size cannot be requested from here.
      /// </summary>
      public EDrawableExtent(System.Int32 left, System.Int32 top, System.UInt32 width, System.UInt32 height) : this(CsWrapper.InternalConstructor.Dummy, true)
      {
         using (var deleteAtEndOfScope = new CsWrapper.DranelorDeleter())
         {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawableExtent_CTor_EDrawableExtent__NewInteger32_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
            System.IntPtr internalReturnValue;
            System.IntPtr returnErrorCode = CsWrapper.ExternC.eVision_EDrawableExtent_CTor_EDrawableExtent__NewInteger32_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32(out internalReturnValue, left, top, width, height);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawableExtent_CTor_EDrawableExtent__NewInteger32_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
            try
            {
               eVision.EException.CheckThrowFromIntPtr(returnErrorCode);
            }
            catch (System.Exception e)
            {
               if (_gcHandle.IsAllocated) _gcHandle.Free();
               GC.SuppressFinalize(this);
               throw e;
            }
            CsWrapper.CheckHelpers.Check(System.IntPtr.Zero != internalReturnValue, "Invalid class initialization");


            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EDrawableExtent_SetExternalObject(internalReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = internalReturnValue;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EDrawableExtent");
         }
      }


      /// <summary>
      /// Builds a new native copy of other, owned by this new wrapper.
      /// </summary>
      public EDrawableExtent(eVision.EDrawableExtent other) : this(CsWrapper.InternalConstructor.Dummy, true)
      {
         using (var deleteAtEndOfScope = new CsWrapper.DranelorDeleter())
         {
            // A null other is rejected with ArgumentException. An Unbound other fails later,
            // inside its InternalValue getter, before the native call.
            if (object.Equals(other, null))
            {
               throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            System.IntPtr otherNative;
            if (null == other)
            {
               otherNative = IntPtr.Zero;
            }
            else
            {
               otherNative = other.InternalValue;
            }
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawableExtent_CTor_EDrawableExtent__eVision_EDrawableExtentConstRef");
            System.IntPtr internalReturnValue;
            System.IntPtr returnErrorCode = CsWrapper.ExternC.eVision_EDrawableExtent_CTor_EDrawableExtent__eVision_EDrawableExtentConstRef(out internalReturnValue, otherNative);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawableExtent_CTor_EDrawableExtent__eVision_EDrawableExtentConstRef");
            try
            {
               eVision.EException.CheckThrowFromIntPtr(returnErrorCode);
            }
            catch (System.Exception e)
            {
               if (_gcHandle.IsAllocated) _gcHandle.Free();
               GC.SuppressFinalize(this);
               throw e;
            }
            CsWrapper.CheckHelpers.Check(System.IntPtr.Zero != internalReturnValue, "Invalid class initialization");


            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EDrawableExtent_SetExternalObject(internalReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = internalReturnValue;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EDrawableExtent");
         }
      }

      /// <summary>
      /// Runs at most once per wrapper and logs instead of throwing. It first resets this wrapper's
      /// fields to Unbound, then detaches the native back-pointer; only the Managed case also
      /// destroys the native object.
      /// </summary>
      ~EDrawableExtent()
      {
         if (_finalized)
         {
            return;
         }
         try
         {
            // Copied before the switch because every bound case overwrites _memoryPolicy.
            CsWrapper.MemoryPolicy currentPolicy = _memoryPolicy;
            switch(currentPolicy)
            {
            case CsWrapper.MemoryPolicy.Unbound:
            {
               CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EDrawableExtent");
               CsWrapper.CheckHelpers.Check(System.IntPtr.Zero == _internalValue, "Invalid state, invalid internal value in unbound object of type eVision.EDrawableExtent");
               CsWrapper.CheckHelpers.Check(null == WrappedObjectParent, "Invalid state, invalid parent value in unbound object of type eVision.EDrawableExtent");
            }
            break;
            case CsWrapper.MemoryPolicy.Managed:
            {
               CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EDrawableExtent");
               CsWrapper.CheckHelpers.Check(System.IntPtr.Zero != _internalValue, "Invalid state, invalid internal value in managed object of type eVision.EDrawableExtent");
               CsWrapper.CheckHelpers.Check(null == WrappedObjectParent, "Invalid state, invalid parent value in managed object of type eVision.EDrawableExtent");
               // The pointer is saved so the fields can be cleared before the native calls. If
               // either native call throws, the wrapper is already Unbound.
               System.IntPtr managedTempInternalValue = _internalValue;
               _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
               WrappedObjectParent = null;
               _internalValue = System.IntPtr.Zero;
               eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EDrawableExtent_SetExternalObject(managedTempInternalValue, System.IntPtr.Zero, null));
               // Only the Managed case reaches a destructor call. The Owned and Unmanaged cases
               // leave the native object alive after detaching.
               eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EDrawableExtent_DTor_eVision_EDrawableExtent(managedTempInternalValue));
            }
            break;
            case CsWrapper.MemoryPolicy.Owned:
            {
               CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EDrawableExtent");
               CsWrapper.CheckHelpers.Check(System.IntPtr.Zero != _internalValue, "Invalid state, invalid internal value in owned object of type eVision.EDrawableExtent");
               CsWrapper.CheckHelpers.Check(null != WrappedObjectParent, "Invalid state, invalid parent value in owned object of type eVision.EDrawableExtent");
               System.IntPtr ownedTempInternalValue = _internalValue;
               var ownedTempObjectParent = WrappedObjectParent;
               _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
               // Clearing the parent through the property removes the reference added when this
               // wrapper became Owned.
               WrappedObjectParent = null;
               _internalValue = System.IntPtr.Zero;
               eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EDrawableExtent_SetExternalObject(ownedTempInternalValue, System.IntPtr.Zero, null));
            }
            break;
            case CsWrapper.MemoryPolicy.Unmanaged:
            {
               CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EDrawableExtent");
               CsWrapper.CheckHelpers.Check(System.IntPtr.Zero != _internalValue, "Invalid state, invalid internal value in unmanaged object of type eVision.EDrawableExtent");
               CsWrapper.CheckHelpers.Check(null == WrappedObjectParent, "Invalid state, invalid parent value in unmanaged object of type eVision.EDrawableExtent");
               System.IntPtr unmanagedTempInternalValue = _internalValue;
               _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
               WrappedObjectParent = null;
               _internalValue = System.IntPtr.Zero;
               eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EDrawableExtent_SetExternalObject(unmanagedTempInternalValue, System.IntPtr.Zero, null));
            }
            break;
            default:
            {
               CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            }
            break;
            }
            // Freed under the same lock as the lookup in GetAsWrappedObjectDirect, so that path
            // never converts a handle pointer that is being freed at the same moment.
            lock (objectAssignerLock)
            {
               if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
         }
         catch (System.Exception e)
         {
            // Logged rather than rethrown, since an unhandled exception thrown from a finalizer
            // ends the process.
            CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EDrawableExtent finalizer:\n" + e);
         }
         _finalized = true;
      }


      /// <summary>
      /// Returns the native 32-bit result unchanged rather than converting it to a Boolean.
      /// </summary>
      public System.Int32 IsInfinite()
      {
         using (var deleteAtEndOfScope = new CsWrapper.DranelorDeleter())
         {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawableExtent_IsInfinite_NewInteger32_Const");
            System.Int32 returnValue;
            System.IntPtr returnErrorCode = CsWrapper.ExternC.eVision_EDrawableExtent_IsInfinite_NewInteger32_Const(InternalValue, out returnValue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawableExtent_IsInfinite_NewInteger32_Const");
            eVision.EException.CheckThrowFromIntPtr(returnErrorCode);
            return returnValue;
         }
      }

      /// <summary>
      /// Reads InternalValue before the call, so an Unbound wrapper fails before native code. A
      /// native error is raised only after the end-of-call log line.
      /// </summary>
      public System.Boolean DoesContainPoint(System.Int32 x, System.Int32 y)
      {
         using (var deleteAtEndOfScope = new CsWrapper.DranelorDeleter())
         {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawableExtent_DoesContainPoint_Boolean_NewInteger32_NewInteger32_Const");
            System.Boolean returnValue;
            System.IntPtr returnErrorCode = CsWrapper.ExternC.eVision_EDrawableExtent_DoesContainPoint_Boolean_NewInteger32_NewInteger32_Const(InternalValue, out returnValue, x, y);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawableExtent_DoesContainPoint_Boolean_NewInteger32_NewInteger32_Const");
            eVision.EException.CheckThrowFromIntPtr(returnErrorCode);
            return returnValue;
         }
      }

      /// <summary>
      /// Arguments reach native code in the order y, x1, x2, unlike DoesContainPoint's x, y.
      /// Nothing here orders x1 against x2.
      /// </summary>
      public System.Boolean DoesContainHorizontalLine(System.Int32 y, System.Int32 x1, System.Int32 x2)
      {
         using (var deleteAtEndOfScope = new CsWrapper.DranelorDeleter())
         {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawableExtent_DoesContainHorizontalLine_Boolean_NewInteger32_NewInteger32_NewInteger32_Const");
            System.Boolean returnValue;
            System.IntPtr returnErrorCode = CsWrapper.ExternC.eVision_EDrawableExtent_DoesContainHorizontalLine_Boolean_NewInteger32_NewInteger32_NewInteger32_Const(InternalValue, out returnValue, y, x1, x2);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawableExtent_DoesContainHorizontalLine_Boolean_NewInteger32_NewInteger32_NewInteger32_Const");
            eVision.EException.CheckThrowFromIntPtr(returnErrorCode);
            return returnValue;
         }
      }

      /// <summary>
      /// The rectangle is given as left, top and an unsigned size, in the same form as the
      /// four-argument constructor.
      /// </summary>
      public System.Boolean DoesContainRectangle(System.Int32 rectangleLeft, System.Int32 rectangleTop, System.UInt32 rectangleWidth, System.UInt32 rectangleHeight)
      {
         using (var deleteAtEndOfScope = new CsWrapper.DranelorDeleter())
         {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawableExtent_DoesContainRectangle_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
            System.Boolean returnValue;
            System.IntPtr returnErrorCode = CsWrapper.ExternC.eVision_EDrawableExtent_DoesContainRectangle_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, out returnValue, rectangleLeft, rectangleTop, rectangleWidth, rectangleHeight);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawableExtent_DoesContainRectangle_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
            eVision.EException.CheckThrowFromIntPtr(returnErrorCode);
            return returnValue;
         }
      }

      /// <summary>
      /// Each getter makes one native call per read and caches nothing, so repeated reads repeat
      /// the call.
      /// </summary>
      public System.Int32 Left
      {
         get
         {
            using (var deleteAtEndOfScope = new CsWrapper.DranelorDeleter())
            {
               CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawableExtent_GetLeft_NewInteger32_Const");
               System.Int32 returnValue;
               System.IntPtr returnErrorCode = CsWrapper.ExternC.eVision_EDrawableExtent_GetLeft_NewInteger32_Const(InternalValue, out returnValue);
               CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawableExtent_GetLeft_NewInteger32_Const");
               eVision.EException.CheckThrowFromIntPtr(returnErrorCode);
               return returnValue;
            }
         }
      }

      public System.Int32 Top
      {
         get
         {
            using (var deleteAtEndOfScope = new CsWrapper.DranelorDeleter())
            {
               CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawableExtent_GetTop_NewInteger32_Const");
               System.Int32 returnValue;
               System.IntPtr returnErrorCode = CsWrapper.ExternC.eVision_EDrawableExtent_GetTop_NewInteger32_Const(InternalValue, out returnValue);
               CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawableExtent_GetTop_NewInteger32_Const");
               eVision.EException.CheckThrowFromIntPtr(returnErrorCode);
               return returnValue;
            }
         }
      }

      /// <summary>
      /// Read from the native object rather than derived here from Left and Width.
      /// </summary>
      public System.Int32 RightExclusive
      {
         get
         {
            using (var deleteAtEndOfScope = new CsWrapper.DranelorDeleter())
            {
               CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawableExtent_GetRightExclusive_NewInteger32_Const");
               System.Int32 returnValue;
               System.IntPtr returnErrorCode = CsWrapper.ExternC.eVision_EDrawableExtent_GetRightExclusive_NewInteger32_Const(InternalValue, out returnValue);
               CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawableExtent_GetRightExclusive_NewInteger32_Const");
               eVision.EException.CheckThrowFromIntPtr(returnErrorCode);
               return returnValue;
            }
         }
      }

      /// <summary>
      /// Read from the native object rather than derived here from Top and Height.
      /// </summary>
      public System.Int32 BottomExclusive
      {
         get
         {
            using (var deleteAtEndOfScope = new CsWrapper.DranelorDeleter())
            {
               CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawableExtent_GetBottomExclusive_NewInteger32_Const");
               System.Int32 returnValue;
               System.IntPtr returnErrorCode = CsWrapper.ExternC.eVision_EDrawableExtent_GetBottomExclusive_NewInteger32_Const(InternalValue, out returnValue);
               CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawableExtent_GetBottomExclusive_NewInteger32_Const");
               eVision.EException.CheckThrowFromIntPtr(returnErrorCode);
               return returnValue;
            }
         }
      }

      /// <summary>
      /// Unsigned, matching the constructor's width parameter.
      /// </summary>
      public System.UInt32 Width
      {
         get
         {
            using (var deleteAtEndOfScope = new CsWrapper.DranelorDeleter())
            {
               CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawableExtent_GetWidth_NewUnsignedInteger32_Const");
               System.UInt32 returnValue;
               System.IntPtr returnErrorCode = CsWrapper.ExternC.eVision_EDrawableExtent_GetWidth_NewUnsignedInteger32_Const(InternalValue, out returnValue);
               CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawableExtent_GetWidth_NewUnsignedInteger32_Const");
               eVision.EException.CheckThrowFromIntPtr(returnErrorCode);
               return returnValue;
            }
         }
      }

      /// <summary>
      /// Unsigned, matching the constructor's height parameter.
      /// </summary>
      public System.UInt32 Height
      {
         get
         {
            using (var deleteAtEndOfScope = new CsWrapper.DranelorDeleter())
            {
               CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawableExtent_GetHeight_NewUnsignedInteger32_Const");
               System.UInt32 returnValue;
               System.IntPtr returnErrorCode = CsWrapper.ExternC.eVision_EDrawableExtent_GetHeight_NewUnsignedInteger32_Const(InternalValue, out returnValue);
               CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawableExtent_GetHeight_NewUnsignedInteger32_Const");
               eVision.EException.CheckThrowFromIntPtr(returnErrorCode);
               return returnValue;
            }
         }
      }
   }
}
