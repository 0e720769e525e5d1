/*
 * Wraps a native depth map whose pixels are EDepth32f values behind a managed class, sending each
 * operation through a CsWrapper.ExternC entry point and turning a returned error pointer into an
 * exception with EException.CheckThrowFromIntPtr. Each wrapper owns a weak GCHandle, which Bind
 * registers on the native object together with a static life cycle callback, so native code can
 * find the wrapper again and report destruction and reference changes. The memory policy set at
 * bind time decides who frees the native object: Managed wrappers destroy it in the finalizer,
 * while Owned and Unmanaged wrappers only detach from it. Public constructors produce Managed
 * objects, and GetAsWrappedObject reuses or creates wrappers for pointers that native calls
 * return. Most members wrap one native call inside a DranelorDeleter using block; the Graphics
 * drawing overloads borrow a device context and forward to the IntPtr overloads.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace eVision.Easy3D
{
  /// <summary>
  /// <c>EDepthMap32f</c> represents a depth map with <c>eVision.EDepth32f</c> values.
  /// </summary>
  public class EDepthMap32f : EDepthMap, CsWrapper.WrappedClass
  {
    /// <summary>
    /// Message texts for the Obsolete attributes below. DeprecatedSince2312 marks the raw IntPtr
    /// and Graphics drawing overloads, and DeprecatedSince246 marks the two coordinate conversions
    /// that use ref parameters.
    /// </summary>
    private const string DeprecatedSince2312 = "Deprecated in version 23.12. Scheduled to be removed in version 27.6.";
    private const string DeprecatedSince246 = "Deprecated in version 24.6. Scheduled to be removed in version 27.6.";

    /// <summary>
    /// Bind hands this delegate to SetExternalObject. A delegate given to native code must stay
    /// reachable for as long as it may be invoked, and a static field keeps this one alive for the
    /// lifetime of the type instead of for one call.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// Taken both while GetAsWrappedObjectDirect resolves a handle and creates a wrapper, and while
    /// the finalizer frees the handle, so these two operations never interleave.
    /// </summary>
    private static object objectAssignerLock = new object();

    /// <summary>
    /// Shared constructor behind the public constructors and GetAsWrappedObjectDirect. It passes
    /// false to the base constructor and, when direct is true, takes a fresh object id and a weak
    /// GCHandle to this wrapper; Bind needs that handle before the wrapper can be registered on a
    /// native object.
    /// </summary>
    private protected EDepthMap32f(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
    {
      // Every caller in this class passes true, so the id and handle are set before any Bind call
      // turns the handle into an IntPtr.
      if (direct)
      {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // The handle is weak and does not keep the wrapper alive: once the wrapper has been
        // collected, Target returns null, and GetAsWrappedObjectDirect treats that the same as
        // having no wrapper.
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.EDepthMap32f");
      }
    }

    /// <summary>
    /// Wraps a pointer returned by native code after checking its concrete type. A zero pointer
    /// yields null rather than an exception, so callers must handle a null result. Only an object
    /// whose reported concrete type equals this class's AllClasses value is wrapped; any other
    /// value raises InvalidOperationException.
    /// </summary>
    internal static EDepthMap32f GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      if (cApiObject == IntPtr.Zero)
        return null;
      CsWrapper.AllClasses concreteType;
      // The type query runs before any wrapping, so a pointer to another class fails here instead
      // of being bound to the wrong wrapper type.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_GetConcreteTypeName.Invoke(cApiObject, out concreteType));
      if (concreteType == CsWrapper.AllClasses.AllClasses_eVision_Easy3D_EDepthMap32f)
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EDepthMap32f");
    }

    /// <summary>
    /// Finds or creates the wrapper for a native pointer, with no type check. With manageObject
    /// true it creates a fresh Managed wrapper each time, whose finalizer calls the native
    /// destructor. Otherwise it returns the wrapper already registered on the native object, or
    /// creates one that is Owned when a parent is given and Unmanaged when parent is null.
    /// </summary>
    internal static EDepthMap32f GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      // Taking ownership requires the native object to have no registered wrapper: the check below
      // expects its external object slot to read zero before a new Managed wrapper is bound.
      if (manageObject)
      {
        IntPtr externalObject;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_GetExternalObject.Invoke(cApiObject, out externalObject));
        CsWrapper.CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        EDepthMap32f managed = new EDepthMap32f(CsWrapper.InternalConstructor.Dummy, true);
        // Managed with no parent: from here on, this wrapper's finalizer is what calls the native
        // destructor for cApiObject.
        managed.Bind(cApiObject, CsWrapper.MemoryPolicy.Managed, null);
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.EDepthMap32f during function call");
        return managed;
      }
      // The lookup and any creation happen under one lock. If two threads wrap the same pointer,
      // the second one in finds the handle the first one bound and returns that wrapper instead of
      // binding its own.
      lock (objectAssignerLock)
      {
        IntPtr handle;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_GetExternalObject.Invoke(cApiObject, out handle));
        // A zero handle means no wrapper is registered; a non-zero handle whose weak Target is
        // null means the registered wrapper was already collected. Both cases fall through to
        // creating a new wrapper.
        object target = handle == IntPtr.Zero ? null : GCHandle.FromIntPtr(handle).Target;
        if (target != null)
        {
          CsWrapper.CheckHelpers.Check(target is EDepthMap32f, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EDepthMap32f");
          EDepthMap32f existing = (EDepthMap32f)target;
          // The registered wrapper must still be bound, and to this very pointer; a different
          // _internalValue would mean the native object carries another wrapper's handle.
          CsWrapper.CheckHelpers.Check(existing._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
          CsWrapper.CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
          // The policy only picks which parent check and log message apply. The existing wrapper
          // is returned unchanged in every case, so a call that supplies a parent does not turn an
          // Unmanaged wrapper into an Owned one, and the parent argument is ignored.
          switch (existing._memoryPolicy)
          {
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.EDepthMap32f during function call");
              break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.EDepthMap32f during function call");
              break;
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.EDepthMap32f during function call");
              break;
            default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          return existing;
        }
        // No live wrapper exists. The new one is Owned when a parent is supplied and Unmanaged
        // otherwise; neither policy makes the finalizer call the native destructor, so the native
        // object's lifetime stays outside this wrapper.
        EDepthMap32f wrapped = new EDepthMap32f(CsWrapper.InternalConstructor.Dummy, true);
        if (parent != null)
        {
          wrapped.Bind(cApiObject, CsWrapper.MemoryPolicy.Owned, parent);
          CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.EDepthMap32f during function call");
        }
        else
        {
          wrapped.Bind(cApiObject, CsWrapper.MemoryPolicy.Unmanaged, null);
          CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.EDepthMap32f during function call");
        }
        return wrapped;
      }
    }

    /// <summary>
    /// Native code calls this on life cycle events, passing as self the handle value that Bind gave
    /// to SetExternalObject, from which the wrapper is recovered. Destruction unbinds only
    /// Unmanaged wrappers. ReferenceAdded and ReferenceRemoved update ObjectReferenceCounter for
    /// Managed and Owned wrappers. The return value is 0 when the event was handled and 1 when an
    /// exception was caught, so no managed exception crosses back into the native caller.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent lifeCycleEvent)
    {
      try
      {
        CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        // GCHandle.FromIntPtr turns the value back into the handle. Because the handle is weak,
        // Target is null once the wrapper has been collected, and the next check reports that
        // case.
        object target = GCHandle.FromIntPtr(self).Target;
        CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(target is EDepthMap32f, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EDepthMap32f");
        EDepthMap32f wrapped = (EDepthMap32f)target;
        switch (lifeCycleEvent)
        {
          // Native code should never destroy an object that still has a wrapper bound, unless
          // that wrapper is Unmanaged. Every policy but Unmanaged therefore fails a check here;
          // an Unmanaged wrapper is unbound instead.
          case CsWrapper.LifeCycleEvent.Destruction:
            switch (wrapped._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EDepthMap32f");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EDepthMap32f, references to object may still exist");
                break;
              case CsWrapper.MemoryPolicy.Owned:
                // On runtimes whose Environment.Version major number is 4 or lower, destruction of
                // an Owned object is only logged as an error and reported as handled with 0. The
                // wrapper keeps its policy and pointer in that case.
                if (Environment.Version.Major <= 4)
                {
                  CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EDepthMap32f, references to object may still exist");
                  return 0;
                }
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EDepthMap32f, references to object may still exist");
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EDepthMap32f");
                // Setting the policy and the pointer together leaves exactly the Unbound state
                // that the finalizer checks for, with a zero pointer, so the finalizer later
                // neither unbinds nor destroys the native object that is being destroyed now.
                wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                wrapped._internalValue = System.IntPtr.Zero;
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Only Managed and Owned wrappers are reference counted; Unmanaged wrappers only log. An
          // Unbound wrapper logs an error here instead of failing a check.
          case CsWrapper.LifeCycleEvent.ReferenceAdded:
            switch (wrapped._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EDepthMap32f");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EDepthMap32f");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapped);
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EDepthMap32f");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapped);
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EDepthMap32f");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Matches the ReferenceAdded branch policy for policy, calling RemoveReference wherever
          // that branch calls AddReference.
          case CsWrapper.LifeCycleEvent.ReferenceRemoved:
            switch (wrapped._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EDepthMap32f");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EDepthMap32f");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EDepthMap32f");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EDepthMap32f");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Event values outside the three handled above are logged at debug level and still
          // reported to native code as handled with 0.
          default:
            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.EDepthMap32f");
            break;
        }
      }
      catch (Exception exception)
      {
        // Any exception, including one raised inside CheckHelpers.Check, is logged with the event
        // name and full exception text, then reported to native code as 1 instead of propagating
        // through the native caller.
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EDepthMap32f LifeCycleCallback() while handling event of type " + lifeCycleEvent.ToString() + ":\n" + exception.ToString());
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// Registers this wrapper's handle and the static callback on the native object, then records
    /// the policy, parent and pointer. The native call comes first, so if it throws, the fields
    /// keep their previous values. Afterwards _internalValue equals cApiObject, which is the value
    /// the checks in GetAsWrappedObjectDirect compare against.
    /// </summary>
    private void Bind(IntPtr cApiObject, CsWrapper.MemoryPolicy memoryPolicy, CsWrapper.WrappedClass parent)
    {
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      _memoryPolicy = memoryPolicy;
      WrappedObjectParent = parent;
      _internalValue = cApiObject;
    }

    /// <summary>
    /// Detaches the wrapper and returns the pointer it held. The fields are reset before the native
    /// call clears the handle and callback, so the wrapper is already Unbound even if that call
    /// throws. The finalizer uses the returned pointer to destroy a Managed object after detaching
    /// it.
    /// </summary>
    private IntPtr Unbind()
    {
      IntPtr cApiObject = _internalValue;
      _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
      WrappedObjectParent = null;
      _internalValue = IntPtr.Zero;
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_SetExternalObject.Invoke(cApiObject, IntPtr.Zero, null));
      return cApiObject;
    }

    /// <summary>
    /// Finishes a public constructor from the result of the native creation call. On a reported
    /// error, the weak handle is freed and finalization is suppressed before the exception is
    /// rethrown, so the finalizer does not run on a wrapper that was never bound. On success, the
    /// new object is bound as Managed.
    /// </summary>
    private void InitializeManaged(IntPtr error, IntPtr cApiObject)
    {
      try
      {
        EException.CheckThrowFromIntPtr(error);
      }
      catch (Exception)
      {
        if (_gcHandle.IsAllocated)
        {
          _gcHandle.Free();
        }
        GC.SuppressFinalize(this);
        throw;
      }
      // Reached only when no error was reported; a zero object pointer at this point fails the
      // check instead of being bound.
      CsWrapper.CheckHelpers.Check(cApiObject != IntPtr.Zero, "Invalid class initialization");
      Bind(cApiObject, CsWrapper.MemoryPolicy.Managed, null);
      CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EDepthMap32f");
    }

    /// <summary>
    /// Runs one native call between two debug log lines and returns its error pointer unchecked.
    /// The constructors use it directly so that InitializeManaged can free the handle before
    /// raising the error.
    /// </summary>
    private static IntPtr LoggedCall(string functionName, Func<IntPtr> call)
    {
      CsWrapper.WrapperLogger.Debug("Performing call to " + functionName);
      IntPtr error = call();
      CsWrapper.WrapperLogger.Debug("End of call to " + functionName);
      return error;
    }

    /// <summary>
    /// The path most members take: log, call, then throw through EException.CheckThrowFromIntPtr
    /// when the returned pointer reports an error. Values that the call writes through captured out
    /// variables are meaningful only when this returns normally.
    /// </summary>
    private static void CheckCall(string functionName, Func<IntPtr> call)
    {
      EException.CheckThrowFromIntPtr(LoggedCall(functionName, call));
    }

    /// <summary>
    /// Converts a managed string for a native call and registers it with the caller's deleter
    /// through AddForDeletion. That ties the converted string to the caller's using block, which
    /// ends only after the native call has returned. A null value raises ArgumentException naming
    /// the argument; no other check is made.
    /// </summary>
    private static CsWrapper.InternalString ToInternalString(CsWrapper.DranelorDeleter deleter, string value, string argumentName)
    {
      if (value == null)
        throw new ArgumentException("Invalid argument '" + argumentName + "', null is not allowed.");
      CsWrapper.InternalString internalString = new CsWrapper.InternalString(value);
      deleter.AddForDeletion(internalString);
      return internalString;
    }

    /// <summary>
    /// A null adapter becomes IntPtr.Zero and is passed on rather than rejected. This differs from
    /// the EDepthMap32f and EDepthMap arguments elsewhere, which raise ArgumentException when null.
    /// </summary>
    private static IntPtr PointerOf(EDrawAdapter value)
    {
      return value == null ? IntPtr.Zero : value.InternalValue;
    }

    /// <summary>
    /// Same null-to-zero mapping, used for EC24Vector arguments of the Draw and DrawImage
    /// overloads.
    /// </summary>
    private static IntPtr PointerOf(EC24Vector value)
    {
      return value == null ? IntPtr.Zero : value.InternalValue;
    }

    /// <summary>
    /// Same null-to-zero mapping, used for EBW8Vector arguments of the Draw and DrawImage
    /// overloads.
    /// </summary>
    private static IntPtr PointerOf(EBW8Vector value)
    {
      return value == null ? IntPtr.Zero : value.InternalValue;
    }

    /// <summary>
    /// Same null-to-zero mapping for the serializer overloads of Load and Save, so a null
    /// serializer reaches native code as a zero pointer.
    /// </summary>
    private static IntPtr PointerOf(ESerializer value)
    {
      return value == null ? IntPtr.Zero : value.InternalValue;
    }

    /// <summary>
    /// Borrows the device context of a System.Drawing Graphics object for one drawing call and
    /// releases it in finally, so the Graphics object is handed back even when the native draw
    /// throws. While the context is held, the Graphics object itself should not be drawn on.
    /// </summary>
    private static void WithHdc(Graphics graphicContext, Action<IntPtr> draw)
    {
      IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
        draw(hdc);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }

    /// <summary>
    /// Creates a Managed map with no arguments. The native result and any error go to
    /// InitializeManaged, which either binds the new object or frees the handle and rethrows.
    /// </summary>
    public EDepthMap32f() : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr created = IntPtr.Zero;
        IntPtr error = LoggedCall("eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f_",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f_.Invoke(out created));
        InitializeManaged(error, created);
      }
    }

    /// <summary>
    /// Creates a Managed map of the given width and height. The values are passed on unchecked, so
    /// any range check happens in the native constructor and comes back through InitializeManaged
    /// as an exception.
    /// </summary>
    public EDepthMap32f(int width, int height) : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr created = IntPtr.Zero;
        IntPtr error = LoggedCall("eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f__NewInteger32_NewInteger32",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f__NewInteger32_NewInteger32.Invoke(out created, width, height));
        InitializeManaged(error, created);
      }
    }

    /// <summary>
    /// Copy constructor: passes the source's native pointer to the native copy constructor and
    /// binds the new pointer as a separate Managed object, so each wrapper's finalizer destroys its
    /// own native object. A null source raises ArgumentException before any native call.
    /// </summary>
    public EDepthMap32f(EDepthMap32f other) : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (other == null)
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        IntPtr source = other.InternalValue;
        IntPtr created = IntPtr.Zero;
        IntPtr error = LoggedCall("eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f__eVision_Easy3D_EDepthMap32fConstRef",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f__eVision_Easy3D_EDepthMap32fConstRef.Invoke(out created, source));
        InitializeManaged(error, created);
      }
    }

    /// <summary>
    /// Releases according to memory policy. Managed wrappers detach and then call the native
    /// destructor on the returned pointer; Owned and Unmanaged wrappers only detach, leaving the
    /// native object to its parent or to native code. The weak handle is freed last, and any
    /// exception is logged rather than thrown, because an exception escaping a finalizer would end
    /// the process.
    /// </summary>
    ~EDepthMap32f()
    {
      // Guards against running the release a second time; the flag is set at the end whether or
      // not the body threw.
      if (_finalized)
        return;
      try
      {
        switch (_memoryPolicy)
        {
          case CsWrapper.MemoryPolicy.Unbound:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.EDepthMap32f");
            // An Unbound wrapper must already have no pointer and no parent. There is nothing to
            // release here but the weak handle, which is freed after the switch.
            CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EDepthMap32f");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EDepthMap32f");
            break;
          case CsWrapper.MemoryPolicy.Managed:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.EDepthMap32f");
            CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.EDepthMap32f");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.EDepthMap32f");
            // Unbind runs before the destructor, so the native slot no longer refers to this
            // wrapper's handle or callback by the time the object is destroyed.
            IntPtr managedObject = Unbind();
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DTor_eVision_Easy3D_EDepthMap32f.Invoke(managedObject));
            break;
          case CsWrapper.MemoryPolicy.Owned:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.EDepthMap32f");
            CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.EDepthMap32f");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.EDepthMap32f");
            // Owned objects are not destroyed here; only the link from the native object back to
            // this wrapper is removed, and the same holds for the Unmanaged case below.
            Unbind();
            break;
          case CsWrapper.MemoryPolicy.Unmanaged:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.EDepthMap32f");
            CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EDepthMap32f");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EDepthMap32f");
            Unbind();
            break;
          default:
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
        // Freed under the same lock that GetAsWrappedObjectDirect holds while resolving handles;
        // IsAllocated keeps a handle from being freed twice.
        lock (objectAssignerLock)
        {
          if (_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
        }
      }
      catch (Exception exception)
      {
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EDepthMap32f finalizer:\n" + exception.ToString());
      }
      _finalized = true;
    }

    /// <summary>
    /// Asks native code whether the map is void. result starts as false only because the compiler
    /// cannot see the out assignment made inside the lambda; the returned value is whatever the
    /// native call wrote.
    /// </summary>
    public override bool IsVoid()
    {
      using (new CsWrapper.DranelorDeleter())
      {
        bool result = false;
        CheckCall("eVision_Easy3D_EDepthMap32f_IsVoid_Boolean_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_IsVoid_Boolean_Const.Invoke(InternalValue, out result));
        return result;
      }
    }

    /// <summary>
    /// Returns the start address of the native buffer. The address points to native memory that
    /// this wrapper neither pins nor copies, so it is only as valid as the buffer it points into.
    /// </summary>
    public override IntPtr GetBufferPtr()
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr result = IntPtr.Zero;
        CheckCall("eVision_Easy3D_EDepthMap32f_GetBufferPtr_VoidPtr",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_GetBufferPtr_VoidPtr.Invoke(InternalValue, out result));
        return result;
      }
    }

    /// <summary>
    /// Same address query for pixel (x, y). The coordinates are not bounds checked on the managed
    /// side.
    /// </summary>
    public override IntPtr GetBufferPtr(int x, int y)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr result = IntPtr.Zero;
        CheckCall("eVision_Easy3D_EDepthMap32f_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32.Invoke(InternalValue, out result, x, y));
        return result;
      }
    }

    /// <summary>
    /// Calls GetCheckedBufferPtr's own native entry point with (x, y). An error it reports is
    /// raised by CheckCall; otherwise result holds the address.
    /// </summary>
    public override IntPtr GetCheckedBufferPtr(int x, int y)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr result = IntPtr.Zero;
        CheckCall("eVision_Easy3D_EDepthMap32f_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32.Invoke(InternalValue, out result, x, y));
        return result;
      }
    }

    /// <summary>
    /// Reads one EDepth32f pixel by value through an out parameter. result starts as
    /// default(EDepth32f) and is replaced by the native value when the call succeeds.
    /// </summary>
    public EDepth32f GetPixel(int x, int y)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        EDepth32f result = default(EDepth32f);
        CheckCall("eVision_Easy3D_EDepthMap32f_GetPixel_eVision_EDepth32f_NewInteger32_NewInteger32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_GetPixel_eVision_EDepth32f_NewInteger32_NewInteger32_Const.Invoke(InternalValue, out result, x, y));
        return result;
      }
    }

    /// <summary>
    /// Returns the pixel's depth as a float through a native entry point separate from GetPixel's;
    /// result is 0 only until the call writes it.
    /// </summary>
    public override float GetZValue(int x, int y)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        float result = 0f;
        CheckCall("eVision_Easy3D_EDepthMap32f_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const.Invoke(InternalValue, out result, x, y));
        return result;
      }
    }

    /// <summary>
    /// Writes value at (x, y). The struct is passed by value, so later changes to the caller's copy
    /// do not reach the map.
    /// </summary>
    public void SetPixel(EDepth32f value, int x, int y)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CheckCall("eVision_Easy3D_EDepthMap32f_SetPixel__eVision_EDepth32f_NewInteger32_NewInteger32",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_SetPixel__eVision_EDepth32f_NewInteger32_NewInteger32.Invoke(InternalValue, value, x, y));
      }
    }

    /// <summary>
    /// Points the map at caller memory, with an explicit bitsPerRow. The wrapper takes no reference
    /// to that memory, so nothing on the managed side keeps it alive or pinned; the caller has to.
    /// </summary>
    public override void SetBufferPtr(int width, int height, IntPtr imagePointer, int bitsPerRow)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CheckCall("eVision_Easy3D_EDepthMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32.Invoke(InternalValue, width, height, imagePointer, bitsPerRow));
      }
    }

    /// <summary>
    /// Form without a row length; any row layout is left to its native entry point, which receives
    /// only width, height and the pointer.
    /// </summary>
    public override void SetBufferPtr(int width, int height, IntPtr imagePointer)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CheckCall("eVision_Easy3D_EDepthMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr.Invoke(InternalValue, width, height, imagePointer));
      }
    }

    /// <summary>
    /// Like SetBufferPtr but through its own native entry point, with rowPitch as the row argument.
    /// The same rule applies: the caller must keep the buffer allocated, because the wrapper holds
    /// no reference to it.
    /// </summary>
    public override void UseExternalBuffer(int width, int height, IntPtr buffer, int rowPitch)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CheckCall("eVision_Easy3D_EDepthMap32f_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32.Invoke(InternalValue, width, height, buffer, rowPitch));
      }
    }

    /// <summary>
    /// Resizes through one native call that receives both values unchecked; errors come back from
    /// CheckCall.
    /// </summary>
    public override void SetSize(int width, int height)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CheckCall("eVision_Easy3D_EDepthMap32f_SetSize__NewInteger32_NewInteger32",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_SetSize__NewInteger32_NewInteger32.Invoke(InternalValue, width, height));
      }
    }

    /// <summary>
    /// Takes its size from any EDepthMap, not only an EDepthMap32f, by passing the other map's
    /// native pointer. A null map raises ArgumentException before the call.
    /// </summary>
    public override void SetSize(EDepthMap other)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (other == null)
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        IntPtr source = other.InternalValue;
        CheckCall("eVision_Easy3D_EDepthMap32f_SetSize__eVision_Easy3D_EDepthMapConstRef",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_SetSize__eVision_Easy3D_EDepthMapConstRef.Invoke(InternalValue, source));
      }
    }

    /// <summary>
    /// Draws through an EDrawAdapter with zoom and pan. A null adapter is passed on as IntPtr.Zero,
    /// so any rejection of it comes from the native call as an exception.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, context, zoomX, zoomY, panX, panY));
      }
    }

    /// <summary>
    /// Form without panY, routed to its own native entry point rather than forwarding to the
    /// five-argument overload.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, context, zoomX, zoomY, panX));
      }
    }

    /// <summary>
    /// Zoom on both axes, no pan values; its native entry point receives only the adapter pointer
    /// and the two zoom factors.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(InternalValue, context, zoomX, zoomY));
      }
    }

    /// <summary>
    /// Single zoom factor only, again through a separate native entry point.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext, float zoomX)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Const.Invoke(InternalValue, context, zoomX));
      }
    }

    /// <summary>
    /// Adapter only; zoom, pan and any other settings are whatever the native entry point without
    /// them uses.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Const.Invoke(InternalValue, context));
      }
    }

    /// <summary>
    /// Full form plus colorUndefinedPixel, an EC24 passed by value as the last native argument.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, context, zoomX, zoomY, panX, panY, colorUndefinedPixel));
      }
    }

    /// <summary>
    /// Adds an EC24Vector to the adapter. Both wrapper arguments are reduced to native pointers
    /// before the call, and a null vector becomes IntPtr.Zero.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        IntPtr vector = PointerOf(c24Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, context, vector, zoomX, zoomY, panX, panY));
      }
    }

    /// <summary>
    /// EC24Vector form without panY; vector and adapter pointers are taken before the lambda
    /// captures them.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        IntPtr vector = PointerOf(c24Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, context, vector, zoomX, zoomY, panX));
      }
    }

    /// <summary>
    /// EC24Vector form with the two zoom factors only.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        IntPtr vector = PointerOf(c24Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const.Invoke(InternalValue, context, vector, zoomX, zoomY));
      }
    }

    /// <summary>
    /// EC24Vector form with one zoom factor.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        IntPtr vector = PointerOf(c24Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const.Invoke(InternalValue, context, vector, zoomX));
      }
    }

    /// <summary>
    /// EC24Vector form with no view parameters at all.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        IntPtr vector = PointerOf(c24Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const.Invoke(InternalValue, context, vector));
      }
    }

    /// <summary>
    /// EC24Vector form that also passes colorUndefinedPixel by value.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        IntPtr vector = PointerOf(c24Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, context, vector, zoomX, zoomY, panX, panY, colorUndefinedPixel));
      }
    }

    /// <summary>
    /// Same set of forms with an EBW8Vector in place of the EC24Vector; a null EBW8Vector is
    /// likewise passed as IntPtr.Zero.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        IntPtr vector = PointerOf(bw8Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, context, vector, zoomX, zoomY, panX, panY));
      }
    }

    /// <summary>
    /// EBW8Vector form without panY.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        IntPtr vector = PointerOf(bw8Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, context, vector, zoomX, zoomY, panX));
      }
    }

    /// <summary>
    /// EBW8Vector form with two zoom factors.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        IntPtr vector = PointerOf(bw8Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const.Invoke(InternalValue, context, vector, zoomX, zoomY));
      }
    }

    /// <summary>
    /// EBW8Vector form with one zoom factor.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        IntPtr vector = PointerOf(bw8Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const.Invoke(InternalValue, context, vector, zoomX));
      }
    }

    /// <summary>
    /// EBW8Vector form with no view parameters.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        IntPtr vector = PointerOf(bw8Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const.Invoke(InternalValue, context, vector));
      }
    }

    /// <summary>
    /// EBW8Vector form with colorUndefinedPixel as the final argument.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        IntPtr vector = PointerOf(bw8Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, context, vector, zoomX, zoomY, panX, panY, colorUndefinedPixel));
      }
    }

    /// <summary>
    /// Obsolete raw-context form: graphicContext is handed to native code exactly as given, with no
    /// null or validity check on the managed side. The Graphics overloads reach this method after
    /// obtaining a device context.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, panX, panY));
      }
    }

    /// <summary>
    /// Raw-context form without panY.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, panX));
      }
    }

    /// <summary>
    /// Raw-context form with two zoom factors.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void Draw(IntPtr graphicContext, float zoomX, float zoomY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY));
      }
    }

    /// <summary>
    /// Raw-context form with one zoom factor.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void Draw(IntPtr graphicContext, float zoomX)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Const.Invoke(InternalValue, graphicContext, zoomX));
      }
    }

    /// <summary>
    /// Raw-context form with the context alone.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void Draw(IntPtr graphicContext)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Const.Invoke(InternalValue, graphicContext));
      }
    }

    /// <summary>
    /// Raw-context form that also passes colorUndefinedPixel.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, panX, panY, colorUndefinedPixel));
      }
    }

    /// <summary>
    /// Raw-context form with an EC24Vector; only the vector goes through PointerOf, because the
    /// context is already an IntPtr.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr vector = PointerOf(c24Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, vector, zoomX, zoomY, panX, panY));
      }
    }

    /// <summary>
    /// Raw-context EC24Vector form without panY.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr vector = PointerOf(c24Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, vector, zoomX, zoomY, panX));
      }
    }

    /// <summary>
    /// Raw-context EC24Vector form with two zoom factors.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr vector = PointerOf(c24Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const.Invoke(InternalValue, graphicContext, vector, zoomX, zoomY));
      }
    }

    /// <summary>
    /// Raw-context EC24Vector form with one zoom factor.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr vector = PointerOf(c24Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const.Invoke(InternalValue, graphicContext, vector, zoomX));
      }
    }

    /// <summary>
    /// Raw-context EC24Vector form with no view parameters.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void Draw(IntPtr graphicContext, EC24Vector c24Vector)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr vector = PointerOf(c24Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Const.Invoke(InternalValue, graphicContext, vector));
      }
    }

    /// <summary>
    /// Raw-context EC24Vector form with colorUndefinedPixel.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr vector = PointerOf(c24Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, graphicContext, vector, zoomX, zoomY, panX, panY, colorUndefinedPixel));
      }
    }

    /// <summary>
    /// Raw-context form with an EBW8Vector, converted by PointerOf so that null becomes
    /// IntPtr.Zero.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr vector = PointerOf(bw8Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, vector, zoomX, zoomY, panX, panY));
      }
    }

    /// <summary>
    /// Raw-context EBW8Vector form without panY.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr vector = PointerOf(bw8Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, vector, zoomX, zoomY, panX));
      }
    }

    /// <summary>
    /// Raw-context EBW8Vector form with two zoom factors.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr vector = PointerOf(bw8Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const.Invoke(InternalValue, graphicContext, vector, zoomX, zoomY));
      }
    }

    /// <summary>
    /// Raw-context EBW8Vector form with one zoom factor.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr vector = PointerOf(bw8Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const.Invoke(InternalValue, graphicContext, vector, zoomX));
      }
    }

    /// <summary>
    /// Raw-context EBW8Vector form with no view parameters.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr vector = PointerOf(bw8Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Const.Invoke(InternalValue, graphicContext, vector));
      }
    }

    /// <summary>
    /// Raw-context EBW8Vector form with colorUndefinedPixel.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr vector = PointerOf(bw8Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, graphicContext, vector, zoomX, zoomY, panX, panY, colorUndefinedPixel));
      }
    }

    /// <summary>
    /// DrawImage repeats the Draw overload set with its own native entry points; this form takes
    /// zoom, pan and colorUndefinedPixel through an EDrawAdapter, whose null value becomes
    /// IntPtr.Zero.
    /// </summary>
    public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, context, zoomX, zoomY, panX, panY, colorUndefinedPixel));
      }
    }

    /// <summary>
    /// DrawImage with zoom and pan and no undefined-pixel colour.
    /// </summary>
    public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, context, zoomX, zoomY, panX, panY));
      }
    }

    /// <summary>
    /// DrawImage without panY.
    /// </summary>
    public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, context, zoomX, zoomY, panX));
      }
    }

    /// <summary>
    /// DrawImage with two zoom factors.
    /// </summary>
    public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(InternalValue, context, zoomX, zoomY));
      }
    }

    /// <summary>
    /// DrawImage with one zoom factor.
    /// </summary>
    public override void DrawImage(EDrawAdapter graphicContext, float zoomX)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Const.Invoke(InternalValue, context, zoomX));
      }
    }

    /// <summary>
    /// DrawImage with the adapter alone.
    /// </summary>
    public override void DrawImage(EDrawAdapter graphicContext)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_Const.Invoke(InternalValue, context));
      }
    }

    /// <summary>
    /// DrawImage with an EC24Vector and colorUndefinedPixel; both wrapper arguments are converted
    /// to pointers before the lambda captures them.
    /// </summary>
    public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        IntPtr vector = PointerOf(c24Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, context, vector, zoomX, zoomY, panX, panY, colorUndefinedPixel));
      }
    }

    /// <summary>
    /// EC24Vector DrawImage with zoom and pan.
    /// </summary>
    public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        IntPtr vector = PointerOf(c24Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, context, vector, zoomX, zoomY, panX, panY));
      }
    }

    /// <summary>
    /// EC24Vector DrawImage without panY.
    /// </summary>
    public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        IntPtr vector = PointerOf(c24Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, context, vector, zoomX, zoomY, panX));
      }
    }

    /// <summary>
    /// EC24Vector DrawImage with two zoom factors.
    /// </summary>
    public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        IntPtr vector = PointerOf(c24Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const.Invoke(InternalValue, context, vector, zoomX, zoomY));
      }
    }

    /// <summary>
    /// EC24Vector DrawImage with one zoom factor.
    /// </summary>
    public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        IntPtr vector = PointerOf(c24Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const.Invoke(InternalValue, context, vector, zoomX));
      }
    }

    /// <summary>
    /// EC24Vector DrawImage with no view parameters.
    /// </summary>
    public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        IntPtr vector = PointerOf(c24Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const.Invoke(InternalValue, context, vector));
      }
    }

    /// <summary>
    /// DrawImage with an EBW8Vector and colorUndefinedPixel.
    /// </summary>
    public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        IntPtr vector = PointerOf(bw8Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, context, vector, zoomX, zoomY, panX, panY, colorUndefinedPixel));
      }
    }

    /// <summary>
    /// EBW8Vector DrawImage with zoom and pan.
    /// </summary>
    public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        IntPtr vector = PointerOf(bw8Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, context, vector, zoomX, zoomY, panX, panY));
      }
    }

    /// <summary>
    /// EBW8Vector DrawImage without panY.
    /// </summary>
    public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        IntPtr vector = PointerOf(bw8Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, context, vector, zoomX, zoomY, panX));
      }
    }

    /// <summary>
    /// EBW8Vector DrawImage with two zoom factors.
    /// </summary>
    public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        IntPtr vector = PointerOf(bw8Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const.Invoke(InternalValue, context, vector, zoomX, zoomY));
      }
    }

    /// <summary>
    /// EBW8Vector DrawImage with one zoom factor.
    /// </summary>
    public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        IntPtr vector = PointerOf(bw8Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const.Invoke(InternalValue, context, vector, zoomX));
      }
    }

    /// <summary>
    /// EBW8Vector DrawImage with no view parameters.
    /// </summary>
    public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr context = PointerOf(graphicContext);
        IntPtr vector = PointerOf(bw8Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const.Invoke(InternalValue, context, vector));
      }
    }

    /// <summary>
    /// Obsolete raw-context DrawImage; the context pointer goes to native code unchanged, as in the
    /// raw-context Draw forms.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, panX, panY, colorUndefinedPixel));
      }
    }

    /// <summary>
    /// Raw-context DrawImage with zoom and pan.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, panX, panY));
      }
    }

    /// <summary>
    /// Raw-context DrawImage without panY.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, panX));
      }
    }

    /// <summary>
    /// Raw-context DrawImage with two zoom factors.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY));
      }
    }

    /// <summary>
    /// Raw-context DrawImage with one zoom factor.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(IntPtr graphicContext, float zoomX)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Const.Invoke(InternalValue, graphicContext, zoomX));
      }
    }

    /// <summary>
    /// Raw-context DrawImage with the context alone.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(IntPtr graphicContext)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Const.Invoke(InternalValue, graphicContext));
      }
    }

    /// <summary>
    /// Raw-context DrawImage with an EC24Vector and colorUndefinedPixel.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr vector = PointerOf(c24Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, graphicContext, vector, zoomX, zoomY, panX, panY, colorUndefinedPixel));
      }
    }

    /// <summary>
    /// Raw-context EC24Vector DrawImage with zoom and pan.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr vector = PointerOf(c24Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, vector, zoomX, zoomY, panX, panY));
      }
    }

    /// <summary>
    /// Raw-context EC24Vector DrawImage without panY.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr vector = PointerOf(c24Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, vector, zoomX, zoomY, panX));
      }
    }

    /// <summary>
    /// Raw-context EC24Vector DrawImage with two zoom factors.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr vector = PointerOf(c24Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const.Invoke(InternalValue, graphicContext, vector, zoomX, zoomY));
      }
    }

    /// <summary>
    /// Raw-context EC24Vector DrawImage with one zoom factor.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr vector = PointerOf(c24Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const.Invoke(InternalValue, graphicContext, vector, zoomX));
      }
    }

    /// <summary>
    /// Raw-context EC24Vector DrawImage with no view parameters.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr vector = PointerOf(c24Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const.Invoke(InternalValue, graphicContext, vector));
      }
    }

    /// <summary>
    /// Raw-context DrawImage with an EBW8Vector and colorUndefinedPixel.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr vector = PointerOf(bw8Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, graphicContext, vector, zoomX, zoomY, panX, panY, colorUndefinedPixel));
      }
    }

    /// <summary>
    /// Raw-context EBW8Vector DrawImage with zoom and pan.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr vector = PointerOf(bw8Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, vector, zoomX, zoomY, panX, panY));
      }
    }

    /// <summary>
    /// Raw-context EBW8Vector DrawImage without panY.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr vector = PointerOf(bw8Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, vector, zoomX, zoomY, panX));
      }
    }

    /// <summary>
    /// Raw-context EBW8Vector DrawImage with two zoom factors.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr vector = PointerOf(bw8Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const.Invoke(InternalValue, graphicContext, vector, zoomX, zoomY));
      }
    }

    /// <summary>
    /// Raw-context EBW8Vector DrawImage with one zoom factor.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr vector = PointerOf(bw8Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const.Invoke(InternalValue, graphicContext, vector, zoomX));
      }
    }

    /// <summary>
    /// Raw-context EBW8Vector DrawImage with no view parameters.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr vector = PointerOf(bw8Vector);
        CheckCall("eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const.Invoke(InternalValue, graphicContext, vector));
      }
    }

    /// <summary>
    /// Converts path into an InternalString registered with this call's deleter and passes it by
    /// ref. A null path raises ArgumentException before any native call; errors reported by the
    /// native load come back from CheckCall.
    /// </summary>
    public override void Load(string path)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
        CheckCall("eVision_Easy3D_EDepthMap32f_Load__StringConstRef",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Load__StringConstRef.Invoke(InternalValue, ref pathString));
      }
    }

    /// <summary>
    /// A null serializer is not rejected here; it reaches native code as IntPtr.Zero.
    /// </summary>
    public override void Load(ESerializer serializer)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr serializerPointer = PointerOf(serializer);
        CheckCall("eVision_Easy3D_EDepthMap32f_Load__eVision_ESerializerPtr",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Load__eVision_ESerializerPtr.Invoke(InternalValue, serializerPointer));
      }
    }

    /// <summary>
    /// Loads from path with the withMetadata flag passed straight through as the last native
    /// argument.
    /// </summary>
    public override void LoadImage(string path, bool withMetadata)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
        CheckCall("eVision_Easy3D_EDepthMap32f_LoadImage__StringConstRef_Boolean",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_LoadImage__StringConstRef_Boolean.Invoke(InternalValue, ref pathString, withMetadata));
      }
    }

    /// <summary>
    /// Loads from path through the native entry point that takes no metadata flag.
    /// </summary>
    public override void LoadImage(string path)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
        CheckCall("eVision_Easy3D_EDepthMap32f_LoadImage__StringConstRef",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_LoadImage__StringConstRef.Invoke(InternalValue, ref pathString));
      }
    }

    /// <summary>
    /// Saves to path; the native entry point is the const variant, and the string conversion and
    /// null check match Load.
    /// </summary>
    public override void Save(string path)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
        CheckCall("eVision_Easy3D_EDepthMap32f_Save__StringConstRef_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Save__StringConstRef_Const.Invoke(InternalValue, ref pathString));
      }
    }

    /// <summary>
    /// Saves into a serializer, which may be null and is then passed as IntPtr.Zero.
    /// </summary>
    public override void Save(ESerializer serializer)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr serializerPointer = PointerOf(serializer);
        CheckCall("eVision_Easy3D_EDepthMap32f_Save__eVision_ESerializerPtr_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Save__eVision_ESerializerPtr_Const.Invoke(InternalValue, serializerPointer));
      }
    }

    /// <summary>
    /// Saves with an explicit EImageFileType and metadata flag, both passed by value after the
    /// path.
    /// </summary>
    public override void SaveImage(string path, EImageFileType type, bool withMetadata)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
        CheckCall("eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const.Invoke(InternalValue, ref pathString, type, withMetadata));
      }
    }

    /// <summary>
    /// Saves with an explicit EImageFileType and no metadata flag.
    /// </summary>
    public override void SaveImage(string path, EImageFileType type)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
        CheckCall("eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_eVision_EImageFileType_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_eVision_EImageFileType_Const.Invoke(InternalValue, ref pathString, type));
      }
    }

    /// <summary>
    /// Saves with path only; any file type choice is left to the native entry point.
    /// </summary>
    public override void SaveImage(string path)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
        CheckCall("eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_Const.Invoke(InternalValue, ref pathString));
      }
    }

    /// <summary>
    /// Saves as JPEG with a quality passed unchecked; its valid range is enforced, if at all, by
    /// the native call.
    /// </summary>
    public override void SaveJpeg(string path, int quality)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
        CheckCall("eVision_Easy3D_EDepthMap32f_SaveJpeg__StringConstRef_Integer32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_SaveJpeg__StringConstRef_Integer32_Const.Invoke(InternalValue, ref pathString, quality));
      }
    }

    /// <summary>
    /// JPEG save without a quality argument.
    /// </summary>
    public override void SaveJpeg(string path)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
        CheckCall("eVision_Easy3D_EDepthMap32f_SaveJpeg__StringConstRef_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_SaveJpeg__StringConstRef_Const.Invoke(InternalValue, ref pathString));
      }
    }

    /// <summary>
    /// JPEG 2000 save with an unchecked quality value.
    /// </summary>
    public override void SaveJpeg2K(string path, int quality)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
        CheckCall("eVision_Easy3D_EDepthMap32f_SaveJpeg2K__StringConstRef_Integer32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_SaveJpeg2K__StringConstRef_Integer32_Const.Invoke(InternalValue, ref pathString, quality));
      }
    }

    /// <summary>
    /// JPEG 2000 save without a quality argument.
    /// </summary>
    public override void SaveJpeg2K(string path)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
        CheckCall("eVision_Easy3D_EDepthMap32f_SaveJpeg2K__StringConstRef_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_SaveJpeg2K__StringConstRef_Const.Invoke(InternalValue, ref pathString));
      }
    }

    /// <summary>
    /// Reads metadata from path into the map; null raises ArgumentException naming path.
    /// </summary>
    public override void LoadMetadata(string path)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
        CheckCall("eVision_Easy3D_EDepthMap32f_LoadMetadata__StringConstRef",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_LoadMetadata__StringConstRef.Invoke(InternalValue, ref pathString));
      }
    }

    /// <summary>
    /// Writes the map's metadata to path through a non-const native entry point, unlike the image
    /// saves.
    /// </summary>
    public override void SaveMetadata(string path)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
        CheckCall("eVision_Easy3D_EDepthMap32f_SaveMetadata__StringConstRef",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_SaveMetadata__StringConstRef.Invoke(InternalValue, ref pathString));
      }
    }

    /// <summary>
    /// Both paths are converted before the call, image first: a null pathImage raises an exception
    /// naming pathImage before pathMetadata is examined.
    /// </summary>
    public override void LoadImageAndMetadata(string pathImage, string pathMetadata)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalString imageString = ToInternalString(deleter, pathImage, "pathImage");
        CsWrapper.InternalString metadataString = ToInternalString(deleter, pathMetadata, "pathMetadata");
        CheckCall("eVision_Easy3D_EDepthMap32f_LoadImageAndMetadata__StringConstRef_StringConstRef",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_LoadImageAndMetadata__StringConstRef_StringConstRef.Invoke(InternalValue, ref imageString, ref metadataString));
      }
    }

    /// <summary>
    /// Saves image and metadata to separate paths with an explicit file type. Both strings belong
    /// to the same deleter and stay alive through the single native call.
    /// </summary>
    public override void SaveImageAndMetadata(string pathImage, string pathMetadata, EImageFileType type)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalString imageString = ToInternalString(deleter, pathImage, "pathImage");
        CsWrapper.InternalString metadataString = ToInternalString(deleter, pathMetadata, "pathMetadata");
        CheckCall("eVision_Easy3D_EDepthMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const.Invoke(InternalValue, ref imageString, ref metadataString, type));
      }
    }

    /// <summary>
    /// Same pair of paths without a file type argument.
    /// </summary>
    public override void SaveImageAndMetadata(string pathImage, string pathMetadata)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalString imageString = ToInternalString(deleter, pathImage, "pathImage");
        CsWrapper.InternalString metadataString = ToInternalString(deleter, pathMetadata, "pathMetadata");
        CheckCall("eVision_Easy3D_EDepthMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Const.Invoke(InternalValue, ref imageString, ref metadataString));
      }
    }

    /// <summary>
    /// Both Key and value must be non-null. What happens with a key that already exists is decided
    /// by the native call, because the managed side adds no check.
    /// </summary>
    public override void AddMetadata(string Key, string value)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalString keyString = ToInternalString(deleter, Key, "Key");
        CsWrapper.InternalString valueString = ToInternalString(deleter, value, "value");
        CheckCall("eVision_Easy3D_EDepthMap32f_AddMetadata__StringConstRef_StringConstRef",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_AddMetadata__StringConstRef_StringConstRef.Invoke(InternalValue, ref keyString, ref valueString));
      }
    }

    /// <summary>
    /// Same argument handling as AddMetadata, through the modify entry point; the behaviour for a
    /// missing key is left to native code.
    /// </summary>
    public override void ModifyMetadata(string Key, string value)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalString keyString = ToInternalString(deleter, Key, "Key");
        CsWrapper.InternalString valueString = ToInternalString(deleter, value, "value");
        CheckCall("eVision_Easy3D_EDepthMap32f_ModifyMetadata__StringConstRef_StringConstRef",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_ModifyMetadata__StringConstRef_StringConstRef.Invoke(InternalValue, ref keyString, ref valueString));
      }
    }

    /// <summary>
    /// Calls native code directly instead of through CheckCall, so that the returned InternalString
    /// is registered with the deleter before the error is checked. The result is therefore handed
    /// to the deleter even when the call fails; on success its Buffer is decoded from UTF-8 into a
    /// managed string.
    /// </summary>
    public override string GetMetadata(string Key)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalString keyString = ToInternalString(deleter, Key, "Key");
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap32f_GetMetadata_String_StringConstRef_Const");
        CsWrapper.InternalString result;
        IntPtr error = CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_GetMetadata_String_StringConstRef_Const.Invoke(InternalValue, out result, ref keyString);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap32f_GetMetadata_String_StringConstRef_Const");
        deleter.AddForDeletion(result);
        EException.CheckThrowFromIntPtr(error);
        // The managed string is built before the using block ends, so the returned value does not
        // depend on the native buffer afterwards.
        return CsWrapper.StringHandler.PtrToStringUtf8(result.Buffer);
      }
    }

    /// <summary>
    /// Removes one key; a null Key raises ArgumentException before the call.
    /// </summary>
    public override void DeleteMetadata(string Key)
    {
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalString keyString = ToInternalString(deleter, Key, "Key");
        CheckCall("eVision_Easy3D_EDepthMap32f_DeleteMetadata__StringConstRef",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_DeleteMetadata__StringConstRef.Invoke(InternalValue, ref keyString));
      }
    }

    /// <summary>
    /// Clears all metadata with a single native call that takes only this map's pointer.
    /// </summary>
    public override void ClearMetadata()
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CheckCall("eVision_Easy3D_EDepthMap32f_ClearMetadata_",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_ClearMetadata_.Invoke(InternalValue));
      }
    }

    /// <summary>
    /// Copies this map's metadata into other by passing other's native pointer. The signature
    /// accepts only EDepthMap32f, and a null target raises ArgumentException.
    /// </summary>
    public void CopyMetadataTo(EDepthMap32f other)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (other == null)
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        IntPtr target = other.InternalValue;
        CheckCall("eVision_Easy3D_EDepthMap32f_CopyMetadataTo__eVision_Easy3D_EDepthMap32fRef_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_CopyMetadataTo__eVision_Easy3D_EDepthMap32fRef_Const.Invoke(InternalValue, target));
      }
    }

    /// <summary>
    /// Fetches an image pointer from native code and wraps it through
    /// EImageBW32f.GetAsWrappedObject with manageObject false and this map as parent, so the policy
    /// of the returned wrapper follows from how that method treats those arguments.
    /// </summary>
    public EImageBW32f AsEImage()
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr image = IntPtr.Zero;
        CheckCall("eVision_Easy3D_EDepthMap32f_AsEImage_eVision_EImageBW32fRef",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_AsEImage_eVision_EImageBW32fRef.Invoke(InternalValue, out image));
        return EImageBW32f.GetAsWrappedObject(image, false, this);
      }
    }

    /// <summary>
    /// Clears the map through one native call with no arguments besides the map pointer.
    /// </summary>
    public override void Clear()
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CheckCall("eVision_Easy3D_EDepthMap32f_Clear_",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_Clear_.Invoke(InternalValue));
      }
    }

    /// <summary>
    /// Writes the filled result into outMap rather than into this map. A null outMap raises
    /// ArgumentException; passing this same map as outMap is not rejected here. The kernel
    /// half-sizes are uint, so negative values cannot be passed.
    /// </summary>
    public void FillUndefinedPixelsWithMedian(EDepthMap32f outMap, uint halfOfKernelWidth, uint halfOfKernelHeight)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (outMap == null)
          throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");
        IntPtr target = outMap.InternalValue;
        CheckCall("eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Const.Invoke(InternalValue, target, halfOfKernelWidth, halfOfKernelHeight));
      }
    }

    /// <summary>
    /// Form with only the horizontal half-size; the height value is left to its native entry point.
    /// </summary>
    public void FillUndefinedPixelsWithMedian(EDepthMap32f outMap, uint halfOfKernelWidth)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (outMap == null)
          throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");
        IntPtr target = outMap.InternalValue;
        CheckCall("eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_Const.Invoke(InternalValue, target, halfOfKernelWidth));
      }
    }

    /// <summary>
    /// Form with no kernel sizes; outMap is still required.
    /// </summary>
    public void FillUndefinedPixelsWithMedian(EDepthMap32f outMap)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (outMap == null)
          throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");
        IntPtr target = outMap.InternalValue;
        CheckCall("eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap32fRef_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap32fRef_Const.Invoke(InternalValue, target));
      }
    }

    /// <summary>
    /// Fills into outMap using the chosen direction and method, both enums passed by value.
    /// </summary>
    public void FillUndefinedPixels(EDepthMap32f outMap, EFillUndefinedPixelsDirection direction, EFillUndefinedPixelsMethod method)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (outMap == null)
          throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");
        IntPtr target = outMap.InternalValue;
        CheckCall("eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__eVision_Easy3D_EDepthMap32fRef_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__eVision_Easy3D_EDepthMap32fRef_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const.Invoke(InternalValue, target, direction, method));
      }
    }

    /// <summary>
    /// Direction only; the method is left to the native entry point.
    /// </summary>
    public void FillUndefinedPixels(EDepthMap32f outMap, EFillUndefinedPixelsDirection direction)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (outMap == null)
          throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");
        IntPtr target = outMap.InternalValue;
        CheckCall("eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__eVision_Easy3D_EDepthMap32fRef_eVision_Easy3D_EFillUndefinedPixelsDirection_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__eVision_Easy3D_EDepthMap32fRef_eVision_Easy3D_EFillUndefinedPixelsDirection_Const.Invoke(InternalValue, target, direction));
      }
    }

    /// <summary>
    /// Neither direction nor method; outMap must still be non-null.
    /// </summary>
    public void FillUndefinedPixels(EDepthMap32f outMap)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (outMap == null)
          throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");
        IntPtr target = outMap.InternalValue;
        CheckCall("eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__eVision_Easy3D_EDepthMap32fRef_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__eVision_Easy3D_EDepthMap32fRef_Const.Invoke(InternalValue, target));
      }
    }

    /// <summary>
    /// ref parameters cannot be used inside a lambda, so this method cannot go through LoggedCall
    /// and repeats its logging inline. x3D and y3D are the caller's own variables, passed straight
    /// through by ref, and the error is checked after the call.
    /// </summary>
    [Obsolete(DeprecatedSince246)]
    public override void ConvertCoordinatesPixelToMap(int xBuffer, int yBuffer, ref float x3D, ref float y3D)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap32f_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const");
        IntPtr error = CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const.Invoke(InternalValue, xBuffer, yBuffer, ref x3D, ref y3D);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap32f_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    /// Returns the map coordinates as an EPoint; the EIntPoint argument is passed by value and the
    /// result is written through out.
    /// </summary>
    public override EPoint ConvertCoordinatesPixelToMap(EIntPoint pixelCoordinates)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        EPoint result = default(EPoint);
        CheckCall("eVision_Easy3D_EDepthMap32f_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const",
          () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const.Invoke(InternalValue, out result, pixelCoordinates));
        return result;
      }
    }

    /// <summary>
    /// Direct call for the same ref-parameter reason; result needs no initializer because a direct
    /// out argument is definitely assigned once the call returns. The bool is returned only if no
    /// error was reported.
    /// </summary>
    [Obsolete(DeprecatedSince246)]
    public override bool ConvertCoordinatesMapToPixel(float x3D, float y3D, ref int xBuffer, ref int yBuffer)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap32f_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const");
        bool result;
        IntPtr error = CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const.Invoke(InternalValue, out result, x3D, y3D, ref xBuffer, ref yBuffer);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap32f_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const");
        EException.CheckThrowFromIntPtr(error);
        return result;
      }
    }

    /// <summary>
    /// mapCoordinates is this method's own copy, passed by ref to native code, so native writes to
    /// it would not reach the caller; pixelCoordinates is the caller's variable and receives the
    /// converted pixel.
    /// </summary>
    public override bool ConvertCoordinatesMapToPixel(EPoint mapCoordinates, ref EIntPoint pixelCoordinates)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap32f_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const");
        bool result;
        IntPtr error = CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const.Invoke(InternalValue, out result, ref mapCoordinates, ref pixelCoordinates);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap32f_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const");
        EException.CheckThrowFromIntPtr(error);
        return result;
      }
    }

    /// <summary>
    /// Each get and each set is a native round trip. Nothing is cached on the managed side, so
    /// repeated reads in a loop each cross into native code.
    /// </summary>
    public override float ZResolution
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          float result = 0f;
          CheckCall("eVision_Easy3D_EDepthMap32f_GetZResolution_Float32_Const",
            () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_GetZResolution_Float32_Const.Invoke(InternalValue, out result));
          return result;
        }
      }
      // The new resolution is passed unchecked.
      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CheckCall("eVision_Easy3D_EDepthMap32f_SetZResolution__Float32",
            () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_SetZResolution__Float32.Invoke(InternalValue, value));
        }
      }
    }

    /// <summary>
    /// Read-only here; the value is fetched from native code on every access.
    /// </summary>
    public EDepth32f UndefinedValue
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          EDepth32f result = default(EDepth32f);
          CheckCall("eVision_Easy3D_EDepthMap32f_GetUndefinedValue_eVision_EDepth32f_Const",
            () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_GetUndefinedValue_eVision_EDepth32f_Const.Invoke(InternalValue, out result));
          return result;
        }
      }
    }

    /// <summary>
    /// Width and Height have separate setters, each making its own native call, whereas SetSize
    /// sends both values in one call.
    /// </summary>
    public override int Width
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          int result = 0;
          CheckCall("eVision_Easy3D_EDepthMap32f_GetWidth_NewInteger32_Const",
            () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_GetWidth_NewInteger32_Const.Invoke(InternalValue, out result));
          return result;
        }
      }
      // Sets only the width; the height is whatever the native map already holds.
      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CheckCall("eVision_Easy3D_EDepthMap32f_SetWidth__NewInteger32",
            () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_SetWidth__NewInteger32.Invoke(InternalValue, value));
        }
      }
    }

    /// <summary>
    /// Height reads and writes mirror Width, through their own native entry points.
    /// </summary>
    public override int Height
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          int result = 0;
          CheckCall("eVision_Easy3D_EDepthMap32f_GetHeight_NewInteger32_Const",
            () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_GetHeight_NewInteger32_Const.Invoke(InternalValue, out result));
          return result;
        }
      }
      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CheckCall("eVision_Easy3D_EDepthMap32f_SetHeight__NewInteger32",
            () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_SetHeight__NewInteger32.Invoke(InternalValue, value));
        }
      }
    }

    /// <summary>
    /// Read-only. The only row values managed code passes in are rowPitch in UseExternalBuffer and
    /// bitsPerRow in SetBufferPtr.
    /// </summary>
    public override int RowPitch
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          int result = 0;
          CheckCall("eVision_Easy3D_EDepthMap32f_GetRowPitch_NewInteger32_Const",
            () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_GetRowPitch_NewInteger32_Const.Invoke(InternalValue, out result));
          return result;
        }
      }
    }

    /// <summary>
    /// Read-only image type, fetched from native code on each access.
    /// </summary>
    public override EImageType Type
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          EImageType result = default(EImageType);
          CheckCall("eVision_Easy3D_EDepthMap32f_GetType_eVision_EImageType_Const",
            () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_GetType_eVision_EImageType_Const.Invoke(InternalValue, out result));
          return result;
        }
      }
    }

    /// <summary>
    /// The axis system type can be read and set; both go straight to native code.
    /// </summary>
    public override EAxisSystemType AxisSystemType
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          EAxisSystemType result = default(EAxisSystemType);
          CheckCall("eVision_Easy3D_EDepthMap32f_GetAxisSystemType_eVision_Easy3D_EAxisSystemType_Const",
            () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_GetAxisSystemType_eVision_Easy3D_EAxisSystemType_Const.Invoke(InternalValue, out result));
          return result;
        }
      }
      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CheckCall("eVision_Easy3D_EDepthMap32f_SetAxisSystemType__eVision_Easy3D_EAxisSystemType",
            () => CsWrapper.ExternC.eVision_Easy3D_EDepthMap32f_SetAxisSystemType__eVision_Easy3D_EAxisSystemType.Invoke(InternalValue, value));
        }
      }
    }

    /// <summary>
    /// Gets the device context of the Graphics object through WithHdc and forwards the same
    /// arguments. hdc is an IntPtr, so the call binds to the raw-context overload, not back to this
    /// one.
    /// </summary>
    [Obsolete(DeprecatedSince2312)]
    public override void Draw(Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
    {
      WithHdc(graphicContext, hdc => Draw(hdc, zoomX, zoomY, panX, panY));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void Draw(Graphics graphicContext, float zoomX, float zoomY, float panX)
    {
      // Same forwarding without panY; the lambda captures the zoom and pan values, and WithHdc
      // supplies only hdc.
      WithHdc(graphicContext, hdc => Draw(hdc, zoomX, zoomY, panX));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void Draw(Graphics graphicContext, float zoomX, float zoomY)
    {
      // Forwards two zoom factors with the borrowed context.
      WithHdc(graphicContext, hdc => Draw(hdc, zoomX, zoomY));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void Draw(Graphics graphicContext, float zoomX)
    {
      // Forwards one zoom factor with the borrowed context.
      WithHdc(graphicContext, hdc => Draw(hdc, zoomX));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void Draw(Graphics graphicContext)
    {
      // Forwards the borrowed context alone.
      WithHdc(graphicContext, hdc => Draw(hdc));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void Draw(Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
    {
      // Forwards colorUndefinedPixel along with zoom and pan.
      WithHdc(graphicContext, hdc => Draw(hdc, zoomX, zoomY, panX, panY, colorUndefinedPixel));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void Draw(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
    {
      // Forwards an EC24Vector, which the raw-context overload then converts with PointerOf.
      WithHdc(graphicContext, hdc => Draw(hdc, c24Vector, zoomX, zoomY, panX, panY));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void Draw(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
    {
      // EC24Vector forwarding without panY.
      WithHdc(graphicContext, hdc => Draw(hdc, c24Vector, zoomX, zoomY, panX));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void Draw(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
    {
      // EC24Vector forwarding with two zoom factors.
      WithHdc(graphicContext, hdc => Draw(hdc, c24Vector, zoomX, zoomY));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void Draw(Graphics graphicContext, EC24Vector c24Vector, float zoomX)
    {
      // EC24Vector forwarding with one zoom factor.
      WithHdc(graphicContext, hdc => Draw(hdc, c24Vector, zoomX));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void Draw(Graphics graphicContext, EC24Vector c24Vector)
    {
      // EC24Vector forwarding with no view parameters.
      WithHdc(graphicContext, hdc => Draw(hdc, c24Vector));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void Draw(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
    {
      // EC24Vector forwarding with colorUndefinedPixel.
      WithHdc(graphicContext, hdc => Draw(hdc, c24Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void Draw(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
    {
      // Forwards an EBW8Vector; a null vector still reaches native code as IntPtr.Zero through the
      // raw-context overload.
      WithHdc(graphicContext, hdc => Draw(hdc, bw8Vector, zoomX, zoomY, panX, panY));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void Draw(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
    {
      // EBW8Vector forwarding without panY.
      WithHdc(graphicContext, hdc => Draw(hdc, bw8Vector, zoomX, zoomY, panX));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void Draw(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
    {
      // EBW8Vector forwarding with two zoom factors.
      WithHdc(graphicContext, hdc => Draw(hdc, bw8Vector, zoomX, zoomY));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void Draw(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX)
    {
      // EBW8Vector forwarding with one zoom factor.
      WithHdc(graphicContext, hdc => Draw(hdc, bw8Vector, zoomX));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void Draw(Graphics graphicContext, EBW8Vector bw8Vector)
    {
      // EBW8Vector forwarding with no view parameters.
      WithHdc(graphicContext, hdc => Draw(hdc, bw8Vector));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void Draw(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
    {
      // EBW8Vector forwarding with colorUndefinedPixel.
      WithHdc(graphicContext, hdc => Draw(hdc, bw8Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
    {
      // DrawImage counterpart of the Graphics forwarding: it borrows the context, calls the
      // raw-context DrawImage and releases the context in WithHdc's finally.
      WithHdc(graphicContext, hdc => DrawImage(hdc, zoomX, zoomY, panX, panY, colorUndefinedPixel));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
    {
      // DrawImage forwarding with zoom and pan.
      WithHdc(graphicContext, hdc => DrawImage(hdc, zoomX, zoomY, panX, panY));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(Graphics graphicContext, float zoomX, float zoomY, float panX)
    {
      // DrawImage forwarding without panY.
      WithHdc(graphicContext, hdc => DrawImage(hdc, zoomX, zoomY, panX));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(Graphics graphicContext, float zoomX, float zoomY)
    {
      // DrawImage forwarding with two zoom factors.
      WithHdc(graphicContext, hdc => DrawImage(hdc, zoomX, zoomY));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(Graphics graphicContext, float zoomX)
    {
      // DrawImage forwarding with one zoom factor.
      WithHdc(graphicContext, hdc => DrawImage(hdc, zoomX));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(Graphics graphicContext)
    {
      // DrawImage forwarding with the context alone.
      WithHdc(graphicContext, hdc => DrawImage(hdc));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
    {
      // DrawImage forwarding with an EC24Vector and colorUndefinedPixel.
      WithHdc(graphicContext, hdc => DrawImage(hdc, c24Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
    {
      // EC24Vector DrawImage forwarding with zoom and pan.
      WithHdc(graphicContext, hdc => DrawImage(hdc, c24Vector, zoomX, zoomY, panX, panY));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
    {
      // EC24Vector DrawImage forwarding without panY.
      WithHdc(graphicContext, hdc => DrawImage(hdc, c24Vector, zoomX, zoomY, panX));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
    {
      // EC24Vector DrawImage forwarding with two zoom factors.
      WithHdc(graphicContext, hdc => DrawImage(hdc, c24Vector, zoomX, zoomY));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(Graphics graphicContext, EC24Vector c24Vector, float zoomX)
    {
      // EC24Vector DrawImage forwarding with one zoom factor.
      WithHdc(graphicContext, hdc => DrawImage(hdc, c24Vector, zoomX));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(Graphics graphicContext, EC24Vector c24Vector)
    {
      // EC24Vector DrawImage forwarding with no view parameters.
      WithHdc(graphicContext, hdc => DrawImage(hdc, c24Vector));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
    {
      // DrawImage forwarding with an EBW8Vector and colorUndefinedPixel.
      WithHdc(graphicContext, hdc => DrawImage(hdc, bw8Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
    {
      // EBW8Vector DrawImage forwarding with zoom and pan.
      WithHdc(graphicContext, hdc => DrawImage(hdc, bw8Vector, zoomX, zoomY, panX, panY));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
    {
      // EBW8Vector DrawImage forwarding without panY.
      WithHdc(graphicContext, hdc => DrawImage(hdc, bw8Vector, zoomX, zoomY, panX));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
    {
      // EBW8Vector DrawImage forwarding with two zoom factors.
      WithHdc(graphicContext, hdc => DrawImage(hdc, bw8Vector, zoomX, zoomY));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX)
    {
      // EBW8Vector DrawImage forwarding with one zoom factor.
      WithHdc(graphicContext, hdc => DrawImage(hdc, bw8Vector, zoomX));
    }

    [Obsolete(DeprecatedSince2312)]
    public override void DrawImage(Graphics graphicContext, EBW8Vector bw8Vector)
    {
      // EBW8Vector DrawImage forwarding with no view parameters; like the other Graphics forms, it
      // releases the context even if the native call throws.
      WithHdc(graphicContext, hdc => DrawImage(hdc, bw8Vector));
    }
  }
}
