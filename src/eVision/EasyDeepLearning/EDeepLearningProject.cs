using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision.EasyDeepLearning {
  #pragma warning disable 1591
  /// <summary>
  /// Object containing all information defining a deep learning project.
  ///             <para>
  /// An object of type <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/> is the root object of an Easy Deep
  ///             Learning project. An Easy Deep Learning project is defined by a project directory containing a project
  ///             file, which references project parameters such as path of the image directory, deep learning
  ///             tools (with their properties, including a deep learning model), annotated images for deep learning
  ///             training, benchmarks, and a number of file lists for such annotated images storing information
  ///             on how to split them into separate sets for training, validation and testing, and finally any other
  ///             potential required information.
  ///             </para>
  ///             <para>
  /// Once an <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/> object has been either created or loaded from
  ///             an Easy Deep Learning project file, for instance with the evdlTool exe, then its file
  ///             structure should not be modified manually (except for adding deep learning annotated images). Instead
  ///             of manually editing the entries within an <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/>
  ///             object, one should modify them programmatically, for instance with the methods of the class
  ///             <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/>. When an <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/> object
  ///             is created, it is always initialized in such a way that the object returned is a valid Easy Deep
  ///             Learning project. If the <see cref="eVision.ESerializer"/> object allows for serialization and
  ///             deserialization of the internal state of the object, then the project can be saved to disk, and later
  ///             restored from its file representation.
  ///             </para></summary>
  public class EDeepLearningProject : CsWrapper.WrappedClass {
  #pragma warning restore 1591
    #pragma warning disable 1591
    /// <summary>
    /// The delegate instance is held in a static field so the garbage collector cannot reclaim it
    /// while native code keeps the callback pointer handed over through SetExternalObject; a
    /// delegate created inline at each call would have no managed reference left once the call
    /// returned.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// Serializes the lookup-then-attach sequence for objects that are not wrapped as managed, so
    /// that two threads wrapping the same native pointer cannot both see an empty external slot and
    /// each attach a separate wrapper.
    /// </summary>
    private static object objectAssignerLock = new object();
    /// <summary>
    /// Decides who destroys the native object: only Managed makes the finalizer call the native
    /// destructor, while Owned and Unmanaged only detach from it, and Unbound means no native
    /// object is attached at all.
    /// </summary>
    private protected CsWrapper.MemoryPolicy _memoryPolicy;
    #pragma warning restore 1591
    #pragma warning disable 1591
    /// <summary>
    /// Set only through WrappedObjectParent, so that every parent held here also holds one
    /// reference in ObjectReferenceCounter.
    /// </summary>
    private CsWrapper.WrappedClass _parent;
    #pragma warning restore 1591
    #pragma warning disable 1591
    /// <summary>
    /// A weak handle, so native code can find this wrapper again through its external-object slot
    /// without the handle itself keeping the wrapper alive.
    /// </summary>
    private protected System.Runtime.InteropServices.GCHandle _gcHandle;
    #pragma warning restore 1591
    #pragma warning disable 1591
    /// <summary>
    /// Drawn from UniqueIdGenerator only by the direct constructor path; a wrapper created with
    /// direct set to false keeps zero here.
    /// </summary>
    private protected ulong _objectId;
    #pragma warning restore 1591
    #pragma warning disable 1591
    /// <summary>
    /// Guards the finalizer body so it runs once, even if the finalizer is entered again after the
    /// object has been re-registered for finalization.
    /// </summary>
    private protected bool _finalized;
    #pragma warning restore 1591
    #pragma warning disable 1591
    /// <summary>
    /// Ties the parent's reference count to this link, so a parent stays counted for as long as an
    /// owned child points at it.
    /// </summary>
    private protected CsWrapper.WrappedClass WrappedObjectParent {
      get {
        return _parent;
      }
      // The old parent is released before the new one is stored, so replacing a parent never
      // leaves two counted references. Assigning the same parent again removes and then re-adds
      // one reference, which leaves the count unchanged.
      set {
        if (_parent != null) {
          CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
        }
        _parent = value;
        if (_parent != null) {
          CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
        }
      }
    }
    #pragma warning restore 1591
    #pragma warning disable 1591
    /// <summary>
    /// Explicit interface implementation, so the identifier is reachable only through a
    /// WrappedClass reference and not as a public member of the project.
    /// </summary>
    ulong CsWrapper.WrappedClass.ObjectId {
      get {
        return _objectId;
      }
    }
    #pragma warning restore 1591
    #pragma warning disable 1591
    /// <summary>
    /// Every native call goes through this getter, so any use after the finalizer has unbound the
    /// object fails the check instead of passing a zero or stale pointer to native code.
    /// </summary>
    internal System.IntPtr InternalValue {
      get {
        CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EasyDeepLearning.EDeepLearningProject.");
        return _internalValue;
      }
    }
    #pragma warning restore 1591
    #pragma warning disable 1591
    private protected System.IntPtr _internalValue = System.IntPtr.Zero;
    #pragma warning restore 1591
    #pragma warning disable 1591
    /// <summary>
    /// Every public constructor chains here first, so the id and the weak GCHandle exist before
    /// SetExternalObject needs the handle. Passing direct as false skips both, and such an instance
    /// has no usable handle to hand over.
    /// </summary>
    private protected EDeepLearningProject(CsWrapper.InternalConstructor notUsed, bool direct = true) {
      if (direct) {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EasyDeepLearning.EDeepLearningProject");
      }
    }
    #pragma warning restore 1591
    #pragma warning disable 1591
    /// <summary>
    /// Returns null for a zero pointer rather than wrapping it. Any other pointer must report
    /// exactly this concrete type; any other type name ends in InvalidOperationException rather
    /// than a wrapper of the wrong class.
    /// </summary>
    internal static EDeepLearningProject GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      if (cApiObject == System.IntPtr.Zero) {
        return null;
      }
      CsWrapper.AllClasses managedDataTypePart;
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetConcreteTypeName.Invoke(cApiObject, out managedDataTypePart));
      if (managedDataTypePart == CsWrapper.AllClasses.AllClasses_eVision_EasyDeepLearning_EDeepLearningProject) {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepLearning.EDeepLearningProject");
    }
    #pragma warning restore 1591
    #pragma warning disable 1591
    /// <summary>
    /// With manageObject set, the caller hands over ownership of a freshly produced native object,
    /// such as a copy built by GetToolCopy, and the new wrapper becomes Managed, so its finalizer
    /// will destroy that native object.
    /// </summary>
    internal static EDeepLearningProject GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      if (manageObject) {
        System.IntPtr gcHandleAsIntPtr;
        // A native object handed over for management must not already be attached to a wrapper;
        // two wrappers would later both act on it from their finalizers.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetExternalObject.Invoke(cApiObject, out gcHandleAsIntPtr));
        CsWrapper.CheckHelpers.Check(gcHandleAsIntPtr == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        eVision.EasyDeepLearning.EDeepLearningProject retValue = new eVision.EasyDeepLearning.EDeepLearningProject(InternalConstructor.Dummy);
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_SetExternalObject.Invoke(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(retValue._gcHandle), savedLifeCycleCallback));
        // The policy, parent and pointer are set only after SetExternalObject succeeds, so a
        // failure there leaves the new wrapper Unbound, and its finalizer then has nothing native
        // to release.
        retValue._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        retValue.WrappedObjectParent = null;
        retValue._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EasyDeepLearning.EDeepLearningProject during function call");
        return retValue;
      }
      // Non-managed path: an existing wrapper attached to this native object is reused, so every
      // caller sees one managed instance per native object for as long as that wrapper is alive.
      lock (objectAssignerLock) {
        System.IntPtr gcHandleAsIntPtr;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetExternalObject.Invoke(cApiObject, out gcHandleAsIntPtr));
        object target = null;
        // A zero external slot means no wrapper is attached yet; a non-zero slot that still yields
        // a null target means the earlier wrapper has already been collected, and a new one is
        // attached in its place.
        if (gcHandleAsIntPtr != System.IntPtr.Zero) {
          System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(gcHandleAsIntPtr);
          CsWrapper.CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null");
          target = gcHandle.Target;
        }
        if (target != null) {
          CsWrapper.CheckHelpers.Check((target is eVision.EasyDeepLearning.EDeepLearningProject), "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EDeepLearningProject");
          eVision.EasyDeepLearning.EDeepLearningProject retValue = (eVision.EasyDeepLearning.EDeepLearningProject)target;
          // A reused wrapper must still point at this very native object and, by its policy, have
          // a parent only when Owned; any mismatch is treated as a corrupted state rather than
          // silently returned.
          CsWrapper.CheckHelpers.Check(retValue._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
          CsWrapper.CheckHelpers.Check(retValue._internalValue == cApiObject, "External object pointing to incorrect object");
          if (retValue._memoryPolicy == CsWrapper.MemoryPolicy.Managed) {
            CsWrapper.CheckHelpers.Check(retValue.WrappedObjectParent == null, "Managed external object with unexpected parent");
            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyDeepLearning.EDeepLearningProject during function call");
          } else if (retValue._memoryPolicy == CsWrapper.MemoryPolicy.Unmanaged) {
            CsWrapper.CheckHelpers.Check(retValue.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyDeepLearning.EDeepLearningProject during function call");
          } else if (retValue._memoryPolicy == CsWrapper.MemoryPolicy.Owned) {
            CsWrapper.CheckHelpers.Check(retValue.WrappedObjectParent != null, "Owned external object with invalid parent");
            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyDeepLearning.EDeepLearningProject during function call");
          } else {
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
          }
          // The parent argument is ignored when an existing wrapper is reused, so a wrapper first
          // created as Unmanaged stays unparented even if a later call passes a parent.
          return retValue;
        }
        eVision.EasyDeepLearning.EDeepLearningProject retValue_direct = new eVision.EasyDeepLearning.EDeepLearningProject(InternalConstructor.Dummy);
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_SetExternalObject.Invoke(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(retValue_direct._gcHandle), savedLifeCycleCallback));
        // With a parent, the native object is taken to live inside that parent, so the wrapper
        // becomes Owned and holds a counted reference that keeps the parent from being collected
        // first. Without one, the wrapper is Unmanaged and never destroys the native object.
        if (parent != null) {
          retValue_direct._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
          retValue_direct.WrappedObjectParent = parent;
          retValue_direct._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EasyDeepLearning.EDeepLearningProject during function call");
        } else {
          retValue_direct._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
          retValue_direct.WrappedObjectParent = null;
          retValue_direct._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyDeepLearning.EDeepLearningProject during function call");
        }
        return retValue_direct;
      }
    }
    #pragma warning restore 1591
    #pragma warning disable 1591
    /// <summary>
    /// Called from native code with the GCHandle value stored by SetExternalObject. The return
    /// value reports the outcome: 0 when the event was handled and 1 when an exception was caught.
    /// No exception is allowed to cross back into native code.
    /// </summary>
    private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
      try {
        CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        System.Runtime.InteropServices.GCHandle managedClassGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(managedClassGCHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
        object target = managedClassGCHandle.Target;
        // A null target means the wrapper was collected while native code still held its handle.
        // Because the finalizer clears the external slot before unbinding, this check is expected
        // to fail only in that corrupt case.
        CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check((target is eVision.EasyDeepLearning.EDeepLearningProject), "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EDeepLearningProject");
        eVision.EasyDeepLearning.EDeepLearningProject unwrapped = (eVision.EasyDeepLearning.EDeepLearningProject)target;
        switch (event_) {
          // Native destruction of an object that still has a wrapper is unexpected under every
          // policy but Unmanaged, because a wrapper detaches itself from the native object before
          // that object is destroyed. An Unmanaged wrapper is unbound instead.
          case (CsWrapper.LifeCycleEvent.Destruction): {
            switch (unwrapped._memoryPolicy) {
              case (CsWrapper.MemoryPolicy.Unbound): {
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepLearning.EDeepLearningProject");
                break;
              }
              case (CsWrapper.MemoryPolicy.Managed): {
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepLearning.EDeepLearningProject, references to object may still exist");
                break;
              }
              case (CsWrapper.MemoryPolicy.Owned): {
                // for .Net 3.5 compatibility
                if (System.Environment.Version.Major <= 4) {
                  CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EDeepLearningProject, references to object may still exist");
                  return 0;
                }
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EDeepLearningProject, references to object may still exist");
                break;
              }
              case (CsWrapper.MemoryPolicy.Unmanaged): {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepLearning.EDeepLearningProject");
                unwrapped._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                unwrapped._internalValue = System.IntPtr.Zero;
                break;
              }
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          }
          // Native references are mirrored into ObjectReferenceCounter only for Managed and Owned
          // wrappers; Unmanaged ones are only logged. ReferenceAdded and ReferenceRemoved must
          // come in pairs, or the count drifts.
          case (CsWrapper.LifeCycleEvent.ReferenceAdded): {
            switch (unwrapped._memoryPolicy) {
              case (CsWrapper.MemoryPolicy.Unbound): {
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepLearning.EDeepLearningProject");
                break;
              }
              case (CsWrapper.MemoryPolicy.Managed): {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepLearning.EDeepLearningProject");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(unwrapped);
                break;
              }
              case (CsWrapper.MemoryPolicy.Owned): {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepLearning.EDeepLearningProject");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(unwrapped);
                break;
              }
              case (CsWrapper.MemoryPolicy.Unmanaged): {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepLearning.EDeepLearningProject");
                break;
              }
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          }
          case (CsWrapper.LifeCycleEvent.ReferenceRemoved): {
            switch (unwrapped._memoryPolicy) {
              case (CsWrapper.MemoryPolicy.Unbound): {
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepLearning.EDeepLearningProject");
                break;
              }
              case (CsWrapper.MemoryPolicy.Managed): {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepLearning.EDeepLearningProject");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(unwrapped);
                break;
              }
              case (CsWrapper.MemoryPolicy.Owned): {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepLearning.EDeepLearningProject");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(unwrapped);
                break;
              }
              case (CsWrapper.MemoryPolicy.Unmanaged): {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepLearning.EDeepLearningProject");
                break;
              }
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          }
          default: {
            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyDeepLearning.EDeepLearningProject");
            break;
          }
        }
      } catch (System.Exception e) {
        // Any check failure or exception above ends here, so native code receives the status 1
        // instead of an unwound managed stack.
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EDeepLearningProject LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString() + "");
        return 1;
      }
      return 0;
    }
    #pragma warning restore 1591
    /// <summary>
    /// Creates a new <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/> object representing the project defined
    ///             by the project file <paramref name="projectFile"/>.
    ///             <para>
    /// A project file is written in standard XML format, following XSD schema. Such a file can be created with the
    ///             method <see cref="eVision.EasyDeepLearning.EDeepLearningProject.Save"/>.
    ///             </para></summary>
    /// <param name="projectFile">
    /// Path to the project file containing all parameters related to the project.
    ///       <para>
    /// The project file contains all hierarchical information defining an <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/> File. The exact properties might depend upon the <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/> type. See <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/> for more details.
    ///       </para>
    ///       <para>
    /// Parameter is passed by value.
    ///       </para>
    /// </param>
    public EDeepLearningProject(string projectFile) : this(CsWrapper.InternalConstructor.Dummy) {
      // Strings marshalled into InternalString are registered with dranelorDeleter so they are
      // released when the using block ends, including when a later argument check or a native
      // failure throws.
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        if (projectFile == null) {
          throw new System.ArgumentException("Invalid argument 'projectFile', null is not allowed.");
        }
        CsWrapper.InternalString internalString_projectFile = new CsWrapper.InternalString(projectFile);
        dranelorDeleter.AddForDeletion(internalString_projectFile);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__StringConstRef");
        System.IntPtr newInternalValue;
        // Every native entry point returns an error handle instead of throwing;
        // CheckThrowFromIntPtr turns that handle into a managed exception.
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__StringConstRef.Invoke(out newInternalValue, ref internalString_projectFile);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__StringConstRef");
        try {
          EException.CheckThrowFromIntPtr(retVal_externC);
        } catch (System.Exception e) {
          // The native constructor failed, so there is no native object to release. Suppressing
          // finalization keeps the finalizer from running on a wrapper that never became bound.
          System.GC.SuppressFinalize(this);
          if (this._gcHandle.IsAllocated) {
            this._gcHandle.Free();
          }
          throw e;
        }
        // Success must come with a native object; after this point the wrapper registers itself as
        // that object's external handle and takes ownership as Managed.
        CsWrapper.CheckHelpers.Check(newInternalValue != System.IntPtr.Zero, "Invalid class initialization");
        // If SetExternalObject throws here, finalization is not suppressed and the fields are
        // still unset, so the finalizer sees an Unbound wrapper and the native object built above
        // is not destroyed by this wrapper.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_SetExternalObject.Invoke(newInternalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        // The parent is assigned through the property, so a Managed wrapper never holds a counted
        // parent.
        WrappedObjectParent = null;
        _internalValue = newInternalValue;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EDeepLearningProject");
      }
    }
    /// <summary>
    /// Creates a new <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/> object with specified project
    ///             directory (<paramref name="projectDir"/>), project name (<paramref name="projectName"/>), and project
    ///             type (<paramref name="type"/>).
    ///       <para>This constructor will initialize internally an object and create the configuration for it.</para>
    ///       </summary>
    ///       <param name="projectDir">
    /// The parameter defines the project directory containing the project and all
    ///             project related resources.
    ///             <para>Parameter is passed by value.</para></param>
    /// <param name="projectName">
    /// The parameter defines the name of the project.
    ///             <para>Parameter is passed by value.</para></param>
    /// <param name="type">
    /// The parameter defines the project type.
    ///             <para>Parameter is passed by value.</para></param>
    public EDeepLearningProject(string projectDir, string projectName, eVision.EasyDeepLearning.EDeepLearningToolType type) : this(CsWrapper.InternalConstructor.Dummy) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        if (projectDir == null) {
          throw new System.ArgumentException("Invalid argument 'projectDir', null is not allowed.");
        }
        CsWrapper.InternalString internalString_projectDir = new CsWrapper.InternalString(projectDir);
        dranelorDeleter.AddForDeletion(internalString_projectDir);
        if (projectName == null) {
          throw new System.ArgumentException("Invalid argument 'projectName', null is not allowed.");
        }
        CsWrapper.InternalString internalString_projectName = new CsWrapper.InternalString(projectName);
        dranelorDeleter.AddForDeletion(internalString_projectName);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__StringConstRef_StringConstRef_eVision_EasyDeepLearning_EDeepLearningToolType");
        System.IntPtr newInternalValue;
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__StringConstRef_StringConstRef_eVision_EasyDeepLearning_EDeepLearningToolType.Invoke(out newInternalValue, ref internalString_projectDir, ref internalString_projectName, type);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__StringConstRef_StringConstRef_eVision_EasyDeepLearning_EDeepLearningToolType");
        try {
          EException.CheckThrowFromIntPtr(retVal_externC);
        } catch (System.Exception e) {
          System.GC.SuppressFinalize(this);
          if (this._gcHandle.IsAllocated) {
            this._gcHandle.Free();
          }
          throw e;
        }
        CsWrapper.CheckHelpers.Check(newInternalValue != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_SetExternalObject.Invoke(newInternalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = newInternalValue;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EDeepLearningProject");
      }
    }
    /// <summary>
    /// Creates a new <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/> object with default parameters.
    ///       <para>This constructor will initialize internally an object and create the configuration for it.</para>
    ///       </summary>
    public EDeepLearningProject() : this(CsWrapper.InternalConstructor.Dummy) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject_");
        System.IntPtr newInternalValue;
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject_.Invoke(out newInternalValue);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject_");
        try {
          EException.CheckThrowFromIntPtr(retVal_externC);
        } catch (System.Exception e) {
          System.GC.SuppressFinalize(this);
          if (this._gcHandle.IsAllocated) {
            this._gcHandle.Free();
          }
          throw e;
        }
        CsWrapper.CheckHelpers.Check(newInternalValue != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_SetExternalObject.Invoke(newInternalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = newInternalValue;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EDeepLearningProject");
      }
    }
    /// <summary>
    /// Creates a new <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/> object by making a copy of an
    ///             existing object.
    ///             <para>The new copy created by this constructor can be destroyed with the delete operator.</para></summary>
    ///             <param name="other">
    /// The object <paramref name="other"/> to copy.
    ///             <para>Parameter is passed as const reference.</para></param>
    public EDeepLearningProject(eVision.EasyDeepLearning.EDeepLearningProject other) : this(CsWrapper.InternalConstructor.Dummy) {
      // The copy is built by native code from the other object's native state, and this wrapper
      // owns the result as Managed, independent of the lifetime of other.
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        if (other == null) {
          throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        System.IntPtr intValue_other;
        if (other == null) {
          intValue_other = System.IntPtr.Zero;
        } else {
          // Reading InternalValue checks that other is still bound, so copying from an Unbound
          // object throws here instead of passing a zero pointer to native code.
          intValue_other = other.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__eVision_EasyDeepLearning_EDeepLearningProjectConstRef");
        System.IntPtr newInternalValue;
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__eVision_EasyDeepLearning_EDeepLearningProjectConstRef.Invoke(out newInternalValue, intValue_other);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__eVision_EasyDeepLearning_EDeepLearningProjectConstRef");
        try {
          EException.CheckThrowFromIntPtr(retVal_externC);
        } catch (System.Exception e) {
          System.GC.SuppressFinalize(this);
          if (this._gcHandle.IsAllocated) {
            this._gcHandle.Free();
          }
          throw e;
        }
        CsWrapper.CheckHelpers.Check(newInternalValue != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_SetExternalObject.Invoke(newInternalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = newInternalValue;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EDeepLearningProject");
      }
    }
    /// <summary>
    /// Finalizer for class <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/>.
    ///             <para>
    /// Since this C\# class wrapper is owning its underlying C API object, the deletion of the underlying object occurs
    ///             in this finalizer. The underlying C API object should be deletable via the destructor, as
    ///             the C + + wrapper class is owning its native counterpart.
    ///             </para></summary>
    ~EDeepLearningProject() {
      // Runs on the finalizer thread. Failures are logged but never rethrown, since an exception
      // escaping a finalizer would terminate the process.
      if (_finalized) {
        return;
      }
      try {
        switch (_memoryPolicy) {
          case (CsWrapper.MemoryPolicy.Unbound): {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepLearning.EDeepLearningProject");
            CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepLearning.EDeepLearningProject");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepLearning.EDeepLearningProject");
            break;
          }
          case (CsWrapper.MemoryPolicy.Managed): {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepLearning.EDeepLearningProject");
            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyDeepLearning.EDeepLearningProject");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EasyDeepLearning.EDeepLearningProject");
            // The wrapper is marked Unbound before the native calls, so if either call throws, no
            // later use or second finalizer run can act on the old pointer.
            System.IntPtr internalValue = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            // The external slot is cleared before destruction so that native code, while
            // destroying the object, has no handle to call back into this half-finalized wrapper.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_SetExternalObject.Invoke(internalValue, System.IntPtr.Zero, null));
            // Only the Managed case destroys the native object; Owned and Unmanaged objects belong
            // to their parent or to native code and are only detached.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_DTor_eVision_EasyDeepLearning_EDeepLearningProject.Invoke(internalValue));
            break;
          }
          case (CsWrapper.MemoryPolicy.Owned): {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepLearning.EDeepLearningProject");
            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyDeepLearning.EDeepLearningProject");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EasyDeepLearning.EDeepLearningProject");
            System.IntPtr ptrToSelf = _internalValue;
            // The parent is copied to a local before it is cleared; clearing it through the
            // property releases this wrapper's reference on the parent in ObjectReferenceCounter.
            CsWrapper.WrappedClass parentValue = WrappedObjectParent;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_SetExternalObject.Invoke(ptrToSelf, System.IntPtr.Zero, null));
            break;
          }
          case (CsWrapper.MemoryPolicy.Unmanaged): {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepLearning.EDeepLearningProject");
            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepLearning.EDeepLearningProject");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepLearning.EDeepLearningProject");
            System.IntPtr ptrToSelf = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_SetExternalObject.Invoke(ptrToSelf, System.IntPtr.Zero, null));
            break;
          }
          default:
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
        lock (objectAssignerLock) {
          if (_gcHandle.IsAllocated) {
            _gcHandle.Free();
          }
        }
      } catch (System.Exception e) {
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EDeepLearningProject finalizer:\n" + e.ToString() + "");
      }
      // Set even after a logged failure, so a repeated finalizer run returns at once.
      _finalized = true;
    }
    /// <summary>
    /// Makes a copy of the current object.
    ///             <para>The object <paramref name="other"/> should be able to contain the copy.</para></summary>
    ///             <param name="other">
    /// A non-null <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/> object that will contain the copy of the current
    ///             object.
    ///             <para>Parameter is passed as const reference.</para></param>
    public void CopyTo(eVision.EasyDeepLearning.EDeepLearningProject other) {
      // The native call writes into other's existing native object, so other must be bound; other
      // keeps its own memory policy and ownership.
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        if (other == null) {
          throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        System.IntPtr intValue_other;
        if (other == null) {
          intValue_other = System.IntPtr.Zero;
        } else {
          intValue_other = other.InternalValue; 
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_CopyTo__eVision_EasyDeepLearning_EDeepLearningProjectRef_Const");
        // This wrapper is the source and other is the target of the copy.
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_CopyTo__eVision_EasyDeepLearning_EDeepLearningProjectRef_Const.Invoke(this.InternalValue, intValue_other);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_CopyTo__eVision_EasyDeepLearning_EDeepLearningProjectRef_Const");
        EException.CheckThrowFromIntPtr(retVal_externC);
      }
    }
    /// <summary>
    /// Saves the project in its project file.
    ///             <para>
    /// The project file path is defined by the project directory <see cref="eVision.EasyDeepLearning.EDeepLearningProject.ProjectDirectory"/>
    ///             and the project name <see cref="eVision.EasyDeepLearning.EDeepLearningProject.Name"/>.
    ///             </para></summary>
    public void SaveProject() {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_SaveProject_");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_SaveProject_.Invoke(this.InternalValue);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_SaveProject_");
        EException.CheckThrowFromIntPtr(retVal_externC);
      }
    }
    /// <summary>
    /// Saves a project in a new project file.
    ///             <para>
    /// Among other properties, the project directory <see cref="eVision.EasyDeepLearning.EDeepLearningProject.ProjectDirectory"/> and
    ///             the project name <see cref="eVision.EasyDeepLearning.EDeepLearningProject.Name"/> will be updated to the directory and
    ///             file name defined by the parameter <paramref name="projectFile"/>. Regardless the parameter
    ///             <paramref name="projectFile"/>, the project file name is not case sensitive and must end with
    ///             the suffix ".evProj". This file name should not already exist.
    ///             </para></summary>
    /// <param name="projectFile">
    /// The project file path defining the project name to save as containing all parameters related to the project.
    ///             <para>
    /// All file names are case insensitive, but by convention, a project file path should be lowercase and
    ///             have an extension ".evProj". The name of the project file can be any name, including alphanumeric
    ///             characters, hyphens, and underscores.
    ///             </para>
    ///             <para>Parameter is passed by value.</para></param>
    public void Save(string projectFile) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        if (projectFile == null) {
          throw new System.ArgumentException("Invalid argument 'projectFile', null is not allowed.");
        }
        CsWrapper.InternalString internalString_projectFile = new CsWrapper.InternalString(projectFile);
        dranelorDeleter.AddForDeletion(internalString_projectFile);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_Save__StringConstRef");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_Save__StringConstRef.Invoke(this.InternalValue, ref internalString_projectFile);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_Save__StringConstRef");
        EException.CheckThrowFromIntPtr(retVal_externC);
      }
    }
    /// <summary>
    /// Saves the project in the specified file format.
    ///             <para>
    /// This method makes a project persistent in memory using the specified format. See class <see cref="eVision.ESerializer"/> for the list of supported formats. The <see cref="eVision.ESerializer"/> object given in parameter should have
    ///             been opened with specified file, and eventually in a specific operating mode (serializing mode if
    ///             specified or defined by the file extension, or default serializing mode if no mode specified or
    ///             defined by the file extension).
    ///             </para>
    ///             <para>
    /// Before calling this method, the user should check if the <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/>
    ///             is consistent with its file structure thanks to the method <see cref="eVision.EasyDeepLearning.EDeepLearningProject.HasFileStructureUpdates"/>.
    ///             If an update of the file structure is required, then the user first need to call the method
    ///             <see cref="eVision.EasyDeepLearning.EDeepLearningProject.UpdateProjectFileStructure"/>.
    ///             </para></summary>
    /// <param name="serializer">
    /// Serializer with opened file and operating mode to serialize the project with.
    ///             <para>Parameter is passed by pointer.</para></param>
    public void Save(eVision.ESerializer serializer) {
      // A null serializer is passed to native code as a zero pointer instead of being rejected
      // here; handling of that case is left to native code.
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr intValue_serializer;
        if (serializer == null) {
          intValue_serializer = System.IntPtr.Zero;
        } else {
          intValue_serializer = serializer.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_Save__eVision_ESerializerPtr");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_Save__eVision_ESerializerPtr.Invoke(this.InternalValue, intValue_serializer);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_Save__eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(retVal_externC);
      }
    }
    /// <summary>
    /// Loads the parameters of the project located in the file <paramref name="projectFile"/>.
    ///             <para>
    /// Among other properties, the project directory <see cref="eVision.EasyDeepLearning.EDeepLearningProject.ProjectDirectory"/> and
    ///             the project name <see cref="eVision.EasyDeepLearning.EDeepLearningProject.Name"/> are assigned to the directory and file
    ///             name defined by the parameter <paramref name="projectFile"/>.
    ///             </para>
    ///             <para>
    /// The file structure of the project is verified with the method
    ///             <see cref="eVision.EasyDeepLearning.EDeepLearningProject.HasFileStructureUpdates"/>. If the output is true, the method will call
    ///             the method <see cref="eVision.EasyDeepLearning.EDeepLearningProject.UpdateProjectFileStructure"/> on the current object and load it
    ///             into the selected <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/> object.
    ///             </para>
    ///             <para>
    /// The project file is expected to have a format compatible with this method. A project file is XML format,
    ///             following XSD schema defined for Easy Deep Learning projects. Such a file can be created with
    ///             the evdlTool exe.
    ///             </para>
    ///             <para>
    /// Once an <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/> object has been either created or loaded from
    ///             an Easy Deep Learning project file, for instance with the evdlTool exe, then its file
    ///             structure should not be modified manually (except for adding deep learning annotated images). Instead
    ///             of manually editing the entries within an <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/>
    ///             object, one should modify them programmatically, for instance with the methods of the class
    ///             <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/>. When an <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/> object
    ///             is created with a constructor, it is always initialized in such a way that the object returned is
    ///             a valid Easy Deep Learning project. This object could then be saved.
    ///             </para></summary>
    ///             <param name="projectFile">
    /// The project file path containing all parameters related to the project to load.
    ///             <para>
    /// All file names are case insensitive, but by convention, a project file path should be lowercase and
    ///             have an extension ".evProj". The name of the project file can be any name, including alphanumeric
    ///             characters, hyphens, and underscores.
    ///             </para>
    ///             <para>Parameter is passed by value.</para></param>
    public void Load(string projectFile) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        if (projectFile == null) {
          throw new System.ArgumentException("Invalid argument 'projectFile', null is not allowed.");
        }
        CsWrapper.InternalString internalString_projectFile = new CsWrapper.InternalString(projectFile);
        dranelorDeleter.AddForDeletion(internalString_projectFile);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_Load__StringConstRef");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_Load__StringConstRef.Invoke(this.InternalValue, ref internalString_projectFile);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_Load__StringConstRef");
        EException.CheckThrowFromIntPtr(retVal_externC);
      }
    }
    /// <summary>
    /// Loads an <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/> from a serializer input file.
    ///             <para>
    /// This method loads the state of an <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/> using the
    ///             specified input file. See class <see cref="eVision.ESerializer"/> for the list of supported input file
    ///             formats. The <see cref="eVision.ESerializer"/> object given in parameter should have
    ///             been opened with specified file, and eventually in a specific operating mode (deserializing mode if
    ///             specified or defined by the file extension, or default deserializing mode if no mode specified
    ///             or defined by the file extension). All Easy Deep Learning parameters will be loaded in memory.
    ///             </para>
    ///             <para>
    /// Among other properties, the project directory <see cref="eVision.EasyDeepLearning.EDeepLearningProject.ProjectDirectory"/> and
    ///             the project name <see cref="eVision.EasyDeepLearning.EDeepLearningProject.Name"/> are assigned to the directory and file
    ///             name defined by the input file.
    ///             </para>
    ///             <para>
    /// The file structure of the project is verified with the method
    ///             <see cref="eVision.EasyDeepLearning.EDeepLearningProject.HasFileStructureUpdates"/>. If the output is true, the method will call
    ///             the method <see cref="eVision.EasyDeepLearning.EDeepLearningProject.UpdateProjectFileStructure"/> on the current object and load it
    ///             into the selected <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/> object.
    ///             </para>
    ///             <para>
    /// The project file is expected to have a format compatible with this method. A project file is XML format,
    ///             following XSD schema defined for Easy Deep Learning projects. Such a file can be created with
    ///             the evdlTool exe.
    ///             </para>
    ///             <para>
    /// Once an <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/> object has been either created or loaded from
    ///             an Easy Deep Learning project file, for instance with the evdlTool exe, then its file
    ///             structure should not be modified manually (except for adding deep learning annotated images). Instead
    ///             of manually editing the entries within an <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/>
    ///             object, one should modify them programmatically, for instance with the methods of the class
    ///             <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/>. When an <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/> object
    ///             is created with a constructor, it is always initialized in such a way that the object returned is
    ///             a valid Easy Deep Learning project. This object could then be saved.
    ///             </para></summary>
    /// <param name="serializer">
    /// Serializer with opened file and operating mode to load the project from.
    ///             <para>Parameter is passed by pointer.</para></param>
    public void Load(eVision.ESerializer serializer) {
      // Like the serializer overload of Save, a null serializer reaches native code as a zero
      // pointer.
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr intValue_serializer;
        if (serializer == null) {
          intValue_serializer = System.IntPtr.Zero;
        } else {
          intValue_serializer = serializer.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_Load__eVision_ESerializerPtr");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_Load__eVision_ESerializerPtr.Invoke(this.InternalValue, intValue_serializer);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_Load__eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(retVal_externC);
      }
    }
    /// <summary>
    /// Closes the serializer.
    ///             <para>
    /// Call this method after loading and data augmentation object to ensure that serializers are closed.
    ///             </para></summary>
    public void CloseSerializer() {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_CloseSerializer_");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_CloseSerializer_.Invoke(this.InternalValue);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_CloseSerializer_");
        EException.CheckThrowFromIntPtr(retVal_externC);
      }
    }
    /// <summary>
    /// Check if there is any updates of the Easy Deep Learning project file structure.
    ///             <para>
    /// Easy Deep Learning projects can be update to follow any file structure change. This method verify if the current
    ///             file structure is up to date (it will not make any changes). Note that project updates can be performed
    ///             with <see cref="eVision.EasyDeepLearning.EDeepLearningProject.UpdateProjectFileStructure"/>.
    ///             </para>
    ///             <para>
    /// An Easy Deep Learning project file contains a "eVisionEasyDeepLearningVersion" field specifying the version of the file format.
    ///             If this version is differnet from the one defined in the <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/>.
    ///             Then this method is returning false.
    ///             </para></summary>
    /// <returns>True if the project require update to follow the file structure in the current version.</returns>
    public bool HasFileStructureUpdates() {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        bool retVal;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_HasFileStructureUpdates_Boolean_Const");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_HasFileStructureUpdates_Boolean_Const.Invoke(this.InternalValue, out retVal);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_HasFileStructureUpdates_Boolean_Const");
        EException.CheckThrowFromIntPtr(retVal_externC);
        return retVal;
      }
    }
    /// <summary>
    /// Update the project following all file structure updates.
    ///             <para>
    /// Easy Deep Learning projects can be update to follow any file structure changes. Call this method when
    ///             <see cref="eVision.EasyDeepLearning.EDeepLearningProject.HasFileStructureUpdates"/> reveal change with the current project file structure
    ///             version in use (stored in "eVisionEasyDeepLearningVersion" parameter).
    ///             </para></summary>
    public void UpdateProjectFileStructure() {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_UpdateProjectFileStructure_");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_UpdateProjectFileStructure_.Invoke(this.InternalValue);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_UpdateProjectFileStructure_");
        EException.CheckThrowFromIntPtr(retVal_externC);
      }
    }
    /// <summary>
    /// Unset the label used to classify an image result as good.
    ///             <para>
    /// Calling this method will set the <see cref="eVision.EasyDeepLearning.EDeepLearningProject.GoodLabel"/> that is normally
    ///             <see cref="eVision.EasyDeepLearning.EDeepLearningProject.LabelGood_Label"/> as an empty string "".
    ///             </para></summary>
    public void UnsetGoodLabel() {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_UnsetGoodLabel_");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_UnsetGoodLabel_.Invoke(this.InternalValue);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_UnsetGoodLabel_");
        EException.CheckThrowFromIntPtr(retVal_externC);
      }
    }
    /// <summary>
    /// Returns a copy of the deep learning tool <paramref name="toolId"/>.
    ///             <para>
    /// This method returns a deep learning object that can be used in another object like an
    ///             <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/> with <see cref="eVision.EasyDeepLearning.EDeepLearningProject.ImportTool_String_Const_EDeepLearningTool_Const_Ref"/>.
    ///             </para>
    ///             <para>
    /// Compared to the constructor <see cref="eVision.EasyDeepLearning.EDeepLearningTool.EDeepLearningTool(eVision.EasyDeepLearning.EDeepLearningTool)"/> of
    ///             <see cref="eVision.EasyDeepLearning.EDeepLearningTool"/> this method returns by default a deep learning tool without any
    ///             internal deep learning model. This is because typical deep learning models can be large datasets that
    ///             can take a long time to copy.
    ///             </para>
    ///             <para>
    /// If a copy of the deep learning model is required, then this method can be used with the argument
    ///             <paramref name="includeTrainingModel"/> set to true. Note however that most of the time, it is not required
    ///             to copy the deep learning model over to another deep learning tool.
    ///             </para></summary>
    /// <param name="toolId">
    /// The parameter defines the deep learning tool to copy by its identification number returned from
    ///             <see cref="eVision.EasyDeepLearning.EDeepLearningProject.AddTool"/> for example.
    ///             <para>Parameter is passed by value.</para></param>
    /// <returns>
    /// A deep learning tool of the project that does not include any deep learning model.
    ///             <para>The object pointed by this parameter should not be deleted by the user.</para></returns>
    public eVision.EasyDeepLearning.EDeepLearningTool GetToolCopy(int toolId) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr tool;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetToolCopy_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Integer32_Const");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetToolCopy_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Integer32_Const.Invoke(this.InternalValue, out tool, toolId);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetToolCopy_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Integer32_Const");
        EException.CheckThrowFromIntPtr(retVal_externC);
        // The native tool is returned as a new object for the caller to own, so it is wrapped as
        // Managed and the wrapper's finalizer destroys it. With manageObject set, the project
        // passed as parent is not recorded.
        return eVision.EasyDeepLearning.EDeepLearningTool.GetAsWrappedObject(tool, true, this);
      }
    }
    /// <summary>
    /// Returns a copy of the deep learning tool <paramref name="toolId"/> .
    ///             <para>
    /// This method returns a deep learning object that can be used in another object like an
    ///             <see cref="eVision.EasyDeepLearning.EDeepLearningProject"/> with <see cref="eVision.EasyDeepLearning.EDeepLearningProject.ImportTool_String_Const_EDeepLearningTool_Const_Ref"/>.
    ///             </para>
    ///             <para>
    /// Compared to the constructor <see cref="eVision.EasyDeepLearning.EDeepLearningTool.EDeepLearningTool(eVision.EasyDeepLearning.EDeepLearningTool)"/> of
    ///             <see cref="eVision.EasyDeepLearning.EDeepLearningTool"/> this method returns by default a deep learning tool without any
    ///             internal deep learning model. This is because typical deep learning models can be large datasets that
    ///             can take a long time to copy.
    ///             </para>
    ///             <para>
    /// If a copy of the deep learning model is required, then this method can be used with the argument
    ///             <paramref name="includeTrainingModel"/> set to true. Note however that most of the time, it is not required
    ///             to copy the deep learning model over to another deep learning tool.
    ///             </para></summary>
    /// <param name="toolId">
    /// The parameter defines the deep learning tool to copy by its identification number returned from
    ///             <see cref="eVision.EasyDeepLearning.EDeepLearningProject.AddTool"/> for example.
    ///             <para>Parameter is passed by value.</para></param>
    /// <param name="includeTrainingModel">
    /// Parameter used to define if the deep learning model should be copied as well as the rest of the tool.
    ///             <para>As deep learning model can be quite large, the default is to not copy the internal model.</para>
    ///             <para>Parameter is passed by value.</para></param>
    /// <returns>
    /// A deep learning tool of the project that does not include any deep learning model.
    ///             <para>The object pointed by this parameter should not be deleted by the user.</para></returns>
    public eVision.EasyDeepLearning.EDeepLearningTool GetToolCopy(int toolId, bool includeTrainingModel) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr tool;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetToolCopy_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Integer32_Boolean_Const");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetToolCopy_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Integer32_Boolean_Const.Invoke(this.InternalValue, out tool, toolId, includeTrainingModel);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetToolCopy_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Integer32_Boolean_Const");
        EException.CheckThrowFromIntPtr(retVal_externC);
        // Same ownership as the single-argument overload: a new native tool that the returned
        // wrapper owns and destroys.
        return eVision.EasyDeepLearning.EDeepLearningTool.GetAsWrappedObject(tool, true, this);
      }
    }
    /// <summary>
    /// Returns the name of the deep learning tool <paramref name="toolId"/>.
    ///             <para>
    /// The tool name is an understandable name given by the user see
    ///             <see cref="eVision.EasyDeepLearning.EDeepLearningProject.SetToolName"/> or defined as default when the deep learning tool was
    ///             created. Tool name should be unique in a project and this should be checked
    ///             with <see cref="eVision.EasyDeepLearning.EDeepLearningProject.IsToolNameValid"/>.
    ///             </para></summary>
    ///             <param name="toolId">
    /// The parameter defines the deep learning tool identifier to use.
    ///             <para>This number identifies uniquely the tool remains unchanged during the entire tool life.</para>
    ///             <para>Parameter is passed by value.</para></param>
    /// <returns>The name of the deep learning tool.</returns>
    public string GetToolName(int toolId) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.InternalString internalString_retVal;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetToolName_String_Integer32_Const");
        // The out string is registered for deletion before the status check, so the native buffer
        // is released even when the call reports an error.
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetToolName_String_Integer32_Const.Invoke(this.InternalValue, out internalString_retVal, toolId);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetToolName_String_Integer32_Const");
        dranelorDeleter.AddForDeletion(internalString_retVal);
        EException.CheckThrowFromIntPtr(retVal_externC);
        // Native strings are UTF-8 and are decoded before dranelorDeleter frees the buffer at the end
        // of the using block; the returned managed string does not depend on that buffer.
        return CsWrapper.StringHandler.PtrToStringUtf8(internalString_retVal.Buffer);
      }
    }
    /// <summary>
    /// Sets the name of the deep learning tool.
    ///             <para>
    /// The tool name is an understandable name given by the user see
    ///             <see cref="eVision.EasyDeepLearning.EDeepLearningProject.SetToolName"/> or defined as default when the deep learning tool was
    ///             created. Tool name should be unique in a project and this should be checked
    ///             with <see cref="eVision.EasyDeepLearning.EDeepLearningProject.IsToolNameValid"/>.
    ///             </para></summary>
    ///             <param name="toolId">
    /// The parameter defines the deep learning tool identifier to use.
    ///             <para>This number identifies uniquely the tool remains unchanged during the entire tool life.</para>
    ///             <para>Parameter is passed by value.</para></param>
    /// <param name="name">
    /// Name of the deep learning tool.
    ///             <para>Parameter is passed as const reference.</para></param>
    public void SetToolName(int toolId, string name) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        if (name == null) {
          throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
        }
        CsWrapper.InternalString internalString_name = new CsWrapper.InternalString(name);
        dranelorDeleter.AddForDeletion(internalString_name);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_SetToolName__Integer32_StringConstRef");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_SetToolName__Integer32_StringConstRef.Invoke(this.InternalValue, toolId, ref internalString_name);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_SetToolName__Integer32_StringConstRef");
        EException.CheckThrowFromIntPtr(retVal_externC);
      }
    }
    /// <summary>
    /// Returns the date the tool <paramref name="toolId"/> was created.
    ///             <para>This value is the posix time of the creation date of the tool.</para></summary>
    ///             <param name="toolId">
    /// The parameter defines the deep learning tool identifier to use.
    ///             <para>This number identifies uniquely the tool remains unchanged during the entire tool life.</para>
    ///             <para>Parameter is passed by value.</para></param>
    /// <returns>The creation date of the tool.</returns>
    public long GetToolCreationDate(int toolId) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        long retVal;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetToolCreationDate_SignedInteger64_Integer32_Const");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetToolCreationDate_SignedInteger64_Integer32_Const.Invoke(this.InternalValue, out retVal, toolId);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetToolCreationDate_SignedInteger64_Integer32_Const");
        EException.CheckThrowFromIntPtr(retVal_externC);
        return retVal;
      }
    }
    /// <summary>
    /// Returns the date the tool was created.
    ///             <para>This value is the ISO date of the tool creation date.</para></summary>
    ///             <param name="toolId">
    /// The parameter defines the deep learning tool identifier to use.
    ///             <para>This number identifies uniquely the tool remains unchanged during the entire tool life.</para>
    ///             <para>Parameter is passed by value.</para></param>
    /// <returns>The formatted ISO creation date of the tool.</returns>
    public string GetToolISOCreationDate(int toolId) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.InternalString internalString_retVal;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetToolISOCreationDate_String_Integer32_Const");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetToolISOCreationDate_String_Integer32_Const.Invoke(this.InternalValue, out internalString_retVal, toolId);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetToolISOCreationDate_String_Integer32_Const");
        dranelorDeleter.AddForDeletion(internalString_retVal);
        EException.CheckThrowFromIntPtr(retVal_externC);
        return CsWrapper.StringHandler.PtrToStringUtf8(internalString_retVal.Buffer);
      }
    }
    /// <summary>
    /// Returns if the tool name <paramref name="toolName"/> is valid.
    ///             <para>A valid tool name respects the following rules.
    ///             <list type="number"> <item><term><see cref="eVision.EasyDeepLearning.EDeepLearningProject.NumTools"/> <see cref="eVision.EasyDeepLearning.EDeepLearningProject.GetToolName"/> <see cref="eVision.EasyDeepLearning.EDeepLearningProject.IsToolNameValid"/> for more details about why tool names should follow specific rules and rationale.
    ///             </term></item> </list>
    ///             </para></summary>
    ///             <param name="toolName">
    /// The parameter defines the tool name to check.
    ///             <para>Parameter is passed as const reference.</para></param>
    /// <returns>True if tool name is valid, false otherwise.</returns>
    public bool IsToolNameValid(string toolName) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        if (toolName == null) {
          throw new System.ArgumentException("Invalid argument 'toolName', null is not allowed.");
        }
        CsWrapper.InternalString internalString_toolName = new CsWrapper.InternalString(toolName);
        dranelorDeleter.AddForDeletion(internalString_toolName);
        bool retVal;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_IsToolNameValid_Boolean_StringConstRef_Const");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_IsToolNameValid_Boolean_StringConstRef_Const.Invoke(this.InternalValue, out retVal, ref internalString_toolName);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_IsToolNameValid_Boolean_StringConstRef_Const");
        EException.CheckThrowFromIntPtr(retVal_externC);
        return retVal;
      }
    }
    /// <summary>
    /// Adds a deep learning tool with name <paramref name="name"/>.
    ///             <para>
    /// This methods which is adding a deep learning tool will create a default deep learning tool object to be added to
    ///             the project. This default deep learning tool will be the same one as the one returned by the static
    ///             method <see cref="eVision.EasyDeepLearning.EDeepLearningTool.GetDefaultTool"/>. The tool will be given a name
    ///             defined in the parameter <paramref name="name"/>.
    ///             </para></summary>
    ///             <param name="name">
    /// Name of the deep learning tool.
    ///             <para>Parameter is passed as const reference.</para></param>
    public void AddTool(string name) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        if (name == null) {
          throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
        }
        CsWrapper.InternalString internalString_name = new CsWrapper.InternalString(name);
        dranelorDeleter.AddForDeletion(internalString_name);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_AddTool__StringConstRef");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_AddTool__StringConstRef.Invoke(this.InternalValue, ref internalString_name);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_AddTool__StringConstRef");
        EException.CheckThrowFromIntPtr(retVal_externC);
      }
    }
    /// <summary>
    /// Removes the deep learning tool with id <paramref name="toolId"/> from the project.
    ///       <para>Parameter is passed by value.</para></summary>
    public void RemoveTool(int toolId) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_RemoveTool__Integer32");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_RemoveTool__Integer32.Invoke(this.InternalValue, toolId);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_RemoveTool__Integer32");
        EException.CheckThrowFromIntPtr(retVal_externC);
      }
    }
    /// <summary>
    /// Imports a deep learning tool from a project to the current project.
    ///             <para>
    /// This method imports a deep learning tool with its internal deep learning model from an Easy Deep Learning file
    ///             (XML) to the current internal Easy Deep Learning project. Use the function
    ///             <see cref="eVision.EasyDeepLearning.EDeepLearningProject.ImportTool(System.String, eVision.EasyDeepLearning.EDeepLearningTool)"/> if you want
    ///             to import a deep learning tool from a deep learning tool object.
    ///             </para></summary>
    /// <param name="name">
    /// Deep learning tool name (used in your application).
    ///             <para>Parameter is passed as const reference.</para></param>
    /// <param name="path">
    /// Path to the Easy Deep Learning Project to import the tool from.
    ///             <para>Parameter is passed as const reference.</para></param>
    public void ImportTool(string name, string path) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        if (name == null) {
          throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
        }
        CsWrapper.InternalString internalString_name = new CsWrapper.InternalString(name);
        dranelorDeleter.AddForDeletion(internalString_name);
        if (path == null) {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        CsWrapper.InternalString internalString_path = new CsWrapper.InternalString(path);
        dranelorDeleter.AddForDeletion(internalString_path);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_ImportTool__StringConstRef_StringConstRef");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_ImportTool__StringConstRef_StringConstRef.Invoke(this.InternalValue, ref internalString_name, ref internalString_path);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_ImportTool__StringConstRef_StringConstRef");
        EException.CheckThrowFromIntPtr(retVal_externC);
      }
    }
    /// <summary>
    /// Imports a deep learning tool from a deep learning tool object into an EasyDeepLearning project.
    ///             <para>
    /// This method imports a deep learning tool with its internal deep learning model from a C + + deep learning tool
    ///             object into an EasyDeepLearning project. Use the function
    ///             <see cref="eVision.EasyDeepLearning.EDeepLearningProject.ImportTool(System.String, System.String)"/> if you want to import a deep learning tool
    ///             from an EasyDeepLearning project file (format XML).
    ///             </para></summary>
    /// <param name="name">
    /// Name of the deep learning tool (used in your application).
    ///             <para>Parameter is passed as const reference.</para></param>
    /// <param name="tool">
    /// Existing instance of the deep learning tool to import.
    ///             <para>Parameter is passed as const reference.</para></param>
    public void ImportTool(string name, eVision.EasyDeepLearning.EDeepLearningTool tool) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        if (name == null) {
          throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
        }
        CsWrapper.InternalString internalString_name = new CsWrapper.InternalString(name);
        dranelorDeleter.AddForDeletion(internalString_name);
        if (tool == null) {
          throw new System.ArgumentException("Invalid argument 'tool', null is not allowed.");
        }
        System.IntPtr intValue_tool;
        if (tool == null) {
          intValue_tool = System.IntPtr.Zero;
        } else {
          intValue_tool = tool.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_ImportTool__StringConstRef_eVision_EasyDeepLearning_EDeepLearningToolConstRef");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_ImportTool__StringConstRef_eVision_EasyDeepLearning_EDeepLearningToolConstRef.Invoke(this.InternalValue, ref internalString_name, intValue_tool);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_ImportTool__StringConstRef_eVision_EasyDeepLearning_EDeepLearningToolConstRef");
        EException.CheckThrowFromIntPtr(retVal_externC);
      }
    }
    /// <summary>
    /// Sets the deep learning split for the specified (training) tool.
    ///             <para>
    /// Defines the deep learning split to use with the specific deep learning tool.
    ///             </para></summary>
    /// <param name="toolId">
    /// The parameter defines the deep learning tool identifier to use.
    ///             <para>This number identifies uniquely the tool remains unchanged during the entire tool life.</para>
    ///             <para>Parameter is passed by value.</para></param>
    /// <param name="splitId">
    /// Split identifier to use.
    ///             <para>Parameter is passed by value.</para></param>
    public void SetToolSplit(int toolId, int splitId) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_SetToolSplit__Integer32_Integer32");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_SetToolSplit__Integer32_Integer32.Invoke(this.InternalValue, toolId, splitId);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_SetToolSplit__Integer32_Integer32");
        EException.CheckThrowFromIntPtr(retVal_externC);
      }
    }
    /// <summary>
    /// Returns the split identifier associated with the tool.
    ///             <para>
    /// Note that the identifier is guaranteed to be unique, please use this identifier instead of an iteration loop.
    ///             </para>
    ///             <para>
    /// Calling this method with an invalid tool identifier returns -1.
    ///             </para></summary>
    ///             <param name="toolId">
    /// The parameter defines the deep learning tool identifier to use.
    ///             <para>This number identifies uniquely the tool remains unchanged during the entire tool life.</para>
    ///             <para>Parameter is passed by value.</para></param>
    /// <returns>Returns the id of the split associated with the tool.</returns>
    public int GetToolSplit(int toolId) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        int retVal;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetToolSplit_Integer32_Integer32_Const");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetToolSplit_Integer32_Integer32_Const.Invoke(this.InternalValue, out retVal, toolId);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetToolSplit_Integer32_Integer32_Const");
        EException.CheckThrowFromIntPtr(retVal_externC);
        return retVal;
      }
    }
    /// <summary>
    /// Sets the data augmentation to the deep learning tool.
    ///             <para>
    /// Define here the generic data augmentation model, translations, rotations within the given bounds for the training
    ///             process.
    ///             </para></summary>
    /// <param name="toolId">
    /// The parameter defines the deep learning tool identifier to use.
    ///             <para>This number identifies uniquely the tool remains unchanged during the entire tool life.</para>
    ///             <para>Parameter is passed by value.</para></param>
    /// <param name="dataAugmentationId">
    /// Data augmentation identifier to use.
    ///             <para>Parameter is passed by value.</para></param>
    public void SetToolDataAugmentation(int toolId, int dataAugmentationId) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_SetToolDataAugmentation__Integer32_Integer32");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_SetToolDataAugmentation__Integer32_Integer32.Invoke(this.InternalValue, toolId, dataAugmentationId);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_SetToolDataAugmentation__Integer32_Integer32");
        EException.CheckThrowFromIntPtr(retVal_externC);
      }
    }
    /// <summary>
    /// Returns the data augmentation identifier associated with the tool.
    ///             <para>
    /// Note that the identifier is guaranteed to be unique, please use this identifier and not an iteration loop.
    ///             </para>
    ///             <para>
    /// Calling this method with an invalid tool identifier returns -1.
    ///             </para></summary>
    ///             <param name="toolId">
    /// The parameter defines the deep learning tool identifier to use.
    ///             <para>This number identifies uniquely the tool remains unchanged during the entire tool life.</para>
    ///             <para>Parameter is passed by value.</para></param>
    /// <returns>Returns the id of the data augmentation associated with the tool.</returns>
    public int GetToolDataAugmentation(int toolId) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        int retVal;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetToolDataAugmentation_Integer32_Integer32_Const");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetToolDataAugmentation_Integer32_Integer32_Const.Invoke(this.InternalValue, out retVal, toolId);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetToolDataAugmentation_Integer32_Integer32_Const");
        EException.CheckThrowFromIntPtr(retVal_externC);
        return retVal;
      }
    }
    /// <summary>
    /// Returns the number of benchmarks associated with the tool.
    ///             <para>
    /// Benchmarks are a way to assess and verify the performances of the deep learning tool, and this method returns
    ///             the number of benchmarks associated with this deep learning tool.
    ///             </para></summary>
    ///             <param name="toolId">
    /// The parameter defines the deep learning tool identifier to use.
    ///             <para>This number identifies uniquely the tool remains unchanged during the entire tool life.</para>
    ///             <para>Parameter is passed by value.</para></param>
    /// <returns>Returns the number of benchmarks for the tool.</returns>
    public int GetNumBenchmarks(int toolId) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        int retVal;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetNumBenchmarks_Integer32_Integer32_Const");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetNumBenchmarks_Integer32_Integer32_Const.Invoke(this.InternalValue, out retVal, toolId);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetNumBenchmarks_Integer32_Integer32_Const");
        EException.CheckThrowFromIntPtr(retVal_externC);
        return retVal;
      }
    }
    /// <summary>
    /// Returns the benchmark object from its identifier (name) <paramref name="benchId"/>.
    ///             <para>
    /// Benchmarks are a way to assess and verify the performances of the deep learning tool. Changing the content of
    ///             the returned benchmark object will not change the benchmark as no reference is given back to the internal
    ///             benchmark object. The identifier of the benchmark is its incremental index. For example, if
    ///             2 benchmarks are added with <see cref="eVision.EasyDeepLearning.EDeepLearningProject.AddBenchmark"/>,
    ///             then calling to GetBenchmark with benchId = 0 will return the first added benchmark and benchId =
    ///             1 for the second one.
    ///             </para></summary>
    /// <param name="toolId">
    /// The parameter defines the deep learning tool identifier to use.
    ///             <para>This number identifies uniquely the tool remains unchanged during the entire tool life.</para>
    ///             <para>Parameter is passed by value.</para></param>
    /// <param name="benchId">
    /// The parameter defines the benchmark identifier to access.
    ///             <para>Parameter is passed by value.</para></param>
    /// <returns>The benchmark object with an identifier (name) <paramref name="benchId"/>.</returns>
    public eVision.EasyDeepLearning.EDeepLearningBenchmark GetBenchmark(int toolId, int benchId) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr retVal;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetBenchmark_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef_Integer32_Integer32_Const");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetBenchmark_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef_Integer32_Integer32_Const.Invoke(this.InternalValue, out retVal, toolId, benchId);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetBenchmark_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef_Integer32_Integer32_Const");
        EException.CheckThrowFromIntPtr(retVal_externC);
        // The benchmark stays inside the project's native state, so the wrapper is not Managed: it
        // is Owned by this project, which is kept alive by the counted reference, and the project
        // never destroys it through this wrapper. If a wrapper already exists for that native
        // object, it is reused.
        return eVision.EasyDeepLearning.EDeepLearningBenchmark.GetAsWrappedObject(retVal, false, this);
      }
    }
    /// <summary>
    /// Adds a benchmark in the deep learning project.
    ///             <para>
    /// Benchmarks are a way to assess and verify the performances of the deep learning tool. This method adds the
    ///             benchmark with specified identifier and assign it a unique identifier starting from 0.  Adding a benchmark
    ///             will also automatically define the current deep learning split see
    ///             <see cref="eVision.EasyDeepLearning.EDeepLearningProject.GetToolSplit"/>.
    ///             </para></summary>
    /// <param name="toolId">
    /// The parameter defines the deep learning tool identifier to use.
    ///             <para>This number identifies uniquely the tool remains unchanged during the entire tool life.</para>
    ///             <para>Parameter is passed by value.</para></param>
    /// <param name="benchmark">
    /// The parameter defines a benchmark object used to assess the performances of the deep learning tool.
    ///             <para>Parameter is passed as const reference.</para></param>
    public void AddBenchmark(int toolId, eVision.EasyDeepLearning.EDeepLearningBenchmark benchmark) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        if (benchmark == null) {
          throw new System.ArgumentException("Invalid argument 'benchmark', null is not allowed.");
        }
        System.IntPtr intValue_benchmark;
        if (benchmark == null) {
          intValue_benchmark = System.IntPtr.Zero;
        } else {
          intValue_benchmark = benchmark.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_AddBenchmark__Integer32_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_AddBenchmark__Integer32_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef.Invoke(this.InternalValue, toolId, intValue_benchmark);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_AddBenchmark__Integer32_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef");
        EException.CheckThrowFromIntPtr(retVal_externC);
      }
    }
    /// <summary>
    /// Removes the benchmark object with an identifier (name) <paramref name="benchId"/>.
    ///             <para>
    /// Benchmarks are a way to assess and verify the performances of the deep learning tool. The identifier of the
    ///             benchmark is its incremental index. For example, if 2 benchmarks are added with
    ///             <see cref="eVision.EasyDeepLearning.EDeepLearningProject.AddBenchmark"/>, then calling to RemoveBenchmark with benchId = 0
    ///             will remove the first added benchmark and benchId = 1 for the second one.
    ///             </para></summary>
    /// <param name="toolId">
    /// The parameter defines the deep learning tool identifier to use.
    ///             <para>This number identifies uniquely the tool remains unchanged during the entire tool life.</para>
    ///             <para>Parameter is passed by value.</para></param>
    /// <param name="benchmarkId">
    /// The parameter defines the benchmark identifier to access.
    ///             <para>Parameter is passed by value.</para></param>
    public void RemoveBenchmark(int toolId, int benchmarkId) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_RemoveBenchmark__Integer32_Integer32");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_RemoveBenchmark__Integer32_Integer32.Invoke(this.InternalValue, toolId, benchmarkId);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_RemoveBenchmark__Integer32_Integer32");
        EException.CheckThrowFromIntPtr(retVal_externC);
      }
    }
    /// <summary>
    /// Sets the benchmark object with an identifier (name) <paramref name="benchId"/>.
    ///             <para>
    /// Benchmarks are a way to assess and verify the performances of the deep learning tool. The identifier of the
    ///             benchmark is its incremental index. For example, if 2 benchmarks are added with
    ///             <see cref="eVision.EasyDeepLearning.EDeepLearningProject.AddBenchmark"/>, then calling to SetBenchmark with benchId = 0 will set
    ///             the first added benchmark and benchId = 1 for the second one.
    ///             </para></summary>
    /// <param name="toolId">
    /// The parameter defines the deep learning tool identifier to use.
    ///             <para>This number identifies uniquely the tool remains unchanged during the entire tool life.</para>
    ///             <para>Parameter is passed by value.</para></param>
    /// <param name="benchmarkId">
    /// The parameter defines the benchmark identifier to access.
    ///             <para>Parameter is passed by value.</para></param>
    /// <param name="benchmark">
    /// The parameter defines a benchmark object used to assess the performances of the deep learning tool.
    ///             <para>Parameter is passed as const reference.</para></param>
    public void SetBenchmark(int toolId, int benchmarkId, eVision.EasyDeepLearning.EDeepLearningBenchmark benchmark) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        if (benchmark == null) {
          throw new System.ArgumentException("Invalid argument 'benchmark', null is not allowed.");
        }
        System.IntPtr intValue_benchmark;
        if (benchmark == null) {
          intValue_benchmark = System.IntPtr.Zero;
        } else {
          intValue_benchmark = benchmark.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_SetBenchmark__Integer32_Integer32_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_SetBenchmark__Integer32_Integer32_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef.Invoke(this.InternalValue, toolId, benchmarkId, intValue_benchmark);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_SetBenchmark__Integer32_Integer32_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef");
        EException.CheckThrowFromIntPtr(retVal_externC);
      }
    }
    /// <summary>
    /// Adds a split into the project.
    ///             <para>
    /// This method adds a split inside the project and assign it a unique identifier starting from 0. A split set
    ///             how to split the dataset used for training, validating, and testing the deep learning tool. The split
    ///             give to which split of the dataset belong each file.
    ///             </para>
    ///             <para>
    /// A split sets how the images are allocated, but not the content of these images. In particular, if a low number
    ///             of images is not achieving the best partition, it will not artificially add images to improve results.
    ///             For example, if a split according to the rule: 70% of the images are for the training, whereas there
    ///             are only 3 images while different object labels, there will be some labels with images only in either
    ///             None, Training set, Validation set or the test set.
    ///             </para></summary>
    /// <param name="name">
    /// The name to describe the split.
    ///             <para>Parameter is passed as const reference.</para></param>
    /// <param name="split">
    /// The parameter defines a split that used to split the project dataset into three set for: training,
    ///             validation, and test. The split contain the definition of how to split a dataset.
    ///             <para>Parameter is passed as const reference.</para></param>
    public void AddSplit(string name, eVision.EasyDeepLearning.EDatasetSplit split) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        if (name == null) {
          throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
        }
        CsWrapper.InternalString internalString_name = new CsWrapper.InternalString(name);
        dranelorDeleter.AddForDeletion(internalString_name);
        if (split == null) {
          throw new System.ArgumentException("Invalid argument 'split', null is not allowed.");
        }
        System.IntPtr intValue_split;
        if (split == null) {
          intValue_split = System.IntPtr.Zero;
        } else {
          intValue_split = split.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_AddSplit__StringConstRef_eVision_EasyDeepLearning_EDatasetSplitConstRef");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_AddSplit__StringConstRef_eVision_EasyDeepLearning_EDatasetSplitConstRef.Invoke(this.InternalValue, ref internalString_name, intValue_split);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_AddSplit__StringConstRef_eVision_EasyDeepLearning_EDatasetSplitConstRef");
        EException.CheckThrowFromIntPtr(retVal_externC);
      }
    }
    /// <summary>
    /// Removes the project split with identifier <paramref name="splitId"/>.
    ///             <para>
    /// A split sets how the dataset is split for the training, validation and testing sets. The identifier of the
    ///             split is its incremental index and is incremented by +1 each new split. For example, if 3 splits are
    ///             added with <see cref="eVision.EasyDeepLearning.EDeepLearningProject.AddSplit_String_Const_EDatasetSplit_Const"/>, then calling to
    ///             RemoveSplit with splitId = 0 will remove the first added split and splitId = 1 for the second one.
    ///             </para></summary>
    /// <param name="splitId">
    /// Split identifier to use.
    ///             <para>This number identifies uniquely the split remains unchanged during the deep learning project life.</para>
    ///             <para>Parameter is passed by value.</para></param>
    public void RemoveSplit(int splitId) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_RemoveSplit__Integer32");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_RemoveSplit__Integer32.Invoke(this.InternalValue, splitId);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_RemoveSplit__Integer32");
        EException.CheckThrowFromIntPtr(retVal_externC);
      }
    }
    /// <summary>
    /// Returns the project split object from its identifier (name) <paramref name="splitId"/>.
    ///             <para>
    /// A split sets how the dataset is split for the training, validation and testing sets. Changing the content of
    ///             the returned split object will not change the internal split as no reference is given back to the
    ///             internal object.
    ///             The identifier of the split is its incremental index and is incremented by +1 each new split. For
    ///             example, if 3 splits are added with <see cref="eVision.EasyDeepLearning.EDeepLearningProject.AddSplit"/>, then calling to GetSplit with splitId = 0 will return the
    ///             first added split and splitId =  1 for the second one.
    ///             </para></summary>
    /// <param name="splitId">
    /// Split identifier to use.
    ///             <para>This number identifies uniquely the split remains unchanged during the deep learning project life.</para>
    ///             <para>Parameter is passed by value.</para></param>
    /// <returns>The split object based on its name.</returns>
    public eVision.EasyDeepLearning.EDatasetSplit GetSplit(int splitId) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr retVal;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetSplit_eVision_EasyDeepLearning_EDatasetSplitConstRef_Integer32_Const");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetSplit_eVision_EasyDeepLearning_EDatasetSplitConstRef_Integer32_Const.Invoke(this.InternalValue, out retVal, splitId);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetSplit_eVision_EasyDeepLearning_EDatasetSplitConstRef_Integer32_Const");
        EException.CheckThrowFromIntPtr(retVal_externC);
        // Returned as an Owned wrapper over the split held in the project's native state, not as a
        // Managed copy; this project stays counted as its parent while the wrapper lives.
        return eVision.EasyDeepLearning.EDatasetSplit.GetAsWrappedObject(retVal, false, this);
      }
    }
    /// <summary>
    /// Returns the project split name from its position <paramref name="splitId"/> in the project.
    ///       <para>Parameter is passed by value.</para></summary>
    ///       <returns>The split name based on its index.</returns>
    public string GetSplitName(int splitId) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.InternalString internalString_retVal;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetSplitName_String_Integer32_Const");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetSplitName_String_Integer32_Const.Invoke(this.InternalValue, out internalString_retVal, splitId);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetSplitName_String_Integer32_Const");
        dranelorDeleter.AddForDeletion(internalString_retVal);
        EException.CheckThrowFromIntPtr(retVal_externC);
        return CsWrapper.StringHandler.PtrToStringUtf8(internalString_retVal.Buffer);
      }
    }
    /// <summary>
    /// Renames the project split <paramref name="splitId"/> with the name <paramref name="newName"/>.
    ///             <para>Parameter is passed by value.</para></summary>
    ///             <param name="newName">
    /// Name of the new split name.
    ///             <para>Parameter is passed as const reference.</para></param>
    public void SetSplitName(int splitId, string newName) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        if (newName == null) {
          throw new System.ArgumentException("Invalid argument 'newName', null is not allowed.");
        }
        CsWrapper.InternalString internalString_newName = new CsWrapper.InternalString(newName);
        dranelorDeleter.AddForDeletion(internalString_newName);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_SetSplitName__Integer32_StringConstRef");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_SetSplitName__Integer32_StringConstRef.Invoke(this.InternalValue, splitId, ref internalString_newName);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_SetSplitName__Integer32_StringConstRef");
        EException.CheckThrowFromIntPtr(retVal_externC);
      }
    }
    /// <summary>
    /// Returns the date the split <paramref name="splitId"/> was created.
    ///             <para>This value is the posix time of the creation date of the split.</para></summary>
    ///             <param name="splitId">
    /// Split identifier to use.
    ///             <para>This number identifies uniquely the split remains unchanged during the deep learning project life.</para>
    ///             <para>Parameter is passed by value.</para></param>
    /// <returns>The creation date of the split.</returns>
    public long GetSplitCreationDate(int splitId) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        long retVal;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetSplitCreationDate_SignedInteger64_Integer32_Const");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetSplitCreationDate_SignedInteger64_Integer32_Const.Invoke(this.InternalValue, out retVal, splitId);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetSplitCreationDate_SignedInteger64_Integer32_Const");
        EException.CheckThrowFromIntPtr(retVal_externC);
        return retVal;
      }
    }
    /// <summary>
    /// Returns the date the split <paramref name="splitId"/> was created.
    ///             <para>This value is the ISO date of the split creation date.</para></summary>
    ///             <param name="splitId">
    /// Split identifier to use.
    ///             <para>This number identifies uniquely the split remains unchanged during the deep learning project life.</para>
    ///             <para>Parameter is passed by value.</para></param>
    /// <returns>The formatted ISO creation date of the split.</returns>
    public string GetSplitCreationISODate(int splitId) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.InternalString internalString_retVal;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetSplitCreationISODate_String_Integer32_Const");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetSplitCreationISODate_String_Integer32_Const.Invoke(this.InternalValue, out internalString_retVal, splitId);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetSplitCreationISODate_String_Integer32_Const");
        dranelorDeleter.AddForDeletion(internalString_retVal);
        EException.CheckThrowFromIntPtr(retVal_externC);
        return CsWrapper.StringHandler.PtrToStringUtf8(internalString_retVal.Buffer);
      }
    }
    /// <summary>
    /// Returns the data augmentation object with an identifier (name) <paramref name="dataAugmentationId"/>.
    ///             <para>
    /// A data augmentation is a type of data used by deep learning algorithm to train the network in a generic way. It
    ///             defines a set of translation and rotation, and its corresponding ranges, to sample and transform the
    ///             images used in deep learning. Changing the content of the returned data augmentation object will not
    ///             change the data augmentation as no reference is given back to the
    ///             internal object. The identifier of the data augmentation is its incremental index. For example, if 3
    ///             data augmentation are added with <see cref="eVision.EasyDeepLearning.EDeepLearningProject.AddDataAugmentation"/>,
    ///             then calling to GetDataAugmentation with dataAugmentationId = 0 will return the first added data
    ///             augmentation, and dataAugmentationId = 1 for the second one.
    ///             </para></summary>
    /// <param name="dataAugmentationId">
    /// Data augmentation identifier to use.
    ///             <para>Parameter is passed by value.</para></param>
    /// <returns>The data augmentation object based on its identifier.</returns>
    public eVision.EasyDeepLearning.EDataAugmentation GetDataAugmentation(int dataAugmentationId) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr retVal;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentation_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Const");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentation_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Const.Invoke(this.InternalValue, out retVal, dataAugmentationId);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentation_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Const");
        EException.CheckThrowFromIntPtr(retVal_externC);
        // Same ownership as GetSplit: the wrapper points into the project's native state and is
        // Owned by this project.
        return eVision.EasyDeepLearning.EDataAugmentation.GetAsWrappedObject(retVal, false, this);
      }
    }
    /// <summary>
    /// Returns the name of the data augmentation for the data augmentation index <paramref name="dataAugmentationId"/>.
    ///       <para>Parameter is passed by value.</para></summary>
    ///             <returns>The name of the data augmentation.</returns>
    public string GetDataAugmentationName(int dataAugmentationId) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.InternalString internalString_retVal;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationName_String_Integer32_Const");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationName_String_Integer32_Const.Invoke(this.InternalValue, out internalString_retVal, dataAugmentationId);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationName_String_Integer32_Const");
        dranelorDeleter.AddForDeletion(internalString_retVal);
        EException.CheckThrowFromIntPtr(retVal_externC);
        return CsWrapper.StringHandler.PtrToStringUtf8(internalString_retVal.Buffer);
      }
    }
    /// <summary>
    /// Sets the name of the data augmentation.
    ///             <para>
    /// By default, data augmentation are named "GenericDataAugmentationM" where M is the number of the data
    ///             augmentation in the project. Use this method to change the name of a data augmentation.
    ///             </para></summary>
    ///             <param name="dataAugmentationId">
    /// Data augmentation identifier to use to set the name.
    ///             <para>Parameter is passed by value.</para></param>
    /// <param name="name">
    /// Name of the data augmentation.
    ///             <para>Parameter is passed as const reference.</para></param>
    public void SetDataAugmentationName(int dataAugmentationId, string name) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        if (name == null) {
          throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
        }
        CsWrapper.InternalString internalString_name = new CsWrapper.InternalString(name);
        dranelorDeleter.AddForDeletion(internalString_name);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_SetDataAugmentationName__Integer32_StringConstRef");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_SetDataAugmentationName__Integer32_StringConstRef.Invoke(this.InternalValue, dataAugmentationId, ref internalString_name);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_SetDataAugmentationName__Integer32_StringConstRef");
        EException.CheckThrowFromIntPtr(retVal_externC);
      }
    }
    /// <summary>
    /// Returns the date the data augmentation object with an identifier (name) <paramref name="dataAugmentationId"/>
    ///             was created.
    ///             <para>This value is the posix time of the creation date of the data augmentation.</para></summary>
    ///             <param name="dataAugmentationId">
    /// Data augmentation identifier to use.
    ///             <para>Parameter is passed by value.</para></param>
    /// <returns>The creation date of the data augmentation.</returns>
    public long GetDataAugmentationCreationDate(int dataAugmentationId) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        long retVal;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationCreationDate_SignedInteger64_Integer32_Const");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationCreationDate_SignedInteger64_Integer32_Const.Invoke(this.InternalValue, out retVal, dataAugmentationId);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationCreationDate_SignedInteger64_Integer32_Const");
        EException.CheckThrowFromIntPtr(retVal_externC);
        return retVal;
      }
    }
    /// <summary>
    /// Returns the ISO date the data augmentation object with an identifier (name) <paramref name="dataAugmentationId"/>
    ///             was created.
    ///             <para>This value is the ISO date of the data augmentation creation date.</para></summary>
    ///             <param name="dataAugmentationId">
    /// Data augmentation identifier to use.
    ///             <para>Parameter is passed by value.</para></param>
    /// <returns>The formatted ISO creation date of the data augmentation.</returns>
    public string GetDataAugmentationCreationISODate(int dataAugmentationId) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.InternalString internalString_retVal;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationCreationISODate_String_Integer32_Const");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationCreationISODate_String_Integer32_Const.Invoke(this.InternalValue, out internalString_retVal, dataAugmentationId);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationCreationISODate_String_Integer32_Const");
        dranelorDeleter.AddForDeletion(internalString_retVal);
        EException.CheckThrowFromIntPtr(retVal_externC);
        return CsWrapper.StringHandler.PtrToStringUtf8(internalString_retVal.Buffer);
      }
    }
    /// <summary>
    /// Adds the data augmentation <paramref name="name"/> to the project.
    ///             <para>
    /// A data augmentation is a type of data used by deep learning algorithm to train the network in a generic way. It
    ///             defines a set of translation and rotation, and its corresponding ranges, to sample and transform the
    ///             images used in deep learning.
    ///             </para></summary>
    /// <param name="name">
    /// Name of the data augmentation.
    ///             <para>Parameter is passed as const reference.</para></param>
    public void AddDataAugmentation(string name) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        if (name == null) {
          throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
        }
        CsWrapper.InternalString internalString_name = new CsWrapper.InternalString(name);
        dranelorDeleter.AddForDeletion(internalString_name);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_AddDataAugmentation__StringConstRef");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_AddDataAugmentation__StringConstRef.Invoke(this.InternalValue, ref internalString_name);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_AddDataAugmentation__StringConstRef");
        EException.CheckThrowFromIntPtr(retVal_externC);
      }
    }
    /// <summary>
    /// Adds the data augmentation <paramref name="name"/> to the project with the given data
    ///             augmentation <paramref name="dataAugmentation"/>.
    ///             <para>
    /// A data augmentation is a type of data used by deep learning algorithm to train the network in a generic way. It
    ///             defines a set of translation and rotation, and its corresponding ranges, to sample and transform the
    ///             images used in deep learning. This method adds the specified data augmentation to the list of data
    ///             augmentation available in the project.
    ///             </para></summary>
    /// <param name="name">
    /// Name of the data augmentation.
    ///             <para>Parameter is passed as const reference.</para></param>
    /// <param name="dataAugmentation">
    /// The data augmentation object to be added to the deep learning project.
    ///             <para>Parameter is passed as const reference.</para></param>
    public void AddDataAugmentation(string name, eVision.EasyDeepLearning.EDataAugmentation dataAugmentation) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        if (name == null) {
          throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
        }
        CsWrapper.InternalString internalString_name = new CsWrapper.InternalString(name);
        dranelorDeleter.AddForDeletion(internalString_name);
        if (dataAugmentation == null) {
          throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
        }
        System.IntPtr intValue_dataAugmentation;
        if (dataAugmentation == null) {
          intValue_dataAugmentation = System.IntPtr.Zero;
        } else {
          intValue_dataAugmentation = dataAugmentation.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_AddDataAugmentation__StringConstRef_eVision_EasyDeepLearning_EDataAugmentationConstRef");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_AddDataAugmentation__StringConstRef_eVision_EasyDeepLearning_EDataAugmentationConstRef.Invoke(this.InternalValue, ref internalString_name, intValue_dataAugmentation);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_AddDataAugmentation__StringConstRef_eVision_EasyDeepLearning_EDataAugmentationConstRef");
        EException.CheckThrowFromIntPtr(retVal_externC);
      }
    }
    /// <summary>
    /// Removes the data augmentation object with an identifier (name) <paramref name="dataAugmentationId"/>.
    ///             <para>
    /// A data augmentation is a type of data used by deep learning algorithm to train the network in a generic way. It
    ///             defines a set of translation and rotation, and its corresponding ranges, to sample and transform the
    ///             images used in deep learning. Some data augmentation might be linked to a tool. In this case, the
    ///             given data augmentation
    ///             can not be removed. The identifier of the data augmentation is its incremental index. For example,
    ///             if 3 data augmentation are added with <see cref="eVision.EasyDeepLearning.EDeepLearningProject.AddDataAugmentation"/>,
    ///             then calling to GetDataAugmentation with dataAugmentationId = 0 will remove the first added data
    ///             augmentation, and dataAugmentationId = 1 for the second one.
    ///             </para></summary>
    /// <param name="dataAugmentationId">
    /// Data augmentation identifier to use.
    ///             <para>Parameter is passed by value.</para></param>
    public void RemoveDataAugmentaton(int dataAugmentationId) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_RemoveDataAugmentaton__Integer32");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_RemoveDataAugmentaton__Integer32.Invoke(this.InternalValue, dataAugmentationId);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_RemoveDataAugmentaton__Integer32");
        EException.CheckThrowFromIntPtr(retVal_externC);
      }
    }
    /// <summary>
    /// Returns the filename of the result image <paramref name="imageId"/>.
    ///             <para>The image result identifier is the same as the one in the split <see cref="eVision.EasyDeepLearning.EDatasetSplit"/>.</para></summary>
    ///             <param name="imageId">
    /// The parameter defines the image result file identifier.
    ///             <para>Parameter is passed by value.</para></param>
    /// <returns>The absolute path of the result image.</returns>
    public string GetResultFilename(int imageId) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.InternalString internalString_retVal;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetResultFilename_String_Integer32_Const");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetResultFilename_String_Integer32_Const.Invoke(this.InternalValue, out internalString_retVal, imageId);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetResultFilename_String_Integer32_Const");
        dranelorDeleter.AddForDeletion(internalString_retVal);
        EException.CheckThrowFromIntPtr(retVal_externC);
        return CsWrapper.StringHandler.PtrToStringUtf8(internalString_retVal.Buffer);
      }
    }
    /// <summary>
    /// Returns the default data augmentation for the deep learning tool type <paramref name="type"/>.
    ///             </summary>
    /// <param name="type">
    /// The parameter defines the deep learning tool type.
    ///             <para>Parameter is passed by value.</para></param>
    /// <returns>The default data augmentation for the given tool type.</returns>
    public static eVision.EasyDeepLearning.EDataAugmentation GetDefaultDataAugmentation(eVision.EasyDeepLearning.EDeepLearningToolType type) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr dataAugmentation;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetDefaultDataAugmentation_eVision_EasyDeepLearning_EDataAugmentation_eVision_EasyDeepLearning_EDeepLearningToolType");
        System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetDefaultDataAugmentation_eVision_EasyDeepLearning_EDataAugmentation_eVision_EasyDeepLearning_EDeepLearningToolType.Invoke(out dataAugmentation, type);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetDefaultDataAugmentation_eVision_EasyDeepLearning_EDataAugmentation_eVision_EasyDeepLearning_EDeepLearningToolType");
        EException.CheckThrowFromIntPtr(retVal_externC);
        // Static, so there is no project to act as parent; the native result is a new object owned
        // by the returned wrapper as Managed.
        return eVision.EasyDeepLearning.EDataAugmentation.GetAsWrappedObject(dataAugmentation, true, null);
      }
    }
    /// <summary>
    /// Returns the project directory used to store and copy all the project files related resources.
    ///             <para>The project directory does not end with a '/' or '\\'.</para>
    ///             <para>
    /// On Windows, the returned project directory path will have '/' in the path for directory separator
    ///             (instead of '\\').
    ///             </para>
    ///             <para>Parameter is passed as const reference.</para></summary>
    /// <returns>The file path of the project directory.</returns>
    public string ProjectDirectory {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.InternalString internalString_retVal;
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetProjectDirectory_String_Const");
          // Each read of a path property is a separate native call and a fresh UTF-8 decode, so
          // cache the string rather than reading it in a loop.
          System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetProjectDirectory_String_Const.Invoke(this.InternalValue, out internalString_retVal);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetProjectDirectory_String_Const");
          dranelorDeleter.AddForDeletion(internalString_retVal);
          EException.CheckThrowFromIntPtr(retVal_externC);
          return CsWrapper.StringHandler.PtrToStringUtf8(internalString_retVal.Buffer);
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          // Null is rejected before marshalling, since InternalString is built from a non-null
          // managed string; an empty string is passed through to native code.
          if (value == null) {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          CsWrapper.InternalString internalString_value = new CsWrapper.InternalString(value);
          dranelorDeleter.AddForDeletion(internalString_value);
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_SetProjectDirectory__StringConstRef");
          System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_SetProjectDirectory__StringConstRef.Invoke(this.InternalValue, ref internalString_value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_SetProjectDirectory__StringConstRef");
          EException.CheckThrowFromIntPtr(retVal_externC);
        }
      }
    }
    /// <summary>
    /// Returns the project file path.
    ///             <para>
    /// Project file is the file defining the project tool, the deep learning parameters, the project name, the project
    ///             directory, the images path, and so on.
    ///             </para>
    ///             <para>
    /// On Windows, the returned project file path will have '/' in the path for directory separator (instead of '\\').
    ///             </para>
    ///             <para>Parameter is passed as const reference.</para></summary>
    /// <returns>The file path of the project.</returns>
    public string ProjectFile {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.InternalString internalString_retVal;
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetProjectFile_String_Const");
          System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetProjectFile_String_Const.Invoke(this.InternalValue, out internalString_retVal);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetProjectFile_String_Const");
          dranelorDeleter.AddForDeletion(internalString_retVal);
          EException.CheckThrowFromIntPtr(retVal_externC);
          return CsWrapper.StringHandler.PtrToStringUtf8(internalString_retVal.Buffer);
        }
      }
    }
    /// <summary>
    /// Returns the images directory path.
    ///             <para>
    /// The image directory path is the path where the images are stored by default.
    ///             </para>
    ///             <para>Parameter is passed as const reference.</para></summary>
    /// <returns>The image directory file path.</returns>
    public string ImageDirectory {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.InternalString internalString_retVal;
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetImageDirectory_String_Const");
          System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetImageDirectory_String_Const.Invoke(this.InternalValue, out internalString_retVal);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetImageDirectory_String_Const");
          dranelorDeleter.AddForDeletion(internalString_retVal);
          EException.CheckThrowFromIntPtr(retVal_externC);
          return CsWrapper.StringHandler.PtrToStringUtf8(internalString_retVal.Buffer);
        }
      }
    }
    /// <summary>
    /// Returns whether we are importing images to the project directory.
    ///             <para>
    /// By default when an image is loaded into the project, it will be imported into the project directory.
    ///             </para>
    ///             <para>
    /// If set to false then the file path will not be set relative to the project directory.
    ///             </para></summary>
    /// <returns>True if the images are imported in the project directory, false otherwise.</returns>
    public bool ImportImageIntoProjectDirectory {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          bool retVal;
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetImportImageIntoProjectDirectory_Boolean_Const");
          System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetImportImageIntoProjectDirectory_Boolean_Const.Invoke(this.InternalValue, out retVal);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetImportImageIntoProjectDirectory_Boolean_Const");
          EException.CheckThrowFromIntPtr(retVal_externC);
          return retVal;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_SetImportImageIntoProjectDirectory__Boolean");
          System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_SetImportImageIntoProjectDirectory__Boolean.Invoke(this.InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_SetImportImageIntoProjectDirectory__Boolean");
          EException.CheckThrowFromIntPtr(retVal_externC);
        }
      }
    }
    /// <summary>
    /// Returns project type.
    ///             </summary>
    /// <returns>The type of the project.</returns>
    public eVision.EasyDeepLearning.EDeepLearningToolType Type {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          eVision.EasyDeepLearning.EDeepLearningToolType retVal;
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetType_eVision_EasyDeepLearning_EDeepLearningToolType_Const");
          System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetType_eVision_EasyDeepLearning_EDeepLearningToolType_Const.Invoke(this.InternalValue, out retVal);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetType_eVision_EasyDeepLearning_EDeepLearningToolType_Const");
          EException.CheckThrowFromIntPtr(retVal_externC);
          return retVal;
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_SetType__eVision_EasyDeepLearning_EDeepLearningToolType");
          System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_SetType__eVision_EasyDeepLearning_EDeepLearningToolType.Invoke(this.InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_SetType__eVision_EasyDeepLearning_EDeepLearningToolType");
          EException.CheckThrowFromIntPtr(retVal_externC);
        }
      }
    }
    /// <summary>
    /// Returns the name of the project.
    ///             <para>
    /// The project name is a way to change the file name of the project file. Changing the name of the project
    ///             will update the filename of the project file. Use <see cref="eVision.EasyDeepLearning.EDeepLearningProject.ProjectFile"/> to
    ///             get the absolute path of the project file.
    ///             </para></summary>
    /// <returns>The name of the project.</returns>
    public string Name {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.InternalString internalString_retVal;
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetName_String_Const");
          System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetName_String_Const.Invoke(this.InternalValue, out internalString_retVal);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetName_String_Const");
          dranelorDeleter.AddForDeletion(internalString_retVal);
          EException.CheckThrowFromIntPtr(retVal_externC);
          return CsWrapper.StringHandler.PtrToStringUtf8(internalString_retVal.Buffer);
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          if (value == null) {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          CsWrapper.InternalString internalString_value = new CsWrapper.InternalString(value);
          dranelorDeleter.AddForDeletion(internalString_value);
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_SetName__StringConstRef");
          System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_SetName__StringConstRef.Invoke(this.InternalValue, ref internalString_value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_SetName__StringConstRef");
          EException.CheckThrowFromIntPtr(retVal_externC);
        }
      }
    }
    /// <summary>
    /// Returns a posix time representing the creation date of the project (the date the objected was created, or the
    ///             date it was loaded or imported the last time).
    ///       </summary>
    ///       <returns>The creation date of the project.</returns>
    public long CreationDate {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          long retVal;
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetCreationDate_SignedInteger64_Const");
          System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetCreationDate_SignedInteger64_Const.Invoke(this.InternalValue, out retVal);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetCreationDate_SignedInteger64_Const");
          EException.CheckThrowFromIntPtr(retVal_externC);
          return retVal;
        }
      }
    }
    /// <summary>
    /// Returns a formatted string representing the ISO creation date of the project.
    ///             <para>
    /// The ISO creation date is formatted according to the date created (the date the project was created, loaded or imported
    ///             the last time).
    ///             </para>
    ///             <para>
    /// The ISO creation date format is as follows:
    ///             <list type="bullet"> <item><term> Format 'YY': Year without century as decimal number (i.e. 00, 97) </term></item> <item><term> Format 'YYYY': Year with century as a decimal number </term></item> <item><term> Format 'mm': Month as decimal number (01-12) </term></item> <item><term> Format 'dd': Day of month as decimal number (01-31) </term></item> <item><term> Format 'HH': Hour in 24h format (00-23) </term></item> <item><term> Format 'MM': Minute as decimal number (00-59) </term></item> <item><term> Format 'SS': Second in as decimal number (00-59) </term></item> </list>
    ///             </para></summary>
    /// <returns>The formatted ISO creation date of the project.</returns>
    public string ISOCreationDate {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.InternalString internalString_retVal;
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetISOCreationDate_String_Const");
          System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetISOCreationDate_String_Const.Invoke(this.InternalValue, out internalString_retVal);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetISOCreationDate_String_Const");
          dranelorDeleter.AddForDeletion(internalString_retVal);
          EException.CheckThrowFromIntPtr(retVal_externC);
          return CsWrapper.StringHandler.PtrToStringUtf8(internalString_retVal.Buffer);
        }
      }
    }
    /// <summary>
    /// Returns tool project file structure update description.
    ///             <para>
    /// Returns empty string is the file structure is valid.
    ///             </para></summary>
    ///             <returns>The description of the file structure updates required by the project.</returns>
    public string FileStructureUpdateDescription {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.InternalString internalString_retVal;
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetFileStructureUpdateDescription_String_Const");
          System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetFileStructureUpdateDescription_String_Const.Invoke(this.InternalValue, out internalString_retVal);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetFileStructureUpdateDescription_String_Const");
          dranelorDeleter.AddForDeletion(internalString_retVal);
          EException.CheckThrowFromIntPtr(retVal_externC);
          return CsWrapper.StringHandler.PtrToStringUtf8(internalString_retVal.Buffer);
        }
      }
    }
    /// <summary>
    /// Returns the label used to classify an image result as good.
    ///             <para>
    /// Deep learning networks usually account for multi-class training, however, a detection can be defined between
    ///             good and bad quality. For that any deep learning network will be trained with labels either as
    ///             "good" or "bad", and this method will return the label associated with a good detection. All
    ///             other detections give "bad" detections. 
    ///             </para>
    ///             <para>
    /// For instance, this parameter can be used in anomaly detection deep learning tool to assign any image containing
    ///             an anomaly as a "bad" result. Or can be used in optical character recognition to define a result as
    ///             bad if the reading is not as expected. Or can be used to define a good image when compared to a
    ///             bad one for surface inspection. By default, the one being defined as "bad" is <see cref="eVision.EasyDeepLearning.EDeepLearningProject.LabelGood_Label"/>.
    ///             </para></summary>
    /// <returns>The label used to define a good result.</returns>
    public string GoodLabel {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.InternalString internalString_retVal;
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetGoodLabel_String_Const");
          System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetGoodLabel_String_Const.Invoke(this.InternalValue, out internalString_retVal);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetGoodLabel_String_Const");
          dranelorDeleter.AddForDeletion(internalString_retVal);
          EException.CheckThrowFromIntPtr(retVal_externC);
          return CsWrapper.StringHandler.PtrToStringUtf8(internalString_retVal.Buffer);
        }
      }
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          if (value == null) {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          CsWrapper.InternalString internalString_value = new CsWrapper.InternalString(value);
          dranelorDeleter.AddForDeletion(internalString_value);
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_SetGoodLabel__StringConstRef");
          System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_SetGoodLabel__StringConstRef.Invoke(this.InternalValue, ref internalString_value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_SetGoodLabel__StringConstRef");
          EException.CheckThrowFromIntPtr(retVal_externC);
        }
      }
    }
    /// <summary>
    /// Returns number of deep learning tools in the project.
    ///             <para>Returns the number of deep learning tools included in the project.</para></summary>
    ///             <returns>The number of deep learning tools included in the project.</returns>
    public int NumTools {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          int retVal;
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetNumTools_Integer32_Const");
          System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetNumTools_Integer32_Const.Invoke(this.InternalValue, out retVal);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetNumTools_Integer32_Const");
          EException.CheckThrowFromIntPtr(retVal_externC);
          return retVal;
        }
      }
    }
    /// <summary>
    /// Returns the number of splits defined in the project.
    ///             <para>Returns the number of splits defined in the project.</para></summary>
    ///             <returns>The number of splits defined in the project.</returns>
    public int NumSplits {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          int retVal;
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetNumSplits_Integer32_Const");
          System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetNumSplits_Integer32_Const.Invoke(this.InternalValue, out retVal);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetNumSplits_Integer32_Const");
          EException.CheckThrowFromIntPtr(retVal_externC);
          return retVal;
        }
      }
    }
    /// <summary>
    /// Returns the project dataset that contains all the deep learning annotated images.
    ///             <para>
    /// The project dataset is the set of deep learning annotated images contained in the project. These images are used
    ///             for training a deep learning tool see <see cref="eVision.EasyDeepLearning.EDeepLearningProject.Dataset"/>, and must remain consistent
    ///             with the file list defining all the splits and the annotated images.
    ///             See <see cref="eVision.EasyDeepLearning.EDatasetSplit"/>.
    ///             </para>
    ///             <para>
    /// Changing the reference object returned by this method will change the project dataset. However use caution:
    ///             modifying manually the dataset can break consistencies with the rest of the Easy Deep Learning project,
    ///             such as the splits in <see cref="eVision.EasyDeepLearning.EDeepLearningProject.NumSplits"/>.
    ///             </para></summary>
    /// <returns>The dataset of the project for deep learning training, evaluation, and testing.</returns>
    public eVision.EasyDeepLearning.EDataset Dataset {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          System.IntPtr dataset;
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetDataset_eVision_EasyDeepLearning_EDatasetConstRef_Const");
          System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetDataset_eVision_EasyDeepLearning_EDatasetConstRef_Const.Invoke(this.InternalValue, out dataset);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetDataset_eVision_EasyDeepLearning_EDatasetConstRef_Const");
          EException.CheckThrowFromIntPtr(retVal_externC);
          // Unlike the split and benchmark getters, this wrapper refers to the dataset inside the
          // project, so changes made through it change the project. It is Owned by this project,
          // which stays counted as its parent while the wrapper lives.
          return eVision.EasyDeepLearning.EDataset.GetAsWrappedObject(dataset, false, this);
        }
      }
    }
    /// <summary>
    /// Returns the number of data augmentation in the deep learning project.
    ///       </summary>
    ///       <returns>The number of data augmentations.</returns>
    public int NumDataAugmentations {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          int retVal;
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningProject_GetNumDataAugmentations_Integer32_Const");
          System.IntPtr retVal_externC = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningProject_GetNumDataAugmentations_Integer32_Const.Invoke(this.InternalValue, out retVal);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningProject_GetNumDataAugmentations_Integer32_Const");
          EException.CheckThrowFromIntPtr(retVal_externC);
          return retVal;
        }
      }
    }
  }
}
