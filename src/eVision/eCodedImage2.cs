using System;
using System.Runtime.InteropServices;
using CsWrapper;

#pragma warning disable 1591

namespace eVision {
	/// <summary>
	/// ECodedImage2 is used to access the information gathered during decoding. The best decoded symbol
	/// for the image, as well as the bitmaps of the bit values with various markup and rectified projections (for use with ECellCounter)
	/// are all available after a successful call to EOneCodeReaderEx::ReadOneCode().
	/// </summary>
	public  partial class ECodedImage2 : WrappedClass {
		
		private protected MemoryPolicy _memoryPolicy = MemoryPolicy.Unbound;
		private WrappedClass _parent = null;
		private protected GCHandle _gcHandle;
		private protected UInt64 _objectId;
		private protected bool _finalized = false;
		
		private protected WrappedClass WrappedObjectParent {
			get { return _parent; }
			// The old parent's reference is released before the new one is added. This keeps the
			// reference count balanced when the parent is replaced or cleared, including setting
			// null to null.
			set {
				if (_parent != null) {
					ObjectReferenceCounter.Instance.RemoveReference (_parent);
				}
				_parent = value;
				if (_parent != null) {
					ObjectReferenceCounter.Instance.AddReference(_parent);
				}
			}
		}
		
		UInt64 WrappedClass.ObjectId {
			get { return _objectId; }
		}
		
