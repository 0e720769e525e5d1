using System;
using System.Runtime.InteropServices;
using System.Security;
using CsWrapper;
using eVision;

namespace eVision.Easy3D
{
  ///<summary>Convert a point cloud to a mesh.</summary>
  /// <remarks>
  /// Simplest possible usage is:
  /// <code>
  /// var converter = new EPointCloudToMeshConverter();
  /// converter.Convert(cloud, mesh);
  /// </code>
  /// To change the plane onto which the cloud is projected and the
  /// parameters of the projection, modify the configuration of the
  /// converter. This involves setting the projection plane and
  /// the resolution to trigger the projection and a maximum edge
  /// length to trigger removing triangles of the connecting triangle
  /// mesh that are too large.
  /// </remarks>
  public class EPointCloudToMeshConverter : CsWrapper.WrappedClass
  {
    /// <summary>
    /// Decides who frees the native object: Managed means the finalizer destroys it; Owned and
    /// Unmanaged wrappers only detach; Unbound means no native object is attached.
    /// </summary>
    private protected MemoryPolicy _memoryPolicy;
    private WrappedClass _parent;

    /// <summary>
    /// Assigning a parent registers it with ObjectReferenceCounter and releases the previous one,
    /// so an owned wrapper keeps its parent reachable for as long as it points into the parent's
    /// native memory.
    /// </summary>
    private protected WrappedClass WrappedObjectParent
    {
      get
      {
        return _parent;
      }
      set
      {
        if (_parent != null)
        {
          ObjectReferenceCounter.Instance.RemoveReference(_parent);
        }
        _parent = value;
        if (_parent != null)
        {
          ObjectReferenceCounter.Instance.AddReference(_parent);
        }
      }
    }

    /// <summary>
    /// The handle is weak, so the native side's back-reference never keeps this wrapper alive; its
    /// IntPtr form is what the native object stores as its external object.
    /// </summary>
    private protected GCHandle _gcHandle;
    private protected ulong _objectId;
    ulong WrappedClass.ObjectId
    {
      get
      {
        return _objectId;
      }
    }

    private protected bool _finalized;

    /// <summary>
    /// Every native call goes through this getter, so any use after finalization or before binding
    /// fails this check instead of passing a zero pointer to native code.
    /// </summary>
    internal IntPtr InternalValue
    {
      get
      {
        CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.EPointCloudToMeshConverter.");
        return _internalValue;
      }
    }

    private protected IntPtr _internalValue = IntPtr.Zero;

    /// <summary>
    /// Held in a static field so the delegate handed to native code is never collected while native
    /// objects still hold it as their callback.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

    /// <summary>
    /// Serializes the lookup and install of the external object so two threads wrapping the same
    /// native pointer end up sharing one wrapper instead of each creating its own.
    /// </summary>
    private static object objectAssignerLock = new object();

    /// <summary>
    /// With direct set to false neither an id nor a GC handle is allocated, so the caller must set
    /// them up before the object is registered with native code.
    /// </summary>
    private protected EPointCloudToMeshConverter(CsWrapper.InternalConstructor notUsed, bool direct = true)
    {
      if (direct)
      {
        _objectId = UniqueIdGenerator.Instance.GetNewId();
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.EPointCloudToMeshConverter");
      }
    }

