/*
 * Wraps a native unwarping lookup object in a managed class and ties the two lifetimes together.
 * Each wrapper has a weak GCHandle that is stored in the native object as its external object,
 * together with a static callback, so native code can find the wrapper and report destruction or
 * reference changes. A memory policy decides who releases the native object: Managed wrappers
 * destroy it in their finalizer, Owned ones hold a counted reference to a parent wrapper,
 * Unmanaged ones are unbound when native code reports destruction, and Unbound means nothing is
 * attached. GetAsWrappedObject checks the concrete type, then reuses the wrapper found through the
 * stored handle or creates a new one under a lock.
 */
#pragma warning disable

using System;

namespace eVision
{
public class EUnwarpingLut : CsWrapper.WrappedClass
{
   /// <summary>
   /// Managed and Unmanaged require a null parent and Owned requires a non-null one, which the
   /// lookup and finalizer checks enforce. Unbound goes with a zero internal pointer. The field
   /// stays at its default until a native object is bound.
   /// </summary>
   private protected CsWrapper.MemoryPolicy _memoryPolicy;
   /// <summary>
   /// Parent wrapper of an Owned object. It is set only through WrappedObjectParent so that the
   /// reference counter stays balanced.
   /// </summary>
   private CsWrapper.WrappedClass _parent;
   private protected CsWrapper.WrappedClass WrappedObjectParent
   {
      get 
      {
         return _parent;
      }
      // Each assignment releases the counted reference held for the previous parent before adding
      // one for the new parent, so a child holds at most one parent reference at a time. Assigning
      // null only releases.
      set
      {
         if (_parent != null)
         {
            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
         }
         _parent = value;
         if (_parent != null)
         {
            CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
         }
      }
   }
   /// <summary>
   /// Weak handle to this wrapper, so it does not keep the wrapper alive. Its IntPtr form is what
   /// the native object stores, and what the callback and lookups turn back into the wrapper.
   /// </summary>
   private protected System.Runtime.InteropServices.GCHandle _gcHandle;
   /// <summary>
   /// Comes from UniqueIdGenerator and is exposed only through the explicit WrappedClass.ObjectId
   /// implementation.
   /// </summary>
   private protected ulong _objectId;
   ulong CsWrapper.WrappedClass.ObjectId
   {
      get { return _objectId; }
   }
   /// <summary>
   /// Set at the end of the finalizer, so a repeated finalizer run returns at once.
   /// </summary>
   private protected bool _finalized;
   private protected IntPtr _internalValue = IntPtr.Zero;
   /// <summary>
   /// Each read checks the policy first, so use after the native object was released (Unbound) is
   /// reported by the check instead of returning a zero pointer.
   /// </summary>
   internal IntPtr InternalValue
   {
      get
      {
         CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EUnwarpingLut.");
         return _internalValue;
      }
   }

   /// <summary>
   /// Allocates only the id and the weak handle, and with direct false not even those. Policy and
   /// internal pointer keep their defaults, so every caller binds a native object afterwards.
   /// </summary>
   private protected EUnwarpingLut(CsWrapper.InternalConstructor notUsed, bool direct = true)
   {
      if (direct)
      {
         _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
         _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
         CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EUnwarpingLut");
      }
   }

