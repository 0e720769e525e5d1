/*
 * Wraps a native 32-bit mono ROI object in a managed class and ties each native object to a
 * managed wrapper by registering a weak GCHandle as the native object's external object. Public
 * constructors create a native object whose wrapper is Managed, so its finalizer destroys it.
 * GetAsWrappedObject wraps pointers returned by native calls: it reuses a registered wrapper or
 * makes a new one that is Owned when a parent is given and Unmanaged otherwise. Native code
 * reports destruction and reference changes through LifeCycleCallback. Every public member passes
 * InternalValue to one ExternC function and turns the returned error pointer into an exception.
 */
using CsWrapper;
using System;
using System.Runtime.InteropServices;

namespace eVision {

    /// <summary>
    /// Base 32 bits mono ROI class that stores a mono ROI
    /// </summary>
    public class EROIBW32 : EBaseROI , WrappedClass {
        #region Internal members
        /// <summary>
        /// Only a constructor called with direct true makes the object id and the GCHandle. The
        /// handle is weak, so the native registration that stores it does not keep this wrapper
        /// alive. The public constructors and the wrapping paths all go through here with the
        /// default true.
        /// </summary>
        private protected EROIBW32(InternalConstructor notUsed, bool direct = true)
      : base(notUsed, false)
    {
      if (direct)
      {
        _objectId = UniqueIdGenerator.Instance.GetNewId();
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type eVision.EROIBW32");
      }
    }
    /// <summary>
    /// Asks the native side for the object's concrete type before wrapping. A native image becomes
    /// an EImageBW32 returned as EROIBW32, and a plain ROI becomes an EROIBW32. Any other type
    /// throws InvalidOperationException, and a zero pointer gives null without a native call.
    /// </summary>
    internal static new EROIBW32 GetAsWrappedObject(IntPtr cApiObject, Boolean manageObject, WrappedClass parent)
    {
      if (cApiObject == IntPtr.Zero)
        return null;
      AllClasses classType;
      EException.CheckThrowFromIntPtr(ExternC.eVision_EROIBW32_GetConcreteTypeName(cApiObject, out classType));
      switch(classType)
      {
      case AllClasses.AllClasses_eVision_EImageBW32:
        return EImageBW32.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_eVision_EROIBW32:
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      default:
        throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EROIBW32");
      }
    }
    internal static new EROIBW32 GetAsWrappedObjectDirect(IntPtr cApiObject, Boolean manageObject, WrappedClass parent)
    {
      // With manageObject the caller hands over the native object, which must have no wrapper yet.
      // The new wrapper is Managed, so its finalizer will destroy the native object. This path
      // does not take objectAssignerLock.
      if (manageObject)
      {
        IntPtr externalObj;
        EException.CheckThrowFromIntPtr(ExternC.eVision_EROIBW32_GetExternalObject(cApiObject, out externalObj));
        CheckHelpers.Check(externalObj == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        EROIBW32 result = new EROIBW32(InternalConstructor.Dummy);
        EException.CheckThrowFromIntPtr(ExternC.eVision_EROIBW32_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
        result._memoryPolicy = MemoryPolicy.Managed;
        result.WrappedObjectParent = null;
        result._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type eVision.EROIBW32 during function call");
        return result;
      }
      // The lock makes lookup and registration one step, so two threads wrapping the same pointer
      // cannot both register a wrapper. The finalizer frees handles under the same lock, so a
      // handle read here is not freed halfway through the lookup.
      lock (objectAssignerLock)
      {
        IntPtr externalObj;
        EException.CheckThrowFromIntPtr(ExternC.eVision_EROIBW32_GetExternalObject(cApiObject, out externalObj));
        Object externalInst = null;
        if (externalObj != IntPtr.Zero)
        {
          GCHandle externalGCHandle = GCHandle.FromIntPtr(externalObj);
          CheckHelpers.Check(externalGCHandle.IsAllocated, "Invalid state, GCHandle can't return null");
          // Because the handle is weak, Target can be null once the old wrapper has been collected
          // but its handle not yet freed. In that case a new wrapper is made below and registered
          // in place of the old handle.
          externalInst = externalGCHandle.Target;
        }
        if (externalInst != null)
        {
          CheckHelpers.Check(externalInst is EROIBW32, "Invalid state in life cycle callback, object must be of type eVision.EROIBW32");
          EROIBW32 externalAsSelf = (EROIBW32)externalInst;
          CheckHelpers.Check(externalAsSelf._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
          CheckHelpers.Check(externalAsSelf._internalValue == cApiObject, "External object pointing to incorrect object");
          // The policy switch only checks that the parent field fits the stored policy. The
          // existing wrapper is returned unchanged whatever parent this call passed, so an
          // Unmanaged wrapper stays parentless even when a parent is given now.
          switch(externalAsSelf._memoryPolicy)
          {
          case MemoryPolicy.Managed:
            CheckHelpers.Check(externalAsSelf.WrappedObjectParent == null, "Managed external object with unexpected parent");
            WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EROIBW32 during function call");
            break;
          case MemoryPolicy.Unmanaged:
            CheckHelpers.Check(externalAsSelf.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
            WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EROIBW32 during function call");
            break;
          case MemoryPolicy.Owned:
            CheckHelpers.Check(externalAsSelf.WrappedObjectParent != null, "Owned external object with invalid parent");
            WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EROIBW32 during function call");
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          return externalAsSelf;
        }
        // The new wrapper is registered before its policy and pointer are set, as in the public
        // constructors.
        EROIBW32 result = new EROIBW32(InternalConstructor.Dummy);
        EException.CheckThrowFromIntPtr(ExternC.eVision_EROIBW32_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
        // An Owned wrapper keeps a reference to parent in WrappedObjectParent, so the parent
        // wrapper stays reachable as long as this one does. Its finalizer only unregisters and
        // never destroys the native object.
        if (parent != null)
        {
          result._memoryPolicy = MemoryPolicy.Owned;
          result.WrappedObjectParent = parent;
          result._internalValue = cApiObject;
          WrapperLogger.Debug("Allocated new owned object of type eVision.EROIBW32 during function call");
        }
        else
        {
          result._memoryPolicy = MemoryPolicy.Unmanaged;
          result.WrappedObjectParent = null;
          result._internalValue = cApiObject;
          WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EROIBW32 during function call");
        }
        return result;
      }
    }
    /// <summary>
    /// Native code calls this with the IntPtr of the GCHandle that was registered for the object.
    /// It returns 0 when the event was handled and 1 when an exception was caught. Because every
    /// exception is caught and logged here, none crosses back into native code.
    /// </summary>
    private static Int32 LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    {
      try
      {
        CheckHelpers.Check(self  != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        GCHandle objHandle = (GCHandle)(GCHandle.FromIntPtr(self));
        CheckHelpers.Check(objHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
        Object obj = objHandle.Target;
        CheckHelpers.Check(obj   != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(obj is EROIBW32, "Invalid state in life cycle callback, object must be of type eVision.EROIBW32");
        EROIBW32 objAsThis = (EROIBW32) obj;
        switch(event_)
        {
        // Native destruction is never expected while a wrapper is still registered, since the
        // wrapper detaches itself first; any policy here but Unmanaged, which is unbound, is an
        // error.
        case LifeCycleEvent.Destruction:
          switch(objAsThis._memoryPolicy)
          {
          case MemoryPolicy.Unbound:
            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EROIBW32");
            break;
          case MemoryPolicy.Managed:
            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EROIBW32, references to object may still exist");
            break;
          case MemoryPolicy.Owned:
            // When the runtime's major version is 4 or lower, an Owned destruction is only logged
            // as an error and reported as success. It then skips the failing check that later
            // runtimes hit below.
            if(Environment.Version.Major <= 4)
            {
              WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EROIBW32, references to object may still exist");
              return 0;
            }
            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EROIBW32, references to object may still exist");
            break;
          case MemoryPolicy.Unmanaged:
            WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EROIBW32");
            // The wrapper is unbound here because its native object is gone. InternalValue then
            // reads as zero, and the finalizer later takes the Unbound path, which makes no native
            // call.
            objAsThis._memoryPolicy = MemoryPolicy.Unbound;
            objAsThis._internalValue = IntPtr.Zero;
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        // For Managed and Owned wrappers each native reference added is recorded in
        // ObjectReferenceCounter, and ReferenceRemoved releases one. Unmanaged wrappers are not
        // counted, and an Unbound wrapper only logs an error.
        case LifeCycleEvent.ReferenceAdded:
          switch(objAsThis._memoryPolicy) 
          {
          case MemoryPolicy.Unbound:
            WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EROIBW32");
            break;
          case MemoryPolicy.Managed:
            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EROIBW32");
            ObjectReferenceCounter.Instance.AddReference(objAsThis);
            break;
          case MemoryPolicy.Owned:
            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EROIBW32");
            ObjectReferenceCounter.Instance.AddReference(objAsThis);
            break;
          case MemoryPolicy.Unmanaged:
            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EROIBW32");
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        case LifeCycleEvent.ReferenceRemoved:
          switch(objAsThis._memoryPolicy)
          {
          case MemoryPolicy.Unbound:
            WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EROIBW32");
            break;
          case MemoryPolicy.Managed:
            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EROIBW32");
            ObjectReferenceCounter.Instance.RemoveReference(objAsThis);
            break;
          case MemoryPolicy.Owned:
            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EROIBW32");
            ObjectReferenceCounter.Instance.RemoveReference(objAsThis);
            break;
          case MemoryPolicy.Unmanaged:
            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EROIBW32");
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        // An unknown event is only logged and still returns 0.
        default:
          WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EROIBW32");
          break;
        }
      }
      catch(Exception e)
      {
        WrapperLogger.Error("Unexpected exception in eVision.EROIBW32 LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
        return 1;
      }
      return 0;
    } // LifeCycleCallback
    /// <summary>
    /// The delegate lives in a static field so it stays reachable for as long as native code may
    /// call it through the registered function pointer. If a temporary delegate were passed
    /// instead, it could be collected while still registered.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// This lock is shared by the wrapping path and the finalizer's handle release. It guards
    /// reading and freeing of the registered GCHandles.
    /// </summary>
    private static Object objectAssignerLock = new Object();
        #endregion
        #region Constructors and Destructors
/// 
/// Default constructor
/// 

        public EROIBW32 ()
          : this(InternalConstructor.Dummy)
        {
          // Each public call runs inside a DranelorDeleter scope, matching every other native call in
          // this class.
          using (new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to eVision_EROIBW32_CTor_EROIBW32_");
            IntPtr newInternalValue;
            // The native constructor writes the new object's pointer to newInternalValue and
            // returns an error pointer. That error pointer is checked before the pointer is used.
            IntPtr cRetVal = ExternC.eVision_EROIBW32_CTor_EROIBW32_(out newInternalValue);
            WrapperLogger.Debug("End of call to eVision_EROIBW32_CTor_EROIBW32_");
            try
            {
              EException.CheckThrowFromIntPtr(cRetVal);
            }
            catch(Exception e)
            {
              // When native construction fails there is nothing to release but the handle, so the
              // finalizer is suppressed and the handle freed before rethrowing.
              GC.SuppressFinalize(this);
              if (_gcHandle.IsAllocated) _gcHandle.Free();
              throw e;
            }
            // Even when the native call reports success, a zero pointer fails this check instead
            // of being wrapped.
            CheckHelpers.Check(newInternalValue != IntPtr.Zero, "Invalid class initialization");
            // Registration comes before the fields are set, so if it throws the wrapper is still
            // Unbound and the finalizer only runs its Unbound checks and frees the handle.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EROIBW32_SetExternalObject(newInternalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            // Managed means this wrapper alone destroys the native object, in its finalizer. It
            // also has no parent.
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = newInternalValue;
            WrapperLogger.Debug("Initialized new managed object of type eVision.EROIBW32");
          }
        } //EROIBW32


/// 
/// Constructor by reference
/// 
/// 

        public EROIBW32 (EROIBW32 other)
          : this(InternalConstructor.Dummy)
        {
          using (new DranelorDeleter())
          {
            // Object.Equals with null is true only for a null reference, so a null other is
            // rejected before any native call.
            if (Object.Equals(other, null))
              throw new ArgumentException("Invalid argument 'other', null is not allowed.");
            IntPtr other_cpp;
            if (other == null) other_cpp = IntPtr.Zero;
            else other_cpp = other.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EROIBW32_CTor_EROIBW32__eVision_EROIBW32ConstRef");
            IntPtr newInternalValue;
            // A new native object is built from other's native object and wrapped as Managed, like
            // the default constructor. The two wrappers hold separate native pointers.
            IntPtr cRetVal = ExternC.eVision_EROIBW32_CTor_EROIBW32__eVision_EROIBW32ConstRef(out newInternalValue, other_cpp);
            WrapperLogger.Debug("End of call to eVision_EROIBW32_CTor_EROIBW32__eVision_EROIBW32ConstRef");
            try
            {
              EException.CheckThrowFromIntPtr(cRetVal);
            }
            catch(Exception e)
            {
              GC.SuppressFinalize(this);
              if (_gcHandle.IsAllocated) _gcHandle.Free();
              throw e;
            }
            CheckHelpers.Check(newInternalValue != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.eVision_EROIBW32_SetExternalObject(newInternalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = newInternalValue;
            WrapperLogger.Debug("Initialized new managed object of type eVision.EROIBW32");
          }
        } //EROIBW32

        /// <summary>
        /// The _finalized flag makes any later run of the finalizer return at once.
        /// </summary>
        ~EROIBW32()
        {
          if (_finalized) {
            return;
          }
          try {
            switch(_memoryPolicy)
            {
            case MemoryPolicy.Unbound:
              WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EROIBW32");
              CheckHelpers.Check(_internalValue == IntPtr.Zero ,
                                 "Invalid state, invalid internal value in unbound object of type eVision.EROIBW32");
              CheckHelpers.Check(WrappedObjectParent == null,
                                 "Invalid state, invalid parent value in unbound object of type eVision.EROIBW32");
              break;
            case MemoryPolicy.Managed:
              WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EROIBW32");
              CheckHelpers.Check(_internalValue != IntPtr.Zero,
                                 "Invalid state, invalid internal value in managed object of type eVision.EROIBW32");
              CheckHelpers.Check(WrappedObjectParent == null,
                                 "Invalid state, invalid parent value in managed object of type eVision.EROIBW32");
              // The fields are cleared before the native calls, so if either call throws, the
              // wrapper is already Unbound. Unregistering before destroying means native
              // destruction finds no callback. Otherwise the callback would reach this wrapper
              // while it is being torn down.
              IntPtr objValue1 = _internalValue;
              _memoryPolicy = MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = IntPtr.Zero;
              EException.CheckThrowFromIntPtr(ExternC.eVision_EROIBW32_SetExternalObject(objValue1, IntPtr.Zero, null));
              EException.CheckThrowFromIntPtr(ExternC.eVision_EROIBW32_DTor_eVision_EROIBW32(objValue1));
              break;
            // An Owned native object is only unregistered, never destroyed here, since it was
            // wrapped from a native call under a parent.
            case MemoryPolicy.Owned:
              WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EROIBW32");
              CheckHelpers.Check(_internalValue != IntPtr.Zero,
                                 "Invalid state, invalid internal value in owned object of type eVision.EROIBW32");
              CheckHelpers.Check(WrappedObjectParent != null,
                                 "Invalid state, invalid parent value in owned object of type eVision.EROIBW32");
              IntPtr objValue2 = _internalValue;
              _memoryPolicy = MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = IntPtr.Zero;
              EException.CheckThrowFromIntPtr(ExternC.eVision_EROIBW32_SetExternalObject(objValue2, IntPtr.Zero, null));
              break;
            // An Unmanaged native object is likewise only unregistered and left alive.
            case MemoryPolicy.Unmanaged:
              WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EROIBW32");
              CheckHelpers.Check(_internalValue != IntPtr.Zero,
                                 "Invalid state, invalid internal value in unmanaged object of type eVision.EROIBW32");
              CheckHelpers.Check(WrappedObjectParent == null,
                                 "Invalid state, invalid parent value in unmanaged object of type eVision.EROIBW32");
              IntPtr objValue3 = _internalValue;
              _memoryPolicy = MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = IntPtr.Zero;
              EException.CheckThrowFromIntPtr(ExternC.eVision_EROIBW32_SetExternalObject(objValue3, IntPtr.Zero, null));
              break;
            default:
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }
            // This is reached only when the policy step raised no exception. The handle is freed
            // under objectAssignerLock so a concurrent GetAsWrappedObjectDirect cannot be partway
            // through reading it.
            lock (objectAssignerLock) {
              if (_gcHandle.IsAllocated) {
                _gcHandle.Free();
              }
            }
          } catch(Exception e) {
            // The exception is logged and not rethrown, because an exception escaping a finalizer
            // terminates the process in .NET.
            WrapperLogger.Error("Unexpected exception in eVision.EROIBW32 finalizer:\n" + e.ToString());
          }
          // The flag is set even after a logged failure, so a second run never repeats the native
          // calls.
          _finalized = true;
        }

        #endregion
        #region Public Member Functions
/// 
/// Changes the value of the pixel of the specified ROI
/// 
/// New pixel value
/// The position of the pixel to change, relative to the ROI
/// The position of the pixel to change, relative to the ROI

        public void SetPixel (EBW32 value, Int32 x, Int32 y)
        {
          using (new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to eVision_EROIBW32_SetPixel__eVision_EBW32_NewInteger32_NewInteger32");
            // The pixel value is passed directly and x and y are relative to the ROI. Any native
            // error comes back in cRetVal and is thrown after the call returns.
            IntPtr cRetVal = ExternC.eVision_EROIBW32_SetPixel__eVision_EBW32_NewInteger32_NewInteger32(InternalValue, value, x, y);
            WrapperLogger.Debug("End of call to eVision_EROIBW32_SetPixel__eVision_EBW32_NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr(cRetVal);
          }
        } //SetPixel


/// 
/// Changes the value of the pixel of the specified ROI
/// 
/// New pixel value
/// The position of the pixel to change, relative to the ROI
/// The position of the pixel to change, relative to the ROI

        public void SetUncheckedPixel (EBW32 value, Int32 x, Int32 y)
        {
          using (new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to eVision_EROIBW32_SetUncheckedPixel__eVision_EBW32_NewInteger32_NewInteger32");
            // This differs from SetPixel only in the native function it calls, so any difference
            // in checking x and y lies on the native side.
            IntPtr cRetVal = ExternC.eVision_EROIBW32_SetUncheckedPixel__eVision_EBW32_NewInteger32_NewInteger32(InternalValue, value, x, y);
            WrapperLogger.Debug("End of call to eVision_EROIBW32_SetUncheckedPixel__eVision_EBW32_NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr(cRetVal);
          }
        } //SetUncheckedPixel

        /// <summary>
        /// Appends the region of interest content to a serializer
        /// <para>
        /// 
        /// 
        /// </para><para>
        /// Deprecated in version 24.10. Scheduled to be removed in version 27.6.
        /// </para><para>
        /// <see cref="eVision.EBaseROI.Save">EBaseROI.Save</see> and <see cref="eVision.EBaseROI.Load">EBaseROI.Load</see> should be used instead.
        /// </para>
        /// </summary>
        /// <param name="serializer"></param>
        [Obsolete(@"Use <see cref=""eVision.EBaseROI.Save"">EBaseROI.Save</see> or <see cref=""eVision.EBaseROI.Load"">EBaseROI.Load</see> instead.

Deprecated in version 24.10. Scheduled to be removed in version 27.6.")]
        public override void Serialize (ESerializer serializer)
          
        {
          using (new DranelorDeleter())
          {
            IntPtr serializer_cpp;
            // A null serializer is not rejected here. It reaches the native call as a zero
            // pointer, and any resulting error is thrown from cRetVal.
            if (serializer == null) serializer_cpp = IntPtr.Zero;
            else serializer_cpp = serializer.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EROIBW32_Serialize__eVision_ESerializerPtr");
            IntPtr cRetVal = ExternC.eVision_EROIBW32_Serialize__eVision_ESerializerPtr(InternalValue, serializer_cpp);
            WrapperLogger.Debug("End of call to eVision_EROIBW32_Serialize__eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(cRetVal);
          }
        } //Serialize


/// 
/// Returns the next region of interest in the same level of the hierarchy as the current one
/// 
/// Start the search at this location
///  Pointer to next region of interest. NULL if there is no more sibling regions after this region.

        [Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public EROIBW32 GetNextROI (EBaseROI startROI)
        {
          using (new DranelorDeleter())
          {
            IntPtr startROI_cpp;
            // A null startROI is passed as a zero pointer, not rejected.
            if (startROI == null) startROI_cpp = IntPtr.Zero;
            else startROI_cpp = startROI.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_EROIBW32_GetNextROI_eVision_EROIBW32Ptr_eVision_EBaseROIPtr");
            IntPtr currentROI_cpp;
            IntPtr cRetVal = ExternC.eVision_EROIBW32_GetNextROI_eVision_EROIBW32Ptr_eVision_EBaseROIPtr(InternalValue, out currentROI_cpp, startROI_cpp);
            WrapperLogger.Debug("End of call to eVision_EROIBW32_GetNextROI_eVision_EROIBW32Ptr_eVision_EBaseROIPtr");
            EException.CheckThrowFromIntPtr(cRetVal);
            // The result is wrapped with manageObject false and this ROI as parent, so a new
            // wrapper is Owned and is never destroyed by its own finalizer. A zero pointer,
            // meaning no further sibling, comes back as null.
            return (EROIBW32.GetAsWrappedObject(currentROI_cpp, false, this));
          }
        } //GetNextROI


/// 
/// Returns the unchecked pixel of the specified ROI
/// 
/// The position of the pixel to change, relative to the ROI
/// The position of the pixel to change, relative to the ROI
///  pixel value

        public EBW32 GetUncheckedPixel (Int32 x, Int32 y)
        {
          using (new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to eVision_EROIBW32_GetUncheckedPixel_eVision_EBW32_NewInteger32_NewInteger32_Const");
            EBW32 cRetVal;
            // The out value is returned only after the error pointer has been checked. A native
            // failure throws rather than returning a partly written pixel.
            IntPtr retexc = ExternC.eVision_EROIBW32_GetUncheckedPixel_eVision_EBW32_NewInteger32_NewInteger32_Const(InternalValue, out cRetVal, x, y);
            WrapperLogger.Debug("End of call to eVision_EROIBW32_GetUncheckedPixel_eVision_EBW32_NewInteger32_NewInteger32_Const");
            EException.CheckThrowFromIntPtr(retexc);
            return cRetVal;
          }
        } //GetUncheckedPixel


/// 
/// Returns the pixel of the specified ROI
/// 
/// The position of the pixel to change, relative to the ROI
/// The position of the pixel to change, relative to the ROI
///  pixel value

        public EBW32 GetPixel (Int32 x, Int32 y)
        {
          using (new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to eVision_EROIBW32_GetPixel_eVision_EBW32_NewInteger32_NewInteger32_Const");
            EBW32 cRetVal;
            // This is the same shape as GetUncheckedPixel, but it calls the native GetPixel
            // function.
            IntPtr retexc = ExternC.eVision_EROIBW32_GetPixel_eVision_EBW32_NewInteger32_NewInteger32_Const(InternalValue, out cRetVal, x, y);
            WrapperLogger.Debug("End of call to eVision_EROIBW32_GetPixel_eVision_EBW32_NewInteger32_NewInteger32_Const");
            EException.CheckThrowFromIntPtr(retexc);
            return cRetVal;
          }
        } //GetPixel

        #endregion
        #region Public Properties

        /// <summary>
        /// Returns the first region of interest that is inside this ROI
        /// </summary>
        [Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public EROIBW32 FirstSubROI {
          get {
            using (new DranelorDeleter())
            {
              WrapperLogger.Debug("Performing call to eVision_EROIBW32_GetFirstSubROI_eVision_EROIBW32Ptr");
              IntPtr cRetVal;
              // The returned pointer goes through GetAsWrappedObject with this ROI as parent. A
              // zero pointer gives null, and a native image type comes back as an EImageBW32.
              IntPtr retexc = ExternC.eVision_EROIBW32_GetFirstSubROI_eVision_EROIBW32Ptr(InternalValue, out cRetVal);
              WrapperLogger.Debug("End of call to eVision_EROIBW32_GetFirstSubROI_eVision_EROIBW32Ptr");
              EException.CheckThrowFromIntPtr(retexc);
              return EROIBW32.GetAsWrappedObject(cRetVal, false, this);
            }
          }
        }  //FirstSubROI 

        /// <summary>
        /// Returns the next region of interest in the same level of the hierarchy as the current one
        /// </summary>
        [Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public EROIBW32 NextSiblingROI {
          get {
            using (new DranelorDeleter())
            {
              WrapperLogger.Debug("Performing call to eVision_EROIBW32_GetNextSiblingROI_eVision_EROIBW32Ptr");
              IntPtr cRetVal;
              // The sibling is wrapped the same way as FirstSubROI, so the caller can walk the
              // chain until null is returned.
              IntPtr retexc = ExternC.eVision_EROIBW32_GetNextSiblingROI_eVision_EROIBW32Ptr(InternalValue, out cRetVal);
              WrapperLogger.Debug("End of call to eVision_EROIBW32_GetNextSiblingROI_eVision_EROIBW32Ptr");
              EException.CheckThrowFromIntPtr(retexc);
              return EROIBW32.GetAsWrappedObject(cRetVal, false, this);
            }
          }
        }  //NextSiblingROI 

        /// <summary>
        /// Returns the parent ROI in the hierarchy
        /// </summary>
        [Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public EROIBW32 Parent {
          get {
            using (new DranelorDeleter())
            {
              WrapperLogger.Debug("Performing call to eVision_EROIBW32_GetParent_eVision_EROIBW32Ptr");
              IntPtr cRetVal;
              // Even the parent ROI is wrapped with this child as its WrappedObjectParent when no
              // wrapper exists for it yet, so that new wrapper is Owned.
              IntPtr retexc = ExternC.eVision_EROIBW32_GetParent_eVision_EROIBW32Ptr(InternalValue, out cRetVal);
              WrapperLogger.Debug("End of call to eVision_EROIBW32_GetParent_eVision_EROIBW32Ptr");
              EException.CheckThrowFromIntPtr(retexc);
              return EROIBW32.GetAsWrappedObject(cRetVal, false, this);
            }
          }
        }  //Parent 

        /// <summary>
        /// Returns the top parent ROI in the hierarchy
        /// 
        /// <para>
        /// 
        /// 
        /// </para><para>
        /// Deprecated in version 26.10. Scheduled to be removed in version 27.10.
        /// </para><para>
        /// <see cref="eVision.EROIBW32.Image">EROIBW32.Image</see> should be used instead.
        /// </para>
        /// </summary>
        [Obsolete(@"Use <see cref=""eVision.EROIBW32.Image"">EROIBW32.Image</see> instead.

Deprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public EImageBW32 TopParent {
          get {
            using (new DranelorDeleter())
            {
              WrapperLogger.Debug("Performing call to eVision_EROIBW32_GetTopParent_eVision_EImageBW32Ptr");
              IntPtr cRetVal;
              // The native image pointer goes through EImageBW32.GetAsWrappedObject with this ROI
              // as parent. A zero pointer yields null.
              IntPtr retexc = ExternC.eVision_EROIBW32_GetTopParent_eVision_EImageBW32Ptr(InternalValue, out cRetVal);
              WrapperLogger.Debug("End of call to eVision_EROIBW32_GetTopParent_eVision_EImageBW32Ptr");
              EException.CheckThrowFromIntPtr(retexc);
              return EImageBW32.GetAsWrappedObject(cRetVal, false, this);
            }
          }
        }  //TopParent 

        /// <summary>
        /// Returns the Image in the hierarchy
        /// </summary>
        public EImageBW32 Image {
          get {
            using (new DranelorDeleter())
            {
              WrapperLogger.Debug("Performing call to eVision_EROIBW32_GetImage_eVision_EImageBW32Ptr");
              IntPtr cRetVal;
              // This calls the native GetImage rather than GetTopParent, but wraps the result the
              // same way: Owned by this ROI when new, or the already registered wrapper when one
              // exists.
              IntPtr retexc = ExternC.eVision_EROIBW32_GetImage_eVision_EImageBW32Ptr(InternalValue, out cRetVal);
              WrapperLogger.Debug("End of call to eVision_EROIBW32_GetImage_eVision_EImageBW32Ptr");
              EException.CheckThrowFromIntPtr(retexc);
              return EImageBW32.GetAsWrappedObject(cRetVal, false, this);
            }
          }
        }  //Image 
        #endregion
    } // class EROIBW32
} // namespace eVision
