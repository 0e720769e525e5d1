/*
 * Wraps a native three-layer image segmenter in a managed class that forwards each operation to a
 * native entry point. Each wrapper holds a native pointer (_internalValue), a memory policy and a
 * weak GCHandle to itself; the handle's pointer is stored in the native object as its external
 * object. This lets the wrapping factories find an existing wrapper, and lets native code reach
 * LifeCycleCallback for destruction and reference events. The finalizer unbinds the wrapper and
 * destroys the native object only under the Managed policy. Load, Save and the six layer
 * properties each make one native call on InternalValue, then turn the returned exception pointer
 * into a thrown exception through EException.CheckThrowFromIntPtr.
 */
namespace eVision.Segmenters {
	
	///	<summary>	
	///	Implementation for class EThreeLayersImageSegmenter.
	///	
	///	-	<b>Remarks:</b>
	///		
	///		EThreeLayerImageSegmenter class, gets an image and perform segmentation by three real values (also images) layers: 
	///		1. the BlackLayer (==0 pixels ) 
	///		2. the NeutralLayer 
	///		3. the WhiteLayer (==1 pixels) 
	///		The layers are encoded by an integer number set by the user, for each layer. see getter and setter functions of 6 fields. 
	///		This class is assumed to be the base class of the concrete segmenters algorithms (inherits by hierarchical inheritance behavior) 
	///		and have its *ctor* (only) for concrete inheriting objects (and not defined by the user). 
	///		For classes such as the OneLayerImageRegionalMinimumSegmenter or the GrayscaleDoubleThresholdSegmenter, each holds a regular ctor.
	///		
	/// </summary>	
	public class EThreeLayersImageSegmenter : EImageSegmenter, CsWrapper.WrappedClass {
		/// <summary>
		/// The base constructor is given false. So the object id and the weak GCHandle are set up
		/// here, and only when direct is true. The handle is weak, so it does not keep the wrapper
		/// alive. Its pointer is what native code stores and later passes back to
		/// LifeCycleCallback.
		/// </summary>
		private protected EThreeLayersImageSegmenter(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false) {
			if (direct) {
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Segmenters.EThreeLayersImageSegmenter");
			}
		}
		/// <summary>
		/// A zero pointer gives null. Otherwise native code reports the object's concrete type, so
		/// the wrapper matches that type rather than the declared one. For example, a pointer whose
		/// reported type is the grayscale double-threshold segmenter is handed to that subclass's
		/// direct factory. Any type other than the two listed throws InvalidOperationException.
		/// </summary>
		internal new static EThreeLayersImageSegmenter GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
			if (cApiObject == System.IntPtr.Zero) {
				return null;
			}
			CsWrapper.AllClasses classType;
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_GetConcreteTypeName(cApiObject, out classType));
			switch(classType) {
			case CsWrapper.AllClasses.AllClasses_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter:
				return EGrayscaleDoubleThresholdSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			case CsWrapper.AllClasses.AllClasses_eVision_Segmenters_EThreeLayersImageSegmenter:
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Segmenters.EThreeLayersImageSegmenter");
		}
		/// <summary>
		/// With manageObject true, the caller hands over the native object and gets a new Managed
		/// wrapper. Otherwise the wrapper already bound to the pointer is reused, or a new Owned or
		/// Unmanaged one is made, depending on whether parent is null.
		/// </summary>
		internal static EThreeLayersImageSegmenter GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
			if (manageObject) {
				System.IntPtr externalObject;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_GetExternalObject(cApiObject, out externalObject));
				// A native object that already has an external object would end up with two
				// wrappers. Each would be Managed, and each of their finalizers would call the
				// native destructor on the same pointer.
				CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				// The constructor's direct parameter defaults to true, so result._gcHandle is
				// already allocated when its pointer is stored on the next line.
				EThreeLayersImageSegmenter result = new EThreeLayersImageSegmenter(CsWrapper.InternalConstructor.Dummy);
				// The callback passed is the static savedLifeCycleCallback delegate. It stays
				// referenced while the type is loaded, so the function pointer kept by native code
				// stays valid.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
				// Managed with no parent is the one policy under which the finalizer calls the
				// native destructor.
				result._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				result.WrappedObjectParent = null;
				result._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type " + result.GetType().FullName + " during function call");
				return result;
			} else { lock (objectAssignerLock) { 
				System.IntPtr gcHandleIntPtr;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_GetExternalObject(cApiObject, out gcHandleIntPtr));
				object target = null;
				// A zero handle pointer means no wrapper is bound yet. A weak handle whose wrapper
				// was collected has a null Target. In both cases the code falls through to create
				// a new wrapper, which replaces the stored handle pointer.
				if (gcHandleIntPtr != System.IntPtr.Zero) {
					System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(gcHandleIntPtr);
					CsWrapper.CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null");
					target = gcHandle.Target;
				}
				// An existing wrapper keeps its own memory policy and parent, whatever parent this
				// call passes. The checks only confirm that it is still bound to this same pointer
				// and that its parent matches its policy.
				if (target != null) {
					CsWrapper.CheckHelpers.Check(target is EThreeLayersImageSegmenter, "Invalid state in life cycle callback, object must be of type eVision.Segmenters.EThreeLayersImageSegmenter");
					EThreeLayersImageSegmenter resultExisting = (EThreeLayersImageSegmenter)target;
					CsWrapper.CheckHelpers.Check(resultExisting._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
					CsWrapper.CheckHelpers.Check(resultExisting._internalValue == cApiObject, "External object pointing to incorrect object");
					switch(resultExisting._memoryPolicy) {
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.CheckHelpers.Check(resultExisting.WrappedObjectParent == null, "Managed external object with unexpected parent");
						CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Segmenters.EThreeLayersImageSegmenter during function call");
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.CheckHelpers.Check(resultExisting.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
						CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Segmenters.EThreeLayersImageSegmenter during function call");
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.CheckHelpers.Check(resultExisting.WrappedObjectParent != null, "Owned external object with invalid parent");
						CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Segmenters.EThreeLayersImageSegmenter during function call");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					return resultExisting;
				} else {
					// A non-null parent makes the new wrapper Owned and records the parent as
					// WrappedObjectParent; otherwise it is Unmanaged. Under neither policy does
					// the finalizer destroy the native object.
					EThreeLayersImageSegmenter result = new EThreeLayersImageSegmenter(CsWrapper.InternalConstructor.Dummy);
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
					if (parent != null) {
						result._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
						result.WrappedObjectParent = parent;
						result._internalValue = cApiObject;
						CsWrapper.WrapperLogger.Debug("Allocated new owned object of type " + result.GetType().FullName + " during function call");
					} else {
						result._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
						result.WrappedObjectParent = null;
						result._internalValue = cApiObject;
						CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type " + result.GetType().FullName + " during function call");
					}
					return result;
				}
			} }
		}
		/// <summary>
		/// Native code calls this with the handle pointer stored as the external object. It returns
		/// 0 when the event is handled and 1 when any exception is caught. Catching everything here
		/// means no managed exception reaches the native caller.
		/// </summary>
		private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
			try {
				CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
				object target = gcHandle.Target;
				CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(target is EThreeLayersImageSegmenter, "Invalid state in life cycle callback, object must be of type eVision.Segmenters.EThreeLayersImageSegmenter");
				EThreeLayersImageSegmenter obj = (EThreeLayersImageSegmenter)target;
				switch(event_) {
				// Native destruction while a wrapper is still bound means managed code may still
				// reference a dead object. So every policy but Unmanaged, which is unbound, treats
				// it as an error.
				case CsWrapper.LifeCycleEvent.Destruction:
					// Under the Unmanaged policy, the wrapper becomes Unbound with a zero pointer.
					// Its finalizer then takes the Unbound branch and makes no native call on the
					// destroyed object.
					switch(obj._memoryPolicy) {
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Segmenters.EThreeLayersImageSegmenter, references to object may still exist");
						break;
					case CsWrapper.MemoryPolicy.Owned:
						// The Owned case only logs and returns 0 when the runtime's major version
						// is 4 or lower. For example, a runtime reporting 4.0 takes that path; a
						// later one reaches the failing check below.
						if(System.Environment.Version.Major <= 4) {
							CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Segmenters.EThreeLayersImageSegmenter, references to object may still exist");
							return 0;
						}
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Segmenters.EThreeLayersImageSegmenter, references to object may still exist");
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Segmenters.EThreeLayersImageSegmenter");
						obj._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						obj._internalValue = System.IntPtr.Zero;
						break;
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Segmenters.EThreeLayersImageSegmenter");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// Only Managed and Owned wrappers are counted by ObjectReferenceCounter. Each
				// AddReference here is matched by the RemoveReference calls in the
				// ReferenceRemoved case below. Unmanaged wrappers only log, and an Unbound wrapper
				// logs an error without throwing.
				case CsWrapper.LifeCycleEvent.ReferenceAdded:
					switch(obj._memoryPolicy) {
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Segmenters.EThreeLayersImageSegmenter");
						CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Segmenters.EThreeLayersImageSegmenter");
						CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Segmenters.EThreeLayersImageSegmenter");
						break;
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Segmenters.EThreeLayersImageSegmenter");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				case CsWrapper.LifeCycleEvent.ReferenceRemoved:
					switch(obj._memoryPolicy) {
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Segmenters.EThreeLayersImageSegmenter");
						CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Segmenters.EThreeLayersImageSegmenter");
						CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Segmenters.EThreeLayersImageSegmenter");
						break;
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Segmenters.EThreeLayersImageSegmenter");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// An unrecognised event is logged at debug level, and the callback still returns
				// 0.
				default:
					CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "eVision.Segmenters.EThreeLayersImageSegmenter");
					break;
				}
			} catch (System.Exception ex) {
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Segmenters.EThreeLayersImageSegmenter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// The _finalized flag makes a repeated run return at once. It is set even when the body
		/// throws. For each bound policy, the pointer is copied and the fields are reset to Unbound
		/// before any native call. The wrapper is therefore left unbound even if that call throws.
		/// </summary>
		~EThreeLayersImageSegmenter() {
			if (_finalized) {
				return;
			}
			try {
				switch(_memoryPolicy) {
				case CsWrapper.MemoryPolicy.Managed:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Segmenters.EThreeLayersImageSegmenter");
					CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Segmenters.EThreeLayersImageSegmenter");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Segmenters.EThreeLayersImageSegmenter");
					// The native calls below use this copy, because _internalValue is already
					// zeroed by the time they run.
					var tempManaged = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					// The external object and callback are cleared before the destructor call. The
					// native object then no longer refers to a handle that is about to be freed.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_SetExternalObject(tempManaged, System.IntPtr.Zero, null));
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_DTor_eVision_Segmenters_EThreeLayersImageSegmenter(tempManaged));
					break;
				// An Owned wrapper is only detached. The native object is left in place, since it
				// belongs to the parent that was recorded.
				case CsWrapper.MemoryPolicy.Owned:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Segmenters.EThreeLayersImageSegmenter");
					CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Segmenters.EThreeLayersImageSegmenter");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Segmenters.EThreeLayersImageSegmenter");
					var tempOwnedInternalValue = _internalValue;
					var tempOwnedWrappedObjectParent = WrappedObjectParent;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_SetExternalObject(tempOwnedInternalValue, System.IntPtr.Zero, null));
					break;
				// An Unmanaged wrapper is detached in the same way. The native object is not
				// destroyed, because the wrapper never owned it.
				case CsWrapper.MemoryPolicy.Unmanaged:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Segmenters.EThreeLayersImageSegmenter");
					CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Segmenters.EThreeLayersImageSegmenter");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Segmenters.EThreeLayersImageSegmenter");
					var tempUnmanaged = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_SetExternalObject(tempUnmanaged, System.IntPtr.Zero, null));
					break;
				case CsWrapper.MemoryPolicy.Unbound:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Segmenters.EThreeLayersImageSegmenter");
					CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Segmenters.EThreeLayersImageSegmenter");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Segmenters.EThreeLayersImageSegmenter");
					break;
				default:
					CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				// Freeing under objectAssignerLock stops GetAsWrappedObjectDirect from turning
				// this handle pointer back into a GCHandle while it is being freed. The
				// IsAllocated test keeps the handle from being freed twice.
				lock (objectAssignerLock) {
					if (_gcHandle.IsAllocated) {
						_gcHandle.Free();
					}
				}
			} catch (System.Exception ex) {
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Segmenters.EThreeLayersImageSegmenter finalizer:\n" + ex.ToString());
			}
			_finalized = true;
		}
		
		///	<summary>	
		///	Implementation of method 'Load'.
		///	
		///	
		///	This is a binding for the method with signature "void Load( const std::string& path )"
		///	
		/// </summary>	
		///	<param name="path">
		///	const QString&
		///	</param>
		public void Load(string path) {
			// Native allocations registered with dranelorDeleter are released when the using block
			// ends, also when the native call throws.
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				// Only null is rejected. An empty string is converted and passed to native code
				// like any other path.
				if (object.Equals(path, null)) {
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				// The interop string is registered with dranelorDeleter before the native call.
				// That ties its release to the end of the using block.
				CsWrapper.InternalString interopPath = new CsWrapper.InternalString(path);
				dranelorDeleter.AddForDeletion(interopPath);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Segmenters_EThreeLayersImageSegmenter_Load__StringConstRef");
				// The native function returns an exception pointer instead of throwing. It is
				// checked only after the end-of-call log line, so failed calls are logged too.
				System.IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_Load__StringConstRef(InternalValue, ref interopPath);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Segmenters_EThreeLayersImageSegmenter_Load__StringConstRef");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}
		
		///	<summary>	
		///	Implementation of method 'Load'.
		///	
		///	
		///	This is a binding for the method with signature "void Load( const ESerializer* const serializer )"
		///	
		/// </summary>	
		///	<param name="serializer">
		///	const ESerializer&
		///	</param>
		public void Load(ESerializer serializer) {
			// No null check is made here. A null serializer is passed to native code as a zero
			// pointer, and any error it reports is thrown by the check below.
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr serializerAsIntPtr;
				if (serializer == null) {
					serializerAsIntPtr = System.IntPtr.Zero;
				} else {
					serializerAsIntPtr = serializer.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Segmenters_EThreeLayersImageSegmenter_Load__eVision_ESerializerPtr");
				System.IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_Load__eVision_ESerializerPtr(InternalValue, serializerAsIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Segmenters_EThreeLayersImageSegmenter_Load__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}
		
		///	<summary>	
		///	Implementation of method 'Save'.
		///	
		///	
		///	This is a binding for the method with signature "void Save( const std::string& path )"
		///	
		/// </summary>	
		///	<param name="path">
		///	const QString&
		///	</param>
		public void Save(string path) {
			// Works like the path overload of Load: a null path throws ArgumentException, and the
			// interop string is released when the using block ends.
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				if (object.Equals(path, null)) {
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				CsWrapper.InternalString interopPath = new CsWrapper.InternalString(path);
				dranelorDeleter.AddForDeletion(interopPath);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Segmenters_EThreeLayersImageSegmenter_Save__StringConstRef");
				System.IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_Save__StringConstRef(InternalValue, ref interopPath);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Segmenters_EThreeLayersImageSegmenter_Save__StringConstRef");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}
		
		///	<summary>	
		///	Implementation of method 'Save'.
		///	
		///	
		///	This is a binding for the method with signature "void Save( ESerializer* const serializer )"
		///	
		/// </summary>	
		///	<param name="serializer">
		///	ESerializer&
		///	</param>
		public void Save(ESerializer serializer) {
			// Like the serializer overload of Load, a null serializer becomes a zero pointer
			// instead of an exception.
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr serializerAsIntPtr;
				if (serializer == null) {
					serializerAsIntPtr = System.IntPtr.Zero;
				} else {
					serializerAsIntPtr = serializer.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Segmenters_EThreeLayersImageSegmenter_Save__eVision_ESerializerPtr");
				System.IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_Save__eVision_ESerializerPtr(InternalValue, serializerAsIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Segmenters_EThreeLayersImageSegmenter_Save__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}
		
		///	<summary>	
		///	Implementation of property 'BlackLayerIndex' (setter).
		///	
		///	
		///	This is a binding for the function with signature "void SetBlackLayerIndex( uint32_t index )"
		///	
		/// </summary>	
		///	<value>
		///	uint32_t
		///	</value>
		public virtual uint BlackLayerIndex {
			// The getter reads the index through an out parameter and returns it only after the
			// exception check passes. The setter passes value unchanged, with no range check here,
			// so any uint including 0 reaches native code.
			get {
				using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Segmenters_EThreeLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const");
					uint tempReturn1;
					System.IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const(InternalValue, out tempReturn1);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Segmenters_EThreeLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(exceptionPtr);
					return tempReturn1;
				}
			}
			set {
				using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Segmenters_EThreeLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32");
					System.IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Segmenters_EThreeLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32");
					EException.CheckThrowFromIntPtr(exceptionPtr);
				}
			}
		}
		
		///	<summary>	
		///	Implementation of property 'BlackLayerEncoded' (setter).
		///	
		///	
		///	This is a binding for the function with signature "void SetBlackLayerEncoded( bool encoded )"
		///	
		/// </summary>	
		///	<value>
		///	bool
		///	</value>
		public virtual bool BlackLayerEncoded {
			// The flag is read and written through the same out-parameter and check pattern as the
			// index above. Native code decides whether the flag's value is accepted.
			get {
				using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Segmenters_EThreeLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const");
					bool tempReturn1;
					System.IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const(InternalValue, out tempReturn1);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Segmenters_EThreeLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const");
					EException.CheckThrowFromIntPtr(exceptionPtr);
					return tempReturn1;
				}
			}
			set {
				using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Segmenters_EThreeLayersImageSegmenter_SetBlackLayerEncoded__Boolean");
					System.IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_SetBlackLayerEncoded__Boolean(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Segmenters_EThreeLayersImageSegmenter_SetBlackLayerEncoded__Boolean");
					EException.CheckThrowFromIntPtr(exceptionPtr);
				}
			}
		}
		
		///	<summary>	
		///	Implementation of property 'NeutralLayerIndex' (setter).
		///	
		///	
		///	This is a binding for the function with signature "void SetNeutralLayerIndex( uint32_t index )"
		///	
		/// </summary>	
		///	<value>
		///	uint32_t
		///	</value>
		public virtual uint NeutralLayerIndex {
			// Same get and set pattern as BlackLayerIndex, but against the neutral-layer entry
			// points. No relation between the three layer indices, such as being distinct, is
			// checked on the managed side.
			get {
				using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Segmenters_EThreeLayersImageSegmenter_GetNeutralLayerIndex_UnsignedInteger32_Const");
					uint tempReturn1;
					System.IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_GetNeutralLayerIndex_UnsignedInteger32_Const(InternalValue, out tempReturn1);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Segmenters_EThreeLayersImageSegmenter_GetNeutralLayerIndex_UnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(exceptionPtr);
					return tempReturn1;
				}
			}
			set {
				using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Segmenters_EThreeLayersImageSegmenter_SetNeutralLayerIndex__UnsignedInteger32");
					System.IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_SetNeutralLayerIndex__UnsignedInteger32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Segmenters_EThreeLayersImageSegmenter_SetNeutralLayerIndex__UnsignedInteger32");
					EException.CheckThrowFromIntPtr(exceptionPtr);
				}
			}
		}
		
		///	<summary>	
		///	Implementation of property 'NeutralLayerEncoded' (setter).
		///	
		///	
		///	This is a binding for the function with signature "void SetNeutralLayerEncoded( bool encoded )"
		///	
		/// </summary>	
		///	<value>
		///	bool
		///	</value>
		public virtual bool NeutralLayerEncoded {
			// Reads or writes the neutral layer's boolean flag. A native error on either call is
			// thrown as an exception after the end-of-call log line.
			get {
				using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Segmenters_EThreeLayersImageSegmenter_GetNeutralLayerEncoded_Boolean_Const");
					bool tempReturn1;
					System.IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_GetNeutralLayerEncoded_Boolean_Const(InternalValue, out tempReturn1);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Segmenters_EThreeLayersImageSegmenter_GetNeutralLayerEncoded_Boolean_Const");
					EException.CheckThrowFromIntPtr(exceptionPtr);
					return tempReturn1;
				}
			}
			set {
				using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Segmenters_EThreeLayersImageSegmenter_SetNeutralLayerEncoded__Boolean");
					System.IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_SetNeutralLayerEncoded__Boolean(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Segmenters_EThreeLayersImageSegmenter_SetNeutralLayerEncoded__Boolean");
					EException.CheckThrowFromIntPtr(exceptionPtr);
				}
			}
		}
		
		///	<summary>	
		///	Implementation of property 'WhiteLayerIndex' (setter).
		///	
		///	
		///	This is a binding for the function with signature "void SetWhiteLayerIndex( uint32_t index )"
		///	
		/// </summary>	
		///	<value>
		///	uint32_t
		///	</value>
		public virtual uint WhiteLayerIndex {
			// White-layer index through the same pattern. The property is virtual, so a derived
			// class may override this forwarding.
			get {
				using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Segmenters_EThreeLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const");
					uint tempReturn1;
					System.IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const(InternalValue, out tempReturn1);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Segmenters_EThreeLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(exceptionPtr);
					return tempReturn1;
				}
			}
			set {
				using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Segmenters_EThreeLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32");
					System.IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Segmenters_EThreeLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32");
					EException.CheckThrowFromIntPtr(exceptionPtr);
				}
			}
		}
		
		///	<summary>	
		///	Implementation of property 'WhiteLayerEncoded' (setter).
		///	
		///	
		///	This is a binding for the function with signature "void SetWhiteLayerEncoded( bool encoded )"
		///	
		/// </summary>	
		///	<value>
		///	bool
		///	</value>
		public virtual bool WhiteLayerEncoded {
			// White-layer flag, the last of the six layer properties. Each getter or setter opens
			// a fresh dranelorDeleter, even though none of them registers anything with it.
			get {
				using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Segmenters_EThreeLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const");
					bool tempReturn1;
					System.IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const(InternalValue, out tempReturn1);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Segmenters_EThreeLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const");
					EException.CheckThrowFromIntPtr(exceptionPtr);
					return tempReturn1;
				}
			}
			set {
				using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Segmenters_EThreeLayersImageSegmenter_SetWhiteLayerEncoded__Boolean");
					System.IntPtr exceptionPtr = CsWrapper.ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_SetWhiteLayerEncoded__Boolean(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Segmenters_EThreeLayersImageSegmenter_SetWhiteLayerEncoded__Boolean");
					EException.CheckThrowFromIntPtr(exceptionPtr);
				}
			}
		}
		/// <summary>
		/// Native objects keep a function pointer made from this delegate. Holding the delegate in
		/// a static field keeps it from being collected while that pointer may still be called.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Shared by GetAsWrappedObjectDirect and the finalizer, so that binding a wrapper and
		/// freeing a handle never overlap.
		/// </summary>
		private static object objectAssignerLock = new object();
	} // class EThreeLayersImageSegmenter
} // namespace eVision.Segmenters
