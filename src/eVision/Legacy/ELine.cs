/*
 * Wraps a native line object in a managed class and keeps the two lifetimes in step. Each wrapper
 * allocates a weak GCHandle. The handle's pointer is stored on the native object through
 * SetExternalObject, together with one shared static callback, and the native side later reports
 * destruction and reference changes through that callback. A memory policy field (Unbound,
 * Managed, Owned, Unmanaged) decides who destroys the native object. The public constructors
 * create Managed wrappers that their finalizer destroys, while the static lookup methods reuse or
 * create wrappers for pointers returned by native calls. Every geometry method forwards to one
 * native entry point, checks the returned result and hands back any out value.
 */
using System;
using System.Runtime.InteropServices;

namespace eVision.Legacy
{
/// <summary>
/// An ELine holds no line data of its own; its state lives in the native object whose pointer is
/// kept in _internalValue. Two variables holding the same ELine reference therefore see the same
/// line, while the copy constructor and CopyTo go through native code to copy the data.
/// </summary>
public class ELine : EFrame, CsWrapper.WrappedClass
{
   /// <summary>
   /// The delegate is kept in a static field so it stays reachable for as long as native objects
   /// hold the function pointer passed to SetExternalObject. A marshalled delegate that became
   /// unreachable could be collected while native code still calls it. One instance serves every
   /// ELine.
   /// </summary>
   private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
   /// <summary>
   /// Serialises the lookup-or-bind step in GetAsWrappedObjectDirect with the freeing of GCHandles
   /// in the finalizer. This keeps a lookup from converting a handle pointer while it is being
   /// released, and keeps two non-owning lookups of the same native pointer from both creating a
   /// wrapper.
   /// </summary>
   private static object objectAssignerLock = new System.Object();
   
   /// <summary>
   /// Entry point for wrapping a native pointer returned by another call. A zero pointer maps to
   /// null. Otherwise the native concrete type is queried, and only an exact ELine match is
   /// wrapped; a pointer whose concrete type is any other class raises InvalidOperationException
   /// instead of being wrapped as the wrong type.
   /// </summary>
   internal static ELine GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
   {
      if (cApiObject == System.IntPtr.Zero)
      {
         return null;
      }
      else
      {
         CsWrapper.AllClasses allClasses_Value;
         // The type query can fail on its own, so its result is checked before allClasses_Value is
         // read by the switch.
         EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELine_GetConcreteTypeName(cApiObject, out allClasses_Value));
         switch (allClasses_Value)
         {
         case CsWrapper.AllClasses.AllClasses_eVision_Legacy_ELine:
             return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
         default:
             throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Legacy.ELine");
         }
      }
   }

