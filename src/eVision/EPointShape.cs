/*
 * Wraps a native point-shape object in a managed class and links each native instance to a managed
 * wrapper through a weak GCHandle kept in the native object's external-object slot.
 * GetAsWrappedObject asks the native side for the concrete type and sends the pointer to the
 * matching factory. GetAsWrappedObjectDirect then either returns the wrapper already bound to that
 * pointer or creates one, registering its handle and the static lifecycle callback. From then on,
 * native destruction and reference changes arrive through LifeCycleCallback, which updates the
 * wrapper's memory policy or the shared reference counter. The finalizer unbinds the handle and
 * destroys the native object only for Managed wrappers; every other member forwards to one native
 * entry point and turns the returned error pointer into an exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using CsWrapper;

namespace eVision
{
 namespace Legacy
 {
  /// <summary>
  /// The memory policy decides what the finalizer does. Managed wrappers destroy the native object.
  /// Owned wrappers, which have a parent, and Unmanaged wrappers, which have none, only detach from
  /// it. Unbound wrappers hold a zero pointer and no parent.
  /// </summary>
  public class EPointShape : EShape
  {

   /// <summary>
   /// The base constructor is told not to allocate. When direct is true, this constructor gives the
   /// wrapper a fresh id and a weak GCHandle to itself, and that handle's pointer is what the
   /// factories store in the native object. When direct is false, it creates neither.
   /// </summary>
   private protected EPointShape(InternalConstructor notUsed, bool direct = true)
    : base(notUsed, false /* parent takes care of allocation */)
   {
    if (direct)
    {
     _objectId = UniqueIdGenerator.Instance.GetNewId();
     // A weak handle does not keep the wrapper alive. Once the wrapper is collected, Target
     // returns null, and GetAsWrappedObjectDirect treats that as having no wrapper and builds a
     // new one.
     _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
     WrapperLogger.Debug("Allocated new object of type eVision.Legacy.EPointShape");
    }
   }



   /// <summary>
   /// A zero pointer yields null, not an exception. For example, a pointer whose native concrete
   /// type is the gauge gets an EPointGauge wrapper, while a plain point shape gets an EPointShape.
   /// Any other reported type throws InvalidOperationException.
   /// </summary>
   internal new static EPointShape GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
   {
    if (cApiObject == IntPtr.Zero)
    {
     return null;
    }

    AllClasses concreteType;
    // If the native call reports an error, CheckThrowFromIntPtr throws, so concreteType is only
    // read after a successful query.
    EException.CheckThrowFromIntPtr(
     ExternC.eVision_Legacy_EPointShape_GetConcreteTypeName(
      cApiObject,
      out concreteType));

    switch (concreteType)
    {
     case AllClasses.AllClasses_eVision_Legacy_EPointGauge: return EPointGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
     case AllClasses.AllClasses_eVision_Legacy_EPointShape: return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
     default: throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Legacy.EPointShape");
    }
   }

   /// <summary>
   /// Binds a native pointer to a wrapper. When manageObject is true, the caller hands over
   /// ownership and a new Managed wrapper is always created. Otherwise an existing live wrapper is
   /// reused, or a new Owned or Unmanaged wrapper is created depending on whether parent is null.
   /// </summary>
   internal static EPointShape GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
   {
    if (manageObject)
    {
     IntPtr externalObjectBefore;
     EException.CheckThrowFromIntPtr(
      ExternC.eVision_Legacy_EPointShape_GetExternalObject(
       cApiObject,
       out externalObjectBefore));

     // A pointer handed over for management must not already carry a wrapper's handle; if it did,
     // two wrappers would claim the same native object and both could act on it.
     CheckHelpers.Check(externalObjectBefore == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

     EPointShape newLocal = new EPointShape(InternalConstructor.Dummy);

     // Storing the handle together with the callback makes native lifecycle events reach this
     // wrapper. The fields are set only after this call succeeds.
     EException.CheckThrowFromIntPtr(
      ExternC.eVision_Legacy_EPointShape_SetExternalObject(
       cApiObject,
       GCHandle.ToIntPtr(newLocal._gcHandle),
       savedLifeCycleCallback));

     // Managed means this wrapper's finalizer calls the native destructor, so no parent is kept.
     newLocal._memoryPolicy = MemoryPolicy.Managed;
     newLocal.WrappedObjectParent = null;
     newLocal._internalValue = cApiObject;

     WrapperLogger.Debug("Allocated new managed object of type eVision.Legacy.EPointShape during function call");

     return newLocal;
    }
    else
    {
     // Holding this lock while reading and setting the external object stops two threads from
     // creating two wrappers for one pointer. The finalizer takes the same lock before freeing a
     // handle, so a handle cannot be freed between FromIntPtr and the read of Target.
     lock (objectAssignerLock)
     {
      IntPtr externalObject;

      EException.CheckThrowFromIntPtr(
       ExternC.eVision_Legacy_EPointShape_GetExternalObject(
        cApiObject,
        out externalObject));

      object target = null;

      // A zero external object means no wrapper is bound, either because none was ever created or
      // because a finalizer detached it.
      if (externalObject != IntPtr.Zero)
      {
       GCHandle handle = GCHandle.FromIntPtr(externalObject);
       CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
       target = handle.Target;
      }

      // A null target means the weakly referenced wrapper was already collected. Execution then
      // falls through, and the new wrapper's handle overwrites the stale one.
      if (target != null)
      {
       CheckHelpers.Check(target is EPointShape, "Invalid state in life cycle callback, object must be of type eVision.Legacy.EPointShape");

       EPointShape self = (EPointShape)target;

       // These checks confirm that the stored handle really belongs to a live binding of this same
       // pointer; a failed Check ends the lookup.
       CheckHelpers.Check(self._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
       CheckHelpers.Check(self._internalValue == cApiObject, "External object pointing to incorrect object");

       // A reused wrapper keeps its earlier policy and parent, and the parent argument is ignored.
       // For example, a pointer first wrapped with a null parent stays Unmanaged even if a later
       // call passes a parent.
       switch (self._memoryPolicy)
       {
        case MemoryPolicy.Managed:
         CheckHelpers.Check(self.WrappedObjectParent == null, "Managed external object with unexpected parent");
         WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Legacy.EPointShape during function call");
         break;
        case MemoryPolicy.Unmanaged:
         CheckHelpers.Check(self.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
         WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Legacy.EPointShape during function call");
         break;
        case MemoryPolicy.Owned:
         CheckHelpers.Check(self.WrappedObjectParent != null, "Owned external object with invalid parent");
         WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Legacy.EPointShape during function call");
         break;
        default:
         CheckHelpers.Check(false, "Invalid state, unknown memory policy");
         break;
       }

       return self;
      }

      EPointShape newLocal = new EPointShape(InternalConstructor.Dummy);

      // The handle is registered before the policy fields are filled in, so an exception from this
      // call leaves the new wrapper without a pointer.
      EException.CheckThrowFromIntPtr(
       ExternC.eVision_Legacy_EPointShape_SetExternalObject(
        cApiObject,
        GCHandle.ToIntPtr(newLocal._gcHandle),
        savedLifeCycleCallback));

      // A non-null parent makes the wrapper Owned and records the parent. Otherwise it becomes
      // Unmanaged. Neither policy destroys the native object in the finalizer.
      if (parent != null)
      {
       newLocal._memoryPolicy = MemoryPolicy.Owned;
       newLocal.WrappedObjectParent = parent;
       newLocal._internalValue = cApiObject;
       WrapperLogger.Debug("Allocated new owned object of type eVision.Legacy.EPointShape during function call");
      }
      else
      {
       newLocal._memoryPolicy = MemoryPolicy.Unmanaged;
       newLocal.WrappedObjectParent = null;
       newLocal._internalValue = cApiObject;
       WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Legacy.EPointShape during function call");
      }

      return newLocal;
     }
    }
   }

   /// <summary>
   /// Native code calls this with the GCHandle pointer that was stored as the external object. It
   /// returns 0 when the event was handled and 1 when any exception was caught and logged, so no
   /// exception passes back into native code.
   /// </summary>
   private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
   {
    try
    {
     // Each failed Check below throws into the catch block, so a bad handle or a wrong target type
     // is reported as 1.
     CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

     GCHandle handle = GCHandle.FromIntPtr(self);
     CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");

     object target = handle.Target;
     CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");

     CheckHelpers.Check(target is EPointShape, "Invalid state in life cycle callback, object must be of type eVision.Legacy.EPointShape");

     EPointShape self_object = (EPointShape)target;

     switch (event_)
     {
      // A native destruction while a wrapper is still bound is treated as an error for every
      // policy but Unmanaged (which is unbound instead), because C# references may still use the
      // freed pointer.
      case LifeCycleEvent.Destruction:
       // Only an Unmanaged wrapper accepts native destruction. It is moved to Unbound and its
       // pointer is zeroed, so the finalizer later only frees the handle.
       switch (self_object._memoryPolicy)
       {
        case MemoryPolicy.Unbound:
         CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Legacy.EPointShape");
         break;
        case MemoryPolicy.Managed:
         CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Legacy.EPointShape, references to object may still exist");
         break;
        case MemoryPolicy.Owned:
         // NLog static/global variable freed before all c# references
         if (Environment.Version.Major <= 4)
         {
          // Returning here reports success. On newer runtimes the Check below throws instead,
          // ending in the catch block, which returns 1.
          WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.EPointShape, references to object may still exist");
          return 0;
         }
         else
         {
          CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.EPointShape, references to object may still exist");
         }
         break;
        case MemoryPolicy.Unmanaged:
         WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Legacy.EPointShape");
         // The policy must change before the pointer is cleared, to match the finalizer's Unbound
         // check that expects a zero pointer.
         self_object._memoryPolicy = MemoryPolicy.Unbound;
         self_object._internalValue = System.IntPtr.Zero;
         break;
        default:
         CheckHelpers.Check(false, "Invalid state, unknown memory policy");
         break;
       }
       break;

      // Managed and Owned wrappers record each native reference in ObjectReferenceCounter.
      // Unmanaged wrappers ignore it, and Unbound ones log an error but still return 0.
      case LifeCycleEvent.ReferenceAdded:
       switch (self_object._memoryPolicy)
       {
        case MemoryPolicy.Unbound:
         WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Legacy.EPointShape");
         break;
        case MemoryPolicy.Managed:
         WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Legacy.EPointShape");
         ObjectReferenceCounter.Instance.AddReference(self_object);
         break;
        case MemoryPolicy.Owned:
         WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Legacy.EPointShape");
         ObjectReferenceCounter.Instance.AddReference(self_object);
         break;
        case MemoryPolicy.Unmanaged:
         WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Legacy.EPointShape");
         break;
        default:
         CheckHelpers.Check(false, "Invalid state, unknown memory policy");
         break;
       }
       break;

      // This mirrors ReferenceAdded, so each reference added to a Managed or Owned wrapper is
      // expected to be matched by one removal through ObjectReferenceCounter.
      case LifeCycleEvent.ReferenceRemoved:
       switch (self_object._memoryPolicy)
       {
        case MemoryPolicy.Unbound:
         WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Legacy.EPointShape");
         break;
        case MemoryPolicy.Managed:
         WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Legacy.EPointShape");
         ObjectReferenceCounter.Instance.RemoveReference(self_object);
         break;
        case MemoryPolicy.Owned:
         WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Legacy.EPointShape");
         ObjectReferenceCounter.Instance.RemoveReference(self_object);
         break;
        case MemoryPolicy.Unmanaged:
         WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Legacy.EPointShape");
         break;
        default:
         CheckHelpers.Check(false, "Invalid state, unknown memory policy");
         break;
       }
       break;

      default:
       // Unknown event kinds are only logged and reported as handled with 0.
       WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Legacy.EPointShape");
       break;
     }
    }
    catch (Exception ex)
    {
     WrapperLogger.Error(
      "Unexpected exception in eVision.Legacy.EPointShape LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" +
       ex.ToString());

     return 1;
    }

    return 0;
   }

   /// <summary>
   /// Native code keeps the callback's function pointer, so the delegate is held in a static field
   /// to stop the garbage collector from reclaiming it.
   /// </summary>
   private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

   /// <summary>
   /// One lock is shared by every EPointShape wrapper for binding lookups in
   /// GetAsWrappedObjectDirect and for freeing handles in the finalizer.
   /// </summary>
   private static object objectAssignerLock = new object();

   /// <summary>
   /// The _finalized flag ensures the body runs only once. In each branch the fields are reset to
   /// Unbound before any native call, so the wrapper ends unbound even if a native call throws;
   /// such exceptions are logged, not rethrown.
   /// </summary>
   ~EPointShape()
   {
    if (_finalized == false)
    {
     try
     {
      switch (_memoryPolicy)
      {
       case MemoryPolicy.Unbound:
        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Legacy.EPointShape");

        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Legacy.EPointShape");
        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Legacy.EPointShape");
        break;
       case MemoryPolicy.Managed:
        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Legacy.EPointShape");

        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Legacy.EPointShape");
        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Legacy.EPointShape");
        {
         // The pointer is copied first because _internalValue is zeroed before the native calls
         // that still need it.
         IntPtr internalTemp = _internalValue;
         _memoryPolicy = MemoryPolicy.Unbound;
         WrappedObjectParent = null;
         _internalValue = IntPtr.Zero;

         // Clearing the external object and callback before the destructor call means the native
         // object no longer holds this wrapper's handle when it is destroyed.
         EException.CheckThrowFromIntPtr(
          ExternC.eVision_Legacy_EPointShape_SetExternalObject(
           internalTemp,
           IntPtr.Zero,
           null));


         // Only the Managed policy reaches the native destructor; Owned and Unmanaged wrappers
         // leave the native object alive.
         EException.CheckThrowFromIntPtr(
          ExternC.eVision_Legacy_EPointShape_DTor_eVision_Legacy_EPointShape(
           internalTemp));
        }
        break;
       case MemoryPolicy.Owned:
        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Legacy.EPointShape");

        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Legacy.EPointShape");
        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Legacy.EPointShape");
        {
         IntPtr internalTemp = _internalValue;
         WrappedClass parentTemp = WrappedObjectParent;
         _memoryPolicy = MemoryPolicy.Unbound;
         WrappedObjectParent = null;
         _internalValue = IntPtr.Zero;

         // An Owned wrapper only detaches its handle here.
         EException.CheckThrowFromIntPtr(
          ExternC.eVision_Legacy_EPointShape_SetExternalObject(
           internalTemp,
           IntPtr.Zero,
           null));
        }
        break;
       case MemoryPolicy.Unmanaged:
        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Legacy.EPointShape");

        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Legacy.EPointShape");
        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Legacy.EPointShape");
        {
         IntPtr internalTemp = _internalValue;
         _memoryPolicy = MemoryPolicy.Unbound;
         WrappedObjectParent = null;
         _internalValue = IntPtr.Zero;

         // An Unmanaged wrapper also only detaches here. If the native object had already been
         // destroyed, the Destruction callback would have made this wrapper Unbound, and that
         // branch would run instead.
         EException.CheckThrowFromIntPtr(
          ExternC.eVision_Legacy_EPointShape_SetExternalObject(
           internalTemp,
           IntPtr.Zero,
           null));
        }
        break;
       default:
        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
        break;
      }

      // The handle is freed under the same lock used by lookups, for every policy including
      // Unbound, so a concurrent GetAsWrappedObjectDirect never reads a freed handle.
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
      WrapperLogger.Error(
       "Unexpected exception in eVision.Legacy.EPointShape finalizer:\n" +
        ex.ToString());
     }

     // This is set even after a logged exception, so a failed finalization is not attempted again.
     _finalized = true;
    }
   }



   /// <summary>
   /// Like every forwarding member below, this runs inside a DranelorDeleter using scope, calls one
   /// native entry point with this wrapper's pointer, and throws through CheckThrowFromIntPtr if
   /// the native side returns an error.
   /// </summary>
   public virtual void SetCenterXY(float centerX, float centerY)
   {
    using (new DranelorDeleter())
    {
     WrapperLogger.Debug("Performing call to eVision_Legacy_EPointShape_SetCenterXY__Float32_Float32");
     IntPtr errorException = ExternC.eVision_Legacy_EPointShape_SetCenterXY__Float32_Float32(InternalValue, centerX, centerY);
     WrapperLogger.Debug("End of call to eVision_Legacy_EPointShape_SetCenterXY__Float32_Float32");

     EException.CheckThrowFromIntPtr(errorException);
    }
   }


   /// <summary>
   /// A null other throws ArgumentException. Otherwise the other wrapper's native pointer is passed
   /// as the copy target, and recursive is forwarded unchanged.
   /// </summary>
   public void CopyTo(EPointShape other, bool recursive)
   {
    using (new DranelorDeleter())
    {
     if (object.Equals(other, null))
     {
      throw new ArgumentException("Invalid argument 'other', null is not allowed.");
     }

     IntPtr tempother;

     if (other == null)
     {
      tempother = IntPtr.Zero;
     }
     else
     {
      tempother = other.InternalValue;
     }

     WrapperLogger.Debug("Performing call to eVision_Legacy_EPointShape_CopyTo__eVision_Legacy_EPointShapeRef_Boolean_Const");
     IntPtr errorException = ExternC.eVision_Legacy_EPointShape_CopyTo__eVision_Legacy_EPointShapeRef_Boolean_Const(InternalValue, tempother, recursive);
     WrapperLogger.Debug("End of call to eVision_Legacy_EPointShape_CopyTo__eVision_Legacy_EPointShapeRef_Boolean_Const");

     EException.CheckThrowFromIntPtr(errorException);
    }
   }


   /// <summary>
   /// Same as the overload above, but it calls a separate native entry point that takes no
   /// recursive flag.
   /// </summary>
   public void CopyTo(EPointShape other)
   {
    using (new DranelorDeleter())
    {
     if (object.Equals(other, null))
     {
      throw new ArgumentException("Invalid argument 'other', null is not allowed.");
     }

     IntPtr tempother;

     if (other == null)
     {
      tempother = IntPtr.Zero;
     }
     else
     {
      tempother = other.InternalValue;
     }

     WrapperLogger.Debug("Performing call to eVision_Legacy_EPointShape_CopyTo__eVision_Legacy_EPointShapeRef_Const");
     IntPtr errorException = ExternC.eVision_Legacy_EPointShape_CopyTo__eVision_Legacy_EPointShapeRef_Const(InternalValue, tempother);
     WrapperLogger.Debug("End of call to eVision_Legacy_EPointShape_CopyTo__eVision_Legacy_EPointShapeRef_Const");

     EException.CheckThrowFromIntPtr(errorException);
    }
   }


   /// <summary>
   /// Unlike CopyTo, a null graphicContext is not rejected here; it is passed on as a zero pointer,
   /// leaving the outcome to the native call.
   /// </summary>
   public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool daughters)
   {
    using (new DranelorDeleter())
    {
     IntPtr temp_graphicContext;

     if (graphicContext == null)
     {
      temp_graphicContext = IntPtr.Zero;
     }
     else
     {
      temp_graphicContext = graphicContext.InternalValue;
     }

     WrapperLogger.Debug("Performing call to eVision_Legacy_EPointShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");
     IntPtr errorException = ExternC.eVision_Legacy_EPointShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean(InternalValue, temp_graphicContext, drawingMode, daughters);
     WrapperLogger.Debug("End of call to eVision_Legacy_EPointShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");

     EException.CheckThrowFromIntPtr(errorException);
    }
   }


   /// <summary>
   /// This is the same zero-pointer mapping as the three-argument overload, with no daughters flag
   /// passed.
   /// </summary>
   public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode)
   {
    using (new DranelorDeleter())
    {
     IntPtr temp_graphicContext;

     if (graphicContext == null)
     {
      temp_graphicContext = IntPtr.Zero;
     }
     else
     {
      temp_graphicContext = graphicContext.InternalValue;
     }

     WrapperLogger.Debug("Performing call to eVision_Legacy_EPointShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");
     IntPtr errorException = ExternC.eVision_Legacy_EPointShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode(InternalValue, temp_graphicContext, drawingMode);
     WrapperLogger.Debug("End of call to eVision_Legacy_EPointShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");

     EException.CheckThrowFromIntPtr(errorException);
    }
   }


   /// <summary>
   /// The shortest Draw overload passes only the context pointer, again mapping null to zero.
   /// </summary>
   public override void Draw(EDrawAdapter graphicContext)
   {
    using (new DranelorDeleter())
    {
     IntPtr temp_graphicContext;

     if (graphicContext == null)
     {
      temp_graphicContext = IntPtr.Zero;
     }
     else
     {
      temp_graphicContext = graphicContext.InternalValue;
     }

     WrapperLogger.Debug("Performing call to eVision_Legacy_EPointShape_Draw__eVision_EDrawAdapterPtr");
     IntPtr errorException = ExternC.eVision_Legacy_EPointShape_Draw__eVision_EDrawAdapterPtr(InternalValue, temp_graphicContext);
     WrapperLogger.Debug("End of call to eVision_Legacy_EPointShape_Draw__eVision_EDrawAdapterPtr");

     EException.CheckThrowFromIntPtr(errorException);
    }
   }


   /// <summary>
   /// The IntPtr overloads pass the raw context handle through unchanged, without any null check.
   /// The Graphics overloads at the end of the class forward to these.
   /// </summary>
   [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
   {
    using (new DranelorDeleter())
    {
     WrapperLogger.Debug("Performing call to eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean");
     IntPtr errorException = ExternC.eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
     WrapperLogger.Debug("End of call to eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean");

     EException.CheckThrowFromIntPtr(errorException);
    }
   }


   [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode)
   {
    using (new DranelorDeleter())
    {
     WrapperLogger.Debug("Performing call to eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_EDrawingMode");
     IntPtr errorException = ExternC.eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
     WrapperLogger.Debug("End of call to eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_EDrawingMode");

     EException.CheckThrowFromIntPtr(errorException);
    }
   }


   [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public override void Draw(IntPtr graphicContext)
   {
    using (new DranelorDeleter())
    {
     WrapperLogger.Debug("Performing call to eVision_Legacy_EPointShape_Draw__DrawingContext");
     IntPtr errorException = ExternC.eVision_Legacy_EPointShape_Draw__DrawingContext(InternalValue, graphicContext);
     WrapperLogger.Debug("End of call to eVision_Legacy_EPointShape_Draw__DrawingContext");

     EException.CheckThrowFromIntPtr(errorException);
    }
   }


   /// <summary>
   /// The color is passed by ref to match the native const-reference parameter.
   /// </summary>
   [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
   {
    using (new DranelorDeleter())
    {
     WrapperLogger.Debug("Performing call to eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");
     IntPtr errorException = ExternC.eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, ref color, drawingMode, daughters);
     WrapperLogger.Debug("End of call to eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");

     EException.CheckThrowFromIntPtr(errorException);
    }
   }


   /// <summary>
   /// Same as above, without the daughters flag.
   /// </summary>
   [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode)
   {
    using (new DranelorDeleter())
    {
     WrapperLogger.Debug("Performing call to eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");
     IntPtr errorException = ExternC.eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode(InternalValue, graphicContext, ref color, drawingMode);
     WrapperLogger.Debug("End of call to eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");

     EException.CheckThrowFromIntPtr(errorException);
    }
   }


   /// <summary>
   /// Only the context and color are passed.
   /// </summary>
   [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public override void Draw(IntPtr graphicContext, ERGBColor color)
   {
    using (new DranelorDeleter())
    {
     WrapperLogger.Debug("Performing call to eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_ERGBColorConstRef");
     IntPtr errorException = ExternC.eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_ERGBColorConstRef(InternalValue, graphicContext, ref color);
     WrapperLogger.Debug("End of call to eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_ERGBColorConstRef");

     EException.CheckThrowFromIntPtr(errorException);
    }
   }


   /// <summary>
   /// This mirrors Draw with an IntPtr context, but calls the native DrawWithCurrentPen entry
   /// point.
   /// </summary>
   [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
   {
    using (new DranelorDeleter())
    {
     WrapperLogger.Debug("Performing call to eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");
     IntPtr errorException = ExternC.eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
     WrapperLogger.Debug("End of call to eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");

     EException.CheckThrowFromIntPtr(errorException);
    }
   }


   /// <summary>
   /// Same as above, without the daughters flag.
   /// </summary>
   [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode)
   {
    using (new DranelorDeleter())
    {
     WrapperLogger.Debug("Performing call to eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");
     IntPtr errorException = ExternC.eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
     WrapperLogger.Debug("End of call to eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");

     EException.CheckThrowFromIntPtr(errorException);
    }
   }


   /// <summary>
   /// Only the context handle is passed.
   /// </summary>
   [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public override void DrawWithCurrentPen(IntPtr graphicContext)
   {
    using (new DranelorDeleter())
    {
     WrapperLogger.Debug("Performing call to eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext");
     IntPtr errorException = ExternC.eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext(InternalValue, graphicContext);
     WrapperLogger.Debug("End of call to eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext");

     EException.CheckThrowFromIntPtr(errorException);
    }
   }


   /// <summary>
   /// Takes no argument and returns nothing; all work happens on the native side for this shape's
   /// pointer.
   /// </summary>
   public override void Closest()
   {
    using (new DranelorDeleter())
    {
     WrapperLogger.Debug("Performing call to eVision_Legacy_EPointShape_Closest_");
     IntPtr errorException = ExternC.eVision_Legacy_EPointShape_Closest_(InternalValue);
     WrapperLogger.Debug("End of call to eVision_Legacy_EPointShape_Closest_");

     EException.CheckThrowFromIntPtr(errorException);
    }
   }


   /// <summary>
   /// The native call fills tempresult through an out parameter; the value is returned only after
   /// the error check passes.
   /// </summary>
   public override Boolean HitTest(Boolean bDaughters)
   {
    using (new DranelorDeleter())
    {
     WrapperLogger.Debug("Performing call to eVision_Legacy_EPointShape_HitTest_Boolean_Boolean");
     bool tempresult;
     IntPtr errorException = ExternC.eVision_Legacy_EPointShape_HitTest_Boolean_Boolean(InternalValue, out tempresult, bDaughters);
     WrapperLogger.Debug("End of call to eVision_Legacy_EPointShape_HitTest_Boolean_Boolean");

     EException.CheckThrowFromIntPtr(errorException);

     return(tempresult);
    }
   }


   /// <summary>
   /// Same as above but calls the native entry point that takes no daughters flag.
   /// </summary>
   public override Boolean HitTest()
   {
    using (new DranelorDeleter())
    {
     WrapperLogger.Debug("Performing call to eVision_Legacy_EPointShape_HitTest_Boolean");
     bool tempresult;
     IntPtr errorException = ExternC.eVision_Legacy_EPointShape_HitTest_Boolean(InternalValue, out tempresult);
     WrapperLogger.Debug("End of call to eVision_Legacy_EPointShape_HitTest_Boolean");

     EException.CheckThrowFromIntPtr(errorException);

     return(tempresult);
    }
   }


   /// <summary>
   /// The x and y coordinates are forwarded as 32-bit integers, unlike the float center and scale
   /// values.
   /// </summary>
   public override void Drag(Int32 x, Int32 y)
   {
    using (new DranelorDeleter())
    {
     WrapperLogger.Debug("Performing call to eVision_Legacy_EPointShape_Drag__NewInteger32_NewInteger32");
     IntPtr errorException = ExternC.eVision_Legacy_EPointShape_Drag__NewInteger32_NewInteger32(InternalValue, x, y);
     WrapperLogger.Debug("End of call to eVision_Legacy_EPointShape_Drag__NewInteger32_NewInteger32");

     EException.CheckThrowFromIntPtr(errorException);
    }
   }


   /// <summary>
   /// The getter receives the point through an out parameter. The setter passes value by ref to the
   /// const-reference native setter, and its own changes are not visible to the caller.
   /// </summary>
   public virtual EPoint Center
   {
    get
    {
     using (new DranelorDeleter())
     {
      WrapperLogger.Debug("Performing call to eVision_Legacy_EPointShape_GetCenter_eVision_EPoint_Const");
      EPoint tempresult;
      IntPtr errorException = ExternC.eVision_Legacy_EPointShape_GetCenter_eVision_EPoint_Const(InternalValue, out tempresult);
      WrapperLogger.Debug("End of call to eVision_Legacy_EPointShape_GetCenter_eVision_EPoint_Const");

      EException.CheckThrowFromIntPtr(errorException);

      return(tempresult);
     }
    }

    set
    {
     using (new DranelorDeleter())
     {
      WrapperLogger.Debug("Performing call to eVision_Legacy_EPointShape_SetCenter__eVision_EPointConstRef");
      IntPtr errorException = ExternC.eVision_Legacy_EPointShape_SetCenter__eVision_EPointConstRef(InternalValue, ref value);
      WrapperLogger.Debug("End of call to eVision_Legacy_EPointShape_SetCenter__eVision_EPointConstRef");

      EException.CheckThrowFromIntPtr(errorException);
     }
    }
   }


   /// <summary>
   /// This is read-only. To change the center, use SetCenterXY or the Center setter.
   /// </summary>
   public float CenterX
   {
    get
    {
     using (new DranelorDeleter())
     {
      WrapperLogger.Debug("Performing call to eVision_Legacy_EPointShape_GetCenterX_Float32_Const");
      float tempresult;
      IntPtr errorException = ExternC.eVision_Legacy_EPointShape_GetCenterX_Float32_Const(InternalValue, out tempresult);
      WrapperLogger.Debug("End of call to eVision_Legacy_EPointShape_GetCenterX_Float32_Const");

      EException.CheckThrowFromIntPtr(errorException);

      return(tempresult);
     }
    }

   }


   /// <summary>
   /// This is read-only, like CenterX, and is read with a separate native call.
   /// </summary>
   public float CenterY
   {
    get
    {
     using (new DranelorDeleter())
     {
      WrapperLogger.Debug("Performing call to eVision_Legacy_EPointShape_GetCenterY_Float32_Const");
      float tempresult;
      IntPtr errorException = ExternC.eVision_Legacy_EPointShape_GetCenterY_Float32_Const(InternalValue, out tempresult);
      WrapperLogger.Debug("End of call to eVision_Legacy_EPointShape_GetCenterY_Float32_Const");

      EException.CheckThrowFromIntPtr(errorException);

      return(tempresult);
     }
    }

   }


   /// <summary>
   /// Every get and every set makes one native call; nothing is cached in the wrapper, so reading
   /// twice calls native code twice.
   /// </summary>
   public float Scale
   {
    get
    {
     using (new DranelorDeleter())
     {
      WrapperLogger.Debug("Performing call to eVision_Legacy_EPointShape_GetScale_Float32_Const");
      float tempresult;
      IntPtr errorException = ExternC.eVision_Legacy_EPointShape_GetScale_Float32_Const(InternalValue, out tempresult);
      WrapperLogger.Debug("End of call to eVision_Legacy_EPointShape_GetScale_Float32_Const");

      EException.CheckThrowFromIntPtr(errorException);

      return(tempresult);
     }
    }

    set
    {
     using (new DranelorDeleter())
     {
      WrapperLogger.Debug("Performing call to eVision_Legacy_EPointShape_SetScale__Float32");
      IntPtr errorException = ExternC.eVision_Legacy_EPointShape_SetScale__Float32(InternalValue, value);
      WrapperLogger.Debug("End of call to eVision_Legacy_EPointShape_SetScale__Float32");

      EException.CheckThrowFromIntPtr(errorException);
     }
    }
   }


   /// <summary>
   /// As with Scale, the value always comes from or goes straight to the native object.
   /// </summary>
   public float Angle
   {
    get
    {
     using (new DranelorDeleter())
     {
      WrapperLogger.Debug("Performing call to eVision_Legacy_EPointShape_GetAngle_Float32_Const");
      float tempresult;
      IntPtr errorException = ExternC.eVision_Legacy_EPointShape_GetAngle_Float32_Const(InternalValue, out tempresult);
      WrapperLogger.Debug("End of call to eVision_Legacy_EPointShape_GetAngle_Float32_Const");

      EException.CheckThrowFromIntPtr(errorException);

      return(tempresult);
     }
    }

    set
    {
     using (new DranelorDeleter())
     {
      WrapperLogger.Debug("Performing call to eVision_Legacy_EPointShape_SetAngle__Float32");
      IntPtr errorException = ExternC.eVision_Legacy_EPointShape_SetAngle__Float32(InternalValue, value);
      WrapperLogger.Debug("End of call to eVision_Legacy_EPointShape_SetAngle__Float32");

      EException.CheckThrowFromIntPtr(errorException);
     }
    }
   }


   /// <summary>
   /// Overrides the base Type with the value the native object reports.
   /// </summary>
   public override EShapeType Type
   {
    get
    {
     using (new DranelorDeleter())
     {
      WrapperLogger.Debug("Performing call to eVision_Legacy_EPointShape_GetType_eVision_EShapeType_Const");
      EShapeType tempresult;
      IntPtr errorException = ExternC.eVision_Legacy_EPointShape_GetType_eVision_EShapeType_Const(InternalValue, out tempresult);
      WrapperLogger.Debug("End of call to eVision_Legacy_EPointShape_GetType_eVision_EShapeType_Const");

      EException.CheckThrowFromIntPtr(errorException);

      return(tempresult);
     }
    }

   }

   /// <summary>
   /// The Graphics overloads borrow a device context with GetHdc, forward to the matching IntPtr
   /// overload, and release it in finally, so it is released even when drawing throws. The Graphics
   /// object cannot be used for other drawing while the device context is held.
   /// </summary>
   [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public override void Draw(Graphics graphicContext, EDrawingMode drawingMode, bool daughters)
   {
    IntPtr internalGraphicContext = IntPtr.Zero;
    try
    {
     internalGraphicContext = graphicContext.GetHdc();
     Draw(internalGraphicContext, drawingMode, daughters);
    }
    finally
    {
     graphicContext.ReleaseHdc(internalGraphicContext);
    }
   }

   /// <summary>
   /// Same borrow-and-release pattern as above, without the daughters flag.
   /// </summary>
   [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public override void Draw(Graphics graphicContext, EDrawingMode drawingMode)
   {
    IntPtr internalGraphicContext = IntPtr.Zero;
    try
    {
     internalGraphicContext = graphicContext.GetHdc();
     Draw(internalGraphicContext, drawingMode);
    }
    finally
    {
     graphicContext.ReleaseHdc(internalGraphicContext);
    }
   }

   /// <summary>
   /// Same pattern, passing only the device context.
   /// </summary>
   [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public override void Draw(Graphics graphicContext)
   {
    IntPtr internalGraphicContext = IntPtr.Zero;
    try
    {
     internalGraphicContext = graphicContext.GetHdc();
     Draw(internalGraphicContext);
    }
    finally
    {
     graphicContext.ReleaseHdc(internalGraphicContext);
    }
   }

   /// <summary>
   /// Same pattern; the color is passed to the IntPtr overload, which hands it to native code by
   /// ref.
   /// </summary>
   [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public override void Draw(Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
   {
    IntPtr internalGraphicContext = IntPtr.Zero;
    try
    {
     internalGraphicContext = graphicContext.GetHdc();
     Draw(internalGraphicContext, color, drawingMode, daughters);
    }
    finally
    {
     graphicContext.ReleaseHdc(internalGraphicContext);
    }
   }

   /// <summary>
   /// Same pattern, with color and drawing mode but no daughters flag.
   /// </summary>
   [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public override void Draw(Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode)
   {
    IntPtr internalGraphicContext = IntPtr.Zero;
    try
    {
     internalGraphicContext = graphicContext.GetHdc();
     Draw(internalGraphicContext, color, drawingMode);
    }
    finally
    {
     graphicContext.ReleaseHdc(internalGraphicContext);
    }
   }

   /// <summary>
   /// Same pattern, with only the device context and color.
   /// </summary>
   [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public override void Draw(Graphics graphicContext, ERGBColor color)
   {
    IntPtr internalGraphicContext = IntPtr.Zero;
    try
    {
     internalGraphicContext = graphicContext.GetHdc();
     Draw(internalGraphicContext, color);
    }
    finally
    {
     graphicContext.ReleaseHdc(internalGraphicContext);
    }
   }
  }
 }
}