		internal IntPtr InternalValue {
			get {
				// Any use before construction finishes, or after the finalizer has unbound the
				// wrapper, fails here instead of passing a zero pointer to native code.
				CheckHelpers.Check (_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.ECodedImage2.");
				return _internalValue;
			}
		}
		
		private protected IntPtr _internalValue = IntPtr.Zero;
		
		// Used for "NotUsed" constructors
		private protected ECodedImage2(InternalConstructor notUsed, bool direct = true) {
			if (direct) {
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// The handle is weak so that the native side can hold it without keeping this
				// wrapper alive. Its IntPtr is what SetExternalObject stores, and it is later
				// turned back into this object.
				_gcHandle = GCHandle.Alloc (this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type eVision.ECodedImage2");
			}
		}
		
		internal static ECodedImage2 GetAsWrappedObject (IntPtr cApiObject, bool manageObject, WrappedClass parent) {
			// A null native pointer maps to a null wrapper. This is how the FindObject and
			// GetParentObject methods return null when nothing is found.
			if (cApiObject == IntPtr.Zero) {
				return null;
			}
			AllClasses objType;
			// Only an exact ECodedImage2 native type is accepted. Any other concrete type throws
			// instead of being wrapped.
			EException.CheckThrowFromIntPtr (ExternC.eVision_ECodedImage2_GetConcreteTypeName (cApiObject, out objType));
			if (objType == AllClasses.AllClasses_eVision_ECodedImage2) {
				return GetAsWrappedObjectDirect (cApiObject, manageObject, parent);
			} else {
				throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ECodedImage2");
			}
		}
		
		internal static ECodedImage2 GetAsWrappedObjectDirect (IntPtr cApiObject, bool manageObject, WrappedClass parent) {
			if (manageObject) {
				IntPtr externalObject;
				EException.CheckThrowFromIntPtr (ExternC.eVision_ECodedImage2_GetExternalObject(cApiObject, out externalObject));
				// Taking ownership is only valid for a native object that has no wrapper yet. A
				// second managing wrapper would lead to a double destruction.
				CheckHelpers.Check (externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				ECodedImage2 newObject = new ECodedImage2 (InternalConstructor.Dummy);
				EException.CheckThrowFromIntPtr (ExternC.eVision_ECodedImage2_SetExternalObject (cApiObject, GCHandle.ToIntPtr (newObject._gcHandle), savedLifeCycleCallback));
				// A managed wrapper never keeps a parent, whatever parent argument was passed. It
				// destroys the native object itself in the finalizer.
				newObject._memoryPolicy = MemoryPolicy.Managed;
				newObject.WrappedObjectParent = null;
				newObject._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type eVision.ECodedImage2 during function call");
				return newObject;
			} else {
				// Looking up and then creating is serialized. Without the lock, two threads
				// wrapping the same native pointer could each attach their own wrapper, and the
				// second SetExternalObject would overwrite the first.
				lock (objectAssignerLock) {
					IntPtr externalObject;
					EException.CheckThrowFromIntPtr (ExternC.eVision_ECodedImage2_GetExternalObject(cApiObject, out externalObject));
					object target = null;
					if (externalObject != IntPtr.Zero) {
						GCHandle gcHandle = GCHandle.FromIntPtr (externalObject);
						CheckHelpers.Check (gcHandle != null, "Invalid state, GCHandle can't return null");
						target = gcHandle.Target;
					}
					// The target is null both when no wrapper was ever attached and when the weak
					// handle's wrapper has already been collected. In either case a fresh wrapper
					// is created and attached.
					if (target != null) {
						CheckHelpers.Check (target is ECodedImage2, "Invalid state in life cycle callback, object must be of type eVision.ECodedImage2");
						ECodedImage2 previousObject = (ECodedImage2) target;
						// A reused wrapper must still be bound to exactly this native pointer.
						// Otherwise calls through it would reach another object or fail.
						CheckHelpers.Check (previousObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
						CheckHelpers.Check (previousObject._internalValue == cApiObject, "External object pointing to incorrect object");
						switch (previousObject._memoryPolicy) {
							case MemoryPolicy.Managed:
								CheckHelpers.Check (previousObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ECodedImage2 during function call");
								break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check (previousObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ECodedImage2 during function call");
								break;
							case MemoryPolicy.Owned:
								CheckHelpers.Check (previousObject.WrappedObjectParent != null, "Owned external object with invalid parent");
								WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ECodedImage2 during function call");
								break;
							default:
								CheckHelpers.Check (false, "Invalid state, unknown memory policy");
								break;
						}
						return previousObject;
					} else {
						ECodedImage2 newObject = new ECodedImage2 (InternalConstructor.Dummy);
						EException.CheckThrowFromIntPtr (ExternC.eVision_ECodedImage2_SetExternalObject (cApiObject, GCHandle.ToIntPtr (newObject._gcHandle), savedLifeCycleCallback));
						// A non-null parent makes the wrapper Owned: the parent is kept referenced
						// and the finalizer will not destroy the native object. Without a parent
						// the wrapper is Unmanaged and also never destroys it.
						if (parent != null) {
							newObject._memoryPolicy = MemoryPolicy.Owned;
							newObject.WrappedObjectParent = parent;
							newObject._internalValue = cApiObject;
							WrapperLogger.Debug("Allocated new owned object of type eVision.ECodedImage2 during function call");
						} else {
							newObject._memoryPolicy = MemoryPolicy.Unmanaged;
							newObject.WrappedObjectParent = null;
							newObject._internalValue = cApiObject;
							WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ECodedImage2 during function call");
						}
						return newObject;
					}
				}
			}
		}
		
		/// <summary>
		/// The return value is the status reported to native code: 1 when an exception was caught
		/// and logged, 0 otherwise.
		/// </summary>
		private static int LifeCycleCallback (IntPtr self, LifeCycleEvent event_ ) {
			// Catching all exceptions in the life cycle callback
			// - We can't allow exceptions to cross the language barrier, so unexpected ones are being logged here
			// - Also, since this is a static callback, there is no point returning errors
			try {
				// First, getting the wrapped object type
				CheckHelpers.Check (self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle gcHandle = GCHandle.FromIntPtr (self);
				CheckHelpers.Check (gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				object target = gcHandle.Target;
				CheckHelpers.Check (target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check (target is ECodedImage2, "Invalid state in life cycle callback, object must be of type eVision.ECodedImage2");
				ECodedImage2 wrappedObject = (ECodedImage2) target;
				
				switch (event_) {
					case LifeCycleEvent.Destruction:
						switch (wrappedObject._memoryPolicy) {
							case MemoryPolicy.Unbound:
								CheckHelpers.Check (false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.ECodedImage2");
								break;
							case MemoryPolicy.Managed:
								CheckHelpers.Check (false, "Unexpected life cycle event of type Destruction in managed object of type eVision.ECodedImage2, references to object may still exist");
								break;
							case MemoryPolicy.Owned:
								// In .NET 4.0.30319, this event may fire when creating "psuedo" objects by retrieving a native object from a class not bounded to it nor managing its life
								// https://stackoverflow.com/questions/12627699/scary-class-object-finalizer-thread-bug-in-net-framework
								if (Environment.Version.Major <= 4) {
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.ECodedImage2, references to object may still exist");
									return 0;
								} else {
									CheckHelpers.Check (false, "Unexpected life cycle event of type Destruction in owned object of type eVision.ECodedImage2, references to object may still exist");
								}
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ECodedImage2");
								wrappedObject._memoryPolicy = MemoryPolicy.Unbound;
								wrappedObject._internalValue = System.IntPtr.Zero;
								break;
							default:
								CheckHelpers.Check (false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case LifeCycleEvent.ReferenceAdded:
						switch (wrappedObject._memoryPolicy) {
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ECodedImage2");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.ECodedImage2");
								// Managed and Owned wrappers mirror native references in
								// ObjectReferenceCounter, so the wrapper stays reachable while
								// native code refers to it. Unmanaged wrappers are not counted.
								ObjectReferenceCounter.Instance.AddReference (wrappedObject);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.ECodedImage2");
								ObjectReferenceCounter.Instance.AddReference (wrappedObject);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ECodedImage2");
								break;
							default:
								CheckHelpers.Check (false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case LifeCycleEvent.ReferenceRemoved:
						switch (wrappedObject._memoryPolicy) {
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ECodedImage2");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.ECodedImage2");
								// This must pair with the AddReference above, otherwise the
								// wrapper is either kept alive forever or released too early.
								ObjectReferenceCounter.Instance.RemoveReference (wrappedObject);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.ECodedImage2");
								ObjectReferenceCounter.Instance.RemoveReference (wrappedObject);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ECodedImage2");
								break;
							default:
								CheckHelpers.Check (false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.ECodedImage2");
						break;
				}
			} catch (Exception e) {
				WrapperLogger.Error("Unexpected exception in " + "eVision.ECodedImage2" + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}
			return 0;
		}
	
		/// <summary>
		/// Initializes a new instance of the eVision.ECodedImage2 class.
		/// </summary>
		public ECodedImage2 () : this (InternalConstructor.Dummy) {
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_CTor_ECodedImage2_");
				IntPtr internalValue_;
				IntPtr result_ = ExternC.eVision_ECodedImage2_CTor_ECodedImage2_(out internalValue_);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_CTor_ECodedImage2_");
				try {
					EException.CheckThrowFromIntPtr (result_);
				}
				catch (Exception e) {
					// Construction failed while the wrapper is still Unbound with no native
					// object, so there is nothing for the finalizer to release; the GC handle is
					// freed here instead.
					GC.SuppressFinalize (this);
					if (_gcHandle.IsAllocated) _gcHandle.Free ();
					throw e;
				}
				CheckHelpers.Check (internalValue_ != IntPtr.Zero, "Invalid class initialization");
				// The native object is linked to this wrapper before the wrapper is marked
				// Managed. If linking throws, the wrapper stays Unbound and the finalizer leaves
				// the native object alone.
				EException.CheckThrowFromIntPtr (ExternC.eVision_ECodedImage2_SetExternalObject (internalValue_, GCHandle.ToIntPtr (_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = internalValue_;
				WrapperLogger.Debug("Initialized new managed object of type eVision.ECodedImage2");
			}
		}
	
		/// <summary>
		/// Initializes a new instance of the eVision.ECodedImage2 class.
		/// </summary>
		/// <param name="other">The eVision.ECodedImage2 object.</param>
		public ECodedImage2 (ECodedImage2 other) : this (InternalConstructor.Dummy) {
			using (new DranelorDeleter()) {
				// A null argument is rejected with ArgumentException before any native call.
				if (object.Equals(other, null)) {
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr other_pin;
				if (other == null) {
					other_pin = IntPtr.Zero;
				} else {
					other_pin = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_CTor_ECodedImage2__eVision_ECodedImage2ConstRef");
				IntPtr internalValue_;
				// A separate native copy of other is created. The new wrapper manages and destroys
				// its own copy independently of other.
				IntPtr result_ = ExternC.eVision_ECodedImage2_CTor_ECodedImage2__eVision_ECodedImage2ConstRef(out internalValue_, other_pin);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_CTor_ECodedImage2__eVision_ECodedImage2ConstRef");
				try {
					EException.CheckThrowFromIntPtr (result_);
				}
				catch (Exception e) {
					GC.SuppressFinalize (this);
					if (_gcHandle.IsAllocated) _gcHandle.Free ();
					throw e;
				}
				CheckHelpers.Check (internalValue_ != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr (ExternC.eVision_ECodedImage2_SetExternalObject (internalValue_, GCHandle.ToIntPtr (_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = internalValue_;
				WrapperLogger.Debug("Initialized new managed object of type eVision.ECodedImage2");
			}
		}
	
		~ECodedImage2 ( ) {
			// This guards against a second run of the finalizer body once the object has already
			// been torn down.
			if (_finalized) {
				return;
			}
			
			// Catching all exceptions in the object finalizer, we can't allow exceptions to cross the language barrier
			try {
				switch (_memoryPolicy) {
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ECodedImage2");
						CheckHelpers.Check (_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.ECodedImage2");
						CheckHelpers.Check (WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.ECodedImage2");
						break;
						
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ECodedImage2");
						CheckHelpers.Check (_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.ECodedImage2");
						CheckHelpers.Check (WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.ECodedImage2");
						
						IntPtr objectToDestroy = _internalValue;
						// State is reset before any native call, so that if a later call throws,
						// the catch below still leaves the wrapper Unbound and it cannot be
						// destroyed twice.
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// The native object is detached from this wrapper before it is destroyed,
						// so the life cycle callback is never routed to a wrapper that is being
						// finalized. A Destruction event on a Managed object fails a check in
						// LifeCycleCallback.
						EException.CheckThrowFromIntPtr (ExternC.eVision_ECodedImage2_SetExternalObject (objectToDestroy, IntPtr.Zero, null));
						EException.CheckThrowFromIntPtr (ExternC.eVision_ECodedImage2_DTor_eVision_ECodedImage2 (objectToDestroy));
						break;
						
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ECodedImage2");
						CheckHelpers.Check (_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.ECodedImage2");
						CheckHelpers.Check (WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.ECodedImage2");
						
						IntPtr ownedObjectToDestroy = _internalValue;
						WrappedClass ownedObjectParent = WrappedObjectParent;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// Only the link to this wrapper is removed. The native memory still
						// belongs to the parent, and clearing WrappedObjectParent above releases
						// the reference that kept the parent alive.
						EException.CheckThrowFromIntPtr (ExternC.eVision_ECodedImage2_SetExternalObject (ownedObjectToDestroy, IntPtr.Zero, null));
						
						// Owned objects must be destroyed by their parents
						break;
						
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ECodedImage2");
						CheckHelpers.Check (_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.ECodedImage2");
						CheckHelpers.Check (WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.ECodedImage2");
						IntPtr unmanagedObject = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// The link is cut but the native object is left alive, because this
						// wrapper never owned it.
						EException.CheckThrowFromIntPtr (ExternC.eVision_ECodedImage2_SetExternalObject (unmanagedObject, IntPtr.Zero, null));
						// Unmanaged objects are not to be destroyed
						break;
					default:
						CheckHelpers.Check (false, "Invalid state, unknown memory policy");
						break;
				}
				lock (objectAssignerLock) {
					if (_gcHandle.IsAllocated) {
						_gcHandle.Free ();
					}
				}
			} catch (Exception e) {
				WrapperLogger.Error("Unexpected exception in " + "eVision.ECodedImage2" + " finalizer:\n" + e.ToString());
			}
			// This is set even when the body threw, so a failed teardown is not retried.
			_finalized = true;
		}

		/// <summary>
		/// Return the number of bits in the specified layer.
		/// </summary>
		/// <param name="layerIndex">A layer index.</param>
		public uint GetObjCount (uint layerIndex) {
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_GetObjCount_UnsignedInteger32_UnsignedInteger32_Const");
				uint result_;
				// The count is written to result_ only when the native call succeeds; a failure
				// status throws before the value is returned.
				IntPtr result_raw_ = ExternC.eVision_ECodedImage2_GetObjCount_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, out result_, layerIndex);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_GetObjCount_UnsignedInteger32_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(result_raw_);
				
				return result_;
			}
		}		

		/// <summary>
		/// Return the number of bits.
		/// </summary>
		public uint GetObjCount () {
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_GetObjCount_UnsignedInteger32_Const");
				uint result_;
				IntPtr result_raw_ = ExternC.eVision_ECodedImage2_GetObjCount_UnsignedInteger32_Const(InternalValue, out result_);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_GetObjCount_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(result_raw_);
				
				return result_;
			}
		}		

		/// <summary>
		/// Returns the ECodedElement for the specified layer and index.
		/// </summary>
		/// <param name="layerIndex">A layer index.</param>
		/// <param name="objectIndex">An element index.</param>
		public ECodedElement GetObj (uint layerIndex, uint objectIndex) {
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_GetObj_eVision_ECodedElement_UnsignedInteger32_UnsignedInteger32_Const");
				IntPtr result_;
				IntPtr result_raw_ = ExternC.eVision_ECodedImage2_GetObj_eVision_ECodedElement_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, out result_, layerIndex, objectIndex);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_GetObj_eVision_ECodedElement_UnsignedInteger32_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(result_raw_);
				
				// The returned element is wrapped as managed with this image passed as parent. A
				// null pointer from native code gives null.
				return ECodedElement.GetAsWrappedObject(result_, true, this);
			}
		}		

		/// <summary>
		/// Returns the element at the specified flat indexing. Shorthand for GetObj(0, elementIndex).
		/// </summary>
		/// <param name="objectIndex">An element index.</param>
		public ECodedElement GetObj (uint objectIndex) {
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_GetObj_eVision_ECodedElement_UnsignedInteger32_Const");
				IntPtr result_;
				IntPtr result_raw_ = ExternC.eVision_ECodedImage2_GetObj_eVision_ECodedElement_UnsignedInteger32_Const(InternalValue, out result_, objectIndex);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_GetObj_eVision_ECodedElement_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(result_raw_);
				
				return ECodedElement.GetAsWrappedObject(result_, true, this);
			}
		}		

		/// <summary>
		/// Clears the feature cache of all spokes in the code. This function can be used to refresh spoke features
		/// after modfying bits or changing a computation such as the threshold.
		/// 
		/// If you are only modifying symbol/bit sample properties, you can also call RefreshFormat() of the specific symbol
		/// to clear its feature cache and compute the spoke and code properties. But if you later change the code structure by
		/// adding/removing bits, the spokes will automatically recompute this information, and any modifications you made
		/// would be lost.
		/// Since this function deletes the feature cache of every spoke, it may result in additional spoke 
		/// recomputation when GetProperties() is called.
		/// </summary>
		public void ClearFeatureCache () {
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_ClearFeatureCache__Const");
				IntPtr result_raw_ = ExternC.eVision_ECodedImage2_ClearFeatureCache__Const(InternalValue);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_ClearFeatureCache__Const");
				EException.CheckThrowFromIntPtr(result_raw_);
			}
		}		

		/// <summary>
		/// Returns the ECodedElement that is a parent of the given hole. Returns NULL if not found.
		/// </summary>
		/// <param name="hole">An element.</param>
		public ECodedElement GetParentObject (ECodedElement hole) {
			using (new DranelorDeleter()) {
				// The hole must be a bound element. A null argument throws ArgumentException
				// rather than reaching native code.
				if (object.Equals(hole, null)) {
					throw new ArgumentException("Invalid argument 'hole', null is not allowed.");
				}
				IntPtr hole_pin;
				if (hole == null) {
					hole_pin = IntPtr.Zero;
				} else {
					hole_pin = hole.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_GetParentObject_eVision_ECodedElement_eVision_ECodedElementConstRef_Const");
				IntPtr result_;
				IntPtr result_raw_ = ExternC.eVision_ECodedImage2_GetParentObject_eVision_ECodedElement_eVision_ECodedElementConstRef_Const(InternalValue, out result_, hole_pin);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_GetParentObject_eVision_ECodedElement_eVision_ECodedElementConstRef_Const");
				EException.CheckThrowFromIntPtr(result_raw_);
				
				// When no parent is found, native code returns a zero pointer and the caller gets
				// null.
				return ECodedElement.GetAsWrappedObject(result_, true, this);
			}
		}		

		/// <summary>
		/// Returns the ECodedElement that contains the point p, relative to frame. Returns NULL if not found. Only
		/// implemented for holes.
		/// </summary>
		/// <param name="p">A point.</param>
		/// <param name="frame">A frame.</param>
		public ECodedElement FindObject (EPoint p, EFrame frame) {
			using (new DranelorDeleter()) {
				// The frame is required even though the point is passed by ref. Only a null frame
				// is rejected here.
				if (object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frame_pin;
				if (frame == null) {
					frame_pin = IntPtr.Zero;
				} else {
					frame_pin = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_FindObject_eVision_ECodedElementUniquePtr_eVision_EPointConstRef_eVision_EFrameConstRef_Const");
				IntPtr result_;
				// The point is passed by ref to match the native const reference parameter. The
				// struct itself is a copy local to this call.
				IntPtr result_raw_ = ExternC.eVision_ECodedImage2_FindObject_eVision_ECodedElementUniquePtr_eVision_EPointConstRef_eVision_EFrameConstRef_Const(InternalValue, out result_, ref p, frame_pin);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_FindObject_eVision_ECodedElementUniquePtr_eVision_EPointConstRef_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(result_raw_);
				
				return ECodedElement.GetAsWrappedObject(result_, true, this);
			}
		}		

		/// <summary>
		/// Returns the ECodedElement that contains the point (x,y), relative to the image frame. Returns NULL if not found. Only
		/// implemented for holes.
		/// </summary>
		/// <param name="x">A coordinate.</param>
		/// <param name="y">A coordinate.</param>
		public ECodedElement FindObject (int x, int y) {
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_FindObject_eVision_ECodedElementUniquePtr_Integer32_Integer32_Const");
				IntPtr result_;
				// The coordinates are taken relative to the image frame, with no frame object
				// involved.
				IntPtr result_raw_ = ExternC.eVision_ECodedImage2_FindObject_eVision_ECodedElementUniquePtr_Integer32_Integer32_Const(InternalValue, out result_, x, y);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_FindObject_eVision_ECodedElementUniquePtr_Integer32_Integer32_Const");
				EException.CheckThrowFromIntPtr(result_raw_);
				
				return ECodedElement.GetAsWrappedObject(result_, true, this);
			}
		}		

		/// <summary>
		/// Returns the ECodedElement for layer layerIndex which contains the point p, relative to frame. Returns NULL if not found. Only
		/// implemented for holes.
		/// </summary>
		/// <param name="layerIndex">A layer index.</param>
		/// <param name="p">A point.</param>
		/// <param name="frame">A frame.</param>
		public ECodedElement FindObject (uint layerIndex, EPoint p, EFrame frame) {
			using (new DranelorDeleter()) {
				if (object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frame_pin;
				if (frame == null) {
					frame_pin = IntPtr.Zero;
				} else {
					frame_pin = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_FindObject_eVision_ECodedElementUniquePtr_UnsignedInteger32_eVision_EPointConstRef_eVision_EFrameConstRef_Const");
				IntPtr result_;
				// The layer index is passed on as is. Range checking is left to the native side,
				// which reports failure through the status.
				IntPtr result_raw_ = ExternC.eVision_ECodedImage2_FindObject_eVision_ECodedElementUniquePtr_UnsignedInteger32_eVision_EPointConstRef_eVision_EFrameConstRef_Const(InternalValue, out result_, layerIndex, ref p, frame_pin);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_FindObject_eVision_ECodedElementUniquePtr_UnsignedInteger32_eVision_EPointConstRef_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(result_raw_);
				
				return ECodedElement.GetAsWrappedObject(result_, true, this);
			}
		}		

		/// <summary>
		/// Returns the ECodedElement for the specified layer which contains the point (x,y), relative to the image frame. Returns NULL if not found. Only
		/// implemented for holes.
		/// </summary>
		/// <param name="layerIndex">A layer index.</param>
		/// <param name="x">An x coordinate.</param>
		/// <param name="y">A y coordinate.</param>
		public ECodedElement FindObject (uint layerIndex, int x, int y) {
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_FindObject_eVision_ECodedElementUniquePtr_UnsignedInteger32_Integer32_Integer32_Const");
				IntPtr result_;
				IntPtr result_raw_ = ExternC.eVision_ECodedImage2_FindObject_eVision_ECodedElementUniquePtr_UnsignedInteger32_Integer32_Integer32_Const(InternalValue, out result_, layerIndex, x, y);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_FindObject_eVision_ECodedElementUniquePtr_UnsignedInteger32_Integer32_Integer32_Const");
				EException.CheckThrowFromIntPtr(result_raw_);
				
				return ECodedElement.GetAsWrappedObject(result_, true, this);
			}
		}		

		/// <summary>
		/// Converts the locations of the detected spokes to an image mask. Layer Index is ignored for spokes.
		/// </summary>
		/// <param name="result">An image.</param>
		public void RenderMask (EROIBW8 result) {
			using (new DranelorDeleter()) {
				// The mask image is written by native code, so it must be a bound EROIBW8 supplied
				// by the caller.
				if (object.Equals(result, null)) {
					throw new ArgumentException("Invalid argument 'result', null is not allowed.");
				}
				IntPtr result_pin;
				if (result == null) {
					result_pin = IntPtr.Zero;
				} else {
					result_pin = result.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_RenderMask__eVision_EROIBW8Ref_Const");
				IntPtr result_raw_ = ExternC.eVision_ECodedImage2_RenderMask__eVision_EROIBW8Ref_Const(InternalValue, result_pin);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_RenderMask__eVision_EROIBW8Ref_Const");
				EException.CheckThrowFromIntPtr(result_raw_);
			}
		}		

		/// <summary>
		/// Converts the locations of the detected spokes in a particular layer to an image mask.
		/// </summary>
		/// <param name="result">An image.</param>
		/// <param name="layerIndex">The current layer index.</param>
		/// <param name="offsetX">The x value to be placed in position (0,0) of the result image.</param>
		/// <param name="offsetY">The y value to be placed in position (0,0) of the result image.</param>
		public void RenderMask (EROIBW8 result, uint layerIndex, int offsetX, int offsetY) {
			using (new DranelorDeleter()) {
				if (object.Equals(result, null)) {
					throw new ArgumentException("Invalid argument 'result', null is not allowed.");
				}
				IntPtr result_pin;
				if (result == null) {
					result_pin = IntPtr.Zero;
				} else {
					result_pin = result.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_RenderMask__eVision_EROIBW8Ref_UnsignedInteger32_Integer32_Integer32_Const");
				// The offsets choose which source coordinates land at (0,0) of the mask. For
				// example, offsetX 10 and offsetY 5 put the point (10,5) at the mask's top left
				// pixel.
				IntPtr result_raw_ = ExternC.eVision_ECodedImage2_RenderMask__eVision_EROIBW8Ref_UnsignedInteger32_Integer32_Integer32_Const(InternalValue, result_pin, layerIndex, offsetX, offsetY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_RenderMask__eVision_EROIBW8Ref_UnsignedInteger32_Integer32_Integer32_Const");
				EException.CheckThrowFromIntPtr(result_raw_);
			}
		}		

		/// <summary>
		/// Converts the locations of the detected spokes in a particular layer to an image mask.
		/// </summary>
		/// <param name="result">An image.</param>
		/// <param name="layerIndex">The current layer index.</param>
		public void RenderMask (EROIBW8 result, uint layerIndex) {
			using (new DranelorDeleter()) {
				if (object.Equals(result, null)) {
					throw new ArgumentException("Invalid argument 'result', null is not allowed.");
				}
				IntPtr result_pin;
				if (result == null) {
					result_pin = IntPtr.Zero;
				} else {
					result_pin = result.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_RenderMask__eVision_EROIBW8Ref_UnsignedInteger32_Const");
				IntPtr result_raw_ = ExternC.eVision_ECodedImage2_RenderMask__eVision_EROIBW8Ref_UnsignedInteger32_Const(InternalValue, result_pin, layerIndex);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_RenderMask__eVision_EROIBW8Ref_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(result_raw_);
			}
		}		

		/// <summary>
		/// Converts the locations of the detected spokes in the first layer to an image mask.
		/// </summary>
		/// <param name="result">An image.</param>
		/// <param name="offsetX">The x value to be placed in position (0,0) of the result image.</param>
		/// <param name="offsetY">The y value to be placed in position (0,0) of the result image.</param>
		public void RenderMask (EROIBW8 result, int offsetX, int offsetY) {
			using (new DranelorDeleter()) {
				if (object.Equals(result, null)) {
					throw new ArgumentException("Invalid argument 'result', null is not allowed.");
				}
				IntPtr result_pin;
				if (result == null) {
					result_pin = IntPtr.Zero;
				} else {
					result_pin = result.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_RenderMask__eVision_EROIBW8Ref_Integer32_Integer32_Const");
				// This overload draws the first layer with the given offsets.
				IntPtr result_raw_ = ExternC.eVision_ECodedImage2_RenderMask__eVision_EROIBW8Ref_Integer32_Integer32_Const(InternalValue, result_pin, offsetX, offsetY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_RenderMask__eVision_EROIBW8Ref_Integer32_Integer32_Const");
				EException.CheckThrowFromIntPtr(result_raw_);
			}
		}		

		/// <summary>
		/// Converts the locations of the structure to a region the size of the image
		/// </summary>
		public ERegion ToRegion () {
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_ToRegion_eVision_ERegion_Const");
				IntPtr result_;
				// The region is created by native code and wrapped as managed with this image
				// passed as parent, so the caller holds its own wrapper.
				IntPtr result_raw_ = ExternC.eVision_ECodedImage2_ToRegion_eVision_ERegion_Const(InternalValue, out result_);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_ToRegion_eVision_ERegion_Const");
				EException.CheckThrowFromIntPtr(result_raw_);
				
				return ERegion.GetAsWrappedObject(result_, true, this);
			}
		}		
	}
	
}
