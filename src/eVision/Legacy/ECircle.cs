/*
 * Wraps a native circle or arc object in a managed class. Each wrapper holds a native pointer, a
 * weak GCHandle that the native object stores as its external object, and a memory policy
 * (Managed, Owned, Unmanaged or Unbound) that decides who destroys the native side. The
 * constructors and Fit create Managed wrappers, while GetAsWrappedObject and
 * GetAsWrappedObjectDirect turn pointers returned by native calls into wrappers and reuse a live
 * wrapper already registered on the object. Native code reports destruction and reference changes
 * through LifeCycleCallback, and the finalizer detaches the handle and deletes the native object
 * only for Managed wrappers.
 */
namespace eVision.Legacy
{
  using System;
  using System.Drawing;
  using System.Runtime.InteropServices;
  using CsWrapper;
  using eVision;

  /// <summary>
  /// Wrapper for class "eVision::Legacy::ECircle"
  /// </summary>
  public class ECircle : global::eVision.Legacy.EFrame, global::CsWrapper.WrappedClass
  {
    /// <summary>
    /// Holds the delegate handed to native code as the life-cycle callback in every
    /// SetExternalObject call. Because it sits in a static field, the delegate stays reachable for
    /// the life of the process. The function pointer that native code keeps therefore remains valid
    /// after the registering method returns. A delegate created inline at each call could be
    /// collected while native code still holds its pointer.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.MaintainabilityRules",
        "SA1401:FieldsMustBePrivate",
        Justification = "Internal need to access is expected")]
    private static global::CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new global::CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

    /// <summary>
    /// Serialises the lookup-or-create path of GetAsWrappedObjectDirect with the GCHandle release
    /// at the end of the finalizer. A lookup therefore never converts an external handle that
    /// another thread is freeing at that moment. A second thread wrapping the same non-owned
    /// pointer finds the handle that the first thread registered. The Managed path of
    /// GetAsWrappedObjectDirect and the public constructors do not take this lock.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.MaintainabilityRules",
        "SA1401:FieldsMustBePrivate",
        Justification = "Internal need to access is expected")]
    private static object objectAssignerLock = new object();

    /// <summary>
    /// Internal function, do not use
    /// </summary>
    private protected ECircle(global::CsWrapper.InternalConstructor notUsed, global::System.Boolean direct = true)
      : base(notUsed, false)
    {
      // The base constructor receives false for direct, and the id and handle are allocated here
      // instead, only when direct is true. Every constructor in this class reaches this one
      // through this(InternalConstructor.Dummy), which leaves direct at its default of true.
      if (direct)
      {
        this._objectId = global::CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // The handle is Weak, so it does not keep the wrapper alive: once nothing else references
        // the wrapper, its Target reads as null and the finalizer can run. GCHandle.ToIntPtr of
        // this handle is the value stored on the native object as its external object. Native
        // callbacks and GetAsWrappedObjectDirect use that value to find the wrapper again.
        this._gcHandle = global::System.Runtime.InteropServices.GCHandle.Alloc(this, global::System.Runtime.InteropServices.GCHandleType.Weak);
        global::CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Legacy.ECircle");
      }
    }

    /// <summary>
    /// Internal function, do not use
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1649:File name must match first type name",
        Justification = "Internal code file generated as non existent is the default one")]
    internal static global::eVision.Legacy.ECircle GetAsWrappedObject(
        global::System.IntPtr cApiObject, 
        global::System.Boolean manageObject, 
        global::CsWrapper.WrappedClass parent)
    {
      // Entry point for pointers returned by native calls, such as the result of Fit. A zero
      // pointer yields null rather than a wrapper, so every caller of this method has to accept a
      // null result.
      if (cApiObject == global::System.IntPtr.Zero)
      {
        return null;
      }

      global::CsWrapper.AllClasses actual_type;
      // The native side reports the concrete type of the object behind the pointer. Only the exact
      // ECircle entry of AllClasses is accepted. Any other reported type falls through to the
      // InvalidOperationException below instead of being wrapped in the wrong class.
      global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ECircle_GetConcreteTypeName(cApiObject, out actual_type));
      if (actual_type == global::CsWrapper.AllClasses.AllClasses_eVision_Legacy_ECircle)
      {
        // The type is confirmed at this point, so the direct path below can cast and store the
        // pointer without asking again.
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }

      throw new global::System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Legacy.ECircle");
    }

    /// <summary>
    /// Builds or reuses the wrapper for a pointer whose type is already known. With manageObject
    /// the caller hands over ownership, and a fresh Managed wrapper is always created. Otherwise
    /// the wrapper already registered on the native object is returned if it is still alive, and a
    /// new Owned or Unmanaged wrapper is created when it is not. On every path, the returned
    /// wrapper's _internalValue is cApiObject.
    /// </summary>
    internal static global::eVision.Legacy.ECircle GetAsWrappedObjectDirect(
        global::System.IntPtr cApiObject, 
        global::System.Boolean manageObject, 
        global::CsWrapper.WrappedClass parent)
    {
      if (manageObject)
      {
        global::System.IntPtr external_obj;
        // Ownership can only be taken for a native object that has no wrapper attached yet. A
        // non-zero external object means some wrapper already claims it. This check reports that
        // case instead of silently overwriting that wrapper's handle with a second one.
        global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ECircle_GetExternalObject(cApiObject, out external_obj));
        global::CsWrapper.CheckHelpers.Check(external_obj == global::System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        // Passing InternalConstructor.Dummy runs the private constructor with direct true. That
        // constructor allocates the id and the weak handle that the next line registers on the
        // native object together with savedLifeCycleCallback.
        global::eVision.Legacy.ECircle new_value = new global::eVision.Legacy.ECircle(global::CsWrapper.InternalConstructor.Dummy);
        global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ECircle_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(new_value._gcHandle), savedLifeCycleCallback));
        // Managed means this wrapper owns the native object: its finalizer calls the native
        // destructor. A Managed wrapper never has a parent, which both the finalizer and the reuse
        // checks further down verify.
        new_value._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
        new_value.WrappedObjectParent = null;
        new_value._internalValue = cApiObject;
        global::CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Legacy.ECircle during function call");
        return new_value;
      }

      // Without ownership, the same native object can be returned by many calls. The existing
      // external object is therefore looked up and reused under the lock; creating a second
      // wrapper would replace the first wrapper's handle on the native object.
      lock (objectAssignerLock)
      {
        global::System.IntPtr external_obj;
        global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ECircle_GetExternalObject(cApiObject, out external_obj));
        global::System.Object existing_value = null;
        // A zero external object means no wrapper was ever attached, or the last one detached in
        // its finalizer. A non-zero value is turned back into the GCHandle a wrapper registered.
        // Its Target is null if that wrapper has already been collected, and the code then falls
        // through to create a new wrapper.
        if (external_obj != global::System.IntPtr.Zero)
        {
          global::System.Runtime.InteropServices.GCHandle external_target = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(external_obj);
          global::CsWrapper.CheckHelpers.Check(external_target != null, "Invalid state, GCHandle can't return null");
          existing_value = external_target.Target;
        }

        // A live wrapper is reused only if it is still bound and points at this exact native
        // pointer. Each policy then has its own parent rule: Managed and Unmanaged wrappers must
        // have no parent, while Owned wrappers must have one. A reused wrapper keeps its original
        // policy and parent, so the parent argument of this call has no effect on this path.
        if (existing_value != null)
        {
          // The handle could belong to a wrapper of another class only if the native object were
          // registered by a different wrapper type, so the cast below is guarded by this check.
          global::CsWrapper.CheckHelpers.Check(existing_value is global::eVision.Legacy.ECircle, "Invalid state in life cycle callback, object must be of type eVision.Legacy.ECircle");
          global::eVision.Legacy.ECircle target_obj = (global::eVision.Legacy.ECircle)existing_value;
          global::CsWrapper.CheckHelpers.Check(target_obj._memoryPolicy != global::CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
          global::CsWrapper.CheckHelpers.Check(target_obj._internalValue == cApiObject, "External object pointing to incorrect object");
          switch (target_obj._memoryPolicy)
          {
            case global::CsWrapper.MemoryPolicy.Managed:
              global::CsWrapper.CheckHelpers.Check(target_obj.WrappedObjectParent == null, "Managed external object with unexpected parent");
              global::CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Legacy.ECircle during function call");
              break;

            case global::CsWrapper.MemoryPolicy.Unmanaged:
              global::CsWrapper.CheckHelpers.Check(target_obj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              global::CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Legacy.ECircle during function call");
              break;

            case global::CsWrapper.MemoryPolicy.Owned:
              global::CsWrapper.CheckHelpers.Check(target_obj.WrappedObjectParent != null, "Owned external object with invalid parent");
              global::CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Legacy.ECircle during function call");
              break;

            default:
              global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }

          return target_obj;
        }

        // No live wrapper exists, so a new one is made. Its handle replaces whatever stale value
        // the native object still held from a collected wrapper.
        global::eVision.Legacy.ECircle new_value = new global::eVision.Legacy.ECircle(global::CsWrapper.InternalConstructor.Dummy);
        global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ECircle_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(new_value._gcHandle), savedLifeCycleCallback));
        // A parent makes the wrapper Owned: the native object belongs to that parent, and the
        // finalizer only detaches this wrapper's handle without destroying it. Without a parent,
        // the wrapper is Unmanaged. It likewise never destroys the native object, and it becomes
        // Unbound when native code reports Destruction.
        if (parent != null)
        {
          new_value._memoryPolicy = global::CsWrapper.MemoryPolicy.Owned;
          new_value.WrappedObjectParent = parent;
          new_value._internalValue = cApiObject;
          global::CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Legacy.ECircle during function call");
        }
        else
        {
          new_value._memoryPolicy = global::CsWrapper.MemoryPolicy.Unmanaged;
          new_value.WrappedObjectParent = null;
          new_value._internalValue = cApiObject;
          global::CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Legacy.ECircle during function call");
        }

        return new_value;
      }
    }

    /// <summary>
    /// Called by native code with self set to the GCHandle pointer registered through
    /// SetExternalObject. It returns 0 when the event was handled and 1 when any exception
    /// occurred, after logging it. Exceptions are not let out into the native caller. Destruction
    /// is accepted only for Unmanaged wrappers, and, on older runtimes, for Owned ones. Reference
    /// changes are counted only for Managed and Owned wrappers.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.NamingRules",
        "SA1313:ParameterNamesMustBeCamelCase",
        Justification = "Internal code, legacy names already in use")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.ReadabilityRules",
        "SA1137:ElementsShouldHaveTheSameIndentation",
        Justification = "Generated code statements all with same indentation")]
    private static int LifeCycleCallback(global::System.IntPtr self, global::CsWrapper.LifeCycleEvent event_)
    {
      try
      {
        global::CsWrapper.CheckHelpers.Check(self != global::System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        // FromIntPtr recovers the weak handle. A null Target would mean the wrapper was collected
        // while native code still held its handle, which is reported as an invalid state rather
        // than dereferenced.
        global::System.Runtime.InteropServices.GCHandle object_as_handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        global::CsWrapper.CheckHelpers.Check(object_as_handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
        global::System.Object object_as_object = object_as_handle.Target;
        global::CsWrapper.CheckHelpers.Check(object_as_object != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        // The cast below relies on this check; a handle registered by another wrapper type would
        // otherwise raise an InvalidCastException inside the callback.
        global::CsWrapper.CheckHelpers.Check(object_as_object is global::eVision.Legacy.ECircle, "Invalid state in life cycle callback, object must be of type eVision.Legacy.ECircle");
        global::eVision.Legacy.ECircle object_as_native = (global::eVision.Legacy.ECircle)object_as_object;
        switch (event_)
        {
          // A native Destruction event while a wrapper is still bound means the native object went
          // away under live managed references. Every policy treats this as a failed check, except
          // Unmanaged, which is unbound, and Owned on framework major version 4 or lower.
          case global::CsWrapper.LifeCycleEvent.Destruction:
            // The policy read here decides whether native destruction is legitimate. An owning or
            // parented wrapper that is still reachable would be left with a dangling pointer.
            switch (object_as_native._memoryPolicy)
            {
              case global::CsWrapper.MemoryPolicy.Unbound:
                global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Legacy.ECircle");
                break;

              case global::CsWrapper.MemoryPolicy.Managed:
                global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Legacy.ECircle, references to object may still exist");
                break;

              case global::CsWrapper.MemoryPolicy.Owned:
                // For Owned wrappers on a runtime with major version 4 or lower, the event is only
                // logged and reported as handled. On later runtimes it fails the check, like the
                // Unbound and Managed policies.
                if (global::System.Environment.Version.Major <= 4)
                {
                  // Note: this happens in .Net Framework (4.8 and lower), but the code is not expected to be modified to behave like NET.core
                  global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.ECircle, references to object may still exist");
                  return 0;
                }

                global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.ECircle, references to object may still exist");
                break;

              // An Unmanaged wrapper never owned the native object, so destruction by native code
              // is expected. The wrapper becomes Unbound and its pointer is zeroed, so the
              // finalizer later takes the Unbound branch and performs no native call. The weak
              // handle stays allocated until that finalizer frees it.
              case global::CsWrapper.MemoryPolicy.Unmanaged:
                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Legacy.ECircle");
                object_as_native._memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
                object_as_native._internalValue = global::System.IntPtr.Zero;
                break;

              default:
                global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }

            break;

          // ReferenceAdded is forwarded to ObjectReferenceCounter only for Managed and Owned
          // wrappers. Unmanaged wrappers only log it. Unbound wrappers log an error, but the
          // callback still returns 0, unlike a Destruction event on an Unbound wrapper, which
          // fails its check.
          case global::CsWrapper.LifeCycleEvent.ReferenceAdded:
            switch (object_as_native._memoryPolicy)
            {
              case global::CsWrapper.MemoryPolicy.Unbound:
                global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Legacy.ECircle");
                break;

              case global::CsWrapper.MemoryPolicy.Managed:
                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Legacy.ECircle");
                // Pairs with RemoveReference in the ReferenceRemoved case. The counter is shared
                // by every wrapper through ObjectReferenceCounter.Instance, so an addition left
                // unbalanced there stays recorded for this wrapper.
                global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(object_as_native);
                break;

              case global::CsWrapper.MemoryPolicy.Owned:
                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Legacy.ECircle");
                global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(object_as_native);
                break;

              case global::CsWrapper.MemoryPolicy.Unmanaged:
                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Legacy.ECircle");
                break;

              default:
                global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }

            break;

          // Mirrors the ReferenceAdded case policy by policy, so only Managed and Owned wrappers
          // reach RemoveReference, and Unbound again only logs an error.
          case global::CsWrapper.LifeCycleEvent.ReferenceRemoved:
            switch (object_as_native._memoryPolicy)
            {
              case global::CsWrapper.MemoryPolicy.Unbound:
                global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Legacy.ECircle");
                break;

              case global::CsWrapper.MemoryPolicy.Managed:
                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Legacy.ECircle");
                global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(object_as_native);
                break;

              case global::CsWrapper.MemoryPolicy.Owned:
                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Legacy.ECircle");
                global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(object_as_native);
                break;

              case global::CsWrapper.MemoryPolicy.Unmanaged:
                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Legacy.ECircle");
                break;

              default:
                global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }

            break;

          // Event values other than the three handled above are only logged at debug level and
          // reported as handled with 0.
          default:
            global::CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Legacy.ECircle");
            break;
        }
      }
      catch (global::System.Exception ex)
      {
        // Both the event and the full exception text are logged, because nothing can be rethrown
        // to the native caller. The nonzero return value is the only signal the native caller
        // gets.
        global::CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Legacy.ECircle LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
        return 1;
      }

      // Reached after every handled event, including the error-logging Unbound cases for reference
      // events, which therefore also report success.
      return 0;
    }

    /// <summary>
    /// Creates a native circle with the native default constructor and binds this wrapper to it as
    /// Managed. Every public constructor follows the same order: the chained private constructor
    /// allocates the id and weak handle, the native constructor runs, its status is checked, and
    /// the new pointer is registered and stored.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public ECircle()
        : this(global::CsWrapper.InternalConstructor.Dummy)
    {
      // A DranelorDeleter is opened around each native call in this class and disposed when the
      // using block exits, whether the call returns or throws. Fit also hands it the point vector
      // through AddForDeletion.
      using (var delay_delete = new CsWrapper.DranelorDeleter())
      {
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_CTor_ECircle_");
        global::System.IntPtr return_;
        // The native constructor does not throw into managed code. It returns a status pointer and
        // writes the new object into return_. The status is checked before return_ is trusted.
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_CTor_ECircle_(out return_);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_CTor_ECircle_");
        try
        {
          global::eVision.EException.CheckThrowFromIntPtr(ex_);
        }
        catch (global::System.Exception ex)
        {
          // When construction fails there is no native object. Finalization is suppressed and the
          // weak handle freed before rethrowing, so no finalizer later runs for a wrapper that
          // never received a pointer. The IsAllocated test matters because GCHandle.Free throws on
          // a handle that is not allocated.
          global::System.GC.SuppressFinalize(this);
          if (this._gcHandle.IsAllocated) this._gcHandle.Free();
          throw ex;
        }

        // A success status with a zero pointer is still rejected. The pointer is registered with
        // this wrapper's handle and the life-cycle callback before it is stored in _internalValue.
        // From the moment the wrapper holds the pointer, native events for it can already reach
        // this wrapper.
        global::CsWrapper.CheckHelpers.Check(return_ != global::System.IntPtr.Zero, "Invalid class initialization");
        global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ECircle_SetExternalObject(return_, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
        this._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = return_;
        global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ECircle");
      }
    }

    /// <summary>
    /// Same sequence as the default constructor. center is a by-value parameter here, so passing it
    /// by ref to match the native const reference only exposes this constructor's copy, and the
    /// caller's EPoint is never changed. diameter, originAngle and direct are passed through
    /// unchanged.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public ECircle(global::eVision.EPoint center, global::System.Single diameter, global::System.Single originAngle, global::System.Boolean direct)
        : this(global::CsWrapper.InternalConstructor.Dummy)
    {
      using (var delay_delete = new CsWrapper.DranelorDeleter())
      {
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32_Boolean");
        global::System.IntPtr return_;
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32_Boolean(out return_, ref center, diameter, originAngle, direct);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32_Boolean");
        try
        {
          global::eVision.EException.CheckThrowFromIntPtr(ex_);
        }
        catch (global::System.Exception ex)
        {
          // The failure cleanup is repeated in every constructor. No native object exists, so this
          // wrapper must be neither finalized nor left holding an allocated handle.
          global::System.GC.SuppressFinalize(this);
          if (this._gcHandle.IsAllocated) this._gcHandle.Free();
          throw ex;
        }

        global::CsWrapper.CheckHelpers.Check(return_ != global::System.IntPtr.Zero, "Invalid class initialization");
        global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ECircle_SetExternalObject(return_, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
        this._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = return_;
        global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ECircle");
      }
    }

    /// <summary>
    /// Overload without direct. The native overload that matches by name receives only center,
    /// diameter and originAngle.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public ECircle(global::eVision.EPoint center, global::System.Single diameter, global::System.Single originAngle)
        : this(global::CsWrapper.InternalConstructor.Dummy)
    {
      using (var delay_delete = new CsWrapper.DranelorDeleter())
      {
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32");
        global::System.IntPtr return_;
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32(out return_, ref center, diameter, originAngle);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32");
        try
        {
          global::eVision.EException.CheckThrowFromIntPtr(ex_);
        }
        catch (global::System.Exception ex)
        {
          global::System.GC.SuppressFinalize(this);
          if (this._gcHandle.IsAllocated) this._gcHandle.Free();
          throw ex;
        }

        // As in each constructor, registration precedes storing the pointer. The policy becomes
        // Managed only after the native object knows this wrapper's handle.
        global::CsWrapper.CheckHelpers.Check(return_ != global::System.IntPtr.Zero, "Invalid class initialization");
        global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ECircle_SetExternalObject(return_, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
        this._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = return_;
        global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ECircle");
      }
    }

    /// <summary>
    /// Overload taking only a center and a diameter. The sequence and failure handling are
    /// identical to the constructors above.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public ECircle(global::eVision.EPoint center, global::System.Single diameter)
        : this(global::CsWrapper.InternalConstructor.Dummy)
    {
      using (var delay_delete = new CsWrapper.DranelorDeleter())
      {
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32");
        global::System.IntPtr return_;
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32(out return_, ref center, diameter);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32");
        try
        {
          global::eVision.EException.CheckThrowFromIntPtr(ex_);
        }
        catch (global::System.Exception ex)
        {
          global::System.GC.SuppressFinalize(this);
          if (this._gcHandle.IsAllocated) this._gcHandle.Free();
          throw ex;
        }

        global::CsWrapper.CheckHelpers.Check(return_ != global::System.IntPtr.Zero, "Invalid class initialization");
        global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ECircle_SetExternalObject(return_, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
        this._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = return_;
        global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ECircle");
      }
    }

    /// <summary>
    /// Builds the circle from a center and an origin point instead of a diameter and an angle. Both
    /// points are this constructor's copies, passed by ref to the native function.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public ECircle(global::eVision.EPoint center, global::eVision.EPoint origin, global::System.Boolean direct)
        : this(global::CsWrapper.InternalConstructor.Dummy)
    {
      using (var delay_delete = new CsWrapper.DranelorDeleter())
      {
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_Boolean");
        global::System.IntPtr return_;
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_Boolean(out return_, ref center, ref origin, direct);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_Boolean");
        try
        {
          global::eVision.EException.CheckThrowFromIntPtr(ex_);
        }
        catch (global::System.Exception ex)
        {
          global::System.GC.SuppressFinalize(this);
          if (this._gcHandle.IsAllocated) this._gcHandle.Free();
          throw ex;
        }

        global::CsWrapper.CheckHelpers.Check(return_ != global::System.IntPtr.Zero, "Invalid class initialization");
        // If registration fails here, the exception leaves the constructor after the native object
        // was created but before _internalValue is set, so this wrapper does not hold the pointer.
        global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ECircle_SetExternalObject(return_, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
        this._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = return_;
        global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ECircle");
      }
    }

    /// <summary>
    /// Overload of the center-and-origin constructor without direct. It otherwise performs the same
    /// steps.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public ECircle(global::eVision.EPoint center, global::eVision.EPoint origin)
        : this(global::CsWrapper.InternalConstructor.Dummy)
    {
      using (var delay_delete = new CsWrapper.DranelorDeleter())
      {
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef");
        global::System.IntPtr return_;
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef(out return_, ref center, ref origin);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef");
        try
        {
          global::eVision.EException.CheckThrowFromIntPtr(ex_);
        }
        catch (global::System.Exception ex)
        {
          global::System.GC.SuppressFinalize(this);
          if (this._gcHandle.IsAllocated) this._gcHandle.Free();
          throw ex;
        }

        global::CsWrapper.CheckHelpers.Check(return_ != global::System.IntPtr.Zero, "Invalid class initialization");
        global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ECircle_SetExternalObject(return_, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
        this._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = return_;
        global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ECircle");
      }
    }

    /// <summary>
    /// The fourth argument is the Single amplitude rather than the Boolean direct, and C# overload
    /// resolution tells the two apart by that type. For example, ECircle(c, 10f, 0f, true) binds to
    /// the direct overload, while ECircle(c, 10f, 0f, 90f) binds to this one.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public ECircle(global::eVision.EPoint center, global::System.Single diameter, global::System.Single originAngle, global::System.Single amplitude)
        : this(global::CsWrapper.InternalConstructor.Dummy)
    {
      using (var delay_delete = new CsWrapper.DranelorDeleter())
      {
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32_Float32");
        global::System.IntPtr return_;
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32_Float32(out return_, ref center, diameter, originAngle, amplitude);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32_Float32");
        try
        {
          global::eVision.EException.CheckThrowFromIntPtr(ex_);
        }
        catch (global::System.Exception ex)
        {
          global::System.GC.SuppressFinalize(this);
          if (this._gcHandle.IsAllocated) this._gcHandle.Free();
          throw ex;
        }

        global::CsWrapper.CheckHelpers.Check(return_ != global::System.IntPtr.Zero, "Invalid class initialization");
        global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ECircle_SetExternalObject(return_, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
        this._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = return_;
        global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ECircle");
      }
    }

    /// <summary>
    /// Builds the circle through three points, with fullCircle passed to the native function. All
    /// three EPoint values are local copies passed by ref.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public ECircle(global::eVision.EPoint origin, global::eVision.EPoint middle, global::eVision.EPoint end, global::System.Boolean fullCircle)
        : this(global::CsWrapper.InternalConstructor.Dummy)
    {
      using (var delay_delete = new CsWrapper.DranelorDeleter())
      {
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean");
        global::System.IntPtr return_;
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean(out return_, ref origin, ref middle, ref end, fullCircle);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean");
        try
        {
          global::eVision.EException.CheckThrowFromIntPtr(ex_);
        }
        catch (global::System.Exception ex)
        {
          global::System.GC.SuppressFinalize(this);
          if (this._gcHandle.IsAllocated) this._gcHandle.Free();
          throw ex;
        }

        global::CsWrapper.CheckHelpers.Check(return_ != global::System.IntPtr.Zero, "Invalid class initialization");
        global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ECircle_SetExternalObject(return_, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
        this._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = return_;
        global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ECircle");
      }
    }

    /// <summary>
    /// Overload of the three-point constructor without fullCircle. It follows the same creation and
    /// registration steps.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public ECircle(global::eVision.EPoint origin, global::eVision.EPoint middle, global::eVision.EPoint end)
        : this(global::CsWrapper.InternalConstructor.Dummy)
    {
      using (var delay_delete = new CsWrapper.DranelorDeleter())
      {
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
        global::System.IntPtr return_;
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef(out return_, ref origin, ref middle, ref end);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
        try
        {
          global::eVision.EException.CheckThrowFromIntPtr(ex_);
        }
        catch (global::System.Exception ex)
        {
          global::System.GC.SuppressFinalize(this);
          if (this._gcHandle.IsAllocated) this._gcHandle.Free();
          throw ex;
        }

        global::CsWrapper.CheckHelpers.Check(return_ != global::System.IntPtr.Zero, "Invalid class initialization");
        global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ECircle_SetExternalObject(return_, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
        this._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = return_;
        global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ECircle");
      }
    }

    /// <summary>
    /// Constructor of managed class ECircle
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public ECircle(global::eVision.Legacy.ECircle other)
        : this(global::CsWrapper.InternalConstructor.Dummy)
    {
      // Creates a separate native object through the native copy constructor. The new wrapper is
      // Managed, owns the pointer returned by that copy, and is finalized independently of other's
      // wrapper.
      using (var delay_delete = new CsWrapper.DranelorDeleter())
      {
        // A null argument is rejected with ArgumentException before any native call, so the native
        // copy constructor never receives a zero pointer for other.
        if (global::System.Object.Equals(other, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }

        // other.InternalValue is the native pointer of the source wrapper. It is read once and
        // passed by value.
        global::System.IntPtr extc_other = other == null ? global::System.IntPtr.Zero
            : other.InternalValue;
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_CTor_ECircle__eVision_Legacy_ECircleConstRef");
        global::System.IntPtr return_;
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_CTor_ECircle__eVision_Legacy_ECircleConstRef(out return_, extc_other);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_CTor_ECircle__eVision_Legacy_ECircleConstRef");
        try
        {
          global::eVision.EException.CheckThrowFromIntPtr(ex_);
        }
        catch (global::System.Exception ex)
        {
          global::System.GC.SuppressFinalize(this);
          if (this._gcHandle.IsAllocated) this._gcHandle.Free();
          throw ex;
        }

        global::CsWrapper.CheckHelpers.Check(return_ != global::System.IntPtr.Zero, "Invalid class initialization");
        global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ECircle_SetExternalObject(return_, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
        this._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = return_;
        global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ECircle");
      }
    }

    /// <summary>
    /// Virtual destructor
    /// </summary>
    ~ECircle()
    {
      // The _finalized flag makes a second run return at once. It is set at the end even when an
      // exception was logged. In each bound case, the wrapper is first switched to Unbound with a
      // zero pointer and its native external object cleared. Only the Managed case then calls the
      // native destructor. The weak handle is freed last in every case.
      if (this._finalized)
      {
        return;
      }

      try
      {
        // The policy is read once into a local, so every check and branch below works on the same
        // value.
        global::CsWrapper.MemoryPolicy memory_policy = this._memoryPolicy;
        switch (memory_policy)
        {
          case global::CsWrapper.MemoryPolicy.Unbound:
            global::CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Legacy.ECircle");
            // An unbound wrapper, for example one whose construction failed, must hold neither a
            // pointer nor a parent. There is no native object to release.
            global::CsWrapper.CheckHelpers.Check(this._internalValue == global::System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Legacy.ECircle");
            global::CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Legacy.ECircle");
            break;

          case global::CsWrapper.MemoryPolicy.Managed:
            global::CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Legacy.ECircle");
            // A Managed wrapper must hold a pointer and no parent. It owns the native object, so
            // after detaching it also destroys that object.
            global::CsWrapper.CheckHelpers.Check(this._internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Legacy.ECircle");
            global::CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Legacy.ECircle");
            {
              global::System.IntPtr this_ptr_to_delete = this._internalValue;
              // The wrapper state is cleared before either native call. If a native call throws,
              // the catch below logs it and the wrapper is already Unbound with a zero pointer.
              this._memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
              this.WrappedObjectParent = null;
              this._internalValue = global::System.IntPtr.Zero;
              // The external object is cleared with a null callback before the destructor runs.
              // While the native object is destroyed, it therefore no longer refers to this
              // wrapper's handle, which is freed below.
              global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ECircle_SetExternalObject(this_ptr_to_delete, global::System.IntPtr.Zero, null));
              global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ECircle_DTor_eVision_Legacy_ECircle(this_ptr_to_delete));
            }

            break;

          case global::CsWrapper.MemoryPolicy.Owned:
            global::CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Legacy.ECircle");
            // The native object belongs to the parent, so an Owned wrapper only detaches its
            // handle and leaves the native object alive. The parent must be present here, and it
            // is dropped along with the pointer.
            global::CsWrapper.CheckHelpers.Check(this._internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Legacy.ECircle");
            global::CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Legacy.ECircle");
            {
              global::System.IntPtr this_ptr_to_delete = this._internalValue;
              global::CsWrapper.WrappedClass parent_ = this.WrappedObjectParent;
              this._memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
              this.WrappedObjectParent = null;
              this._internalValue = global::System.IntPtr.Zero;
              global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ECircle_SetExternalObject(this_ptr_to_delete, global::System.IntPtr.Zero, null));
            }

            break;

          case global::CsWrapper.MemoryPolicy.Unmanaged:
            global::CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Legacy.ECircle");
            // An Unmanaged wrapper never owned the native object, so it too only detaches. If
            // native code had already reported Destruction, the policy would be Unbound and this
            // branch would not run.
            global::CsWrapper.CheckHelpers.Check(this._internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Legacy.ECircle");
            global::CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Legacy.ECircle");
            {
              global::System.IntPtr this_ptr_to_delete = this._internalValue;
              this._memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
              this.WrappedObjectParent = null;
              this._internalValue = global::System.IntPtr.Zero;
              global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ECircle_SetExternalObject(this_ptr_to_delete, global::System.IntPtr.Zero, null));
            }

            break;

          default:
            global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }

        // The handle is freed under objectAssignerLock, the same lock under which
        // GetAsWrappedObjectDirect converts external handles, so a lookup cannot race with this
        // release. IsAllocated also covers a wrapper built with direct false, which never
        // allocated a handle.
        lock (objectAssignerLock)
        {
          if (this._gcHandle.IsAllocated)
          {
            this._gcHandle.Free();
          }
        }
      }
      catch (global::System.Exception ex)
      {
        // Exceptions are logged rather than rethrown, because an exception escaping a finalizer
        // terminates the process in .NET.
        global::CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Legacy.ECircle finalizer:\n" + ex.ToString());
      }

      this._finalized = true;
    }

    /// <summary>
    /// Copies this circle into other through the native CopyTo function. No wrapper is created or
    /// rebound, so other keeps its pointer, policy and parent, and only the content of its native
    /// object is overwritten.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public void CopyTo(global::eVision.Legacy.ECircle other)
    {
      using (var delay_delete = new CsWrapper.DranelorDeleter())
      {
        // other must not be null; it is rejected with ArgumentException before the native call.
        // This wrapper's own pointer is passed as InternalValue, with no separate check here.
        if (global::System.Object.Equals(other, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }

        global::System.IntPtr extc_other = other == null ? global::System.IntPtr.Zero
            : other.InternalValue;
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_CopyTo__eVision_Legacy_ECircleRef_Const");
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_CopyTo__eVision_Legacy_ECircleRef_Const(this.InternalValue, extc_other);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_CopyTo__eVision_Legacy_ECircleRef_Const");
        global::eVision.EException.CheckThrowFromIntPtr(ex_);
      }
    }

    /// <summary>
    /// Redefines this circle in place from a center and an origin point, with direct passed
    /// through. The points travel by ref but are this method's copies, so the caller's values stay
    /// unchanged.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public void SetFromCenterAndOrigin(global::eVision.EPoint center, global::eVision.EPoint origin, global::System.Boolean direct)
    {
      using (var delay_delete = new CsWrapper.DranelorDeleter())
      {
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Boolean");
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Boolean(this.InternalValue, ref center, ref origin, direct);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Boolean");
        // Like every forwarding method in this class, the native status is turned into an
        // exception only after both log lines. A failure therefore still appears in the debug log
        // as a completed call.
        global::eVision.EException.CheckThrowFromIntPtr(ex_);
      }
    }

    /// <summary>
    /// Overload without direct. The native function of the same name receives only the two points.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public void SetFromCenterAndOrigin(global::eVision.EPoint center, global::eVision.EPoint origin)
    {
      using (var delay_delete = new CsWrapper.DranelorDeleter())
      {
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef");
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef(this.InternalValue, ref center, ref origin);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef");
        global::eVision.EException.CheckThrowFromIntPtr(ex_);
      }
    }

    /// <summary>
    /// Redefines this circle in place from origin, middle and end points, with fullCircle passed
    /// through. The wrapper, its pointer and its policy stay the same; only the native object's
    /// content changes.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public void SetFromOriginMiddleEnd(global::eVision.EPoint origin, global::eVision.EPoint middle, global::eVision.EPoint end, global::System.Boolean fullCircle)
    {
      using (var delay_delete = new CsWrapper.DranelorDeleter())
      {
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean");
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean(this.InternalValue, ref origin, ref middle, ref end, fullCircle);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean");
        global::eVision.EException.CheckThrowFromIntPtr(ex_);
      }
    }

    /// <summary>
    /// Overload of SetFromOriginMiddleEnd without fullCircle. It otherwise behaves like the
    /// four-argument version.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public void SetFromOriginMiddleEnd(global::eVision.EPoint origin, global::eVision.EPoint middle, global::eVision.EPoint end)
    {
      using (var delay_delete = new CsWrapper.DranelorDeleter())
      {
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef(this.InternalValue, ref origin, ref middle, ref end);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
        global::eVision.EException.CheckThrowFromIntPtr(ex_);
      }
    }

    /// <summary>
    /// Asks the native object for the point at the given fraction. The native call writes the
    /// EPoint straight into return_, which is returned only after the status check. The caller
    /// receives a copy that does not follow later changes to the circle.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public global::eVision.EPoint GetPoint(global::System.Single fraction)
    {
      using (var delay_delete = new CsWrapper.DranelorDeleter())
      {
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_GetPoint_eVision_EPoint_Float32_Const");
        global::eVision.EPoint return_;
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_GetPoint_eVision_EPoint_Float32_Const(this.InternalValue, out return_, fraction);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_GetPoint_eVision_EPoint_Float32_Const");
        global::eVision.EException.CheckThrowFromIntPtr(ex_);
        return return_;
      }
    }

    /// <summary>
    /// Overrides the base Distance for a circle argument. The native result is written into the
    /// local named intersection and returned as it is. Because it is read only after the status
    /// check, a failing call throws instead of returning an unset value.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public override global::System.Single Distance(global::eVision.Legacy.ECircle circle)
    {
      using (var delay_delete = new CsWrapper.DranelorDeleter())
      {
        if (global::System.Object.Equals(circle, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'circle', null is not allowed.");
        }

        global::System.IntPtr extc_circle = circle == null ? global::System.IntPtr.Zero
            : circle.InternalValue;
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_Distance_Float32_eVision_Legacy_ECircleConstRef_Const");
        global::System.Single intersection;
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_Distance_Float32_eVision_Legacy_ECircleConstRef_Const(this.InternalValue, out intersection, extc_circle);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_Distance_Float32_eVision_Legacy_ECircleConstRef_Const");
        global::eVision.EException.CheckThrowFromIntPtr(ex_);
        return intersection;
      }
    }

    /// <summary>
    /// Static helper that needs no instance. Only circle is checked for null, since pt is a value
    /// type and cannot be null. limited is passed to the native function unchanged, and the
    /// projected point is returned by value.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public static global::eVision.EPoint GetProjectionOfPointOnCircle(global::eVision.EPoint pt, global::eVision.Legacy.ECircle circle, global::System.Boolean limited)
    {
      using (var delay_delete = new CsWrapper.DranelorDeleter())
      {
        if (global::System.Object.Equals(circle, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'circle', null is not allowed.");
        }

        global::System.IntPtr extc_circle = circle == null ? global::System.IntPtr.Zero
            : circle.InternalValue;
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_GetProjectionOfPointOnCircle_eVision_EPoint_eVision_EPointConstRef_eVision_Legacy_ECircleConstRef_Boolean");
        global::eVision.EPoint return_;
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_GetProjectionOfPointOnCircle_eVision_EPoint_eVision_EPointConstRef_eVision_Legacy_ECircleConstRef_Boolean(out return_, ref pt, extc_circle, limited);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_GetProjectionOfPointOnCircle_eVision_EPoint_eVision_EPointConstRef_eVision_Legacy_ECircleConstRef_Boolean");
        global::eVision.EException.CheckThrowFromIntPtr(ex_);
        return return_;
      }
    }

    /// <summary>
    /// Overload of the projection helper without limited. It maps to a separately named native
    /// function rather than supplying a value for limited here.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public static global::eVision.EPoint GetProjectionOfPointOnCircle(global::eVision.EPoint pt, global::eVision.Legacy.ECircle circle)
    {
      using (var delay_delete = new CsWrapper.DranelorDeleter())
      {
        if (global::System.Object.Equals(circle, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'circle', null is not allowed.");
        }

        global::System.IntPtr extc_circle = circle == null ? global::System.IntPtr.Zero
            : circle.InternalValue;
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_GetProjectionOfPointOnCircle_eVision_EPoint_eVision_EPointConstRef_eVision_Legacy_ECircleConstRef");
        global::eVision.EPoint return_;
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_GetProjectionOfPointOnCircle_eVision_EPoint_eVision_EPointConstRef_eVision_Legacy_ECircleConstRef(out return_, ref pt, extc_circle);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_GetProjectionOfPointOnCircle_eVision_EPoint_eVision_EPointConstRef_eVision_Legacy_ECircleConstRef");
        global::eVision.EException.CheckThrowFromIntPtr(ex_);
        return return_;
      }
    }

    /// <summary>
    /// Static distance between a point and a circle, with limited passed through. The Single
    /// produced by the native call is returned after the status check.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public static global::System.Single GetDistanceBetweenPointAndCircle(global::eVision.EPoint pt, global::eVision.Legacy.ECircle circle, global::System.Boolean limited)
    {
      using (var delay_delete = new CsWrapper.DranelorDeleter())
      {
        if (global::System.Object.Equals(circle, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'circle', null is not allowed.");
        }

        global::System.IntPtr extc_circle = circle == null ? global::System.IntPtr.Zero
            : circle.InternalValue;
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_GetDistanceBetweenPointAndCircle_Float32_eVision_EPointConstRef_eVision_Legacy_ECircleConstRef_Boolean");
        global::System.Single intersection;
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_GetDistanceBetweenPointAndCircle_Float32_eVision_EPointConstRef_eVision_Legacy_ECircleConstRef_Boolean(out intersection, ref pt, extc_circle, limited);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_GetDistanceBetweenPointAndCircle_Float32_eVision_EPointConstRef_eVision_Legacy_ECircleConstRef_Boolean");
        global::eVision.EException.CheckThrowFromIntPtr(ex_);
        return intersection;
      }
    }

    /// <summary>
    /// Overload without limited, mapped to its own native function. The circle null check and
    /// status handling are the same.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public static global::System.Single GetDistanceBetweenPointAndCircle(global::eVision.EPoint pt, global::eVision.Legacy.ECircle circle)
    {
      using (var delay_delete = new CsWrapper.DranelorDeleter())
      {
        if (global::System.Object.Equals(circle, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'circle', null is not allowed.");
        }

        global::System.IntPtr extc_circle = circle == null ? global::System.IntPtr.Zero
            : circle.InternalValue;
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_GetDistanceBetweenPointAndCircle_Float32_eVision_EPointConstRef_eVision_Legacy_ECircleConstRef");
        global::System.Single intersection;
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_GetDistanceBetweenPointAndCircle_Float32_eVision_EPointConstRef_eVision_Legacy_ECircleConstRef(out intersection, ref pt, extc_circle);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_GetDistanceBetweenPointAndCircle_Float32_eVision_EPointConstRef_eVision_Legacy_ECircleConstRef");
        global::eVision.EException.CheckThrowFromIntPtr(ex_);
        return intersection;
      }
    }

    /// <summary>
    /// line is checked before circle, so when both are null the ArgumentException names 'line'.
    /// Both native pointers are read from InternalValue before the single native call.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public static global::System.Single GetDistanceBetweenLineAndCircle(global::eVision.Legacy.ELine line, global::eVision.Legacy.ECircle circle, global::System.Boolean limited)
    {
      using (var delay_delete = new CsWrapper.DranelorDeleter())
      {
        if (global::System.Object.Equals(line, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'line', null is not allowed.");
        }

        global::System.IntPtr extc_line = line == null ? global::System.IntPtr.Zero
            : line.InternalValue;
        if (global::System.Object.Equals(circle, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'circle', null is not allowed.");
        }

        global::System.IntPtr extc_circle = circle == null ? global::System.IntPtr.Zero
            : circle.InternalValue;
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_GetDistanceBetweenLineAndCircle_Float32_eVision_Legacy_ELineConstRef_eVision_Legacy_ECircleConstRef_Boolean");
        global::System.Single intersection;
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_GetDistanceBetweenLineAndCircle_Float32_eVision_Legacy_ELineConstRef_eVision_Legacy_ECircleConstRef_Boolean(out intersection, extc_line, extc_circle, limited);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_GetDistanceBetweenLineAndCircle_Float32_eVision_Legacy_ELineConstRef_eVision_Legacy_ECircleConstRef_Boolean");
        global::eVision.EException.CheckThrowFromIntPtr(ex_);
        return intersection;
      }
    }

    /// <summary>
    /// Overload of the line-to-circle distance without limited. It otherwise follows the same
    /// argument checks and call order.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public static global::System.Single GetDistanceBetweenLineAndCircle(global::eVision.Legacy.ELine line, global::eVision.Legacy.ECircle circle)
    {
      using (var delay_delete = new CsWrapper.DranelorDeleter())
      {
        if (global::System.Object.Equals(line, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'line', null is not allowed.");
        }

        global::System.IntPtr extc_line = line == null ? global::System.IntPtr.Zero
            : line.InternalValue;
        if (global::System.Object.Equals(circle, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'circle', null is not allowed.");
        }

        global::System.IntPtr extc_circle = circle == null ? global::System.IntPtr.Zero
            : circle.InternalValue;
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_GetDistanceBetweenLineAndCircle_Float32_eVision_Legacy_ELineConstRef_eVision_Legacy_ECircleConstRef");
        global::System.Single intersection;
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_GetDistanceBetweenLineAndCircle_Float32_eVision_Legacy_ELineConstRef_eVision_Legacy_ECircleConstRef(out intersection, extc_line, extc_circle);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_GetDistanceBetweenLineAndCircle_Float32_eVision_Legacy_ELineConstRef_eVision_Legacy_ECircleConstRef");
        global::eVision.EException.CheckThrowFromIntPtr(ex_);
        return intersection;
      }
    }

    /// <summary>
    /// The two intersection points are the caller's own variables, passed by ref straight to the
    /// native function so that it can write them. The Int32 the native call stores in return_ is
    /// returned after the status check. line and circle are checked for null in that order.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public static global::System.Int32 GetIntersectionOfLineAndCircle(global::eVision.Legacy.ELine line, global::eVision.Legacy.ECircle circle, ref global::eVision.EPoint intersection1, ref global::eVision.EPoint intersection2, global::System.Boolean limited)
    {
      using (var delay_delete = new CsWrapper.DranelorDeleter())
      {
        if (global::System.Object.Equals(line, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'line', null is not allowed.");
        }

        global::System.IntPtr extc_line = line == null ? global::System.IntPtr.Zero
            : line.InternalValue;
        if (global::System.Object.Equals(circle, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'circle', null is not allowed.");
        }

        global::System.IntPtr extc_circle = circle == null ? global::System.IntPtr.Zero
            : circle.InternalValue;
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_eVision_Legacy_ELineConstRef_eVision_Legacy_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Boolean");
        global::System.Int32 return_;
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_eVision_Legacy_ELineConstRef_eVision_Legacy_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Boolean(out return_, extc_line, extc_circle, ref intersection1, ref intersection2, limited);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_eVision_Legacy_ELineConstRef_eVision_Legacy_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Boolean");
        global::eVision.EException.CheckThrowFromIntPtr(ex_);
        return return_;
      }
    }

    /// <summary>
    /// Overload without limited. It passes the same ref points and returns the Int32 from its own
    /// native function.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public static global::System.Int32 GetIntersectionOfLineAndCircle(global::eVision.Legacy.ELine line, global::eVision.Legacy.ECircle circle, ref global::eVision.EPoint intersection1, ref global::eVision.EPoint intersection2)
    {
      using (var delay_delete = new CsWrapper.DranelorDeleter())
      {
        if (global::System.Object.Equals(line, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'line', null is not allowed.");
        }

        global::System.IntPtr extc_line = line == null ? global::System.IntPtr.Zero
            : line.InternalValue;
        if (global::System.Object.Equals(circle, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'circle', null is not allowed.");
        }

        global::System.IntPtr extc_circle = circle == null ? global::System.IntPtr.Zero
            : circle.InternalValue;
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_eVision_Legacy_ELineConstRef_eVision_Legacy_ECircleConstRef_eVision_EPointRef_eVision_EPointRef");
        global::System.Int32 return_;
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_eVision_Legacy_ELineConstRef_eVision_Legacy_ECircleConstRef_eVision_EPointRef_eVision_EPointRef(out return_, extc_line, extc_circle, ref intersection1, ref intersection2);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_eVision_Legacy_ELineConstRef_eVision_Legacy_ECircleConstRef_eVision_EPointRef_eVision_EPointRef");
        global::eVision.EException.CheckThrowFromIntPtr(ex_);
        return return_;
      }
    }

    /// <summary>
    /// Static intersection of two circles. circle1 is checked before circle2, so when both are null
    /// the exception names 'circle1'. As with the line overloads, the intersection points are the
    /// caller's variables passed by ref.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public static global::System.Int32 GetIntersectionOfCircles(global::eVision.Legacy.ECircle circle1, global::eVision.Legacy.ECircle circle2, ref global::eVision.EPoint intersection1, ref global::eVision.EPoint intersection2, global::System.Boolean limited)
    {
      using (var delay_delete = new CsWrapper.DranelorDeleter())
      {
        if (global::System.Object.Equals(circle1, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'circle1', null is not allowed.");
        }

        global::System.IntPtr extc_circle1 = circle1 == null ? global::System.IntPtr.Zero
            : circle1.InternalValue;
        if (global::System.Object.Equals(circle2, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'circle2', null is not allowed.");
        }

        global::System.IntPtr extc_circle2 = circle2 == null ? global::System.IntPtr.Zero
            : circle2.InternalValue;
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_GetIntersectionOfCircles_NewInteger32_eVision_Legacy_ECircleConstRef_eVision_Legacy_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Boolean");
        global::System.Int32 return_;
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_GetIntersectionOfCircles_NewInteger32_eVision_Legacy_ECircleConstRef_eVision_Legacy_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Boolean(out return_, extc_circle1, extc_circle2, ref intersection1, ref intersection2, limited);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_GetIntersectionOfCircles_NewInteger32_eVision_Legacy_ECircleConstRef_eVision_Legacy_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Boolean");
        global::eVision.EException.CheckThrowFromIntPtr(ex_);
        return return_;
      }
    }

    /// <summary>
    /// Overload of GetIntersectionOfCircles without limited. It follows the same checks and passes
    /// the same ref points.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public static global::System.Int32 GetIntersectionOfCircles(global::eVision.Legacy.ECircle circle1, global::eVision.Legacy.ECircle circle2, ref global::eVision.EPoint intersection1, ref global::eVision.EPoint intersection2)
    {
      using (var delay_delete = new CsWrapper.DranelorDeleter())
      {
        if (global::System.Object.Equals(circle1, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'circle1', null is not allowed.");
        }

        global::System.IntPtr extc_circle1 = circle1 == null ? global::System.IntPtr.Zero
            : circle1.InternalValue;
        if (global::System.Object.Equals(circle2, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'circle2', null is not allowed.");
        }

        global::System.IntPtr extc_circle2 = circle2 == null ? global::System.IntPtr.Zero
            : circle2.InternalValue;
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_GetIntersectionOfCircles_NewInteger32_eVision_Legacy_ECircleConstRef_eVision_Legacy_ECircleConstRef_eVision_EPointRef_eVision_EPointRef");
        global::System.Int32 return_;
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_GetIntersectionOfCircles_NewInteger32_eVision_Legacy_ECircleConstRef_eVision_Legacy_ECircleConstRef_eVision_EPointRef_eVision_EPointRef(out return_, extc_circle1, extc_circle2, ref intersection1, ref intersection2);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_GetIntersectionOfCircles_NewInteger32_eVision_Legacy_ECircleConstRef_eVision_Legacy_ECircleConstRef_eVision_EPointRef_eVision_EPointRef");
        global::eVision.EException.CheckThrowFromIntPtr(ex_);
        return return_;
      }
    }

    /// <summary>
    /// Fits a circle to the given points and returns a new wrapper that owns the native result.
    /// fitArc, numFilteringPasses and filteringThreshold are passed through unchanged. A null array
    /// is rejected before any native work.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.NamingRules",
        "SA1313:ParameterNamesMustBeCamelCase",
        Justification = "Internal code, legacy names already in use")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public static global::eVision.Legacy.ECircle Fit(global::eVision.EPoint[] points, global::System.Boolean fitArc, global::System.UInt32 numFilteringPasses, global::System.Single filteringThreshold)
    {
      using (CsWrapper.DranelorDeleter delay_delete = new CsWrapper.DranelorDeleter())
      {
        if (global::System.Object.Equals(points, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'points', null is not allowed.");
        }

        // The points are copied into a native vector. Its Dispose is registered with delay_delete
        // before the copy loop, so the registration is already in place if marshalling a point
        // throws.
        CsWrapper.InternalStdVector extc_points = new CsWrapper.InternalStdVector(points);
        delay_delete.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_points.Dispose(); }));
        // The loop bound is the vector's Size, not points.Length, so points must hold at least
        // Size elements or the indexer throws. An empty array runs no iterations and sends an
        // empty vector.
        for (int ___count_i = 0; ___count_i < (int)extc_points.Size; ___count_i += 1)
        {
          // Each element is written at Buffer plus its index times Marshal.SizeOf(EPoint); with a
          // marshalled size of 8 bytes, element 3 starts 24 bytes past Buffer. The base address is
          // taken as Int64, so it is not truncated in a 64-bit process. Passing false tells
          // StructureToPtr not to release whatever the buffer held before.
          var ___element_offset_i = ((global::System.IntPtr)extc_points.Buffer).ToInt64() + (___count_i * (global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(eVision.EPoint))));
          global::System.Runtime.InteropServices.Marshal.StructureToPtr(points[___count_i], new global::System.IntPtr(___element_offset_i), false);
        }

        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_Fit_eVision_Legacy_ECircle_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32");
        global::System.IntPtr return_;
        // The vector is passed by ref to match the native const reference. Its native storage must
        // therefore stay valid until this call returns, which holds because it is disposed only
        // through delay_delete.
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_Fit_eVision_Legacy_ECircle_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32(out return_, ref extc_points, fitArc, numFilteringPasses, filteringThreshold);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_Fit_eVision_Legacy_ECircle_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32");
        global::eVision.EException.CheckThrowFromIntPtr(ex_);
        // manageObject true makes the result a Managed wrapper whose finalizer destroys the native
        // circle. A zero return_ yields null. A returned object whose reported type is not exactly
        // ECircle raises InvalidOperationException.
        return global::eVision.Legacy.ECircle.GetAsWrappedObject(return_, true, null);
      }
    }

    /// <summary>
    /// Overload of Fit without filteringThreshold. The points are marshalled the same way before
    /// the native call.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.NamingRules",
        "SA1313:ParameterNamesMustBeCamelCase",
        Justification = "Internal code, legacy names already in use")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public static global::eVision.Legacy.ECircle Fit(global::eVision.EPoint[] points, global::System.Boolean fitArc, global::System.UInt32 numFilteringPasses)
    {
      using (CsWrapper.DranelorDeleter delay_delete = new CsWrapper.DranelorDeleter())
      {
        if (global::System.Object.Equals(points, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'points', null is not allowed.");
        }

        CsWrapper.InternalStdVector extc_points = new CsWrapper.InternalStdVector(points);
        delay_delete.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_points.Dispose(); }));
        for (int ___count_i = 0; ___count_i < (int)extc_points.Size; ___count_i += 1)
        {
          var ___element_offset_i = ((global::System.IntPtr)extc_points.Buffer).ToInt64() + (___count_i * (global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(eVision.EPoint))));
          global::System.Runtime.InteropServices.Marshal.StructureToPtr(points[___count_i], new global::System.IntPtr(___element_offset_i), false);
        }

        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_Fit_eVision_Legacy_ECircle_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32");
        global::System.IntPtr return_;
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_Fit_eVision_Legacy_ECircle_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32(out return_, ref extc_points, fitArc, numFilteringPasses);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_Fit_eVision_Legacy_ECircle_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32");
        global::eVision.EException.CheckThrowFromIntPtr(ex_);
        // As in every Fit overload, the returned pointer becomes a Managed wrapper without a
        // parent. The caller then owns it through the garbage collector.
        return global::eVision.Legacy.ECircle.GetAsWrappedObject(return_, true, null);
      }
    }

    /// <summary>
    /// Overload of Fit with only fitArc. It copies the points into the vector with the same
    /// per-element offset arithmetic.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.NamingRules",
        "SA1313:ParameterNamesMustBeCamelCase",
        Justification = "Internal code, legacy names already in use")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public static global::eVision.Legacy.ECircle Fit(global::eVision.EPoint[] points, global::System.Boolean fitArc)
    {
      using (CsWrapper.DranelorDeleter delay_delete = new CsWrapper.DranelorDeleter())
      {
        if (global::System.Object.Equals(points, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'points', null is not allowed.");
        }

        CsWrapper.InternalStdVector extc_points = new CsWrapper.InternalStdVector(points);
        delay_delete.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_points.Dispose(); }));
        for (int ___count_i = 0; ___count_i < (int)extc_points.Size; ___count_i += 1)
        {
          var ___element_offset_i = ((global::System.IntPtr)extc_points.Buffer).ToInt64() + (___count_i * (global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(eVision.EPoint))));
          global::System.Runtime.InteropServices.Marshal.StructureToPtr(points[___count_i], new global::System.IntPtr(___element_offset_i), false);
        }

        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_Fit_eVision_Legacy_ECircle_StdVectoreVision_EPointConstRef_Boolean");
        global::System.IntPtr return_;
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_Fit_eVision_Legacy_ECircle_StdVectoreVision_EPointConstRef_Boolean(out return_, ref extc_points, fitArc);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_Fit_eVision_Legacy_ECircle_StdVectoreVision_EPointConstRef_Boolean");
        global::eVision.EException.CheckThrowFromIntPtr(ex_);
        return global::eVision.Legacy.ECircle.GetAsWrappedObject(return_, true, null);
      }
    }

    /// <summary>
    /// Overload of Fit with only the points. It validates, marshals and wraps exactly like the
    /// longer overloads.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.NamingRules",
        "SA1313:ParameterNamesMustBeCamelCase",
        Justification = "Internal code, legacy names already in use")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1612:ElementParameterDocumentationMustMatchElementParameters",
        Justification = "Explanation not required")]
    public static global::eVision.Legacy.ECircle Fit(global::eVision.EPoint[] points)
    {
      using (CsWrapper.DranelorDeleter delay_delete = new CsWrapper.DranelorDeleter())
      {
        if (global::System.Object.Equals(points, null))
        {
          throw new global::System.ArgumentException("Invalid argument 'points', null is not allowed.");
        }

        CsWrapper.InternalStdVector extc_points = new CsWrapper.InternalStdVector(points);
        delay_delete.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_points.Dispose(); }));
        for (int ___count_i = 0; ___count_i < (int)extc_points.Size; ___count_i += 1)
        {
          var ___element_offset_i = ((global::System.IntPtr)extc_points.Buffer).ToInt64() + (___count_i * (global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(eVision.EPoint))));
          global::System.Runtime.InteropServices.Marshal.StructureToPtr(points[___count_i], new global::System.IntPtr(___element_offset_i), false);
        }

        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_Fit_eVision_Legacy_ECircle_StdVectoreVision_EPointConstRef");
        global::System.IntPtr return_;
        global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_Fit_eVision_Legacy_ECircle_StdVectoreVision_EPointConstRef(out return_, ref extc_points);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_Fit_eVision_Legacy_ECircle_StdVectoreVision_EPointConstRef");
        global::eVision.EException.CheckThrowFromIntPtr(ex_);
        return global::eVision.Legacy.ECircle.GetAsWrappedObject(return_, true, null);
      }
    }

    /// <summary>
    /// Wrapper for property Radius
    /// </summary>
    /// <value>
    /// No documentation.
    /// </value>
    public global::System.Single Radius
    {
      // Each property accessor makes its own native call on every access, and nothing is cached in
      // the wrapper. Reading Radius twice performs two calls and reflects any setter or Set method
      // used in between.
      get
      {
        using (var delay_delete = new CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_GetRadius_Float32_Const");
          global::System.Single return_;
          global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_GetRadius_Float32_Const(this.InternalValue, out return_);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_GetRadius_Float32_Const");
          global::eVision.EException.CheckThrowFromIntPtr(ex_);
          return return_;
        }
      }

      // The value goes to the native setter unchanged, and no range check is made here. A rejected
      // value surfaces only if the native call reports it in its status, which is then thrown.
      set
      {
        using (var delay_delete = new CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_SetRadius__Float32");
          global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_SetRadius__Float32(this.InternalValue, value);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_SetRadius__Float32");
          global::eVision.EException.CheckThrowFromIntPtr(ex_);
        }
      }
    }

    /// <summary>
    /// Wrapper for property Diameter
    /// </summary>
    /// <value>
    /// No documentation.
    /// </value>
    public global::System.Single Diameter
    {
      // Radius and Diameter are separate native calls, and this wrapper does no conversion between
      // them.
      get
      {
        using (var delay_delete = new CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_GetDiameter_Float32_Const");
          global::System.Single return_;
          global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_GetDiameter_Float32_Const(this.InternalValue, out return_);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_GetDiameter_Float32_Const");
          global::eVision.EException.CheckThrowFromIntPtr(ex_);
          return return_;
        }
      }

      // Like the Radius setter, this forwards value without validation and throws only on a
      // failing native status.
      set
      {
        using (var delay_delete = new CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_SetDiameter__Float32");
          global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_SetDiameter__Float32(this.InternalValue, value);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_SetDiameter__Float32");
          global::eVision.EException.CheckThrowFromIntPtr(ex_);
        }
      }
    }

    /// <summary>
    /// Wrapper for property ArcLength
    /// </summary>
    /// <value>
    /// No documentation.
    /// </value>
    public global::System.Single ArcLength
    {
      // Read-only in this wrapper; the value comes from the native getter at each read.
      get
      {
        using (var delay_delete = new CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_GetArcLength_Float32_Const");
          global::System.Single return_;
          global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_GetArcLength_Float32_Const(this.InternalValue, out return_);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_GetArcLength_Float32_Const");
          global::eVision.EException.CheckThrowFromIntPtr(ex_);
          return return_;
        }
      }
    }

    /// <summary>
    /// Wrapper for property OrgAngle
    /// </summary>
    /// <value>
    /// No documentation.
    /// </value>
    public global::System.Single OrgAngle
    {
      // Read-only in this class. No setter is exposed for it, and the angle can only be given
      // through the constructors that take originAngle.
      get
      {
        using (var delay_delete = new CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_GetOrgAngle_Float32_Const");
          global::System.Single return_;
          global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_GetOrgAngle_Float32_Const(this.InternalValue, out return_);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_GetOrgAngle_Float32_Const");
          global::eVision.EException.CheckThrowFromIntPtr(ex_);
          return return_;
        }
      }
    }

    /// <summary>
    /// Wrapper for property ApexAngle
    /// </summary>
    /// <value>
    /// No documentation.
    /// </value>
    public global::System.Single ApexAngle
    {
      // Read-only; each read asks the native object again, so the result follows the circle's
      // current state.
      get
      {
        using (var delay_delete = new CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_GetApexAngle_Float32_Const");
          global::System.Single return_;
          global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_GetApexAngle_Float32_Const(this.InternalValue, out return_);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_GetApexAngle_Float32_Const");
          global::eVision.EException.CheckThrowFromIntPtr(ex_);
          return return_;
        }
      }
    }

    /// <summary>
    /// Wrapper for property EndAngle
    /// </summary>
    /// <value>
    /// No documentation.
    /// </value>
    public global::System.Single EndAngle
    {
      // Read-only, with the same per-read native call and status check as the other angle getters.
      get
      {
        using (var delay_delete = new CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_GetEndAngle_Float32_Const");
          global::System.Single return_;
          global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_GetEndAngle_Float32_Const(this.InternalValue, out return_);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_GetEndAngle_Float32_Const");
          global::eVision.EException.CheckThrowFromIntPtr(ex_);
          return return_;
        }
      }
    }

    /// <summary>
    /// Wrapper for property Org
    /// </summary>
    /// <value>
    /// No documentation.
    /// </value>
    public global::eVision.EPoint Org
    {
      // The EPoint is returned by value, so changing the returned point does not alter the circle.
      get
      {
        using (var delay_delete = new CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_GetOrg_eVision_EPoint_Const");
          global::eVision.EPoint return_;
          global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_GetOrg_eVision_EPoint_Const(this.InternalValue, out return_);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_GetOrg_eVision_EPoint_Const");
          global::eVision.EException.CheckThrowFromIntPtr(ex_);
          return return_;
        }
      }
    }

    /// <summary>
    /// Wrapper for property Apex
    /// </summary>
    /// <value>
    /// No documentation.
    /// </value>
    public global::eVision.EPoint Apex
    {
      // Returned by value like Org; each read makes a fresh native call.
      get
      {
        using (var delay_delete = new CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_GetApex_eVision_EPoint_Const");
          global::eVision.EPoint return_;
          global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_GetApex_eVision_EPoint_Const(this.InternalValue, out return_);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_GetApex_eVision_EPoint_Const");
          global::eVision.EException.CheckThrowFromIntPtr(ex_);
          return return_;
        }
      }
    }

    /// <summary>
    /// Wrapper for property End
    /// </summary>
    /// <value>
    /// No documentation.
    /// </value>
    public global::eVision.EPoint End
    {
      // Returned by value like Org and Apex, after the status check.
      get
      {
        using (var delay_delete = new CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_GetEnd_eVision_EPoint_Const");
          global::eVision.EPoint return_;
          global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_GetEnd_eVision_EPoint_Const(this.InternalValue, out return_);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_GetEnd_eVision_EPoint_Const");
          global::eVision.EException.CheckThrowFromIntPtr(ex_);
          return return_;
        }
      }
    }

    /// <summary>
    /// Wrapper for property Full
    /// </summary>
    /// <value>
    /// No documentation.
    /// </value>
    public global::System.Boolean Full
    {
      // Read-only Boolean. It can only be chosen at construction or through SetFromOriginMiddleEnd
      // with fullCircle, among the members of this class.
      get
      {
        using (var delay_delete = new CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_GetFull_Boolean_Const");
          global::System.Boolean return_;
          global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_GetFull_Boolean_Const(this.InternalValue, out return_);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_GetFull_Boolean_Const");
          global::eVision.EException.CheckThrowFromIntPtr(ex_);
          return return_;
        }
      }
    }

    /// <summary>
    /// Wrapper for property Direct
    /// </summary>
    /// <value>
    /// No documentation.
    /// </value>
    public global::System.Boolean Direct
    {
      // Read-only in this wrapper; the readable counterpart under this name has no setter.
      get
      {
        using (var delay_delete = new CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_GetDirect_Boolean_Const");
          global::System.Boolean return_;
          global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_GetDirect_Boolean_Const(this.InternalValue, out return_);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_GetDirect_Boolean_Const");
          global::eVision.EException.CheckThrowFromIntPtr(ex_);
          return return_;
        }
      }
    }

    /// <summary>
    /// Wrapper for property DirectInternal
    /// </summary>
    /// <value>
    /// No documentation.
    /// </value>
    public global::System.Boolean DirectInternal
    {
      // Set-only: there is no getter under this name. Direct is the readable Boolean in this
      // class, and this wrapper does not link the two itself.
      set
      {
        using (var delay_delete = new CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_SetDirectInternal__Boolean");
          global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_SetDirectInternal__Boolean(this.InternalValue, value);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_SetDirectInternal__Boolean");
          global::eVision.EException.CheckThrowFromIntPtr(ex_);
        }
      }
    }

    /// <summary>
    /// Wrapper for property Amplitude
    /// </summary>
    /// <value>
    /// No documentation.
    /// </value>
    public global::System.Single Amplitude
    {
      // Readable and writable, like Radius and Diameter. Each get reads the native value anew.
      get
      {
        using (var delay_delete = new CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_GetAmplitude_Float32_Const");
          global::System.Single return_;
          global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_GetAmplitude_Float32_Const(this.InternalValue, out return_);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_GetAmplitude_Float32_Const");
          global::eVision.EException.CheckThrowFromIntPtr(ex_);
          return return_;
        }
      }

      // Forwards value to the native setter without validation. A failure surfaces only through
      // the status check that follows.
      set
      {
        using (var delay_delete = new CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircle_SetAmplitude__Float32");
          global::System.IntPtr ex_ = global::CsWrapper.ExternC.eVision_Legacy_ECircle_SetAmplitude__Float32(this.InternalValue, value);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircle_SetAmplitude__Float32");
          global::eVision.EException.CheckThrowFromIntPtr(ex_);
        }
      }
    }
  }
}