   /// <summary>
   /// Returns null for a zero pointer. It asks the native side for the object's concrete type and
   /// wraps it only when that is exactly EUnwarpingLut; any other type throws
   /// InvalidOperationException.
   /// </summary>
   internal static EUnwarpingLut GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
   {
      if (cApiObject == IntPtr.Zero)
         return null;
      CsWrapper.AllClasses classNameWrapped;
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EUnwarpingLut_GetConcreteTypeName(cApiObject, out classNameWrapped));
      if (classNameWrapped == CsWrapper.AllClasses.AllClasses_eVision_EUnwarpingLut)
         return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EUnwarpingLut");
   }
   internal static EUnwarpingLut GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
   {
      // When manageObject is true, the caller hands over ownership. The native object must not
      // already carry a wrapper handle, because it stores only one external object and a second
      // wrapper would overwrite the first.
      if (manageObject)
      {
         IntPtr wrappedObjectCheck;
         EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EUnwarpingLut_GetExternalObject(cApiObject, out wrappedObjectCheck));
         CsWrapper.CheckHelpers.Check(wrappedObjectCheck == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
         EUnwarpingLut result = new EUnwarpingLut(CsWrapper.InternalConstructor.Dummy);
         // The handle and callback are registered before the policy and pointer are set, so from
         // here on native callbacks can reach this wrapper.
         EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EUnwarpingLut_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
         result._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
         // The parent argument is ignored on this path, because a Managed wrapper never has a
         // parent.
         result.WrappedObjectParent = null;
         result._internalValue = cApiObject;
         CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EUnwarpingLut during function call");
         return result;
      }
      else
      {
         // The lock makes the read of the external object and the registration of a new wrapper
         // one step. Two threads wrapping the same pointer therefore cannot both create wrappers,
         // and the finalizer cannot free a handle while it is being read here.
         lock (objectAssignerLock)
         {
            IntPtr gcHandleCheck;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EUnwarpingLut_GetExternalObject(cApiObject, out gcHandleCheck));
            object wrappedObjectCheck = null;
            // A stored handle can have a null Target once the weak wrapper was collected but not
            // yet finalized. That case falls through to creating and registering a new wrapper.
            if (gcHandleCheck != IntPtr.Zero)
            {
               System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(gcHandleCheck);
               CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
               wrappedObjectCheck = gcHandle.Target;
            }
            if (wrappedObjectCheck != null)
            {
               CsWrapper.CheckHelpers.Check(wrappedObjectCheck is EUnwarpingLut, "Invalid state in life cycle callback, object must be of type eVision.EUnwarpingLut");
               EUnwarpingLut wrappedObject = (EUnwarpingLut)wrappedObjectCheck;
               CsWrapper.CheckHelpers.Check(wrappedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
               CsWrapper.CheckHelpers.Check(wrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");
               // The switch only checks each policy's parent rule and logs. The existing wrapper
               // is returned unchanged, so the parent passed in is ignored when a wrapper already
               // exists.
               switch (wrappedObject._memoryPolicy)
               {
                  case CsWrapper.MemoryPolicy.Managed:
                     CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                     CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EUnwarpingLut during function call");
                     break;
                  case CsWrapper.MemoryPolicy.Unmanaged:
                     CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                     CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EUnwarpingLut during function call");
                     break;
                  case CsWrapper.MemoryPolicy.Owned:
                     CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                     CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EUnwarpingLut during function call");
                     break;
                  default:
                     CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                     break;
               }
               return wrappedObject;
            }

            EUnwarpingLut result = new EUnwarpingLut(CsWrapper.InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EUnwarpingLut_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));

            // A non-null parent makes the new wrapper Owned and adds a counted reference to that
            // parent through the property setter. Otherwise the wrapper is Unmanaged and native
            // code keeps responsibility for the object.
            if (parent != null)
            {
               result._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
               result.WrappedObjectParent = parent;
               result._internalValue = cApiObject;
               CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EUnwarpingLut during function call");
            }
            else
            {
               result._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
               result.WrappedObjectParent = null;
               result._internalValue = cApiObject;
               CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EUnwarpingLut during function call");
            }
            return result;
         }
      }
   }

