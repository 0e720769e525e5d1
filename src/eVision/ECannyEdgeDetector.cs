/*
 * Wraps a native edge-detector object in a managed class. Each public member forwards to one
 * native call and turns the returned error pointer into an exception. The rest of the class ties
 * the wrapper's lifetime to the native object. Each wrapper holds a weak GCHandle that is
 * registered on the native side as its external object, so native code can find the wrapper again
 * and report destruction or reference changes through LifeCycleCallback. A memory policy field
 * decides who destroys the native object. The finalizer detaches the handle and destroys the
 * native object only for Managed wrappers.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using CsWrapper;


namespace eVision
{	
    ///<summary>
    /// This class allows you to apply a Canny-Deriche edge detection algorithm, which offers the best compromise between standard Canny and Deriche, to your source images.
    ///<para></para>
    ///<para>The outputs are 1-pixel wide edges with sub-pixel accuracy.</para>
    ///<para>Results of Canny-Deriche edge detection could be retrieved by using the following getters features functions from ECannyEdge class :
    ///<para><see cref="eVision.ECannyEdge.GetMagnitude" /></para>
    ///<para><see cref="eVision.ECannyEdge.GetCosDirection" /></para>
    ///<para><see cref="eVision.ECannyEdge.GetSinDirection" /></para>
    ///<para><see cref="eVision.ECannyEdge.GetPositionX" /></para>
    ///<para><see cref="eVision.ECannyEdge.GetPositionY" /></para>
    ///<para><see cref="eVision.ECannyEdge.GetPositionOffset" /></para>
    ///<para><see cref="eVision.ECannyEdge.GetCosCoverage" /></para>
    ///<para><see cref="eVision.ECannyEdge.GetSinCoverage" /></para></para>
    ///</summary>
    public class ECannyEdgeDetector : CsWrapper.WrappedClass {
		/// <summary>
		/// Lifetime mode: Managed wrappers destroy the native object in the finalizer, Owned ones
		/// stay tied to a parent wrapper, Unmanaged ones leave destruction to native code, and
		/// Unbound means no native object is attached.
		/// </summary>
		private protected CsWrapper.MemoryPolicy _memoryPolicy;
		/// <summary>
		/// Parent wrapper used by the Owned policy; change it only through WrappedObjectParent so
		/// the reference counter stays balanced.
		/// </summary>
		private         CsWrapper.WrappedClass  _parent;
		/// <summary>
		/// Weak handle to this wrapper; its IntPtr form is what native code stores and hands back
		/// to LifeCycleCallback, and being weak it does not by itself keep the wrapper alive.
		/// </summary>
		private protected GCHandle _gcHandle;
		/// <summary>
		/// Id taken from UniqueIdGenerator when the wrapper is built directly; exposed only through
		/// the WrappedClass interface.
		/// </summary>
		private protected ulong    _objectId;
		/// <summary>
		/// Set at the end of the finalizer so a second run returns at once.
		/// </summary>
		private protected bool     _finalized;

		private protected WrappedClass WrappedObjectParent {
			get {
				return _parent;
			}
			// Releases the counted reference on the old parent before counting the new one, so
			// reassigning keeps one reference per held parent; a null old or new value skips that
			// half.
			set {
				if (_parent != null) {
					ObjectReferenceCounter.Instance.RemoveReference(_parent);
				}
				_parent = value;
				if (_parent != null) {
					ObjectReferenceCounter.Instance.AddReference(_parent);
				}
			}
		}

		ulong CsWrapper.WrappedClass.ObjectId {
			get {
				return _objectId;
			}
		}

		/// <summary>
		/// Every native call in this class passes this property, so a call on an Unbound wrapper
		/// fails here before any native code runs.
		/// </summary>
		internal IntPtr InternalValue {
			get {
				// An Unbound wrapper has no native object, either because setup never finished,
				// because the finalizer has already released it, or because native code destroyed
				// it under the Unmanaged policy.
				CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.ECannyEdgeDetector.");

				return _internalValue;
			}
		}
	
		/// <summary>
		/// Raw native pointer; zero while Unbound, and assigned only after the handle has been
		/// registered with native code.
		/// </summary>
		private protected IntPtr _internalValue = IntPtr.Zero;
		/// <summary>
		/// Maps a pointer returned by a native call to a wrapper: zero gives null, and native code
		/// is asked for the object's concrete type so that only an exact ECannyEdgeDetector is
		/// wrapped; any other type throws InvalidOperationException instead of being wrapped under
		/// the wrong class.
		/// </summary>
		internal static ECannyEdgeDetector GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
			if (cApiObject == IntPtr.Zero) {
				return null;
			}

			AllClasses __class;

			// The concrete-type query fills __class; a native error here throws before the
			// comparison runs.
			EException.CheckThrowFromIntPtr(ExternC.eVision_ECannyEdgeDetector_GetConcreteTypeName(cApiObject, out __class));

			if (__class == AllClasses.AllClasses_eVision_ECannyEdgeDetector) {
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}

			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ECannyEdgeDetector");
		}

		/// <summary>
		/// Kept in a static field so the delegate handed to native code stays reachable for the
		/// life of the process; a delegate created per call could be collected while native code
		/// still holds its function pointer.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Serialises looking up or creating wrappers for existing native objects against the
		/// finalizer freeing a handle, so a lookup does not read a handle mid-free and two
		/// concurrent lookups of one pointer cannot each create a wrapper.
		/// </summary>
		private static Object objectAssignerLock = new Object();
		/// <summary>
		/// With direct false nothing is set up, leaving the id zero and no handle; with true the
		/// wrapper gets a fresh id and a weak handle but has no native pointer until a caller
		/// attaches one.
		/// </summary>
		private protected ECannyEdgeDetector(CsWrapper.InternalConstructor notUsed, bool direct = true) {
			if (direct) {
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.ECannyEdgeDetector");
			}
		}

		/// <summary>
		/// manageObject true means the caller takes ownership of a freshly returned native object;
		/// false means the object may already have a wrapper, which is found through the external
		/// object stored on the native side.
		/// </summary>
		internal static ECannyEdgeDetector GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
			if (manageObject) {
				IntPtr   externalObject;
				EException.CheckThrowFromIntPtr(ExternC.eVision_ECannyEdgeDetector_GetExternalObject(cApiObject, out externalObject));
				// A native object handed over for ownership must not already be linked to a
				// wrapper, otherwise two wrappers could both try to destroy it.
				CsWrapper.CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

				ECannyEdgeDetector result = new ECannyEdgeDetector(InternalConstructor.Dummy, true);

				// Registers the handle and callback before the pointer is stored, so native
				// lifecycle events can already reach this wrapper.
				EException.CheckThrowFromIntPtr(ExternC.eVision_ECannyEdgeDetector_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));

				// Managed wrappers have no parent, and their finalizer destroys the native object.
				result._memoryPolicy = MemoryPolicy.Managed;
				result.WrappedObjectParent = null;
				result._internalValue      = cApiObject;

				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.ECannyEdgeDetector during function call");

				return result;
			} else {
				// The lookup and any registration below happen under one lock, so a second thread
				// wrapping the same pointer sees the first thread's handle.
				lock (objectAssignerLock) {
					IntPtr   externalObject;
					EException.CheckThrowFromIntPtr(ExternC.eVision_ECannyEdgeDetector_GetExternalObject(cApiObject, out externalObject));
					Object   target     = null;

					if (externalObject != IntPtr.Zero) {
						GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);

						CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");

						// The handle is weak, so Target is null if the earlier wrapper was already
						// collected; that case falls through to creating a new wrapper.
						target = gcHandle.Target;
					}

					// An existing wrapper is reused as is: the switch only checks that its parent
					// matches its policy (only Owned has a parent) and never changes the policy,
					// even if a parent was passed in.
					if (target != null) {
						CsWrapper.CheckHelpers.Check(target is ECannyEdgeDetector, "Invalid state in life cycle callback, object must be of type eVision.ECannyEdgeDetector");
						ECannyEdgeDetector existing = (ECannyEdgeDetector)target;
						CsWrapper.CheckHelpers.Check(existing._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
						CsWrapper.CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
						switch (existing._memoryPolicy) {
							case MemoryPolicy.Managed :
								CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ECannyEdgeDetector during function call");
								break;
							case MemoryPolicy.Unmanaged :
								CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ECannyEdgeDetector during function call");
								break;
							case MemoryPolicy.Owned :
								CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ECannyEdgeDetector during function call");
								break;
							default :
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						return existing;
					} else {
						// No live wrapper is registered for this pointer, either because none was
						// made or because the previous one was collected, so a new one is created
						// and registered.
						ECannyEdgeDetector result = new ECannyEdgeDetector(InternalConstructor.Dummy, true);
						EException.CheckThrowFromIntPtr(ExternC.eVision_ECannyEdgeDetector_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
						// With a parent the new wrapper is Owned and keeps the parent counted
						// through WrappedObjectParent; without one it is Unmanaged and native code
						// stays responsible for destroying the object.
						if (parent != null) {
							result._memoryPolicy = MemoryPolicy.Owned;
							result.WrappedObjectParent = parent;
							result._internalValue      = cApiObject;
							CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.ECannyEdgeDetector during function call");
						} else {
							result._memoryPolicy = MemoryPolicy.Unmanaged;
							result.WrappedObjectParent = null;
							result._internalValue      = cApiObject;
							CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ECannyEdgeDetector during function call");
						}
						return result;
					}
				}
			}
		}

		/// <summary>
		/// Native code calls this with the stored handle pointer and an event. It returns 0 when
		/// the event is handled and 1 when any exception was raised; catching everything here keeps
		/// exceptions from propagating into the native caller.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
			try {
				CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

				GCHandle gcHandle = GCHandle.FromIntPtr(self);

				CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");

				Object target = gcHandle.Target;
				CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");

				CsWrapper.CheckHelpers.Check(target is ECannyEdgeDetector, "Invalid state in life cycle callback, object must be of type eVision.ECannyEdgeDetector");
				ECannyEdgeDetector instance = (ECannyEdgeDetector)target;

				switch (event_) {
					// Native code is destroying the object. Only an Unmanaged wrapper expects
					// this, and it becomes Unbound so later use fails in InternalValue instead of
					// reaching freed memory.
					case LifeCycleEvent.Destruction :
						switch (instance._memoryPolicy) {
							case MemoryPolicy.Unbound :
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.ECannyEdgeDetector");
								break;
							case MemoryPolicy.Managed :
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.ECannyEdgeDetector, references to object may still exist");
								break;
							case MemoryPolicy.Owned :
								// For Owned wrappers the reaction depends on the runtime. With a
								// major version above 4 the check runs with false, and any
								// exception it raises is caught below and returns 1. On 4 or below
								// the event is only logged as an error and 0 is returned.
								if (Environment.Version.Major > 4) {
									CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.ECannyEdgeDetector, references to object may still exist");
								} else {
									CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.ECannyEdgeDetector, references to object may still exist");
									return 0;
								}
								break;
							case MemoryPolicy.Unmanaged :
								CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ECannyEdgeDetector");
								instance._memoryPolicy = MemoryPolicy.Unbound;
								instance._internalValue = System.IntPtr.Zero;
								break;
							default :
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Managed and Owned wrappers mirror each native reference add and remove into
					// ObjectReferenceCounter; Unmanaged ones ignore them, and Unbound ones only
					// log an error.
					case LifeCycleEvent.ReferenceAdded :
						switch (instance._memoryPolicy) {
							case MemoryPolicy.Unbound :
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ECannyEdgeDetector");
								break;
							case MemoryPolicy.Managed :
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.ECannyEdgeDetector");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(instance);
								break;
							case MemoryPolicy.Owned :
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.ECannyEdgeDetector");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(instance);								
								break;
							case MemoryPolicy.Unmanaged :
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ECannyEdgeDetector");
								break;
							default :
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case LifeCycleEvent.ReferenceRemoved :
						switch (instance._memoryPolicy) {
							case MemoryPolicy.Unbound :
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ECannyEdgeDetector");
								break;
							case MemoryPolicy.Managed :
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.ECannyEdgeDetector");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(instance);
								break;
							case MemoryPolicy.Owned :
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.ECannyEdgeDetector");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(instance);
								break;
							case MemoryPolicy.Unmanaged :
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ECannyEdgeDetector");
								break;
							default :
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Unknown events are logged and still answered with 0.
					default :
						CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.ECannyEdgeDetector");
						break;
				}
			} catch (Exception exception) {
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ECannyEdgeDetector LifeCycleCallback() while handling event of type " + event_ + ":\n" + exception);
				return 1;
			}
			return 0;
		}

        /// <summary>
        /// Constructs a new Canny Deriche-based edge detector.
        /// </summary>
		 public ECannyEdgeDetector()
			: this(InternalConstructor.Dummy)
		{
			// The DranelorDeleter scope wraps every native call in this class, including the argument
			// conversion and the error check.
			using (new DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECannyEdgeDetector_CTor_ECannyEdgeDetector_");
				IntPtr __cApiObject;
				// Creates the native object; its pointer is only used after the error check and a
				// non-zero test below.
				IntPtr __exception = ExternC.eVision_ECannyEdgeDetector_CTor_ECannyEdgeDetector_(out __cApiObject);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_ECannyEdgeDetector_CTor_ECannyEdgeDetector_");

				try {
					EException.CheckThrowFromIntPtr(__exception);
				} catch (Exception exception) {
					// On native failure the handle allocated by the chained constructor is freed
					// and finalization is suppressed, because otherwise the finalizer would later
					// run on a wrapper that never got a native object.
					if (_gcHandle.IsAllocated) {
						_gcHandle.Free();
					}
					GC.SuppressFinalize(this);
					throw exception;
				}
				CsWrapper.CheckHelpers.Check(__cApiObject != IntPtr.Zero, "Invalid class initialization");
				// The handle and callback are registered before the policy and pointer are set; a
				// detector built here is Managed, so its finalizer destroys the native object.
				EException.CheckThrowFromIntPtr(ExternC.eVision_ECannyEdgeDetector_SetExternalObject(__cApiObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue      = __cApiObject;

				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ECannyEdgeDetector");
			}
		 }

		/// <summary>
		/// Releases the native link in a fixed order. It copies the pointer, marks the wrapper
		/// Unbound and clears its parent and pointer, then clears the native side's external object
		/// and callback so no later event reaches this wrapper. Only after that, and only for
		/// Managed, does it destroy the native object. Any exception is logged rather than
		/// rethrown.
		/// </summary>
		~ECannyEdgeDetector() {
			if (_finalized) {
				return;
			}

			try {
				MemoryPolicy __memoryPolicy = _memoryPolicy;
				switch (__memoryPolicy) {
					
					case CsWrapper.MemoryPolicy.Unbound :
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ECannyEdgeDetector");
						// An Unbound wrapper holds nothing to release; these checks only confirm
						// that its pointer and parent are both empty.
						CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.ECannyEdgeDetector");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.ECannyEdgeDetector");
						break;
				
					case CsWrapper.MemoryPolicy.Managed :
						CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ECannyEdgeDetector");
						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.ECannyEdgeDetector");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.ECannyEdgeDetector");
						IntPtr __internalValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue    = System.IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.eVision_ECannyEdgeDetector_SetExternalObject(__internalValue, IntPtr.Zero, null));
						// Only the Managed case destroys the native object; the Owned and
						// Unmanaged cases just detach from it.
						EException.CheckThrowFromIntPtr(ExternC.eVision_ECannyEdgeDetector_DTor_eVision_ECannyEdgeDetector(__internalValue));
						break;
				
					case CsWrapper.MemoryPolicy.Owned :
						CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ECannyEdgeDetector");
						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.ECannyEdgeDetector");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.ECannyEdgeDetector");
						IntPtr __internalValue1 = _internalValue;
						WrappedClass __parent1 = WrappedObjectParent;
						_memoryPolicy = MemoryPolicy.Unbound;
						// Clearing the parent through the property also drops the counted
						// reference the Owned wrapper held on it.
						WrappedObjectParent = null;
						_internalValue    = System.IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.eVision_ECannyEdgeDetector_SetExternalObject(__internalValue1, IntPtr.Zero, null));
						break;
				
					case CsWrapper.MemoryPolicy.Unmanaged :
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ECannyEdgeDetector");
						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.ECannyEdgeDetector");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.ECannyEdgeDetector");
						IntPtr __internalValue2 = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue    = System.IntPtr.Zero;
						// Native code owns an Unmanaged object, so only the link back to this
						// wrapper is removed.
						EException.CheckThrowFromIntPtr(ExternC.eVision_ECannyEdgeDetector_SetExternalObject(__internalValue2, IntPtr.Zero, null));
						break;
				
					default :
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// Freed under the same lock GetAsWrappedObjectDirect takes, so a concurrent lookup
				// does not read the handle while it is being freed.
				lock (objectAssignerLock) {
					if (_gcHandle.IsAllocated) {
						_gcHandle.Free();
					}
				}
			} catch (Exception exception) {
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ECannyEdgeDetector finalizer:\n" + exception);
			}

			// Set even after a logged exception, so a repeated finalizer call returns early
			// instead of releasing twice.
			_finalized = true;
		}


        /// <summary>
        /// Restores the smoothing scale to a default value.
        /// </summary>
        
		public void ResetSmoothingScale() {
			// The default value lives on the native side; read SmoothingScale afterwards to see
			// what it was reset to.
			using (new DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECannyEdgeDetector_ResetSmoothingScale_");
				IntPtr __exception = ExternC.eVision_ECannyEdgeDetector_ResetSmoothingScale_(InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_ECannyEdgeDetector_ResetSmoothingScale_");

				EException.CheckThrowFromIntPtr(__exception);
			}
		}


        /// <summary>
        /// Applies a Canny Deriche edge detection algorithm to an eROIBW8.
        /// </summary>
		/// <param name="source">Read only eROIBW8 containing the source image.</param>
		/// <param name="result">eROIBW8 containing the destination image.</param>
		
		public void Apply(EROIBW8 source, EROIBW8 result) {
			using (new DranelorDeleter()) {
				// Arguments are null-checked in declaration order, so with both null the error
				// names source; each pointer then comes from the argument's InternalValue, which
				// also rejects an unbound image.
				if (object.Equals(source, null)) {
					throw new System.ArgumentException("Invalid argument 'source', null is not allowed.");
				}
				IntPtr __source = (source == null ? System.IntPtr.Zero : source.InternalValue);

				if (object.Equals(result, null)) {
					throw new System.ArgumentException("Invalid argument 'result', null is not allowed.");
				}
				IntPtr __result = (result == null ? System.IntPtr.Zero : result.InternalValue);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECannyEdgeDetector_Apply__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref");
				// The detector's own pointer goes first, then the arguments in declaration order;
				// a native error comes back as a pointer and is thrown by the check below.
				IntPtr __exception = ExternC.eVision_ECannyEdgeDetector_Apply__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref(InternalValue, __source, __result);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_ECannyEdgeDetector_Apply__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref");

				EException.CheckThrowFromIntPtr(__exception);
			}
		}


        /// <summary>
        /// Applies Canny Deriche edge detection to an eROIBW8 in a specific eRegion.
        /// </summary>
		/// <param name="source">Read only eROIBW8 containing the source image.</param>
		/// <param name="region">Read only eRegion containing the region in which the processing applied.</param>
		/// <param name="result">eROIBW8 containing the destination image.</param>
		
		public void Apply(EROIBW8 source, ERegion region, EROIBW8 result) {
			// Same pattern as the two-argument overload, with the region passed between source and
			// result to limit where the native call processes.
			using (new DranelorDeleter()) {
				if (object.Equals(source, null)) {
					throw new System.ArgumentException("Invalid argument 'source', null is not allowed.");
				}
				IntPtr __source = (source == null ? System.IntPtr.Zero : source.InternalValue);

				if (object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr __region = (region == null ? System.IntPtr.Zero : region.InternalValue);

				if (object.Equals(result, null)) {
					throw new System.ArgumentException("Invalid argument 'result', null is not allowed.");
				}
				IntPtr __result = (result == null ? System.IntPtr.Zero : result.InternalValue);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECannyEdgeDetector_Apply__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EROIBW8Ref");
				IntPtr __exception = ExternC.eVision_ECannyEdgeDetector_Apply__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EROIBW8Ref(InternalValue, __source, __region, __result);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_ECannyEdgeDetector_Apply__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EROIBW8Ref");

				EException.CheckThrowFromIntPtr(__exception);
			}
		}


        /// <summary>
        /// Applies Canny Deriche edge detection to an eROIBW8 in a specific eRegion of a specific eFrame.
        /// </summary>
		/// <param name="source">Read only eROIBW8 containing the source image.</param>
		/// <param name="region">Read only eRegion containing the region in which the processing applied.</param>
		/// <param name="frame">Read only eFrame containing the frame containing the region.</param>
		/// <param name="result">eROIBW8 containing the destination image.</param>
		
		public void Apply(EROIBW8 source, ERegion region, EFrame frame, EROIBW8 result) {
			// Adds the frame after the region; as in the other overloads every null check runs
			// before the native call, so a null argument throws without touching the result image.
			using (new DranelorDeleter()) {
				if (object.Equals(source, null)) {
					throw new System.ArgumentException("Invalid argument 'source', null is not allowed.");
				}
				IntPtr __source = (source == null ? System.IntPtr.Zero : source.InternalValue);

				if (object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr __region = (region == null ? System.IntPtr.Zero : region.InternalValue);

				if (object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr __frame = (frame == null ? System.IntPtr.Zero : frame.InternalValue);

				if (object.Equals(result, null)) {
					throw new System.ArgumentException("Invalid argument 'result', null is not allowed.");
				}
				IntPtr __result = (result == null ? System.IntPtr.Zero : result.InternalValue);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECannyEdgeDetector_Apply__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ref");
				IntPtr __exception = ExternC.eVision_ECannyEdgeDetector_Apply__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ref(InternalValue, __source, __region, __frame, __result);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_ECannyEdgeDetector_Apply__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ref");

				EException.CheckThrowFromIntPtr(__exception);
			}
		}


        /// <summary>
        /// Sets or retrieves the smoothing scale.
        /// <para>The larger the scale, the less noise shows up in the edge image. As the scale increases, weak edges tend to disappear leaving only strong edges in the image.</para>
        /// </summary>
		
		public float SmoothingScale {
			// The getter reads the value through an out parameter and returns it only after the
			// error check, so a native failure surfaces as an exception instead of a returned
			// value.
			get { 
				using (new DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECannyEdgeDetector_GetSmoothingScale_Float32_Const");
					float smoothingScaleTmp;
					IntPtr __exception = ExternC.eVision_ECannyEdgeDetector_GetSmoothingScale_Float32_Const(InternalValue, out smoothingScaleTmp);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_ECannyEdgeDetector_GetSmoothingScale_Float32_Const");

				EException.CheckThrowFromIntPtr(__exception);
					return smoothingScaleTmp;
				}
			}
			set {
				using (new DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECannyEdgeDetector_SetSmoothingScale__Float32");
					// The value is passed through unchanged; any range rule is enforced by native
					// code, and its error is raised by the check below.
					IntPtr __exception = ExternC.eVision_ECannyEdgeDetector_SetSmoothingScale__Float32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_ECannyEdgeDetector_SetSmoothingScale__Float32");

					EException.CheckThrowFromIntPtr(__exception);
				}
			}
		}


        /// <summary>
        /// Sets or retrieves the thresholding mode used to determine how pixels are classified as edges or non-edges.
        /// <para>Valid thresholding modes for Canny edge detector are: </para>
        /// <para><see cref="eVision.ECannyThresholdingMode.NoThreshold" /></para>
        /// <para><see cref="eVision.ECannyThresholdingMode.AbsoluteThreshold" /></para>
        /// <para><see cref="eVision.ECannyThresholdingMode.RelativeThreshold" /></para>
        /// </summary>
		
		public ECannyThresholdingMode ThresholdingMode {
			// The enum value crosses to native code as is in both directions; the documented valid
			// modes are not checked on this side.
			get { 
				using (new DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECannyEdgeDetector_GetThresholdingMode_eVision_ECannyThresholdingMode_Const");
					ECannyThresholdingMode enumTmp;
					IntPtr __exception = ExternC.eVision_ECannyEdgeDetector_GetThresholdingMode_eVision_ECannyThresholdingMode_Const(InternalValue, out enumTmp);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_ECannyEdgeDetector_GetThresholdingMode_eVision_ECannyThresholdingMode_Const");

				EException.CheckThrowFromIntPtr(__exception);
					return enumTmp;
				}
			}
			set {
				using (new DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECannyEdgeDetector_SetThresholdingMode__eVision_ECannyThresholdingMode");
					IntPtr __exception = ExternC.eVision_ECannyEdgeDetector_SetThresholdingMode__eVision_ECannyThresholdingMode(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_ECannyEdgeDetector_SetThresholdingMode__eVision_ECannyThresholdingMode");

					EException.CheckThrowFromIntPtr(__exception);
				}
			}
		}


        /// <summary>
        /// Sets or retrieves the low threshold in a [0.0, 1.0] range.
        /// <para>1.0 means best edges only. 0.0 means "all" edges. This parameter is only used in "AbsoluteThreshold" and "RelativeThreshold" thresholding modes.</para>
        /// </summary>
		
		public float LowThreshold {
			get { 
				using (new DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECannyEdgeDetector_GetLowThreshold_Float32_Const");
					float lowThresholdTmp;
					IntPtr __exception = ExternC.eVision_ECannyEdgeDetector_GetLowThreshold_Float32_Const(InternalValue, out lowThresholdTmp);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_ECannyEdgeDetector_GetLowThreshold_Float32_Const");

				EException.CheckThrowFromIntPtr(__exception);
					return lowThresholdTmp;
				}
			}
			set {
				using (new DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECannyEdgeDetector_SetLowThreshold__Float32");
					// No clamp to the documented [0.0, 1.0] range happens here; for example 1.5
					// reaches native code as 1.5, and only a native error would stop it.
					IntPtr __exception = ExternC.eVision_ECannyEdgeDetector_SetLowThreshold__Float32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_ECannyEdgeDetector_SetLowThreshold__Float32");

					EException.CheckThrowFromIntPtr(__exception);
				}
			}
		}


        /// <summary>
        /// Sets or retrieves the high threshold in a [0.0, 1.0] range.
        /// <para>1.0 means best edges only. 0.0 means "all" edges. This parameter is used in "AbsoluteThreshold" and "RelativeThreshold" thresholding modes.</para>
        /// </summary>
		
		public float HighThreshold {
			get { 
				using (new DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECannyEdgeDetector_GetHighThreshold_Float32_Const");
					float highThresholdTmp;
					IntPtr __exception = ExternC.eVision_ECannyEdgeDetector_GetHighThreshold_Float32_Const(InternalValue, out highThresholdTmp);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_ECannyEdgeDetector_GetHighThreshold_Float32_Const");

				EException.CheckThrowFromIntPtr(__exception);
					return highThresholdTmp;
				}
			}
			set {
				using (new DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_ECannyEdgeDetector_SetHighThreshold__Float32");
					// Forwarded like LowThreshold; nothing on this side orders the two thresholds,
					// so a high threshold below the low one is passed as given.
					IntPtr __exception = ExternC.eVision_ECannyEdgeDetector_SetHighThreshold__Float32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_ECannyEdgeDetector_SetHighThreshold__Float32");

					EException.CheckThrowFromIntPtr(__exception);
				}
			}
		}
	}
}