   /// <summary>
   /// Binds a wrapper to a native pointer whose type is already known. With manageObject set, the
   /// caller hands over ownership, so a fresh Managed wrapper is bound and parent is ignored.
   /// Otherwise the pointer may already be bound: the existing wrapper is returned when its weak
   /// handle still has a live target. A new Owned wrapper (with parent) or Unmanaged wrapper
   /// (without) is created only when there is none.
   /// </summary>
   internal static ELine GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
   {
       if (manageObject)
       {
           // Externally managed object, assume about to be bound to new wrapper object of type eVision.Legacy.ELine
           System.IntPtr currentExternalObject_Value;
           // Ownership transfer needs a native object that nobody has bound yet. A non-zero
           // external object here means another wrapper already claims it, and the check below
           // rejects that case.
           EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELine_GetExternalObject(cApiObject, out currentExternalObject_Value));
           CsWrapper.CheckHelpers.Check(currentExternalObject_Value == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
           // The Dummy constructor with direct true allocates only the object id and the weak
           // handle; the native pointer, parent and policy are filled in below.
           ELine wrappedExternalObject_Value = new ELine(CsWrapper.InternalConstructor.Dummy, true);
           // The handle pointer is stored on the native side before the fields are set, so later
           // lookups and lifecycle callbacks for this pointer resolve to this wrapper.
           EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELine_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedExternalObject_Value._gcHandle), savedLifeCycleCallback));
           // Managed ties the native object's lifetime to this wrapper: its finalizer detaches and
           // then destroys the native object.
           wrappedExternalObject_Value._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
           wrappedExternalObject_Value.WrappedObjectParent = null;
           wrappedExternalObject_Value._internalValue = cApiObject;
           CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Legacy.ELine during function call");
           return wrappedExternalObject_Value;
       }
       else
       {
           // Externally managed object, may be already bound to wrapper object
           lock (objectAssignerLock)
           {
               System.IntPtr currentExternalObject_Value;
               // Read under the lock. A zero value means no wrapper has been bound yet, or the
               // last one detached itself in its finalizer.
               EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELine_GetExternalObject(cApiObject, out currentExternalObject_Value));
               object singleExternalObject_Value = null;
               if (currentExternalObject_Value != System.IntPtr.Zero)
               {
                   // The handle is weak, so Target becomes null once the earlier wrapper has been
                   // collected. In that case singleExternalObject_Value stays null and the code
                   // falls through to create a new wrapper for the same native pointer.
                   System.Runtime.InteropServices.GCHandle gCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(currentExternalObject_Value);
                   CsWrapper.CheckHelpers.Check(gCHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                   singleExternalObject_Value = gCHandle.Target;
               }

               if (singleExternalObject_Value != null)
               {
                   //Already bound unmanaged or managed instance, returning bound object
                   CsWrapper.CheckHelpers.Check(singleExternalObject_Value is ELine, "Invalid state in life cycle callback, object must be of type eVision.Legacy.ELine");
                   ELine wrappedExternalObject_Value = (ELine)singleExternalObject_Value;
                   // A reused wrapper must still be bound and must point at this very native
                   // object; otherwise the stored handle would lead to a wrapper of some other
                   // object.
                   CsWrapper.CheckHelpers.Check(wrappedExternalObject_Value._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                   CsWrapper.CheckHelpers.Check(wrappedExternalObject_Value._internalValue == cApiObject, "External object pointing to incorrect object");
                   // These branches only verify the parent invariant: Managed and Unmanaged
                   // wrappers have no parent, Owned ones always have one. The parent argument is
                   // not compared with the stored one, so a reused wrapper keeps the parent it was
                   // first bound with.
                   switch (wrappedExternalObject_Value._memoryPolicy)
                   {
                   case CsWrapper.MemoryPolicy.Managed:
                       CsWrapper.CheckHelpers.Check(wrappedExternalObject_Value.WrappedObjectParent == null, "Managed external object with unexpected parent");
                       CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Legacy.ELine during function call");
                       break;
                   case CsWrapper.MemoryPolicy.Unmanaged:
                       CsWrapper.CheckHelpers.Check(wrappedExternalObject_Value.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                       CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Legacy.ELine during function call");
                       break;
                   case CsWrapper.MemoryPolicy.Owned:
                       CsWrapper.CheckHelpers.Check(wrappedExternalObject_Value.WrappedObjectParent != null, "Owned external object with invalid parent");
                       CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Legacy.ELine during function call");
                       break;
                   default:
                       CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                       break;
                   }
                   return wrappedExternalObject_Value;
               }

               // Requires new object
               ELine newWrappedObject = new ELine(CsWrapper.InternalConstructor.Dummy, true);
               // The native object is bound before the policy fields are set. If SetExternalObject
               // throws, the new wrapper stays Unbound with a zero pointer, and its finalizer then
               // takes the Unbound branch and releases only the handle.
               EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELine_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newWrappedObject._gcHandle), savedLifeCycleCallback));
               // With a parent, the new wrapper becomes Owned, and the reference held in
               // WrappedObjectParent keeps that parent reachable for as long as this child is.
               if (parent != null)
               {
                   // Object has owner
                   newWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                   newWrappedObject.WrappedObjectParent = parent;
                   newWrappedObject._internalValue = cApiObject;
                   CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Legacy.ELine during function call");
               }
               else
               {
                   // Object without owner
                   newWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                   // Unmanaged wrappers never destroy the native object. Their finalizer only
                   // detaches, and a Destruction callback turns them Unbound.
                   newWrappedObject.WrappedObjectParent = null;
                   newWrappedObject._internalValue = cApiObject;
                   CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Legacy.ELine during function call");
               }
               return newWrappedObject;
           }
       }
   }

   /// <summary>
   /// Single callback through which native objects report events for any bound ELine. self is the
   /// GCHandle pointer stored with SetExternalObject, so the wrapper is recovered from the handle's
   /// target. The result is 0 when the event was handled and 1 when an exception was caught and
   /// logged, so no exception crosses back into native code.
   /// </summary>
   static private System.Int32 LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
   {
      // Catch all exceptions and return an integer to the caller - throwing exceptions here would be bad as it could generate a problem over the language boundary
      try
      {
         CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
          // A null target would mean the wrapper was collected while still registered. The
          // finalizer detaches through SetExternalObject before it frees the handle, so a live
          // target is expected whenever this callback runs.
          System.Runtime.InteropServices.GCHandle gCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
          CsWrapper.CheckHelpers.Check(gCHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
         System.Object wrappedObject = gCHandle.Target;
         CsWrapper.CheckHelpers.Check(wrappedObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
         CsWrapper.CheckHelpers.Check(wrappedObject is ELine, "Invalid state in life cycle callback, object must be of type eVision.Legacy.ELine");
         ELine wrappedObject_ELine = (ELine)wrappedObject;
         // A Destruction event is never expected while a wrapper is bound, unless it is Unmanaged,
         // which is then unbound. Under every other policy, the native object would be going away
         // while managed references may still use it.
         switch (event_)
         {
         case CsWrapper.LifeCycleEvent.Destruction:
         {
            switch (wrappedObject_ELine._memoryPolicy)
            {
            case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Legacy.ELine");
                break;
            case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Legacy.ELine, references to object may still exist");
                break;
            case CsWrapper.MemoryPolicy.Owned:
                // Runtimes reporting major version 5 or above run the failing check; any exception
                // it raises is caught by the outer handler, logged, and turned into a result of 1.
                // Older runtimes only log the error.
                if (System.Environment.Version.Major >= 5)
                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.ELine, references to object may still exist");
                else
                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.ELine, references to object may still exist"); // NOTE: In some old .net framework versions, the QueueingGC mechanism required to call the finalizer directly could cause this case to happen. Throwing an exception in finalizers could cause process termination, so just log.
                break;
            case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Legacy.ELine");
                // The native object is gone, so the wrapper drops its pointer and becomes Unbound.
                // Its finalizer later takes the Unbound branch and makes no native call.
                wrappedObject_ELine._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                wrappedObject_ELine._internalValue = System.IntPtr.Zero;
                break;
            default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
         }
         break;
         case CsWrapper.LifeCycleEvent.ReferenceAdded:
         {
            switch (wrappedObject_ELine._memoryPolicy)
            {
            // Reference events on an Unbound wrapper are logged as errors rather than run through
            // Check.
            case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Legacy.ELine");
                break;
            case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Legacy.ELine");
                // References added on the native side are counted in the shared
                // ObjectReferenceCounter only for Managed and Owned wrappers; Unmanaged wrappers
                // ignore them.
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject_ELine);
                break;
            case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Legacy.ELine");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject_ELine);
                break;
            case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Legacy.ELine");
                break;
            default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
         }
         break;
         case CsWrapper.LifeCycleEvent.ReferenceRemoved:
         {
            switch (wrappedObject_ELine._memoryPolicy)
            {
            case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Legacy.ELine");
                break;
            // Mirrors the ReferenceAdded branch policy for policy. Changing one branch without the
            // other would leave the counts in ObjectReferenceCounter unbalanced; for example,
            // counting adds but not removes for Owned wrappers would keep one count per event
            // pair.
            case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Legacy.ELine");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject_ELine);
                break;
            case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Legacy.ELine");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject_ELine);
                break;
            case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Legacy.ELine");
                break;
            default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
         }
         break;
         default:
            // Unknown events are ignored and still report success (0).
            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Legacy.ELine");
            break;
         }
      }
      catch (System.Exception ex_)
      {
         // The native caller sees only the result 1; the details, including which event was being
         // handled, exist only in this log entry.
         CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Legacy.ELine LifeCycleCallback() while handling event of type " + event_ + ":\n" + ex_);
         return 1;
      }
      return 0;
   }
   
   ///<summary>Initialize an empty ELine.
   ///
   ///A null line is (0,0,0,0).</summary>
   public ELine() : this(CsWrapper.InternalConstructor.Dummy, true)
   {
      // DranelorDeleter disposes the temporaries registered with it, such as the wrapped path string
      // in Load and Save, when the using block exits, whether the call succeeds or throws.
      using (var _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELine_CTor_ELine_");
      // The native constructor returns a result pointer and writes the new object's handle to
      // _out_handle. The handle is used only after the result check passes.
      System.IntPtr result_ = CsWrapper.ExternC.eVision_Legacy_ELine_CTor_ELine_(
         out System.IntPtr _out_handle
      );
      CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELine_CTor_ELine_");
      try
      {
         EException.CheckThrowFromIntPtr(result_);
      }
      catch (System.Exception e)
      {
         // If the native constructor fails, no native object exists. Finalization is suppressed
         // and the weak handle freed so the finalizer never runs on this half-built wrapper, and
         // the exception then propagates out of the new expression.
         System.GC.SuppressFinalize(this);
         if (_gcHandle.IsAllocated) _gcHandle.Free();
         throw e;
      }

      // A success result with a zero handle is still treated as a failed initialization.
      CsWrapper.CheckHelpers.Check(_out_handle != System.IntPtr.Zero, "Invalid class initialization");
      // Binding and then setting Managed gives this wrapper ownership: its finalizer detaches and
      // destroys the native object created just above.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELine_SetExternalObject(_out_handle, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = _out_handle;
      CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ELine");
      }
   }

   ///<summary>Initialize an ELine from a center, angle and length.</summary>
   public ELine(EPoint center, System.Single length, System.Single angle) : this(CsWrapper.InternalConstructor.Dummy, true)
   {
      using (var _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELine_CTor_ELine__eVision_EPointConstRef_Float32_Float32");
      // center, length and angle are forwarded unchanged; the line is built entirely by the native
      // constructor.
      System.IntPtr result_ = CsWrapper.ExternC.eVision_Legacy_ELine_CTor_ELine__eVision_EPointConstRef_Float32_Float32(
         out System.IntPtr _out_handle,
         ref center,
         length,
         angle
      );
      CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELine_CTor_ELine__eVision_EPointConstRef_Float32_Float32");
      try
      {
         EException.CheckThrowFromIntPtr(result_);
      }
      catch (System.Exception e)
      {
         // Same cleanup as in the parameterless constructor: only the handle and finalization are
         // undone, since nothing native was created.
         System.GC.SuppressFinalize(this);
         if (_gcHandle.IsAllocated) _gcHandle.Free();
         throw e;
      }

      // Binding follows only once a non-zero handle has been confirmed, in the same order as the
      // other constructors.
      CsWrapper.CheckHelpers.Check(_out_handle != System.IntPtr.Zero, "Invalid class initialization");
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELine_SetExternalObject(_out_handle, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = _out_handle;
      CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ELine");
      }
   }

   ///<summary>Initialize an ELine from a center and length.</summary>
   public ELine(EPoint center, System.Single length) : this(CsWrapper.InternalConstructor.Dummy, true)
   {
      using (var _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELine_CTor_ELine__eVision_EPointConstRef_Float32");
      // Two-argument form: center and length only, through a separate native entry point with no
      // angle argument.
      System.IntPtr result_ = CsWrapper.ExternC.eVision_Legacy_ELine_CTor_ELine__eVision_EPointConstRef_Float32(
         out System.IntPtr _out_handle,
         ref center,
         length
      );
      CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELine_CTor_ELine__eVision_EPointConstRef_Float32");
      try
      {
         EException.CheckThrowFromIntPtr(result_);
      }
      catch (System.Exception e)
      {
         // On failure, the wrapper is left without a native object, a handle or a pending
         // finalizer.
         System.GC.SuppressFinalize(this);
         if (_gcHandle.IsAllocated) _gcHandle.Free();
         throw e;
      }

      CsWrapper.CheckHelpers.Check(_out_handle != System.IntPtr.Zero, "Invalid class initialization");
      // After this call, lookups of _out_handle through GetAsWrappedObjectDirect return this
      // wrapper instead of creating a new one.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELine_SetExternalObject(_out_handle, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = _out_handle;
      CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ELine");
      }
   }

   ///<summary>Initialize an ELine from an origin and an end point. </summary>
   public ELine(EPoint origin, EPoint end) : this(CsWrapper.InternalConstructor.Dummy, true)
   {
      using (var _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELine_CTor_ELine__eVision_EPointConstRef_eVision_EPointConstRef");
      // Both points are forwarded by ref to the native constructor, which builds the line from
      // origin to end.
      System.IntPtr result_ = CsWrapper.ExternC.eVision_Legacy_ELine_CTor_ELine__eVision_EPointConstRef_eVision_EPointConstRef(
         out System.IntPtr _out_handle,
         ref origin,
         ref end
      );
      CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELine_CTor_ELine__eVision_EPointConstRef_eVision_EPointConstRef");
      try
      {
         EException.CheckThrowFromIntPtr(result_);
      }
      catch (System.Exception e)
      {
         // As in the other constructors, cleanup here touches only managed state, because the
         // native constructor reported failure.
         System.GC.SuppressFinalize(this);
         if (_gcHandle.IsAllocated) _gcHandle.Free();
         throw e;
      }

      CsWrapper.CheckHelpers.Check(_out_handle != System.IntPtr.Zero, "Invalid class initialization");
      // This binding makes the wrapper Managed, so the native line lives until this wrapper is
      // finalized.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELine_SetExternalObject(_out_handle, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = _out_handle;
      CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ELine");
      }
   }

   /// <summary>Make a copy of a ELine to another. </summary> 
   public ELine(ELine other) : this(CsWrapper.InternalConstructor.Dummy, true)
   {
      using (var _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
      // A null source is rejected with ArgumentException before any native call. The copy itself
      // is made by the native constructor from other's native object, so the two ELine wrappers
      // then own separate native lines.
      if (object.Equals(other, null))
      {
         throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
      }
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELine_CTor_ELine__eVision_Legacy_ELineConstRef");
      // other is known to be non-null here, so its native pointer is passed as the source.
      System.IntPtr result_ = CsWrapper.ExternC.eVision_Legacy_ELine_CTor_ELine__eVision_Legacy_ELineConstRef(
         out System.IntPtr _out_handle,
         other == null ? System.IntPtr.Zero : other.InternalValue
      );
      CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELine_CTor_ELine__eVision_Legacy_ELineConstRef");
      try
      {
         EException.CheckThrowFromIntPtr(result_);
      }
      catch (System.Exception e)
      {
         System.GC.SuppressFinalize(this);
         if (_gcHandle.IsAllocated) _gcHandle.Free();
         throw e;
      }

      CsWrapper.CheckHelpers.Check(_out_handle != System.IntPtr.Zero, "Invalid class initialization");
      // The copy is a new native object, so it is bound and marked Managed like any other
      // constructed line.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELine_SetExternalObject(_out_handle, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = _out_handle;
      CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ELine");
      }
   }

   /// <summary>
   /// Releases the binding according to the memory policy. Each bound branch copies the native
   /// pointer, resets the fields to Unbound and then detaches with SetExternalObject(pointer, zero,
   /// null); only the Managed branch also destroys the native object. The weak handle is freed
   /// last, under the same lock that lookups use.
   /// </summary>
   ~ELine()
   {
      // Returns at once on a second run, so the native object is never detached or destroyed
      // twice.
      if (_finalized)
         return;
      try
      {
         switch (_memoryPolicy)
         {
         case CsWrapper.MemoryPolicy.Unbound:
         {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Legacy.ELine");
            // An Unbound wrapper either never got a native object or was unbound by a Destruction
            // callback; in both cases there is nothing native to release.
            CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Legacy.ELine");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Legacy.ELine");
         }
         break;
         case CsWrapper.MemoryPolicy.Managed:
         {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Legacy.ELine");
            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Legacy.ELine");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Legacy.ELine");
            // Fields are reset before the native calls. If either call throws, the wrapper is
            // already Unbound and no longer points at a native object that may be half released.
            System.IntPtr internalValueTemp_ = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            // Detaching first means any event raised while the native object is destroyed cannot
            // reach this wrapper's handle, which is about to be freed.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELine_SetExternalObject(internalValueTemp_, System.IntPtr.Zero, null));
            // Only Managed wrappers own their native object, so this is the only branch that calls
            // the native destructor.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELine_DTor_eVision_Legacy_ELine(internalValueTemp_));
         }
         break;
         case CsWrapper.MemoryPolicy.Owned:
         {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Legacy.ELine");
            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Legacy.ELine");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Legacy.ELine");
            System.IntPtr internalValueTemp_ = _internalValue;
            CsWrapper.WrappedClass unsetObjectParent_ = WrappedObjectParent;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            // The native object is not destroyed here, because an Owned wrapper does not own it.
            // Clearing WrappedObjectParent releases this wrapper's hold on the parent.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELine_SetExternalObject(internalValueTemp_, System.IntPtr.Zero, null));
         }
         break;
         case CsWrapper.MemoryPolicy.Unmanaged:
         {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Legacy.ELine");
            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Legacy.ELine");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Legacy.ELine");
            System.IntPtr internalValueTemp_ = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            // Like the Owned branch, this only detaches; the native object stays alive for whoever
            // owns it.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELine_SetExternalObject(internalValueTemp_, System.IntPtr.Zero, null));
         }
         break;
         default:
         CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
         break;
         }
         // Freed under objectAssignerLock so a concurrent GetAsWrappedObjectDirect never runs
         // GCHandle.FromIntPtr on this handle pointer while it is being released.
         lock (objectAssignerLock)
         {
            if (_gcHandle.IsAllocated)
            {
               _gcHandle.Free();
            }
         }
      }
      catch (System.Exception ex_)
      {
         // Catch all exceptions in finalizer - throwing exceptions here will probably result in process termination
         CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Legacy.ELine finalizer:\n" + ex_);
      }
      // Set even after a caught exception, so a failed finalization is not retried.
      _finalized = true;
   }


   /// <summary>Copy an ELine to another. </summary> 
   public void CopyTo(ELine other)
   {
      // Passes both native pointers to one native call: this line as the source, other as the
      // target. other keeps its own wrapper and binding.
      using (var _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
      // A null target is rejected before the native call, like in the copy constructor.
      if (object.Equals(other, null))
      {
         throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
      }
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELine_CopyTo__eVision_Legacy_ELineRef_Const");
      System.IntPtr result_ = CsWrapper.ExternC.eVision_Legacy_ELine_CopyTo__eVision_Legacy_ELineRef_Const(
         InternalValue,
         other == null ? System.IntPtr.Zero : other.InternalValue
      );
      CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELine_CopyTo__eVision_Legacy_ELineRef_Const");
      EException.CheckThrowFromIntPtr(result_);
      }
   }

   /// <summary>Create a ELine from an origin and an end point. </summary> 
   public void SetFromOriginAndEnd(EPoint origin, EPoint end)
   {
      using (var _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELine_SetFromOriginAndEnd__eVision_EPointConstRef_eVision_EPointConstRef");
      // Changes this line in place through its existing native object; no new native object is
      // created and the wrapper's binding is unchanged.
      System.IntPtr result_ = CsWrapper.ExternC.eVision_Legacy_ELine_SetFromOriginAndEnd__eVision_EPointConstRef_eVision_EPointConstRef(
         InternalValue,
         ref origin,
         ref end
      );
      CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELine_SetFromOriginAndEnd__eVision_EPointConstRef_eVision_EPointConstRef");
      EException.CheckThrowFromIntPtr(result_);
      }
   }

   /// <summary>
   /// Same shape as SetFromOriginAndEnd but with its own native entry point. The attribute makes
   /// the compiler warn callers and point them to SetFromOriginAndEnd.
   /// </summary>
   [System.Obsolete("Use <see cref=\"eVision.Legacy.ELine.SetFromOriginAndEnd\">ELine.SetFromOriginAndEnd</see>.\n\nDeprecated in version 25.10. Scheduled to be removed in version 27.6.")]
   ///<summary>Create a ELine from an origin and an end point. </summary>
   public void SetFromTwoPoints(EPoint origin, EPoint end)
   {
      using (var _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELine_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef");
      System.IntPtr result_ = CsWrapper.ExternC.eVision_Legacy_ELine_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef(
         InternalValue,
         ref origin,
         ref end
      );
      CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELine_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef");
      EException.CheckThrowFromIntPtr(result_);
      }
   }

   /// <summary>Get a point on a ELine relatively to its origin.</summary>
   public EPoint GetPoint(System.Single fraction)
   {
      using (var _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELine_GetPoint_eVision_EPoint_Float32_Const");
      // fraction is forwarded as is, and the point is computed by native code relative to the
      // origin. It is returned only if the result check does not throw.
      System.IntPtr result_ = CsWrapper.ExternC.eVision_Legacy_ELine_GetPoint_eVision_EPoint_Float32_Const(
         InternalValue,
         out EPoint _out_point,
         fraction
      );
      CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELine_GetPoint_eVision_EPoint_Float32_Const");
      EException.CheckThrowFromIntPtr(result_);
      return _out_point;
      }
   }

   ///<summary>Load a ELine from a XML pattern file.</summary>
   public void Load(System.String path)
   {
      using(var _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
      // A null path is rejected before any string is marshalled, so nothing is registered with the
      // DranelorDeleter in that case.
      if (object.Equals(path, null))
      {
         throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      }
      // The path is marshalled into an InternalString owned by the DranelorDeleter. It is disposed
      // only after the native call has returned.
      var stringWrapped_path = new CsWrapper.InternalString(path);
      _dranelorDeleter.AddForDeletion((System.IDisposable)stringWrapped_path);
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELine_Load__StringConstRef");
      System.IntPtr result_ = CsWrapper.ExternC.eVision_Legacy_ELine_Load__StringConstRef(
         InternalValue,
         ref stringWrapped_path
      );
      CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELine_Load__StringConstRef");
      EException.CheckThrowFromIntPtr(result_);
      }
   }

   ///<summary>Load a ELine from a serializer. </summary>
   public void Load(ESerializer serializer)
   {
      using (var _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELine_Load__eVision_ESerializerPtr");
      // A null serializer is not rejected here; it reaches native code as a zero pointer, and the
      // result check decides how that call ends.
      System.IntPtr result_ = CsWrapper.ExternC.eVision_Legacy_ELine_Load__eVision_ESerializerPtr(
         InternalValue,
         serializer == null ? System.IntPtr.Zero : serializer.InternalValue
      );
      CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELine_Load__eVision_ESerializerPtr");
      EException.CheckThrowFromIntPtr(result_);
      }
   }

   ///<summary>Save a ELine into a XML pattern file.</summary>
   public void Save(System.String path)
   {
      // Mirrors the string overload of Load: same null check and string marshalling, but through
      // the native save entry point.
      using(var _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
      if (object.Equals(path, null))
      {
         throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      }
      var stringWrapped_path = new CsWrapper.InternalString(path);
      // Registering the wrapped path here ties its disposal to the end of the using block, after
      // the save call and its result check.
      _dranelorDeleter.AddForDeletion((System.IDisposable)stringWrapped_path);
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELine_Save__StringConstRef");
      System.IntPtr result_ = CsWrapper.ExternC.eVision_Legacy_ELine_Save__StringConstRef(
         InternalValue,
         ref stringWrapped_path
      );
      CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELine_Save__StringConstRef");
      EException.CheckThrowFromIntPtr(result_);
      }
   }

   ///<summary>Save a ELine into a serializer. </summary>
   public void Save(ESerializer serializer)
   {
      using (var _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELine_Save__eVision_ESerializerPtr");
      // As in Load(ESerializer), null is passed through as a zero pointer instead of being checked
      // on the managed side.
      System.IntPtr result_ = CsWrapper.ExternC.eVision_Legacy_ELine_Save__eVision_ESerializerPtr(
         InternalValue,
         serializer == null ? System.IntPtr.Zero : serializer.InternalValue
      );
      CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELine_Save__eVision_ESerializerPtr");
      EException.CheckThrowFromIntPtr(result_);
      }
   }

   /// <summary>Compute the angle formed by two lines</summary> 
   static public System.Single GetAngleBetweenLines(ELine line1, ELine line2)
   {
      // Static helper: both lines must be non-null. The angle is computed by native code from the
      // two native objects and returned only after the result check.
      using (var _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
      if (object.Equals(line1, null))
      {
         throw new System.ArgumentException("Invalid argument 'line1', null is not allowed.");
      }
      if (object.Equals(line2, null))
      {
         throw new System.ArgumentException("Invalid argument 'line2', null is not allowed.");
      }
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELine_GetAngleBetweenLines_Float32_eVision_Legacy_ELineConstRef_eVision_Legacy_ELineConstRef");
      System.IntPtr result_ = CsWrapper.ExternC.eVision_Legacy_ELine_GetAngleBetweenLines_Float32_eVision_Legacy_ELineConstRef_eVision_Legacy_ELineConstRef(
         out System.Single _out_angle,
         line1 == null ? System.IntPtr.Zero : line1.InternalValue,
         line2 == null ? System.IntPtr.Zero : line2.InternalValue
      );
      CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELine_GetAngleBetweenLines_Float32_eVision_Legacy_ELineConstRef_eVision_Legacy_ELineConstRef");
      EException.CheckThrowFromIntPtr(result_);
      return _out_angle;
      }
   }

   /// <summary>Compute the distance  between a  point and  a line. Parameter limited  is used to specify if the line is an infinite line or a limited one.</summary> 
   static public System.Single GetDistanceBetweenPointAndLine(EPoint pt, ELine line, bool limited)
   {
      using (var _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
      if (object.Equals(line, null))
      {
         throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
      }
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELine_GetDistanceBetweenPointAndLine_Float32_eVision_EPointConstRef_eVision_Legacy_ELineConstRef_Boolean");
      // limited is forwarded unchanged; this overload and the two-argument one call separate
      // native entry points.
      System.IntPtr result_ = CsWrapper.ExternC.eVision_Legacy_ELine_GetDistanceBetweenPointAndLine_Float32_eVision_EPointConstRef_eVision_Legacy_ELineConstRef_Boolean(
         out System.Single _out_distance,
         ref pt,
         line == null ? System.IntPtr.Zero : line.InternalValue,
         limited
      );
      CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELine_GetDistanceBetweenPointAndLine_Float32_eVision_EPointConstRef_eVision_Legacy_ELineConstRef_Boolean");
      EException.CheckThrowFromIntPtr(result_);
      return _out_distance;
      }
   }

   /// <summary>Compute the distance  between a  point and  a line.</summary> 
   static public System.Single GetDistanceBetweenPointAndLine(EPoint pt, ELine line)
   {
      using (var _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
      if (object.Equals(line, null))
      {
         throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
      }
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELine_GetDistanceBetweenPointAndLine_Float32_eVision_EPointConstRef_eVision_Legacy_ELineConstRef");
      // This overload has no limited flag; the native entry point applies its own default choice
      // of segment or infinite line.
      System.IntPtr result_ = CsWrapper.ExternC.eVision_Legacy_ELine_GetDistanceBetweenPointAndLine_Float32_eVision_EPointConstRef_eVision_Legacy_ELineConstRef(
         out System.Single _out_distance,
         ref pt,
         line == null ? System.IntPtr.Zero : line.InternalValue
      );
      CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELine_GetDistanceBetweenPointAndLine_Float32_eVision_EPointConstRef_eVision_Legacy_ELineConstRef");
      EException.CheckThrowFromIntPtr(result_);
      return _out_distance;
      }
   }

   /// <summary>Returns the closest point on a line from a point. The distance is the perpendicular distance to the line. Parameter limited  is used to specify if the line is an infinite line or a limited one.</summary> 
   static public EPoint GetProjectionOfPointOnLine(EPoint pt, ELine line, bool limited)
   {
      using (var _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
      if (object.Equals(line, null))
      {
         throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
      }
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELine_GetProjectionOfPointOnLine_eVision_EPoint_eVision_EPointConstRef_eVision_Legacy_ELineConstRef_Boolean");
      // The projection is written by native code into _out_closestPoint, and that point is
      // returned only after the result check.
      System.IntPtr result_ = CsWrapper.ExternC.eVision_Legacy_ELine_GetProjectionOfPointOnLine_eVision_EPoint_eVision_EPointConstRef_eVision_Legacy_ELineConstRef_Boolean(
         out EPoint _out_closestPoint,
         ref pt,
         line == null ? System.IntPtr.Zero : line.InternalValue,
         limited
      );
      CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELine_GetProjectionOfPointOnLine_eVision_EPoint_eVision_EPointConstRef_eVision_Legacy_ELineConstRef_Boolean");
      EException.CheckThrowFromIntPtr(result_);
      return _out_closestPoint;
      }
   }

   /// <summary>Returns the closest point on a line from a point profiding the the line is infinite.</summary>
    static public EPoint GetProjectionOfPointOnLine(EPoint pt, ELine line)
    {
      using (var _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
      if (object.Equals(line, null))
      {
         throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
      }
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELine_GetProjectionOfPointOnLine_eVision_EPoint_eVision_EPointConstRef_eVision_Legacy_ELineConstRef");
      // Two-argument form of the projection, through its own native entry point without the
      // limited flag.
      System.IntPtr result_ = CsWrapper.ExternC.eVision_Legacy_ELine_GetProjectionOfPointOnLine_eVision_EPoint_eVision_EPointConstRef_eVision_Legacy_ELineConstRef(
         out EPoint _out_closestPoint,
         ref pt,
         line == null ? System.IntPtr.Zero : line.InternalValue
      );
      CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELine_GetProjectionOfPointOnLine_eVision_EPoint_eVision_EPointConstRef_eVision_Legacy_ELineConstRef");
      EException.CheckThrowFromIntPtr(result_);
      return _out_closestPoint;
      }
   }

   /// <summary>Get the intersection of two lines The result is 0 if the two lines don't cross, 1 if they do and 2 if they are equal.</summary> 
   static public System.Int32 GetIntersectionOfLines(ELine line1, ELine line2, ref EPoint intersection, bool limited)
   {
      // Both lines are checked for null before the call. On success, the integer code and the
      // intersection point both come from native code.
      using (var _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
      if (object.Equals(line1, null))
      {
         throw new System.ArgumentException("Invalid argument 'line1', null is not allowed.");
      }
      if (object.Equals(line2, null))
      {
         throw new System.ArgumentException("Invalid argument 'line2', null is not allowed.");
      }
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELine_GetIntersectionOfLines_NewInteger32_eVision_Legacy_ELineConstRef_eVision_Legacy_ELineConstRef_eVision_EPointRef_Boolean");
      // intersection is passed by ref, so native code can write the crossing point into the
      // caller's variable; the returned code tells whether the lines met.
      System.IntPtr result_ = CsWrapper.ExternC.eVision_Legacy_ELine_GetIntersectionOfLines_NewInteger32_eVision_Legacy_ELineConstRef_eVision_Legacy_ELineConstRef_eVision_EPointRef_Boolean(
         out System.Int32 _out_i,
         line1 == null ? System.IntPtr.Zero : line1.InternalValue,
         line2 == null ? System.IntPtr.Zero : line2.InternalValue,
         ref intersection,
         limited
      );
      CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELine_GetIntersectionOfLines_NewInteger32_eVision_Legacy_ELineConstRef_eVision_Legacy_ELineConstRef_eVision_EPointRef_Boolean");
      EException.CheckThrowFromIntPtr(result_);
      return _out_i;
      }
   }

   /// <summary>Get the intersection of two lines.</summary> 
   static public System.Int32 GetIntersectionOfLines(ELine line1, ELine line2, ref EPoint intersection)
   {
      using (var _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
      if (object.Equals(line1, null))
      {
         throw new System.ArgumentException("Invalid argument 'line1', null is not allowed.");
      }
      if (object.Equals(line2, null))
      {
         throw new System.ArgumentException("Invalid argument 'line2', null is not allowed.");
      }
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELine_GetIntersectionOfLines_NewInteger32_eVision_Legacy_ELineConstRef_eVision_Legacy_ELineConstRef_eVision_EPointRef");
      // Same as the four-argument overload but without limited, so the native default decides
      // whether the lines are treated as segments.
      System.IntPtr result_ = CsWrapper.ExternC.eVision_Legacy_ELine_GetIntersectionOfLines_NewInteger32_eVision_Legacy_ELineConstRef_eVision_Legacy_ELineConstRef_eVision_EPointRef(
         out System.Int32 _out_i,
         line1 == null ? System.IntPtr.Zero : line1.InternalValue,
         line2 == null ? System.IntPtr.Zero : line2.InternalValue,
         ref intersection
      );
      CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELine_GetIntersectionOfLines_NewInteger32_eVision_Legacy_ELineConstRef_eVision_Legacy_ELineConstRef_eVision_EPointRef");
      EException.CheckThrowFromIntPtr(result_);
      return _out_i;
      }
   }

   /// <summary>Returns the length of a line</summary>
   public System.Single Length
   {
      // Each read is a native call with its own result check; reading Length in a loop costs one
      // call per read.
      get
      {
         using (var _dranelorDeleter = new CsWrapper.DranelorDeleter())
         {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELine_GetLength_Float32_Const");
            System.IntPtr result_ = CsWrapper.ExternC.eVision_Legacy_ELine_GetLength_Float32_Const(
               InternalValue,
               out System.Single _out_value
            );
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELine_GetLength_Float32_Const");
            EException.CheckThrowFromIntPtr(result_);
            return _out_value;
         }
      }
      set
      {
         using (var _dranelorDeleter = new CsWrapper.DranelorDeleter())
         {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELine_SetLength__Float32");
            // The new length is applied by native code; how the origin and end move to match it is
            // decided there.
            System.IntPtr result_ = CsWrapper.ExternC.eVision_Legacy_ELine_SetLength__Float32(
               InternalValue,
               value
            );
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELine_SetLength__Float32");
            EException.CheckThrowFromIntPtr(result_);
         }
      }
   }

   /// <summary>Returns the origin of a line</summary>
   public EPoint Org
   {
      // There is no setter; to move the origin, use SetFromOriginAndEnd, which replaces both
      // points at once.
      get
      {
         using (var _dranelorDeleter = new CsWrapper.DranelorDeleter())
         {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELine_GetOrg_eVision_EPoint_Const");
            System.IntPtr result_ = CsWrapper.ExternC.eVision_Legacy_ELine_GetOrg_eVision_EPoint_Const(
               InternalValue,
               out EPoint _out_org
            );
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELine_GetOrg_eVision_EPoint_Const");
            EException.CheckThrowFromIntPtr(result_);
            return _out_org;
         }
      }
   }

   /// <summary>Returns the end point of a line</summary>
   public EPoint End
   {
      // Read through its own native call like Org, so reading Org and End means two calls, and
      // each call reads the line's state at that moment.
      get
      {
         using (var _dranelorDeleter = new CsWrapper.DranelorDeleter())
         {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELine_GetEnd_eVision_EPoint_Const");
            System.IntPtr result_ = CsWrapper.ExternC.eVision_Legacy_ELine_GetEnd_eVision_EPoint_Const(
               InternalValue,
               out EPoint _out_end
            );
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELine_GetEnd_eVision_EPoint_Const");
            EException.CheckThrowFromIntPtr(result_);
            return _out_end;
         }
      }
   }


   /// <summary>
   /// Shared first step of every constructor and of wrapping in GetAsWrappedObjectDirect. The base
   /// is called with false, while this level, when direct is true, takes a new object id and
   /// allocates a Weak GCHandle to itself. No native object is created or bound here.
   /// </summary>
   private protected ELine(CsWrapper.InternalConstructor notUsed, bool direct=true) : base(notUsed, false)
   {
      if (direct)
      {
         _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
         // Weak, so the pointer stored on the native side does not keep the wrapper alive; once
         // the wrapper is collected, the handle's Target reads null.
         _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
         CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Legacy.ELine");
      }
   }


}
} // namespace eVision.Legacy