   /// <summary>
   /// Native code calls this with the handle pointer it stored. It returns 0 on success and 1 when
   /// any exception was caught and logged, so no exception propagates into the native caller.
   /// </summary>
   private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
   {
      try
      {
         CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
         System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
         CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
         object internalWrappedObject = gcHandle.Target;
         CsWrapper.CheckHelpers.Check(internalWrappedObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
         CsWrapper.CheckHelpers.Check(internalWrappedObject is EUnwarpingLut, "Invalid state in life cycle callback, object must be of type eVision.EUnwarpingLut");
         EUnwarpingLut wrappedObject = (EUnwarpingLut)internalWrappedObject;
         switch (event_)
         {
            // Destruction is handled only for Unmanaged wrappers. They become Unbound with a zero
            // pointer, so later InternalValue reads fail the check and the finalizer only frees
            // the handle. For the other policies the event is reported as an invalid state.
            case CsWrapper.LifeCycleEvent.Destruction:
               switch (wrappedObject._memoryPolicy)
               {
                  case CsWrapper.MemoryPolicy.Unbound:
                     CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EUnwarpingLut");
                     break;
                  case CsWrapper.MemoryPolicy.Managed:
                     CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EUnwarpingLut, references to object may still exist");
                     break;
                  case CsWrapper.MemoryPolicy.Owned:
                  {
                     // On a runtime whose major version is 4 or lower, an Owned destruction is
                     // only logged and the callback returns 0 instead of failing the check.
                     if (System.Environment.Version.Major <= 4)
                     {
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EUnwarpingLut, references to object may still exist");
                        return 0;
                     }
                     CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EUnwarpingLut, references to object may still exist");
                     break;
                  }
                  case CsWrapper.MemoryPolicy.Unmanaged:
                     CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EUnwarpingLut");
                     wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                     wrappedObject._internalValue = IntPtr.Zero;
                     break;
                  default:
                     CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                     break;
               }
               break;
            // Added and removed native references are mirrored into ObjectReferenceCounter only
            // for Managed and Owned wrappers. Unmanaged wrappers only log, and an Unbound wrapper
            // logs an error.
            case CsWrapper.LifeCycleEvent.ReferenceAdded:
               switch (wrappedObject._memoryPolicy)
               {
                  case CsWrapper.MemoryPolicy.Unbound:
                     CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EUnwarpingLut");
                     break;
                  case CsWrapper.MemoryPolicy.Managed:
                     CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EUnwarpingLut");
                     CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                     break;
                  case CsWrapper.MemoryPolicy.Owned:
                     CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EUnwarpingLut");
                     CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                     break;
                  case CsWrapper.MemoryPolicy.Unmanaged:
                     CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EUnwarpingLut");
                     break;
                  default:
                     CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                     break;
               }
               break;
            case CsWrapper.LifeCycleEvent.ReferenceRemoved:
               switch (wrappedObject._memoryPolicy)
               {
                  case CsWrapper.MemoryPolicy.Unbound:
                     CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EUnwarpingLut");
                     break;
                  case CsWrapper.MemoryPolicy.Managed:
                     CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EUnwarpingLut");
                     CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                     break;
                  case CsWrapper.MemoryPolicy.Owned:
                     CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EUnwarpingLut");
                     CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                     break;
                  case CsWrapper.MemoryPolicy.Unmanaged:
                     CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EUnwarpingLut");
                     break;
                  default:
                     CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                     break;
               }
               break;
            default:
               CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EUnwarpingLut");
               break;
         }
      }
      catch (Exception e)
      {
         CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EUnwarpingLut LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
         return 1;
      }
      return 0;
   }

   /// <summary>
   /// The delegate is kept in a static field so it stays reachable for as long as native code holds
   /// it. Passing the method group directly would create a temporary delegate that could be
   /// collected while still registered.
   /// </summary>
   private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

   /// <summary>
   /// Shared by all instances. It serialises lookup and registration in GetAsWrappedObjectDirect
   /// with the freeing of handles in the finalizer.
   /// </summary>
   private static Object objectAssignerLock = new Object();
   /// <summary>
   /// The chained constructor allocates the id and weak handle, then the native constructor creates
   /// the object. The handle is registered and the wrapper becomes Managed, so its finalizer later
   /// destroys the native object.
   /// </summary>
   public EUnwarpingLut()
      : this(CsWrapper.InternalConstructor.Dummy)
   {
      using (new CsWrapper.DranelorDeleter())
      {
         CsWrapper.WrapperLogger.Debug("Performing call to eVision_EUnwarpingLut_CTor_EUnwarpingLut_");
         IntPtr eVision_EUnwarpingLut_CTor_EUnwarpingLut__result;
         IntPtr cApiResult = CsWrapper.ExternC.eVision_EUnwarpingLut_CTor_EUnwarpingLut_(out eVision_EUnwarpingLut_CTor_EUnwarpingLut__result);
         CsWrapper.WrapperLogger.Debug("End of call to eVision_EUnwarpingLut_CTor_EUnwarpingLut_");
         try
         {
            EException.CheckThrowFromIntPtr(cApiResult);
         }
         catch (Exception e)
         {
            // On failure, finalization is suppressed and the handle freed, so the finalizer never
            // runs for a wrapper that has no native object.
            GC.SuppressFinalize(this);
            if (_gcHandle.IsAllocated) _gcHandle.Free();
            throw e;
         }
         // The error code can be clean while the output pointer is still zero, so the pointer is
         // checked separately before it is bound.
         CsWrapper.CheckHelpers.Check(eVision_EUnwarpingLut_CTor_EUnwarpingLut__result != IntPtr.Zero, "Invalid class initialization");
         EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EUnwarpingLut_SetExternalObject(eVision_EUnwarpingLut_CTor_EUnwarpingLut__result, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
         _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
         this.WrappedObjectParent = null;
         _internalValue = eVision_EUnwarpingLut_CTor_EUnwarpingLut__result;
         CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EUnwarpingLut");
      }
   }
   /// <summary>
   /// Each policy first checks its pointer and parent rules. The wrapper's fields are then cleared
   /// and the native object's external pointer is detached, so native callbacks can no longer reach
   /// this wrapper. Only Managed also destroys the native object; Owned and Unmanaged leave it to
   /// the parent or to native code. Any exception is logged rather than rethrown from the
   /// finalizer.
   /// </summary>
   ~EUnwarpingLut()
   {
      if (_finalized)
         return;
      try
      {
         CsWrapper.MemoryPolicy currentMemoryPolicy = _memoryPolicy;
         switch (currentMemoryPolicy)
         {
            case CsWrapper.MemoryPolicy.Unbound:
               CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EUnwarpingLut");
               CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EUnwarpingLut");
               CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EUnwarpingLut");
               break;
            case CsWrapper.MemoryPolicy.Managed:
               CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EUnwarpingLut");
               CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EUnwarpingLut");
               CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EUnwarpingLut");
               // The pointer is copied because the fields are reset to the Unbound state before
               // the native calls that still need it.
               IntPtr _internalValue_copy0 = _internalValue;
               _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
               this.WrappedObjectParent = null;
               _internalValue = IntPtr.Zero;
               EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EUnwarpingLut_SetExternalObject(_internalValue_copy0, IntPtr.Zero, null));
               EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EUnwarpingLut_DTor_eVision_EUnwarpingLut(_internalValue_copy0));
               break;
            case CsWrapper.MemoryPolicy.Owned:
               CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EUnwarpingLut");
               CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EUnwarpingLut");
               CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EUnwarpingLut");
               IntPtr _internalValue_copy1 = _internalValue;
               CsWrapper.WrappedClass _parent_copy = WrappedObjectParent;
               _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
               this.WrappedObjectParent = null;
               _internalValue = IntPtr.Zero;
               EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EUnwarpingLut_SetExternalObject(_internalValue_copy1, IntPtr.Zero, null));
               break;
            case CsWrapper.MemoryPolicy.Unmanaged:
               CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EUnwarpingLut");
               CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EUnwarpingLut");
               CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EUnwarpingLut");
               IntPtr _internalValue_copy2 = _internalValue;
               _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
               this.WrappedObjectParent = null;
               _internalValue = IntPtr.Zero;
               EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EUnwarpingLut_SetExternalObject(_internalValue_copy2, IntPtr.Zero, null));
               break;
            default:
               CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
               break;
         }
         // Taken under the same lock as the lookup, so no concurrent lookup can be turning this
         // handle back into an object while it is freed.
         lock (objectAssignerLock)
         {
            if (_gcHandle.IsAllocated)
               _gcHandle.Free();
         }
      }
      catch (Exception e)
      {
         CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EUnwarpingLut finalizer:\n" + e.ToString());
      }
      // Set even when an exception was logged above, so a failed cleanup is not retried.
      _finalized = true;
   }
}
}
#pragma warning enable
