/*
 * Wraps a native calibration model object that holds sensor, lens, camera-pose, laser-plane and
 * motion values, and forwards each public constructor, method and property to a native call
 * through ExternC. Each native call returns a status pointer that EException.CheckThrowFromIntPtr
 * checks before any out value is used. Each wrapper owns a weak GCHandle, which is registered on
 * the native object together with the static LifeCycleCallback, so native code can find the
 * wrapper again and report destruction and reference changes. The _memoryPolicy field (Managed,
 * Owned, Unmanaged or Unbound) decides what the callback and the finalizer do, and only a Managed
 * wrapper destroys its native object when it is finalized. Public constructors create Managed
 * wrappers. GetAsWrappedObject and GetAsWrappedObjectDirect wrap pointers returned by other native
 * calls, and under a shared lock they reuse a wrapper that is still alive.
 */
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision.Easy3D
{
  /// <summary>
  /// <para>
  /// EExplicitGeometricCalibrationModel Class.
  /// </para>
  /// <para>
  /// EExplicitGeometricCalibrationModel stores the calibration data
  /// of a standard 3D scanning configuration based on a horizontal
  /// conveyor, a camera (acquiring linescans as the product moves
  /// under it) and a vertical laser plane onto the product.
  /// </para>
  /// </summary>
  public class EExplicitGeometricCalibrationModel : ECalibrationModel, WrappedClass
  {
    /// <summary>
    /// Every public constructor and both wrapping helpers chain through here with direct set to
    /// true. The base constructor always gets false, so this class sets up the id and handle
    /// itself. With direct false, no id or handle is created, and SetExternalObject would then
    /// receive a handle that was never allocated.
    /// </summary>
    private protected EExplicitGeometricCalibrationModel(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
    {
      if (direct)
      {
        // The id comes from the shared UniqueIdGenerator singleton, so ids are unique across all
        // wrapper instances, not only within this class.
        _objectId = UniqueIdGenerator.Instance.GetNewId();
        // A weak handle lets native code hold a pointer back to this wrapper without keeping it
        // alive. Once the wrapper is collected, the handle's Target reads null, which
        // GetAsWrappedObjectDirect treats as "no wrapper yet".
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.EExplicitGeometricCalibrationModel");
      }
    }

    /// <summary>
    /// This hides the base class version with new. A zero pointer yields null instead of an
    /// exception, so callers must handle a null result. Any other pointer must report exactly this
    /// concrete type before it is wrapped.
    /// </summary>
    internal static new EExplicitGeometricCalibrationModel GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      if (cApiObject == System.IntPtr.Zero)
      {
        return null;
      }
      AllClasses concreteTypeName_output;
      // The native object is asked for its concrete type name first, so that a pointer to some
      // other calibration model class is never put inside this wrapper.
      EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_GetConcreteTypeName.Invoke(cApiObject, out concreteTypeName_output));
      // Only an exact match is accepted. A native object whose concrete type is any other class
      // takes the else branch and throws, even if that class is related.
      if (concreteTypeName_output == AllClasses.AllClasses_eVision_Easy3D_EExplicitGeometricCalibrationModel)
      {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      else
      {
        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EExplicitGeometricCalibrationModel");
      }
    }
  
    /// <summary>
    /// There are two paths. With manageObject set, a fresh Managed wrapper is always created, and
    /// the native object must not already be bound to one. Otherwise the code looks up an existing
    /// live wrapper and returns it, or creates an Owned wrapper (when a parent is given) or an
    /// Unmanaged one (when it is not).
    /// </summary>
    internal static EExplicitGeometricCalibrationModel GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      if (manageObject)
      {
        System.IntPtr externalObject_output;
        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_GetExternalObject.Invoke(cApiObject, out externalObject_output));
        // A managed object is created only for a native object with no wrapper yet. If one were
        // already bound, two wrappers would each consider themselves responsible for the same
        // native object.
        CheckHelpers.Check(externalObject_output == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        EExplicitGeometricCalibrationModel ret = new EExplicitGeometricCalibrationModel(InternalConstructor.Dummy, true);
        // The handle and the static callback delegate are registered on the native object before
        // the policy and pointer fields are filled in. From this point on, native code can reach
        // the wrapper.
        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));
        // Managed means this wrapper's finalizer will call the native destructor, so the parent is
        // cleared. The finalizer checks that a Managed wrapper has no parent.
        ret._memoryPolicy = MemoryPolicy.Managed;
        ret.WrappedObjectParent = null;
        ret._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.EExplicitGeometricCalibrationModel during function call");
        return ret;       
      }
      else
      {
        // The lookup and creation run as one step under the static lock. Without it, two threads
        // wrapping the same pointer could both see no external object and bind two different
        // wrappers. The finalizer frees the GCHandle under the same lock, so a handle cannot be
        // freed in the middle of this lookup.
        lock (objectAssignerLock)
        {
          System.IntPtr externalObject_output;
          EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_GetExternalObject.Invoke(cApiObject, out externalObject_output));
          object objectInExternalObject = null;
          // A zero external object means no wrapper has ever been bound to this native object, or
          // the last one detached itself in its finalizer.
          if (externalObject_output != System.IntPtr.Zero)
          {
            GCHandle givenHandle = GCHandle.FromIntPtr(externalObject_output);
            CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
            // Target can be null when the earlier wrapper was collected but not yet finalized.
            // That case falls through to the else branch, and a new wrapper replaces the old
            // binding.
            objectInExternalObject = givenHandle.Target;
          }
          if (objectInExternalObject != null)
          {
            CheckHelpers.Check(objectInExternalObject is EExplicitGeometricCalibrationModel, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EExplicitGeometricCalibrationModel"); EExplicitGeometricCalibrationModel asResult = (EExplicitGeometricCalibrationModel)objectInExternalObject;
            // A reused wrapper must still be bound (not Unbound), and it must point at this same
            // native object. Otherwise the stored handle does not belong to this pointer.
            CheckHelpers.Check(asResult._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");            CheckHelpers.Check(asResult._internalValue == cApiObject, "External object pointing to incorrect object");
            // This switch only validates that the parent matches the stored policy and then logs.
            // The existing wrapper is returned with its original policy and parent, whatever
            // parent argument was passed in this call.
            switch (asResult._memoryPolicy)
            {
              case MemoryPolicy.Managed:
                CheckHelpers.Check(asResult.WrappedObjectParent == null, "Managed external object with unexpected parent");
                WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.EExplicitGeometricCalibrationModel during function call");
                break;
              case MemoryPolicy.Unmanaged:
                CheckHelpers.Check(asResult.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.EExplicitGeometricCalibrationModel during function call");
                break;
              case MemoryPolicy.Owned:
                CheckHelpers.Check(asResult.WrappedObjectParent != null, "Owned external object with invalid parent");
                WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.EExplicitGeometricCalibrationModel during function call");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            return asResult;
          }
          else
          {
            // No live wrapper exists, so a new one is created and bound before its policy is
            // chosen. The lock is still held, so no other thread can bind a second wrapper in
            // between.
            EExplicitGeometricCalibrationModel ret = new EExplicitGeometricCalibrationModel(InternalConstructor.Dummy, true);
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));
            // A non-null parent makes the wrapper Owned and stores the parent. Without a parent,
            // the wrapper is Unmanaged. In both cases the finalizer only detaches and never
            // destroys the native object.
            if (parent != null)
            {
              ret._memoryPolicy = MemoryPolicy.Owned;
              ret.WrappedObjectParent = parent;
              ret._internalValue = cApiObject;
              WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.EExplicitGeometricCalibrationModel during function call");
            }
            else
            {
              ret._memoryPolicy = MemoryPolicy.Unmanaged;
              ret.WrappedObjectParent = null;
              ret._internalValue = cApiObject;
              WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.EExplicitGeometricCalibrationModel during function call");
            }
            return ret;
          }
        }
      }
    }

    /// <summary>
    /// Native code invokes this through savedLifeCycleCallback, passing as self the GCHandle
    /// pointer that SetExternalObject stored. It returns 0 when the event was handled. It returns 1
    /// when anything threw, because every exception is caught, so no managed exception escapes into
    /// the native caller.
    /// </summary>
    static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_)
    {
      try
      {
        // The handle pointer is turned back into the wrapper. A null target or a wrong type means
        // the binding no longer matches this wrapper, and CheckHelpers.Check reports it. The catch
        // below turns that into a return of 1.
        CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        GCHandle handle = GCHandle.FromIntPtr(self);
        CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        object target = handle.Target;
        CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(target is EExplicitGeometricCalibrationModel, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EExplicitGeometricCalibrationModel"); EExplicitGeometricCalibrationModel cast_target = (EExplicitGeometricCalibrationModel)target;
        switch (event_)
        {
          // Destruction is unexpected for every memory policy but Unmanaged, since wrappers detach
          // from the native object before it is destroyed; any such event means managed references
          // may still point at freed native memory. An Unmanaged wrapper is unbound instead.
          case LifeCycleEvent.Destruction:
            // The action depends on the policy the wrapper holds when native code reports
            // destruction.
            switch (cast_target._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EExplicitGeometricCalibrationModel");
                break;
              case MemoryPolicy.Managed:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EExplicitGeometricCalibrationModel, references to object may still exist");
                break;
              case MemoryPolicy.Owned:
                // When the runtime's major version is 4 or lower, destruction of an Owned object
                // is only logged as an error and reported as handled (0). On newer runtimes it
                // goes through CheckHelpers.Check like the Managed case.
                if (System.Environment.Version.Major <= 4)
                {
                  WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EExplicitGeometricCalibrationModel, references to object may still exist");
                  return 0;
                }
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EExplicitGeometricCalibrationModel, references to object may still exist");
                break;
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EExplicitGeometricCalibrationModel");
                // The Unmanaged wrapper becomes Unbound with a zero pointer, so its finalizer
                // later takes the Unbound branch and makes no native call on the freed object. Any
                // later method call on it passes a zero native pointer.
                cast_target._memoryPolicy = MemoryPolicy.Unbound;
                cast_target._internalValue = System.IntPtr.Zero;
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Native code reports that it took a new reference. Managed and Owned wrappers forward
          // this to ObjectReferenceCounter, while Unmanaged wrappers only log it. On an Unbound
          // wrapper the event is logged as an error and reported as handled.
          case LifeCycleEvent.ReferenceAdded:
            switch (cast_target._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EExplicitGeometricCalibrationModel");
                break;
              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EExplicitGeometricCalibrationModel");
                ObjectReferenceCounter.Instance.AddReference(cast_target);
                break;
              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EExplicitGeometricCalibrationModel");
                ObjectReferenceCounter.Instance.AddReference(cast_target);
                break;
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EExplicitGeometricCalibrationModel");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // This mirrors ReferenceAdded with RemoveReference for the same two policies. For the
          // counter to stay balanced, native code must report each added reference as removed
          // exactly once while the wrapper keeps the same policy.
          case LifeCycleEvent.ReferenceRemoved:
            switch (cast_target._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EExplicitGeometricCalibrationModel");
                break;
              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EExplicitGeometricCalibrationModel");
                ObjectReferenceCounter.Instance.RemoveReference(cast_target);
                break;
              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EExplicitGeometricCalibrationModel");
                ObjectReferenceCounter.Instance.RemoveReference(cast_target);
                break;
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EExplicitGeometricCalibrationModel");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Event values not listed here are only logged, and 0 is returned, so new event kinds do
          // not make the callback report failure.
          default:
            WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.EExplicitGeometricCalibrationModel");
            break;
        }
      }
      catch(System.Exception e)
      {
        // The event name and the full exception go to the error log, because the native caller
        // only sees the return code 1.
        WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EExplicitGeometricCalibrationModel LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
        return 1;
      }
      return 0;
    }
    
    /// <summary>
    /// <para>
    /// EExplicitGeometricCalibrationModel constructor.
    /// </para>
    /// </summary>
    public EExplicitGeometricCalibrationModel() : this(InternalConstructor.Dummy, true)
    {
      // The private constructor has already created the id and weak handle. Here the native
      // default constructor runs, and only after it succeeds is the handle bound and the wrapper
      // marked Managed.
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel_");
        System.IntPtr instanceReturn_output;
        // The native object pointer comes back through the out parameter. The return value is only
        // a status, and it is checked before the pointer is used.
        System.IntPtr outputReturn = ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel_.Invoke(out instanceReturn_output);
        WrapperLogger.Debug("End of call to eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel_");
        try
        {
          EException.CheckThrowFromIntPtr(outputReturn);
        }
        catch(System.Exception e)
        {
          // When the native constructor fails, the half-built wrapper is abandoned. Freeing the
          // handle here keeps it from staying allocated with nothing to free it later.
          // SuppressFinalize keeps the finalizer from running on a wrapper that never got a native
          // object.
          if (_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
          System.GC.SuppressFinalize(this);
          throw e;
        }
        // A successful status with a zero instance pointer is still treated as a failed
        // construction.
        CheckHelpers.Check(instanceReturn_output != System.IntPtr.Zero, "Invalid class initialization");
        // Binding happens before the fields are set. The order and the Managed policy match the
        // manageObject path of GetAsWrappedObjectDirect, so the finalizer later detaches and
        // destroys this native object.
        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_SetExternalObject.Invoke(instanceReturn_output, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = instanceReturn_output;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EExplicitGeometricCalibrationModel");
      }
    }

    /// <summary>
    /// <para>
    /// EExplicitGeometricCalibrationModel constructor.
    /// </para>
    /// </summary>
    /// <param name="sensorWidth">
    /// <para>
    /// Width of the sensor (in mm)
    /// \optional
    /// \standard 6.0
    /// </para>
    /// </param>
    /// <param name="sensorHeight">
    /// <para>
    /// Height of the sensor (in mm)
    /// \optional
    /// \standard 4.8
    /// </para>
    /// </param>
    /// <param name="sensorXResolution">
    /// <para>
    /// Number of pixels in X of the sensor.
    /// \optional
    /// \standard 640
    /// </para>
    /// </param>
    /// <param name="sensorYResolution">
    /// <para>
    /// Number of pixels in Y of the sensor.
    /// \optional
    /// \standard 480
    /// </para>
    /// </param>
    /// <param name="roiLeftColumn">
    /// <para>
    /// X-index of the left-most pixel of the ROI in pixels
    /// \optional
    /// \standard 0
    /// </para>
    /// </param>
    /// <param name="roiBottomLine">
    /// <para>
    /// Y-index of the bottom-most pixel of the ROI in pixels
    /// \optional
    /// \standard 0
    /// </para>
    /// </param>
    /// <param name="focalLength">
    /// <para>
    /// Effective focal length in millimeters
    /// \optional
    /// \standard 8.0
    /// </para>
    /// </param>
    /// <param name="cameraAngle">
    /// <para>
    /// Angle between the laser plane and the camera sensor plane (in degrees)
    /// \optional
    /// \standard 60.0
    /// </para>
    /// </param>
    /// <param name="cameraHeight">
    /// <para>
    /// Height of the camera with respect to the conveyor (in mm)
    /// \optional
    /// \standard 200.0
    /// </para>
    /// </param>
    /// <param name="laserPlaneAngle">
    /// <para>
    /// Angle between the laser plane and the YZ plane (in degrees)
    /// \optional
    /// \standard -50.0
    /// </para>
    /// </param>
    /// <param name="motionIncrement">
    /// <para>
    /// Axial length of one pixel on the conveyor belt due to the conveyor's motion (in mm)
    /// \optional
    /// \standard 0.25
    /// </para>
    /// </param>
    /// <returns>This constructor cannot fail</returns>
    public EExplicitGeometricCalibrationModel(System.Single sensorWidth, System.Single sensorHeight, System.Int32 sensorXResolution, System.Int32 sensorYResolution, System.Int32 roiLeftColumn, System.Int32 roiBottomLine, System.Single focalLength, System.Single cameraAngle, System.Single cameraHeight, System.Single laserPlaneAngle, System.Single motionIncrement) : this(InternalConstructor.Dummy, true)
    {
      // All eleven values go unchanged to the native constructor in declaration order. The wrapper
      // checks none of the ranges or signs, so any validation is left to the native side and shows
      // up only as a failed status.
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel__Float32_Float32_Integer32_Integer32_Integer32_Integer32_Float32_Float32_Float32_Float32_Float32");
        System.IntPtr instanceReturn_output;
        // The native entry point name encodes the parameter list (four Float32 and Int32 groups in
        // the same order as the C# signature). Reordering the C# parameters without matching this
        // call would pass values into the wrong slots.
        System.IntPtr outputReturn = ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel__Float32_Float32_Integer32_Integer32_Integer32_Integer32_Float32_Float32_Float32_Float32_Float32.Invoke(out instanceReturn_output, sensorWidth, sensorHeight, sensorXResolution, sensorYResolution, roiLeftColumn, roiBottomLine, focalLength, cameraAngle, cameraHeight, laserPlaneAngle, motionIncrement);
        WrapperLogger.Debug("End of call to eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel__Float32_Float32_Integer32_Integer32_Integer32_Integer32_Float32_Float32_Float32_Float32_Float32");
        try
        {
          EException.CheckThrowFromIntPtr(outputReturn);
        }
        catch(System.Exception e)
        {
          // This is the same failure cleanup as in the default constructor: free the weak handle,
          // skip finalization and rethrow, so no Managed wrapper exists for a failed native
          // construction.
          if (_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
          System.GC.SuppressFinalize(this);
          throw e;
        }
        CheckHelpers.Check(instanceReturn_output != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_SetExternalObject.Invoke(instanceReturn_output, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = instanceReturn_output;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EExplicitGeometricCalibrationModel");
      }
    }

    /// <summary>
    /// <para>
    /// EExplicitGeometricCalibrationModel constructor.
    /// </para>
    /// </summary>
    /// <param name="other">
    /// <para>
    /// Other object to perform copy from.
    /// \constref
    /// </para>
    /// </param>
    /// <returns>This constructor cannot fail</returns>
    public EExplicitGeometricCalibrationModel(EExplicitGeometricCalibrationModel other) : this(InternalConstructor.Dummy, true)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        // A null argument raises ArgumentException, not ArgumentNullException, before any native
        // call is made.
        if (System.Object.Equals(other, null))
        {
          throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        System.IntPtr other_nativeValue;
        if (other == null)
        {
          other_nativeValue = System.IntPtr.Zero;
        }
        else
        {
          // The source wrapper's InternalValue is passed as a constant reference. The native copy
          // constructor returns a separate native object, which this new wrapper binds as Managed.
          other_nativeValue = other.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel__eVision_Easy3D_EExplicitGeometricCalibrationModelConstRef");
        System.IntPtr instanceReturn_output;
        System.IntPtr outputReturn = ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel__eVision_Easy3D_EExplicitGeometricCalibrationModelConstRef.Invoke(out instanceReturn_output, other_nativeValue);
        WrapperLogger.Debug("End of call to eVision_Easy3D_EExplicitGeometricCalibrationModel_CTor_EExplicitGeometricCalibrationModel__eVision_Easy3D_EExplicitGeometricCalibrationModelConstRef");
        try
        {
          EException.CheckThrowFromIntPtr(outputReturn);
        }
        catch(System.Exception e)
        {
          if (_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
          System.GC.SuppressFinalize(this);
          throw e;
        }
        CheckHelpers.Check(instanceReturn_output != System.IntPtr.Zero, "Invalid class initialization");
        // The copy is bound to this wrapper only. The source wrapper keeps its own native object
        // and policy unchanged.
        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_SetExternalObject.Invoke(instanceReturn_output, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = instanceReturn_output;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EExplicitGeometricCalibrationModel");
      }
    }

    /// <summary>
    /// <para>
    /// EExplicitGeometricCalibrationModel finalizer.
    /// </para>
    /// </summary>
    ~EExplicitGeometricCalibrationModel()
    {
      // The _finalized flag makes a second run of the finalizer body return at once. It is set at
      // the end even when the body threw.
      if (_finalized)
      {
        return;
      }
      try
      {
        // The policy is read into a local once, because each branch sets _memoryPolicy to Unbound
        // before making its native calls.
        MemoryPolicy memoryPolicy = _memoryPolicy;
        switch (memoryPolicy)
        {
          case MemoryPolicy.Unbound:
            WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.EExplicitGeometricCalibrationModel");
            CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EExplicitGeometricCalibrationModel");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EExplicitGeometricCalibrationModel");
            break;
          // For a Managed wrapper, the fields are cleared first and the native object is then
          // detached (zero handle, null callback) before its destructor runs. This matches the
          // rule in LifeCycleCallback that a Managed wrapper must never receive Destruction.
          case MemoryPolicy.Managed:
            WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.EExplicitGeometricCalibrationModel");
            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.EExplicitGeometricCalibrationModel");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.EExplicitGeometricCalibrationModel");
            System.IntPtr displosedValue1 = _internalValue;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            // The pointer saved in displosedValue1 is used for both native calls, because
            // _internalValue was already zeroed above.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_SetExternalObject.Invoke(displosedValue1, System.IntPtr.Zero, null));
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_DTor_eVision_Easy3D_EExplicitGeometricCalibrationModel.Invoke(displosedValue1));
            break;
          // An Owned wrapper only detaches from its native object. No native destructor is called
          // in this branch, and the saved parent reference is not used afterwards.
          case MemoryPolicy.Owned:
            WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.EExplicitGeometricCalibrationModel");
            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.EExplicitGeometricCalibrationModel");
            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.EExplicitGeometricCalibrationModel");
            System.IntPtr displosedValue2 = _internalValue;
            WrappedClass displosedParent = WrappedObjectParent;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_SetExternalObject.Invoke(displosedValue2, System.IntPtr.Zero, null));
            break;
          // An Unmanaged wrapper also only detaches. Its native object stays alive, and a later
          // GetAsWrappedObjectDirect call on the same pointer finds no external object and binds a
          // new wrapper.
          case MemoryPolicy.Unmanaged:
            WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.EExplicitGeometricCalibrationModel");
            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EExplicitGeometricCalibrationModel");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EExplicitGeometricCalibrationModel");
            System.IntPtr displosedValue4 = _internalValue;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_SetExternalObject.Invoke(displosedValue4, System.IntPtr.Zero, null));
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
        // The handle is freed under objectAssignerLock. That way, a lookup in
        // GetAsWrappedObjectDirect reads either a live handle or the zero value left by the
        // detach, never a freed one.
        lock (objectAssignerLock)
        {
          if (_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
        }
      }
      catch(System.Exception ex)
      {
        // A failing native call or check during finalization is only logged, because an exception
        // escaping a finalizer would end the process.
        WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EExplicitGeometricCalibrationModel finalizer:\n" + ex.ToString());
      }
      _finalized = true;
    }

    /// <summary>
    /// <para>
    /// Tells if the current object is initialized or not.
    /// </para>
    /// </summary>
    /// <returns>
    /// <para>
    /// true if current object is initialized, false otherwise
    /// </para>
    /// </returns>
    public System.Boolean IsInitialized()
    {
      // The initialized flag is read from the native object on each call. The wrapper keeps no
      // copy of it.
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EExplicitGeometricCalibrationModel_IsInitialized_Boolean_Const");
        System.Boolean returnValue1_output;
        System.IntPtr outputReturn = ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_IsInitialized_Boolean_Const.Invoke(InternalValue, out returnValue1_output);
        WrapperLogger.Debug("End of call to eVision_Easy3D_EExplicitGeometricCalibrationModel_IsInitialized_Boolean_Const");
        EException.CheckThrowFromIntPtr(outputReturn);
        return returnValue1_output;
      }
    }

    /// <summary>
    /// <para>
    /// Loads a serialized object from a file.
    /// </para>
    /// </summary>
    /// <param name="path">
    /// <para>
    /// File complete path.
    /// \constref
    /// \base_path{serD}
    /// </para>
    /// </param>
    /// <returns/>
    public void Load(System.String path)
    {
      // A null path raises ArgumentException before any native work. An empty string is not
      // rejected here and goes on to the native loader.
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        if (System.Object.Equals(path, null))
        {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        // The managed string is converted into an InternalString and registered with the deleter.
        // The deleter's Dispose runs when the using block exits, including when the native call
        // throws.
        InternalString internalString_path = new InternalString(path);
        deleter.AddForDeletion(internalString_path);
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EExplicitGeometricCalibrationModel_Load__StringConstRef");
        // The InternalString is passed by ref, as the native signature takes a constant string
        // reference.
        System.IntPtr outputReturn = ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_Load__StringConstRef.Invoke(InternalValue, ref internalString_path);
        WrapperLogger.Debug("End of call to eVision_Easy3D_EExplicitGeometricCalibrationModel_Load__StringConstRef");
        EException.CheckThrowFromIntPtr(outputReturn);
      }
    }

    /// <summary>
    /// <para>
    /// Loads a serialized object from a serializer.
    /// </para>
    /// </summary>
    /// <param name="serializer">
    /// <para>
    /// Serializer (may not be null).
    /// \optional
    /// </para>
    /// </param>
    /// <returns/>
    public void Load(ESerializer serializer)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        // A null serializer is not rejected here. It goes to the native call as a zero pointer,
        // and the outcome shows up only through the returned status.
        System.IntPtr serializer_nativeValue;
        if (serializer == null)
        {
          serializer_nativeValue = System.IntPtr.Zero;
        }
        else
        {
          serializer_nativeValue = serializer.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EExplicitGeometricCalibrationModel_Load__eVision_ESerializerPtr");
        System.IntPtr outputReturn = ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_Load__eVision_ESerializerPtr.Invoke(InternalValue, serializer_nativeValue);
        WrapperLogger.Debug("End of call to eVision_Easy3D_EExplicitGeometricCalibrationModel_Load__eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(outputReturn);
      }
    }

    /// <summary>
    /// <para>
    /// Serializes the current object to a file.
    /// </para>
    /// </summary>
    /// <param name="path">
    /// <para>
    /// File complete path.
    /// \constref
    /// \base_path{serD}
    /// </para>
    /// </param>
    /// <returns/>
    public void Save(System.String path)
    {
      // This checks the path and handles the InternalString the same way as Load(string), but the
      // native call writes the current object to the path instead of reading from it.
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        if (System.Object.Equals(path, null))
        {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        InternalString internalString_path = new InternalString(path);
        deleter.AddForDeletion(internalString_path);
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__StringConstRef");
        System.IntPtr outputReturn = ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__StringConstRef.Invoke(InternalValue, ref internalString_path);
        WrapperLogger.Debug("End of call to eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__StringConstRef");
        EException.CheckThrowFromIntPtr(outputReturn);
      }
    }

    /// <summary>
    /// <para>
    /// Serializes the current object.
    /// </para>
    /// </summary>
    /// <param name="serializer">
    /// <para>
    /// Serializer which contains the XML writer/reader.
    /// \optional
    /// </para>
    /// </param>
    /// <returns/>
    public void Save(ESerializer serializer)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        // As in Load(ESerializer), a null serializer is passed to the native call as a zero
        // pointer, with no check in the wrapper.
        System.IntPtr serializer_nativeValue;
        if (serializer == null)
        {
          serializer_nativeValue = System.IntPtr.Zero;
        }
        else
        {
          serializer_nativeValue = serializer.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__eVision_ESerializerPtr");
        System.IntPtr outputReturn = ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__eVision_ESerializerPtr.Invoke(InternalValue, serializer_nativeValue);
        WrapperLogger.Debug("End of call to eVision_Easy3D_EExplicitGeometricCalibrationModel_Save__eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(outputReturn);
      }
    }

    /// <summary>
    /// <para>
    /// Returns the width of the sensor.
    /// </para>
    /// </summary>
    /// <returns>
    /// <para>
    /// The requested value
    /// </para>
    /// </returns>
    public System.Single SensorWidth
    {
      get
      {
        // Each getter makes a fresh native call and caches nothing. Two reads mean two native
        // calls, and each value reflects the native object at the time of the call.
        using (DranelorDeleter deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorWidth_Float32_Const");
          System.Single returnValue1_output;
          System.IntPtr outputReturn = ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorWidth_Float32_Const.Invoke(InternalValue, out returnValue1_output);
          WrapperLogger.Debug("End of call to eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorWidth_Float32_Const");
          EException.CheckThrowFromIntPtr(outputReturn);
          return returnValue1_output;
        }
      }
    }

    /// <summary>
    /// <para>
    /// Returns the height of the sensor.
    /// </para>
    /// </summary>
    /// <returns>
    /// <para>
    /// The requested value
    /// </para>
    /// </returns>
    public System.Single SensorHeight
    {
      get
      {
        // This reads the sensor height that the constructor took as sensorHeight, as a Single,
        // with the same status check as every other getter.
        using (DranelorDeleter deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorHeight_Float32_Const");
          System.Single returnValue1_output;
          System.IntPtr outputReturn = ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorHeight_Float32_Const.Invoke(InternalValue, out returnValue1_output);
          WrapperLogger.Debug("End of call to eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorHeight_Float32_Const");
          EException.CheckThrowFromIntPtr(outputReturn);
          return returnValue1_output;
        }
      }
    }

    /// <summary>
    /// <para>
    /// Returns the sensor's X resolution.
    /// </para>
    /// </summary>
    /// <returns>
    /// <para>
    /// The requested value
    /// </para>
    /// </returns>
    public System.Int32 SensorXResolution
    {
      get
      {
        // The pixel count is returned as Int32 straight from native code. The wrapper performs no
        // range check.
        using (DranelorDeleter deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorXResolution_Integer32_Const");
          System.Int32 returnValue1_output;
          System.IntPtr outputReturn = ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorXResolution_Integer32_Const.Invoke(InternalValue, out returnValue1_output);
          WrapperLogger.Debug("End of call to eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorXResolution_Integer32_Const");
          EException.CheckThrowFromIntPtr(outputReturn);
          return returnValue1_output;
        }
      }
    }

    /// <summary>
    /// <para>
    /// Returns the sensor's Y resolution.
    /// </para>
    /// </summary>
    /// <returns>
    /// <para>
    /// The requested value
    /// </para>
    /// </returns>
    public System.Int32 SensorYResolution
    {
      get
      {
        // This mirrors SensorXResolution for the other axis, read from the native object on each
        // access.
        using (DranelorDeleter deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorYResolution_Integer32_Const");
          System.Int32 returnValue1_output;
          System.IntPtr outputReturn = ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorYResolution_Integer32_Const.Invoke(InternalValue, out returnValue1_output);
          WrapperLogger.Debug("End of call to eVision_Easy3D_EExplicitGeometricCalibrationModel_GetSensorYResolution_Integer32_Const");
          EException.CheckThrowFromIntPtr(outputReturn);
          return returnValue1_output;
        }
      }
    }

    /// <summary>
    /// <para>
    /// Returns the left position of the ROI in the sensor.
    /// </para>
    /// </summary>
    /// <returns>
    /// <para>
    /// The requested value
    /// </para>
    /// </returns>
    public System.Int32 RoiLeftColumn
    {
      get
      {
        // This returns the ROI's left column index in pixels, matching the constructor's
        // roiLeftColumn slot.
        using (DranelorDeleter deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_EExplicitGeometricCalibrationModel_GetRoiLeftColumn_Integer32_Const");
          System.Int32 returnValue1_output;
          System.IntPtr outputReturn = ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_GetRoiLeftColumn_Integer32_Const.Invoke(InternalValue, out returnValue1_output);
          WrapperLogger.Debug("End of call to eVision_Easy3D_EExplicitGeometricCalibrationModel_GetRoiLeftColumn_Integer32_Const");
          EException.CheckThrowFromIntPtr(outputReturn);
          return returnValue1_output;
        }
      }
    }

    /// <summary>
    /// <para>
    /// Returns the bottom position of the ROI in the sensor.
    /// </para>
    /// </summary>
    /// <returns>
    /// <para>
    /// The requested value
    /// </para>
    /// </returns>
    public System.Int32 RoiBottomLine
    {
      get
      {
        // This returns the ROI's bottom line index, matching the constructor's roiBottomLine slot.
        using (DranelorDeleter deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_EExplicitGeometricCalibrationModel_GetRoiBottomLine_Integer32_Const");
          System.Int32 returnValue1_output;
          System.IntPtr outputReturn = ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_GetRoiBottomLine_Integer32_Const.Invoke(InternalValue, out returnValue1_output);
          WrapperLogger.Debug("End of call to eVision_Easy3D_EExplicitGeometricCalibrationModel_GetRoiBottomLine_Integer32_Const");
          EException.CheckThrowFromIntPtr(outputReturn);
          return returnValue1_output;
        }
      }
    }

    /// <summary>
    /// <para>
    /// Returns the focal length of the lens.
    /// </para>
    /// </summary>
    /// <returns>
    /// <para>
    /// The requested value
    /// </para>
    /// </returns>
    public System.Single FocalLength
    {
      get
      {
        // The focal length is read as a Single from the native object, in the unit the constructor
        // took it in.
        using (DranelorDeleter deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_EExplicitGeometricCalibrationModel_GetFocalLength_Float32_Const");
          System.Single returnValue1_output;
          System.IntPtr outputReturn = ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_GetFocalLength_Float32_Const.Invoke(InternalValue, out returnValue1_output);
          WrapperLogger.Debug("End of call to eVision_Easy3D_EExplicitGeometricCalibrationModel_GetFocalLength_Float32_Const");
          EException.CheckThrowFromIntPtr(outputReturn);
          return returnValue1_output;
        }
      }
    }

    /// <summary>
    /// <para>
    /// Returns the angle between the laser plane and the camera sensor plane.
    /// </para>
    /// </summary>
    /// <returns>
    /// <para>
    /// The requested value
    /// </para>
    /// </returns>
    public System.Single CameraAngle
    {
      get
      {
        // The angle is returned in whatever unit the native object stores it in. The wrapper
        // converts nothing, so a value given in degrees to the constructor comes back without any
        // conversion by this code.
        using (DranelorDeleter deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_EExplicitGeometricCalibrationModel_GetCameraAngle_Float32_Const");
          System.Single returnValue1_output;
          System.IntPtr outputReturn = ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_GetCameraAngle_Float32_Const.Invoke(InternalValue, out returnValue1_output);
          WrapperLogger.Debug("End of call to eVision_Easy3D_EExplicitGeometricCalibrationModel_GetCameraAngle_Float32_Const");
          EException.CheckThrowFromIntPtr(outputReturn);
          return returnValue1_output;
        }
      }
    }

    /// <summary>
    /// <para>
    /// Returns the angle of the laser plane with respect to the YZ plane.
    /// </para>
    /// </summary>
    /// <returns>
    /// <para>
    /// The requested value
    /// </para>
    /// </returns>
    public System.Single LaserPlaneAngle
    {
      get
      {
        // This reads the laser plane angle from the native object. No conversion or normalization
        // is done here, so negative values pass through unchanged.
        using (DranelorDeleter deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_EExplicitGeometricCalibrationModel_GetLaserPlaneAngle_Float32_Const");
          System.Single returnValue1_output;
          System.IntPtr outputReturn = ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_GetLaserPlaneAngle_Float32_Const.Invoke(InternalValue, out returnValue1_output);
          WrapperLogger.Debug("End of call to eVision_Easy3D_EExplicitGeometricCalibrationModel_GetLaserPlaneAngle_Float32_Const");
          EException.CheckThrowFromIntPtr(outputReturn);
          return returnValue1_output;
        }
      }
    }

    /// <summary>
    /// <para>
    /// Returns the height of the camera with respect to the conveyor.
    /// </para>
    /// </summary>
    /// <returns>
    /// <para>
    /// The requested value
    /// </para>
    /// </returns>
    public System.Single CameraHeight
    {
      get
      {
        // This reads the camera height from the native object with the usual status check before
        // the value is returned.
        using (DranelorDeleter deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_EExplicitGeometricCalibrationModel_GetCameraHeight_Float32_Const");
          System.Single returnValue1_output;
          System.IntPtr outputReturn = ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_GetCameraHeight_Float32_Const.Invoke(InternalValue, out returnValue1_output);
          WrapperLogger.Debug("End of call to eVision_Easy3D_EExplicitGeometricCalibrationModel_GetCameraHeight_Float32_Const");
          EException.CheckThrowFromIntPtr(outputReturn);
          return returnValue1_output;
        }
      }
    }

    /// <summary>
    /// <para>
    /// Returns the axial length of one pixel on the conveyor belt due to the conveyor's motion.
    /// </para>
    /// </summary>
    /// <returns>
    /// <para>
    /// The requested value
    /// </para>
    /// </returns>
    public System.Single MotionIncrement
    {
      get
      {
        // This reads the per-line motion increment stored in the native object. Like the other
        // getters, it caches nothing on the managed side.
        using (DranelorDeleter deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_EExplicitGeometricCalibrationModel_GetMotionIncrement_Float32_Const");
          System.Single returnValue1_output;
          System.IntPtr outputReturn = ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_GetMotionIncrement_Float32_Const.Invoke(InternalValue, out returnValue1_output);
          WrapperLogger.Debug("End of call to eVision_Easy3D_EExplicitGeometricCalibrationModel_GetMotionIncrement_Float32_Const");
          EException.CheckThrowFromIntPtr(outputReturn);
          return returnValue1_output;
        }
      }
    }

    /// <summary>
    /// <para>
    /// Returns the type of the calibration model.
    /// </para>
    /// </summary>
    /// <returns>
    /// <para>
    /// The calibration model
    /// </para>
    /// </returns>
    public override ECalibrationType Type
    {
      // This overrides the base Type property by asking the native object for its
      // ECalibrationType. The wrapper does not return a constant value.
      get
      {
        using (DranelorDeleter deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_EExplicitGeometricCalibrationModel_GetType_eVision_Easy3D_ECalibrationType_Const");
          ECalibrationType returnValue1_output;
          System.IntPtr outputReturn = ExternC.eVision_Easy3D_EExplicitGeometricCalibrationModel_GetType_eVision_Easy3D_ECalibrationType_Const.Invoke(InternalValue, out returnValue1_output);
          WrapperLogger.Debug("End of call to eVision_Easy3D_EExplicitGeometricCalibrationModel_GetType_eVision_Easy3D_ECalibrationType_Const");
          EException.CheckThrowFromIntPtr(outputReturn);
          return returnValue1_output;
        }
      }
    }

    /// <summary>
    /// The delegate is stored in a static field so that it stays reachable for as long as native
    /// code may call the function pointer given to SetExternalObject. A delegate created inline
    /// could be collected while native code still holds that pointer.
    /// </summary>
    static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    /// <summary>
    /// A single lock object is shared by all instances of this class. Wrapper lookup and handle
    /// release for every native object of this type are serialized against each other.
    /// </summary>
    static object objectAssignerLock = new object();
  }
  
}
