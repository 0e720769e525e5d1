/*
 * Wraps a native text-location OCR parameter object in a managed class and ties the native
 * object's lifetime to a weak GCHandle and a memory policy (Managed, Owned, Unmanaged or Unbound).
 * The public constructors create or copy a native object, then store this wrapper's handle and a
 * static life-cycle callback on it as its external object. GetAsWrappedObject and
 * GetAsWrappedObjectDirect turn a raw native pointer into a wrapper: they reuse the wrapper found
 * through that external object, or build a new one whose policy depends on the arguments. The
 * native side reports destruction and reference changes through LifeCycleCallback, and the
 * finalizer detaches the external object, destroying the native object only for a Managed wrapper.
 * Scale, Threshold, Model and Clone pass through to native functions, and each nonzero status they
 * return becomes an exception.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;


namespace eVision.EasyDeepLearning
{
    /// <summary>
    /// Parameter that defines the model parameters for inference in the context of a text localization tool ( EDeepOCRLocationModel ).
    /// </summary>
    public class EDeepOCRModelParametersTextLocation : EDeepOCRModelParameters, WrappedClass
    {


        /// <summary>
        /// Constructs object wrapping given native object
        /// </summary>
        private protected EDeepOCRModelParametersTextLocation(InternalConstructor notUsed, bool direct=true)
            : base (notUsed, false)
        {

            // When direct is true this instance gets its own id and a GCHandle. The handle's
            // IntPtr is the value later stored on the native object as its external object and
            // handed back to LifeCycleCallback as self.
            if ( direct )
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so the pointer held on the native side does not keep this
                // wrapper alive. Once the wrapper is collected, Target returns null, and the
                // lookup in GetAsWrappedObjectDirect then builds a fresh wrapper.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                

                WrapperLogger.Debug("Allocated new object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
            }


        }


        /// <summary>
        /// Holding the delegate in a static field keeps it reachable for the life of the type.
        /// Native code keeps the marshaled function pointer, and that pointer stops working if its
        /// delegate is garbage collected.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

	    /// <summary>
	    /// This single lock is shared by every instance. It serializes the read-then-create
	    /// sequence in GetAsWrappedObjectDirect against the finalizer freeing a handle, so a lookup
	    /// never resolves a handle that is being freed at the same moment.
	    /// </summary>
	    static private object objectAssignerLock = new object();


        /// <summary>
		/// Initializes EDeepOCRModelParametersTextLocation object from a native object so that its properties can be examined.
		/// </summary>
		/// <param name="cApiObject">Native object to initialize EDeepOCRModelParametersTextLocation from</param>
		/// <param name="manageObject">Indicates if the unmanaged object will be managed</param>
		/// <param name="parent">Object to own given object (so that destructor will not be called for owned object)</param>
		/// <returns>Initialized EDeepOCRModelParametersTextLocation object</returns>
		internal static new EDeepOCRModelParametersTextLocation GetAsWrappedObject( IntPtr cApiObject, bool manageObject, WrappedClass parent )
        {

            // A zero native pointer maps to a null wrapper rather than an exception.
            if (cApiObject==IntPtr.Zero)
                return null;

            AllClasses concreteType;
            // The native object reports its exact concrete type. Only an exact match with this
            // class is accepted; any other type, including a derived one, falls through to the
            // InvalidOperationException below.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetConcreteTypeName(cApiObject, out concreteType));

		    if (concreteType==AllClasses.AllClasses_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation)
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			
			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
	    }

	    /// <summary>
		/// Initializes EDeepOCRModelParametersTextLocation object from a native object so that its properties can be examined.
		/// </summary>
		/// <param name="cApiObject">Native object to initialize EDeepOCRModelParametersTextLocation from</param>
		/// <param name="manageObject">Indicates if the unmanaged object will be managed</param>
		/// <param name="parent">Object to own given object (so that destructor will not be called for owned object)</param>
		/// <returns>Initialized EDeepOCRModelParametersTextLocation object</returns>
		internal static EDeepOCRModelParametersTextLocation GetAsWrappedObjectDirect( IntPtr cApiObject, bool manageObject, WrappedClass parent )
        {

            // With manageObject true the caller hands ownership of the native object to the new
            // wrapper. The native object must not already carry an external object, and the
            // resulting Managed wrapper's finalizer destroys the native object. The parent
            // argument is ignored on this path.
            if (manageObject)
            {
                
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetExternalObject(cApiObject, out externalObject));

                // A nonzero external object here would mean a second wrapper already claims this
                // native object, and two Managed wrappers would both destroy it.
                CheckHelpers.Check(externalObject==IntPtr.Zero,"Unexpected object to manage whose external object was already set to a defined value");

                EDeepOCRModelParametersTextLocation returnValue = new EDeepOCRModelParametersTextLocation(InternalConstructor.Dummy, true);

                // The external object is registered before the policy fields are set. From then
                // on, later non-managing lookups of this pointer return this same wrapper instead
                // of creating another one.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetExternalObject(cApiObject, GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
                returnValue._memoryPolicy = MemoryPolicy.Managed;
                returnValue.WrappedObjectParent = null;
                returnValue._internalValue = cApiObject;

                WrapperLogger.Debug("Allocated new managed object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation during function call");

                return returnValue;
            }
			
		    // Without ownership transfer, the code either reuses the wrapper already attached to
		    // the native object or creates a new Unmanaged or Owned one. Doing both under the lock
		    // keeps two threads from attaching two wrappers to the same pointer.
		    lock (objectAssignerLock)
			{
				
                IntPtr externalObject;
			    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetExternalObject(cApiObject, out externalObject));
			
				object target=null;
			
                // A zero external object means no wrapper was ever attached, or a finalizer has
                // already detached one.
                if (externalObject!=IntPtr.Zero)
                {
                    GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
                    CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
                    // Target can be null when the weak handle's wrapper was collected but not yet
                    // finalized. In that case the code falls through and creates a new wrapper.
                    target = gcHandle.Target;
                }

				if (target!=null)
				{
                    CheckHelpers.Check(target is EDeepOCRModelParametersTextLocation, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
					EDeepOCRModelParametersTextLocation returnValue = (EDeepOCRModelParametersTextLocation) target;
				    // A reused wrapper must still be bound and must point back at the very native
				    // object being looked up.
				    CheckHelpers.Check(((int)returnValue._memoryPolicy) != ((int)MemoryPolicy.Unbound), "External object was unbound");
                    CheckHelpers.Check(returnValue._internalValue==cApiObject, "External object pointing to incorrect object");

                    // An existing wrapper comes back with its existing policy, whatever
                    // manageObject and parent are passed now. The checks only confirm that its
                    // policy and parent still agree. For example, a wrapper first created as Owned
                    // by parent P and later requested with parent null is returned still Owned by
                    // P.
                    switch (returnValue._memoryPolicy)
                    {
                        case (MemoryPolicy.Managed):
                            CheckHelpers.Check(returnValue.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation during function call");
                            break;
                        case (MemoryPolicy.Unmanaged):
                            CheckHelpers.Check(returnValue.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation during function call");
                            break;
                        case (MemoryPolicy.Owned):
                            CheckHelpers.Check(returnValue.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }

						return returnValue;
				}
			
				// No live wrapper exists, so a new one is built and its handle is registered on
				// the native object before its policy is decided.
				EDeepOCRModelParametersTextLocation newReturnValue = new EDeepOCRModelParametersTextLocation(InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newReturnValue._gcHandle), savedLifeCycleCallback));
		
                // A non-null parent makes the wrapper Owned and records the parent. The finalizer
                // then detaches the wrapper but leaves the native object alone. Without a parent
                // the wrapper is Unmanaged, and its finalizer also only detaches it.
                if (parent!=null)
				{
                    newReturnValue._memoryPolicy = MemoryPolicy.Owned;
                    newReturnValue.WrappedObjectParent = parent;
                    newReturnValue._internalValue = cApiObject;

                    WrapperLogger.Debug("Allocated new owned object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation during function call");
                }
                else
                {
                    newReturnValue._memoryPolicy = MemoryPolicy.Unmanaged;
					newReturnValue.WrappedObjectParent = null;
					newReturnValue._internalValue = cApiObject;
					
                    WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation during function call");
                }
		
				return newReturnValue;
			}
	    }


        /// <summary>
        /// Native code calls this with the handle pointer stored by SetExternalObject and an event
        /// kind. It returns 0 on success and 1 when anything throws, because the catch below keeps
        /// every exception, including the failed CheckHelpers checks, from propagating into the
        /// native caller.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self!=IntPtr.Zero,"Invalid state, self can't be null in life cycle callback");

                // Turns the stored pointer back into the wrapper. Each failed check throws into
                // the catch, which logs the failure and returns 1.
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle!=null,"Invalid state, GCHandle can't return null in life cycle callback");

                object target = gcHandle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EDeepOCRModelParametersTextLocation, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                EDeepOCRModelParametersTextLocation instance = (EDeepOCRModelParametersTextLocation) target;

                switch (event_)
                {
                    // A native destruction event is treated as a fault for every policy but
                    // Unmanaged, because a wrapper may still reference the object; an Unmanaged
                    // wrapper is unbound instead. For owned objects it is only logged on
                    // runtimes with a major version of 4 or below, where the finalizer order
                    // between parent and child is not fixed.
                    case LifeCycleEvent.Destruction:
                        switch (instance._memoryPolicy)
                        {
                            case (MemoryPolicy.Unbound):
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                                break;
                            case (MemoryPolicy.Managed):
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation, references to object may still exist");
                                break;
                            case (MemoryPolicy.Owned):
                                if (Environment.Version.Major <= 4) //Only works in .NET4.5 or below
                                {
                                    //.NET 4.5 don't guarantee order of finalizers so this is a potential problem
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation, references to object may still exist");
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation, references to object may still exist");
                                }
                                break;
                            case (MemoryPolicy.Unmanaged):
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                                // Marking the wrapper Unbound with a zero pointer makes its later
                                // finalizer take the Unbound branch, which does not touch the
                                // native object that has just been destroyed.
                                instance._memoryPolicy = MemoryPolicy.Unbound;
                                instance._internalValue = IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // For Managed and Owned wrappers, each native reference added registers the
                    // wrapper once more with the shared ObjectReferenceCounter. Unmanaged wrappers
                    // take no action, and an Unbound wrapper only logs an error without throwing.
                    case LifeCycleEvent.ReferenceAdded: 
                        switch (instance._memoryPolicy)
                        {
                            case (MemoryPolicy.Unbound):
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                                break;
                            case (MemoryPolicy.Managed):
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                                ObjectReferenceCounter.Instance.AddReference(instance);
                                break;
                            case (MemoryPolicy.Owned):
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                                ObjectReferenceCounter.Instance.AddReference(instance);
                                break;
                            case (MemoryPolicy.Unmanaged):
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // This mirrors ReferenceAdded: each native reference removed undoes one
                    // earlier registration for Managed and Owned wrappers, so adds and removes
                    // must stay paired.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (instance._memoryPolicy)
                        {
                            case (MemoryPolicy.Unbound):
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                                break;
                            case (MemoryPolicy.Managed):
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                                ObjectReferenceCounter.Instance.RemoveReference(instance);
                                break;
                            case (MemoryPolicy.Owned):
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                                ObjectReferenceCounter.Instance.RemoveReference(instance);
                                break;
                            case (MemoryPolicy.Unmanaged):
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Event values outside the three handled kinds are only logged, and the
                    // callback still returns 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                        break;
				}

            }
			catch(Exception e)
			{
                // The event name and the full exception text go into the error log, and the
                // nonzero return value tells the native caller that handling failed.
                WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation LifeCycleCallback() while handling event of type "+event_.ToString()+":\n"+e.ToString());
				return 1;
			}
			return 0;
        }

	    /// <summary>
	    /// Constructs a text location model parameters object.
	    /// </summary>
        public EDeepOCRModelParametersTextLocation()
            : this(InternalConstructor.Dummy, true)
        {

            // The chained constructor has already allocated the id and the weak handle. The native
            // constructor writes the new object into the out variable and returns a status
            // pointer, which the code below checks.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_CTor_EDeepOCRModelParametersTextLocation_");
                IntPtr _dranelorVariable0;
                IntPtr _cApiReturnValue = ExternC.eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_CTor_EDeepOCRModelParametersTextLocation_(out _dranelorVariable0);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_CTor_EDeepOCRModelParametersTextLocation_");
                // If native construction fails, the finalizer is suppressed so it never runs on
                // this half-built wrapper, the weak handle is freed so it is not left allocated,
                // and the exception is rethrown to the caller.
                try
                {
                    EException.CheckThrowFromIntPtr(_cApiReturnValue);
                }
                catch (Exception e)
                {
                    GC.SuppressFinalize(this);
                    if (this._gcHandle.IsAllocated)
                        this._gcHandle.Free();
                    throw e;
                }

                // A success status must come with a non-null object, and this check enforces it
                // before the pointer is stored.
                CheckHelpers.Check(_dranelorVariable0 != IntPtr.Zero, "Invalid class initialization");
                // The wrapper is registered on the native object and marked Managed, so its
                // finalizer is the code path that destroys this native object.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetExternalObject(_dranelorVariable0, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent=null;
                _internalValue = _dranelorVariable0;

                WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
            }

        }

	    /// <summary>
	    /// Copy constructor for EDeepOCRModelParametersTextLocation 
	    /// </summary>
	    /// <param name="other"></param>
        public EDeepOCRModelParametersTextLocation(EDeepOCRModelParametersTextLocation other)
            : this(InternalConstructor.Dummy, true)
        {

            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                // A null argument is rejected before any native call is made.
                if (object.Equals(other, null))
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                IntPtr cApiArg0;

                if (other == null)
                    cApiArg0 = IntPtr.Zero;
                else
                    cApiArg0 = other.InternalValue;
            
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_CTor_EDeepOCRModelParametersTextLocation__eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocationConstRef");
                IntPtr _dranelorVariable0;
                // The native copy constructor builds a new object from other's native object and
                // writes it into the out variable. The wrapper that owns it is Managed,
                // independent of how other is managed.
                IntPtr _cApiReturnValue = ExternC.eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_CTor_EDeepOCRModelParametersTextLocation__eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocationConstRef(out _dranelorVariable0,cApiArg0);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_CTor_EDeepOCRModelParametersTextLocation__eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocationConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(_cApiReturnValue);
                }
                catch (Exception e)
                {
                    // This is the same cleanup as in the default constructor: on failure the
                    // finalizer is suppressed and the weak handle is freed before the exception is
                    // rethrown.
                    GC.SuppressFinalize(this);
                    if (this._gcHandle.IsAllocated)
                        this._gcHandle.Free();
                    throw e;
                }

                CheckHelpers.Check(_dranelorVariable0 != IntPtr.Zero, "Invalid class initialization");
                // The copy gets its own registration and the Managed policy, so finalizing the
                // copy destroys only the copy's native object.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetExternalObject(_dranelorVariable0, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent=null;
                _internalValue = _dranelorVariable0;

                WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
            }

        }

        /// <summary>
        /// Finalizer for object handling uninitialization
        /// </summary>
        ~EDeepOCRModelParametersTextLocation()
        {
            // This guard makes the finalizer idempotent. The flag is set at the end of the
            // finalizer even when the body throws, so no second run ever repeats the native calls.
            if (_finalized)
                return;

            try
            {
                // Each bound branch saves the pointer and resets the wrapper to Unbound before any
                // native call. That way, a failure in those calls still leaves the wrapper in a
                // consistent detached state.
                MemoryPolicy memoryPolicy = this._memoryPolicy;
                switch (memoryPolicy)
                {
                    case (MemoryPolicy.Unbound):
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");

                        CheckHelpers.Check(_internalValue==IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                        CheckHelpers.Check(WrappedObjectParent==null, "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                        
                        //Do nothing here, the handle is freed below
                        break;
                    case (MemoryPolicy.Managed):
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");

                        CheckHelpers.Check(_internalValue!=IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                        CheckHelpers.Check(WrappedObjectParent==null, "Invalid state, invalid parent value in managed object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");

                        IntPtr savedInternalValue = this._internalValue;

                        //No longer managed afterwards
                        this._memoryPolicy = (MemoryPolicy.Unbound);
                        this.WrappedObjectParent=null;
                        this._internalValue = IntPtr.Zero;

                        // Clearing the external object and the callback comes before destruction.
                        // As a result, the native object no longer points at this dying wrapper,
                        // and its destruction is not reported to a callback that would treat
                        // Destruction on a Managed wrapper as a fault.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetExternalObject(savedInternalValue, IntPtr.Zero, null));
						
						// Only the Managed branch destroys the native object, because only a
						// Managed wrapper owns it.
						EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_DTor_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation(savedInternalValue));
						break;
                    case (MemoryPolicy.Owned):
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
						
                        CheckHelpers.Check(_internalValue!=IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                        CheckHelpers.Check(WrappedObjectParent!=null, "Invalid state, invalid parent value in owned object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");

                        IntPtr savedInternalValue4 = this._internalValue;

                        //No longer owned afterwards
                        this._memoryPolicy = (MemoryPolicy.Unbound);
                        this.WrappedObjectParent=null;
                        this._internalValue = IntPtr.Zero;

                        // An Owned wrapper only detaches itself. The native object is left for its
                        // owner to destroy.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetExternalObject(savedInternalValue4, IntPtr.Zero, null));
						
                        //UnmanagedPtr should not be deleted for object to be destructed
						
                        break;
                    case (MemoryPolicy.Unmanaged):
						
					    WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
						
                        CheckHelpers.Check(_internalValue!=IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");
                        CheckHelpers.Check(WrappedObjectParent==null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation");

                        IntPtr savedInternalValue2 = this._internalValue;

                        //No longer unmanaged afterwards
                        this._memoryPolicy = (MemoryPolicy.Unbound);
                        this.WrappedObjectParent=null;
                        this._internalValue = IntPtr.Zero;

                        // An Unmanaged wrapper also only detaches itself, since the native
                        // object's lifetime is controlled outside this wrapper.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetExternalObject(savedInternalValue2, IntPtr.Zero, null));
						
                        //UnmanagedPtr should not be deleted for object to be destructed
						
						break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
				}
                // The handle is freed under the shared lock, so a concurrent
                // GetAsWrappedObjectDirect cannot be resolving it at the same time. The
                // IsAllocated test covers handles already freed by a failed constructor.
                lock (objectAssignerLock)
                {
                    if (this._gcHandle.IsAllocated)
                    {
                        this._gcHandle.Free();
                    }
                }
            }
			catch(Exception e)
			{
				// Exceptions are logged and swallowed rather than left to escape the finalizer.
				WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EDeepOCRModelParametersTextLocation finalizer:\n"+e.ToString());
			}

            _finalized = true;
        }

        #region Public methods
		
		/// <summary>
		/// Makes a copy of this object
		/// </summary>
		public override EDeepOCRModelParameters Clone()
		{
			// The native clone writes a new object into the out variable. It is wrapped through
			// the base class's GetAsWrappedObject with manageObject set to true and this object as
			// the parent. The result is typed as the base class, so callers who need the
			// text-location members must cast it.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{

				WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_Clone_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Const");
                IntPtr _dranelorVariable0;
                IntPtr _cApiReturnValue = ExternC.eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_Clone_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Const(InternalValue, out _dranelorVariable0);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_Clone_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Const");
                EException.CheckThrowFromIntPtr(_cApiReturnValue);

                return EDeepOCRModelParameters.GetAsWrappedObject(_dranelorVariable0,true,this);
			}
		}

        #endregion

        #region Public properties

	    /// <summary>
	    /// Scale at which the image is localized ( from 0 to 1, 1 gives the best and slowest results).
	    /// </summary>
        public float Scale
        {

            // The native getter writes the value into the out variable, and a nonzero status
            // becomes an exception before the value is returned.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetScale_Float32_Const");
                    float _cApiVariable0;
                    IntPtr _cApiReturnValue = ExternC.eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetScale_Float32_Const(InternalValue, out _cApiVariable0);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetScale_Float32_Const");
                    EException.CheckThrowFromIntPtr(_cApiReturnValue);
                    return _cApiVariable0;
                }

            }
            // The value is passed to the native setter exactly as given, with no range check on
            // the managed side. Any rejection arrives only as a nonzero status, which EException
            // turns into an exception.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetScale__Float32");
                    IntPtr _cApiReturnValue = ExternC.eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetScale__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetScale__Float32");
                    EException.CheckThrowFromIntPtr(_cApiReturnValue);

                }

            }
        }

	    /// <summary>
	    /// Threshold to define choose which localization is worth keeping
	    /// </summary>
        public float Threshold
        {

            // This follows the same pattern as Scale: a native out-parameter read followed by a
            // status check.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetThreshold_Float32_Const");
                    float _cApiVariable0;
                    IntPtr _cApiReturnValue = ExternC.eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetThreshold_Float32_Const(InternalValue, out _cApiVariable0);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetThreshold_Float32_Const");
                    EException.CheckThrowFromIntPtr(_cApiReturnValue);
                    return _cApiVariable0;
                }

            }
            // As with Scale, no validation happens here; the only failure path is a nonzero native
            // status.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetThreshold__Float32");
                    IntPtr _cApiReturnValue = ExternC.eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetThreshold__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetThreshold__Float32");
                    EException.CheckThrowFromIntPtr(_cApiReturnValue);

                }

            }
        }

	    /// <summary>
	    /// Provides information about the predefined model.
	    /// </summary>
        public override EDeepOCRModel Model
        {

            // The native call writes the model value directly into an EDeepOCRModel out parameter.
            // No wrapper lookup or ownership step is involved, unlike Clone.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetModel_eVision_EasyDeepLearning_EDeepOCRModel_Const");
                    EDeepOCRModel _cApiVariable0;
                    IntPtr _cApiReturnValue = ExternC.eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetModel_eVision_EasyDeepLearning_EDeepOCRModel_Const(InternalValue, out _cApiVariable0);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetModel_eVision_EasyDeepLearning_EDeepOCRModel_Const");
                    EException.CheckThrowFromIntPtr(_cApiReturnValue);
                    return _cApiVariable0;
                }

            }
        }

        #endregion
    }
}