    /// <summary>
    /// Returns null for a zero pointer. Otherwise the native concrete type must be exactly this
    /// class, because no derived wrapper types are handled here.
    /// </summary>
    internal static EPointCloudToMeshConverter GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      if (cApiObject == IntPtr.Zero)
      {
        return null;
      }
      else
      {
        CsWrapper.AllClasses classType;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudToMeshConverter_GetConcreteTypeName(cApiObject, out classType));
        switch (classType)
        {
          case CsWrapper.AllClasses.AllClasses_eVision_Easy3D_EPointCloudToMeshConverter:
            return EPointCloudToMeshConverter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
          default:
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EPointCloudToMeshConverter");
        }
      }
    }

    /// <summary>
    /// When manageObject is true, the caller hands over ownership of a native object that has no
    /// wrapper yet. Otherwise an existing wrapper is reused, or a new Owned wrapper is created if
    /// parent is given, else an Unmanaged one.
    /// </summary>
    internal static EPointCloudToMeshConverter GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      if (manageObject)
      {
        IntPtr savedExternalObject;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudToMeshConverter_GetExternalObject(cApiObject, out savedExternalObject));
        // A native object with a wrapper already attached cannot be handed over as managed,
        // because two wrappers would then both try to destroy it.
        CheckHelpers.Check(savedExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        var retValue = new EPointCloudToMeshConverter(CsWrapper.InternalConstructor.Dummy);
        // The wrapper's handle is registered before the policy and pointer are set. If this call
        // throws, the new wrapper stays Unbound, and its finalizer only checks state and frees
        // nothing but the handle.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudToMeshConverter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(retValue._gcHandle), savedLifeCycleCallback));
        retValue._memoryPolicy = MemoryPolicy.Managed;
        retValue.WrappedObjectParent = null;
        retValue._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.EPointCloudToMeshConverter during function call");
        return retValue;
      }
      else
      {
        lock (objectAssignerLock)
        {
          IntPtr savedExternalObject;
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudToMeshConverter_GetExternalObject(cApiObject, out savedExternalObject));
          object savedObject = null;
          // A non-zero handle can still have a null Target once the weak wrapper has been
          // collected, and in that case a fresh wrapper replaces it below.
          if (savedExternalObject != IntPtr.Zero)
          {
            var gcHandle = GCHandle.FromIntPtr(savedExternalObject);
            CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
            savedObject = gcHandle.Target;
          }
          if (savedObject != null)
          {
            CheckHelpers.Check(savedObject is EPointCloudToMeshConverter, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EPointCloudToMeshConverter");
            var typedObject = (EPointCloudToMeshConverter)(savedObject);
            CheckHelpers.Check(typedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
            CheckHelpers.Check(typedObject._internalValue == cApiObject, "External object pointing to incorrect object");
            // These checks confirm the pairing of policy and parent: only Owned wrappers carry a
            // parent, because only they borrow memory from another object.
            switch (typedObject._memoryPolicy)
            {
              case MemoryPolicy.Managed:
                CheckHelpers.Check(typedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.EPointCloudToMeshConverter during function call");
                break;
              case MemoryPolicy.Unmanaged:
                CheckHelpers.Check(typedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.EPointCloudToMeshConverter during function call");
                break;
              case MemoryPolicy.Owned:
                CheckHelpers.Check(typedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.EPointCloudToMeshConverter during function call");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            return typedObject;
          }
          else
          {
            var retValue = new EPointCloudToMeshConverter(CsWrapper.InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudToMeshConverter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(retValue._gcHandle), savedLifeCycleCallback));
            if (parent != null)
            {
              retValue._memoryPolicy = MemoryPolicy.Owned;
              retValue.WrappedObjectParent = parent;
              retValue._internalValue = cApiObject;
              WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.EPointCloudToMeshConverter during function call");
            }
            else
            {
              retValue._memoryPolicy = MemoryPolicy.Unmanaged;
              retValue.WrappedObjectParent = null;
              retValue._internalValue = cApiObject;
              WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.EPointCloudToMeshConverter during function call");
            }
            return retValue;
          }
        }
      }
    }

    /// <summary>
    /// Native code calls this on lifecycle events of an object that has a wrapper attached. It
    /// returns 0 for handled and 1 for an exception that was caught. No exception may escape across
    /// the native boundary, so everything is logged instead.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    {
      try
      {
        CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        var gcHandle = GCHandle.FromIntPtr(self);
        CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        var targetObject = gcHandle.Target;
        CheckHelpers.Check(targetObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(targetObject is EPointCloudToMeshConverter, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EPointCloudToMeshConverter");
        var typedObject = (EPointCloudToMeshConverter)(targetObject);
        switch (event_)
        {
          // The wrapper detaches itself before destruction in every path shown, so a Destruction
          // event arriving while any wrapper is still bound means live references may now dangle.
          // The exception is an Unmanaged wrapper, which is unbound instead of failing the check.
          case LifeCycleEvent.Destruction:
            switch (typedObject._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EPointCloudToMeshConverter");
                break;
              case MemoryPolicy.Managed:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EPointCloudToMeshConverter, references to object may still exist");
                break;
              case MemoryPolicy.Owned:
                // On runtimes with major version 4 or lower this case is only logged and reports
                // success, so the event counts as handled instead of failing the check.
                if (Environment.Version.Major <= 4)
                {
                  WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EPointCloudToMeshConverter, references to object may still exist");
                  return 0;
                }
                else
                {
                  CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EPointCloudToMeshConverter, references to object may still exist");
                }
                break;
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EPointCloudToMeshConverter");
                typedObject._memoryPolicy = MemoryPolicy.Unbound;
                typedObject._internalValue = IntPtr.Zero;
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Only Managed and Owned wrappers are pinned through the reference counter while native
          // code holds extra references. Unmanaged wrappers are only logged because their lifetime
          // is not tracked here.
          case LifeCycleEvent.ReferenceAdded:
            switch (typedObject._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EPointCloudToMeshConverter");
                break;
              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EPointCloudToMeshConverter");
                ObjectReferenceCounter.Instance.AddReference(typedObject);
                break;
              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EPointCloudToMeshConverter");
                ObjectReferenceCounter.Instance.AddReference(typedObject);
                break;
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EPointCloudToMeshConverter");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Must mirror ReferenceAdded exactly; any mismatch in the counts would keep a wrapper
          // alive forever or release it too early.
          case LifeCycleEvent.ReferenceRemoved:
            switch (typedObject._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EPointCloudToMeshConverter");
                break;
              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EPointCloudToMeshConverter");
                ObjectReferenceCounter.Instance.RemoveReference(typedObject);
                break;
              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EPointCloudToMeshConverter");
                ObjectReferenceCounter.Instance.RemoveReference(typedObject);
                break;
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EPointCloudToMeshConverter");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          default:
            WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.EPointCloudToMeshConverter");
            break;
        }
      }
      catch (Exception exc)
      {
        WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EPointCloudToMeshConverter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exc.ToString());
        return 1;
      }
      return 0;
    }

    ///<summary>Create a EPointCloudToMeshConverter object.</summary>
    /// <remarks>
    /// Initialized with default parameters. See Resolution and MaxEdgeLength for further information.
    /// </remarks>
    public EPointCloudToMeshConverter() : this(InternalConstructor.Dummy)
    {
      // Disposing the cleaner releases any temporaries registered with it during the call, even
      // when the call throws.
      using (var __dranelorCleaner = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter_");
        IntPtr createdValue;
        var iresult = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter_(out createdValue);
        WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter_");
        try
        {
          EException.CheckThrowFromIntPtr(iresult);
        }
        catch (Exception exc)
        {
          // When native construction fails, the finalizer is suppressed so it never runs on a
          // half-built, Unbound object.
          if (_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
          GC.SuppressFinalize(this);
          throw exc;
        }
        // The back-link is installed before the fields are filled, and this order matches
        // GetAsWrappedObjectDirect's managed path.
        CheckHelpers.Check(createdValue != IntPtr.Zero,"Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudToMeshConverter_SetExternalObject(createdValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = createdValue;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EPointCloudToMeshConverter");
      }
    }

    ///<summary>Create a copy of a EPointCloudToMeshConverter object.</summary>
    /// <remarks>
    /// This will create an independent copy of the given object (meaning that modifying one will not influence the other).
    /// 
    /// \note This is a deep copy
    /// </remarks>
    /// <param name="other">The object to copy.</param>
    public EPointCloudToMeshConverter(EPointCloudToMeshConverter other) : this(InternalConstructor.Dummy)
    {
      using (var __dranelorCleaner = new DranelorDeleter())
      {
        // Null is rejected up front, so the null branch below never runs here.
        if (object.Equals(other, null)) { throw new System.ArgumentException("Invalid argument 'other', null is not allowed."); }
        IntPtr oconv;
        if (other == null)
        {
          oconv = IntPtr.Zero;
        }
        else
        {
          oconv = other.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter__eVision_Easy3D_EPointCloudToMeshConverterConstRef");
        IntPtr createdValue;
        var iresult = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter__eVision_Easy3D_EPointCloudToMeshConverterConstRef(out createdValue, oconv);
        WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter__eVision_Easy3D_EPointCloudToMeshConverterConstRef");
        try
        {
          EException.CheckThrowFromIntPtr(iresult);
        }
        catch (Exception exc)
        {
          if (_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
          GC.SuppressFinalize(this);
          throw exc;
        }
        CheckHelpers.Check(createdValue != IntPtr.Zero,"Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudToMeshConverter_SetExternalObject(createdValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = createdValue;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EPointCloudToMeshConverter");
      }
    }

    ///<summary>Destructs the EPointCloudToMeshConverter object.</summary>
    ~EPointCloudToMeshConverter()
    {
      if (_finalized)
      {
        return;
      }

      try
      {
        var localPolicy = _memoryPolicy;
        switch (localPolicy)
        {
          case MemoryPolicy.Unbound:
            WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.EPointCloudToMeshConverter");
            CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EPointCloudToMeshConverter");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EPointCloudToMeshConverter");
            break;
          case MemoryPolicy.Managed:
            WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.EPointCloudToMeshConverter");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.EPointCloudToMeshConverter");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.EPointCloudToMeshConverter");
            var targetInternalValue = _internalValue;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudToMeshConverter_SetExternalObject(targetInternalValue, IntPtr.Zero, null));
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudToMeshConverter_DTor_eVision_Easy3D_EPointCloudToMeshConverter(targetInternalValue));
            break;
          case MemoryPolicy.Owned:
            WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.EPointCloudToMeshConverter");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.EPointCloudToMeshConverter");
            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.EPointCloudToMeshConverter");
            var targetInternal = _internalValue;
            var targetParent = WrappedObjectParent;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            // The native object belongs to its parent, so only the back-link is cleared. Clearing
            // WrappedObjectParent above has already released the parent.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudToMeshConverter_SetExternalObject(targetInternal, IntPtr.Zero, null));
            break;
          case MemoryPolicy.Unmanaged:
            WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.EPointCloudToMeshConverter");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EPointCloudToMeshConverter");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EPointCloudToMeshConverter");
            var targetInternal2 = _internalValue;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudToMeshConverter_SetExternalObject(targetInternal2, IntPtr.Zero, null));
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
        lock (objectAssignerLock)
        {
          if (_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
        }
      }
      catch (Exception exc)
      {
        // Finalizer exceptions are logged and swallowed, because an exception thrown on the
        // finalizer thread would end the process.
        WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EPointCloudToMeshConverter finalizer:\n" + exc.ToString());
      }
      _finalized = true;
    }

    ///<summary>Load data from file (does not store the additional data of cache).</summary>
    /// <param name="path">File path where data should be loaded from.</param>
    public void Load(string path)
    {
      using (var __dranelorCleaner = new DranelorDeleter())
      {
        if (object.Equals(path, null)) { throw new System.ArgumentException("Invalid argument 'path', null is not allowed."); }
        var path_str = new InternalString(path);
        // The native string copy is registered with the cleaner, so it is freed when the using
        // block ends, even if the load fails.
        __dranelorCleaner.AddForDeletion(path_str);
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToMeshConverter_Load__StringConstRef");
        var iresult = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToMeshConverter_Load__StringConstRef(InternalValue, ref path_str);
        WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToMeshConverter_Load__StringConstRef");
        EException.CheckThrowFromIntPtr(iresult);
      }
    }

    ///<summary>Load data from file (does not store the additional data of cache).</summary>
    /// <param name="serializer">Serializer object to load the data into.</param>
    public void Load(eVision.ESerializer serializer)
    {
      using (var __dranelorCleaner = new DranelorDeleter())
      {
        IntPtr serializerconv;
        // A null serializer is passed on as a zero pointer with no check in the wrapper, so the
        // native call decides whether it fails.
        if (serializer == null)
        {
          serializerconv = IntPtr.Zero;
        }
        else
        {
          serializerconv = serializer.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToMeshConverter_Load__eVision_ESerializerPtr");
        var iresult = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToMeshConverter_Load__eVision_ESerializerPtr(InternalValue, serializerconv);
        WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToMeshConverter_Load__eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(iresult);
      }
    }

    ///<summary>Save data to a file (does not store the additional data of cache).</summary>
    /// <param name="path">File path where data should be saved to.</param>
    public void Save(string path)
    {
      using (var __dranelorCleaner = new DranelorDeleter())
      {
        if (object.Equals(path, null)) { throw new System.ArgumentException("Invalid argument 'path', null is not allowed."); }
        var path_str = new InternalString(path);
        __dranelorCleaner.AddForDeletion(path_str);
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToMeshConverter_Save__StringConstRef");
        var iresult = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToMeshConverter_Save__StringConstRef(InternalValue, ref path_str);
        WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToMeshConverter_Save__StringConstRef");
        EException.CheckThrowFromIntPtr(iresult);
      }
    }

    ///<summary>Save data to a serializer object (does not store the additional data of cache).</summary>
    /// <param name="serializer">Serializer object to load the data from.</param>
    public void Save(eVision.ESerializer serializer)
    {
      using (var __dranelorCleaner = new DranelorDeleter())
      {
        IntPtr serializerconv;
        if (serializer == null)
        {
          serializerconv = IntPtr.Zero;
        }
        else
        {
          serializerconv = serializer.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToMeshConverter_Save__eVision_ESerializerPtr");
        var iresult = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToMeshConverter_Save__eVision_ESerializerPtr(InternalValue, serializerconv);
        WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToMeshConverter_Save__eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(iresult);
      }
    }

    ///<summary>Convert a point cloud to a mesh cli.</summary>
    /// <remarks>
    /// The informations of the configuration are taken into account during the conversion.
    /// When users have not set a projection plane, the conversion is based on the
    /// triangulation of the nearest neighboring points.
    /// </remarks>
    /// <param name="cloud">The point cloud to convert.</param>
    /// <param name="mesh">The resulting mesh object.</param>
    public void Convert(EPointCloud cloud, EMesh mesh)
    {
      using (var __dranelorCleaner = new DranelorDeleter())
      {
        // Both arguments are rejected when null, so the conversion always receives non-zero native
        // pointers for the cloud and the mesh.
        if (object.Equals(cloud, null)) { throw new System.ArgumentException("Invalid argument 'cloud', null is not allowed."); }
        IntPtr cloudconv;
        if (cloud == null)
        {
          cloudconv = IntPtr.Zero;
        }
        else
        {
          cloudconv = cloud.InternalValue;
        }
        if (object.Equals(mesh, null)) { throw new System.ArgumentException("Invalid argument 'mesh', null is not allowed."); }
        IntPtr meshconv;
        if (mesh == null)
        {
          meshconv = IntPtr.Zero;
        }
        else
        {
          meshconv = mesh.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToMeshConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EMeshRef_Const");
        var iresult = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToMeshConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EMeshRef_Const(InternalValue, cloudconv, meshconv);
        WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToMeshConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EMeshRef_Const");
        EException.CheckThrowFromIntPtr(iresult);
      }
    }

    ///<summary>Configure the plane onto which the point cloud is projected for conversion.</summary>
    /// <remarks>
    /// The actual behavior of the conversion depends on what is set in the converter.
    /// 
    /// <ul>
    ///   <li>If both, projection plane and resolution are set, the point cloud is projected onto
    ///   the given plane and the images distances of projected points are used for meshing (interpreted as height field).</li>
    ///   <li>If no projection plane is set, the neighboring points of a 3D cloud are connected
    ///   using information about the nearest neighbors. This is intended for 3D scans. For the result
    ///   to be satisfying, the point cloud should be structured.</li>
    /// </ul>
    /// Default: No projection plane.
    /// </remarks>
    public E3DPlane ProjectionPlane
    {
      get
      {
        using (var __dranelorCleaner = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToMeshConverter_GetProjectionPlane_eVision_Easy3D_E3DPlane_Const");
          var iresult = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToMeshConverter_GetProjectionPlane_eVision_Easy3D_E3DPlane_Const(InternalValue, out var plane);
          WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToMeshConverter_GetProjectionPlane_eVision_Easy3D_E3DPlane_Const");
          EException.CheckThrowFromIntPtr(iresult);
          // The plane is wrapped as owned by this converter, so it keeps the converter reachable
          // and must not outlive it in native terms.
          return E3DPlane.GetAsWrappedObject(plane, true, this);
        }
      }
      set
      {
        using (var __dranelorCleaner = new DranelorDeleter())
        {
          // Null is rejected, so there is no way through this setter to clear a plane once it has
          // been set.
          if (object.Equals(value, null)) { throw new System.ArgumentException("Invalid argument 'value', null is not allowed."); }
          IntPtr planeconv;
          if (value == null)
          {
            planeconv = IntPtr.Zero;
          }
          else
          {
            planeconv = value.InternalValue;
          }
          WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToMeshConverter_SetProjectionPlane__eVision_Easy3D_E3DPlaneConstRef");
          var iresult = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToMeshConverter_SetProjectionPlane__eVision_Easy3D_E3DPlaneConstRef(InternalValue, planeconv);
          WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToMeshConverter_SetProjectionPlane__eVision_Easy3D_E3DPlaneConstRef");
          EException.CheckThrowFromIntPtr(iresult);
        }
      }
    }

    ///<summary>Sets the resolution to use for the projection of points onto the plane.</summary>
    /// <remarks>
    /// The resolution is expected in width unit per pixel and has to be greater-equal to 0. It is used when
    /// a 3D point cloud is projected onto a plane, e.g., via point cloud rendering. The setting is ignored
    /// when no projection plane is set in the EPointCloudToMeshConverter object.
    /// 
    /// The image size is determined by the widths and height of the projection plane
    /// and the chosen resolution.
    /// 
    /// When no resolution is set, the EPointCloudToMeshConverter will use an automatic resolution.
    /// 
    /// Default: Automatic resolution
    /// </remarks>
    public float Resolution
    {
      get
      {
        using (var __dranelorCleaner = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToMeshConverter_GetResolution_Float32_Const");
          var iresult = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToMeshConverter_GetResolution_Float32_Const(InternalValue, out var resolution);
          WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToMeshConverter_GetResolution_Float32_Const");
          EException.CheckThrowFromIntPtr(iresult);
          return resolution;
        }
      }
      // The value is passed as given with no range check here. Any rule that it must be 0 or more
      // is up to the native call, which reports a breach as an exception.
      set
      {
        using (var __dranelorCleaner = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToMeshConverter_SetResolution__Float32");
          var iresult = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToMeshConverter_SetResolution__Float32(InternalValue, value);
          WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToMeshConverter_SetResolution__Float32");
          EException.CheckThrowFromIntPtr(iresult);
        }
      }
    }

    ///<summary>Sets the maximum edge length for connecting vertices in conversion.</summary>
    /// <remarks>
    /// The maximum edge length value has to be greater-equal to 0. If a connection of vertices
    /// in 3D space is longer than the maximum edge length then the connection will not be added. 
    /// This setting allows removing triangles between points with a big distance (pixel or spatial).<br>If the
    /// maximum edge length is not set, outliers might have a strong impact on the conversion results.</br>
    /// 
    /// Default: No maximum edge length
    /// </remarks>
    public float MaxEdgeLength
    {
      get
      {
        using (var __dranelorCleaner = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToMeshConverter_GetMaxEdgeLength_Float32_Const");
          var iresult = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToMeshConverter_GetMaxEdgeLength_Float32_Const(InternalValue, out var edgeLength);
          WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToMeshConverter_GetMaxEdgeLength_Float32_Const");
          EException.CheckThrowFromIntPtr(iresult);
          return edgeLength;
        }
      }
      // As with Resolution, no range check is made in the wrapper, and any rejection of the value
      // comes back from the native call as an exception.
      set
      {
        using (var __dranelorCleaner = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToMeshConverter_SetMaxEdgeLength__Float32");
          var iresult = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToMeshConverter_SetMaxEdgeLength__Float32(InternalValue, value);
          WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToMeshConverter_SetMaxEdgeLength__Float32");
          EException.CheckThrowFromIntPtr(iresult);
        }
      }
    }
  }//EPointCloudToMeshConverter
}//eVision.Easy3D
