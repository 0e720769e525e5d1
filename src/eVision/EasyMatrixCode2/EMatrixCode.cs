/*
 * Wraps one native matrix-code result object from a C API and exposes its geometry, cell colours,
 * decoded data, grading parameters and drawing calls. Each public method and property reaches the
 * native object through InternalValue, calls one ExternC function and passes the returned status
 * pointer to EException.CheckThrowFromIntPtr before any out value is used. A wrapper is bound in
 * one of two ways. The public constructors allocate the native object and own it as Managed, while
 * GetAsWrappedObject wraps pointers returned by native calls as Managed, Owned or Unmanaged. Both
 * register a weak GCHandle and the static life-cycle callback as the native object's external
 * object, so the native side can find the wrapper again and report reference and destruction
 * events to it. The finalizer detaches that registration, destroys the native object only when
 * Managed, and frees the handle under objectAssignerLock, the same lock the lookup path holds.
 */
using CsWrapper;
using System;
using System.Runtime.InteropServices;

namespace eVision.EasyMatrixCode2 {
		/// <summary>
		/// Wraps one native matrix-code object. The _memoryPolicy field decides who frees the
		/// native object. Managed: this wrapper destroys it in the finalizer. Owned: a parent
		/// wrapper keeps it alive and the native side frees it. Unmanaged: the native side owns it
		/// and this wrapper only detaches. Unbound: there is no native object, either not yet
		/// attached, already finalized, or destroyed by the native side while Unmanaged.
		/// </summary>
		public class EMatrixCode : CsWrapper.WrappedClass {
		/// <summary>
		/// Delegate handed to native code as the life-cycle callback in every SetExternalObject
		/// call that attaches a wrapper. Keeping it in a static field keeps this one delegate
		/// instance reachable for the life of the type, which interop requires, because native code
		/// must never call a delegate the garbage collector has collected. The lambda only converts
		/// LifeCycleCallback's enum result into the int the delegate type returns.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction((self, event_) => (int)LifeCycleCallback(self, event_));
		/// <summary>
		/// One lock shared by all instances. It is held while GetAsWrappedObjectDirect looks up or
		/// attaches a wrapper on its non-managing path, and while the finalizer frees a GCHandle,
		/// so those two steps never interleave for any pair of wrappers.
		/// </summary>
		private static object objectAssignerLock = new object();

		/// <summary>
		/// Ownership state described in the class summary. Constructors and
		/// GetAsWrappedObjectDirect assign it only after SetExternalObject has succeeded. The
		/// finalizer, and the Destruction callback for an Unmanaged wrapper, move it to Unbound,
		/// and no shown code moves it back.
		/// </summary>
		private protected MemoryPolicy _memoryPolicy;
		/// <summary>
		/// Backing field of WrappedObjectParent. Write it only through that property so the
		/// parent's reference count stays in step. It is non-null exactly for Owned wrappers, and
		/// both the finalizer and the lookup path check that.
		/// </summary>
		private WrappedClass _parent;
		/// <summary>
		/// Weak handle to this wrapper. Its IntPtr form is what SetExternalObject stores on the
		/// native object, and what the callback and the lookup path turn back into the wrapper.
		/// Because it is weak, it does not keep the wrapper alive by itself.
		/// </summary>
		private protected GCHandle _gcHandle;
		/// <summary>
		/// Identifier from UniqueIdGenerator, set once in the internal constructor when direct is
		/// true and exposed through the WrappedClass ObjectId property. It stays 0 when direct is
		/// false.
		/// </summary>
		private protected ulong _objectId;
		/// <summary>
		/// Set as the finalizer's last step. A second run of the finalizer sees it and returns
		/// before touching native state or the handle.
		/// </summary>
		private protected Boolean _finalized;

		/// <summary>
		/// The setter removes one counted reference from the old parent before storing the new
		/// value, then adds one to the new parent. A wrapper therefore holds at most one reference
		/// on a parent at a time. Assigning null releases the current parent. Assigning the same
		/// parent again removes and re-adds, which leaves its count where it was.
		/// </summary>
		private protected WrappedClass WrappedObjectParent {
			get {
				return _parent;
			}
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

		/// <summary>
		/// Explicit interface implementation, so the identifier is visible only through a
		/// WrappedClass reference and not on EMatrixCode itself.
		/// </summary>
		ulong CsWrapper.WrappedClass.ObjectId
		{
            get {
				return _objectId;
            }
        }

					/// <summary>
					/// Native object pointer. It is IntPtr.Zero whenever _memoryPolicy is Unbound.
					/// The finalizer's Unbound branch checks exactly that, and every path that
					/// unbinds a wrapper clears this field.
					/// </summary>
					private protected IntPtr _internalValue = IntPtr.Zero;
			/// <summary>
			/// Gate for every native call in this class, and for other wrappers' methods that take
			/// an EMatrixCode argument. The check turns a call on an unbound wrapper into a failed
			/// check before the pointer reaches native code, whether the wrapper was never
			/// attached, was finalized or was destroyed natively. It returns the raw pointer and
			/// adds no reference.
			/// </summary>
			internal IntPtr InternalValue {
			get {
				CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EasyMatrixCode2.EMatrixCode.");
				return _internalValue;
			}
		}

				/// <summary>
				/// Base constructor that every other constructor chains to; the InternalConstructor
				/// argument only selects this overload. With direct true it takes a new identifier
				/// and a weak GCHandle on this, which the caller then registers with the native
				/// object. It sets neither _memoryPolicy nor _internalValue, so the caller must
				/// bind the wrapper before any member is used. With direct false neither an
				/// identifier nor a handle is created.
				/// </summary>
				private protected EMatrixCode(InternalConstructor notUsed, bool direct = true) {
			if (direct == true) {
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type eVision.EasyMatrixCode2.EMatrixCode");
			}
		}

				/// <summary>
				/// Wraps a pointer returned by a native call. A zero pointer gives null, so an
				/// absent native result reaches the caller as null rather than as an unbound
				/// wrapper. The concrete type is read from the native object, and only the exact
				/// EMatrixCode type is accepted. Any other type throws InvalidOperationException,
				/// including a type derived from it on the native side. manageObject and parent are
				/// forwarded unchanged to GetAsWrappedObjectDirect.
				/// </summary>
				internal static EMatrixCode GetAsWrappedObject(IntPtr cApiObject, Boolean manageObject, WrappedClass parent) {
			if (cApiObject == IntPtr.Zero) {
				return null;
			}

			AllClasses cApiObjectConcreteType;
			// cApiObjectConcreteType is compared only after the status pointer has passed
			// CheckThrowFromIntPtr.
			EException.CheckThrowFromIntPtr(ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetConcreteTypeName(cApiObject, out cApiObjectConcreteType));

			if (cApiObjectConcreteType == AllClasses.AllClasses_eVision_EasyMatrixCode2_EMatrixCode) {
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			} else {
				throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyMatrixCode2.EMatrixCode");
			}
		}

		/// <summary>
		/// Native code calls this with self set to the IntPtr form of a wrapper's GCHandle, as
		/// registered by SetExternalObject. It resolves that wrapper and then acts on the event
		/// according to the wrapper's current policy. No exception escapes into native code. Every
		/// exception, a failed check included, is logged with the event name and reported as
		/// LifeCycleResult.Error.
		/// </summary>
		private static LifeCycleResult LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
            try	{
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

				// If the wrapper has already been collected, the weak handle's Target is null and
				// the check after it fails. The callback then reports Error instead of acting on a
				// missing object.
				var selfTarget = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(selfTarget.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");

				var objTarget = selfTarget.Target;
				CheckHelpers.Check(objTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(objTarget is EMatrixCode, "Invalid state in life cycle callback, object must be of type eVision.EasyMatrixCode2.EMatrixCode");
				var obj = (EMatrixCode)objTarget;

				// Only Destruction on an Unmanaged wrapper changes the wrapper's own fields. The
				// two reference events change only ObjectReferenceCounter.
				switch (event_) {
					// A Destruction event is never expected while a wrapper is still attached,
					// except an Unmanaged one, which is logged, unbound and reports Ok. The only
					// other case that reports Ok is an Owned object on a runtime whose major
					// version is 4 or less, where it is logged as an error. Every other case fails
					// the check, and the catch turns that into Error.
					case LifeCycleEvent.Destruction: {
						switch (obj._memoryPolicy) {
							case MemoryPolicy.Unbound: {
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyMatrixCode2.EMatrixCode");
								break;
							}
							case MemoryPolicy.Managed: {
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyMatrixCode2.EMatrixCode, references to object may still exist");
								break;
							}
							case MemoryPolicy.Owned:  {
								if (Environment.Version.Major > 4) {
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyMatrixCode2.EMatrixCode, references to object may still exist");
								}
								else {
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyMatrixCode2.EMatrixCode, references to object may still exist");
									return LifeCycleResult.Ok;
								}
								break;
							}
							case MemoryPolicy.Unmanaged: {
								WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyMatrixCode2.EMatrixCode");
								// Unbinding here makes any later member call on this wrapper fail
								// the InternalValue check instead of reaching a freed native
								// object. It also leaves the finalizer only its Unbound branch and
								// the handle release.
								obj._memoryPolicy = MemoryPolicy.Unbound;
								obj._internalValue = IntPtr.Zero;
								break;
							}
							default: {
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
							}
						}
						break;
					}
					// For Managed and Owned wrappers, each ReferenceAdded adds one reference on
					// this wrapper in ObjectReferenceCounter, so the managed count follows the
					// native one. Unmanaged wrappers only log the event. An Unbound wrapper logs
					// it as an error but still reports Ok, because the inner break leads to the
					// normal return.
					case LifeCycleEvent.ReferenceAdded: {
						switch (obj._memoryPolicy) {
							case MemoryPolicy.Unbound: {
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyMatrixCode2.EMatrixCode");
								break;
							}
							case MemoryPolicy.Managed: {
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyMatrixCode2.EMatrixCode");
								ObjectReferenceCounter.Instance.AddReference(obj);
								break;
							}
							case MemoryPolicy.Owned:  {
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyMatrixCode2.EMatrixCode");
								ObjectReferenceCounter.Instance.AddReference(obj);
								break;
							}
							case MemoryPolicy.Unmanaged: {
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyMatrixCode2.EMatrixCode");
								break;
							}
							default: {
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
							}
						}
						break;
					}
					// Mirror of ReferenceAdded with the same policies affected, so one added event
					// and one removed event leave the counter where it started. A removal with no
					// earlier addition is passed to ObjectReferenceCounter as it is.
					case LifeCycleEvent.ReferenceRemoved: {
						switch (obj._memoryPolicy) {
							case MemoryPolicy.Unbound: {
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyMatrixCode2.EMatrixCode");
								break;
							}
							case MemoryPolicy.Managed: {
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyMatrixCode2.EMatrixCode");
								ObjectReferenceCounter.Instance.RemoveReference(obj);
								break;
							}
							case MemoryPolicy.Owned:  {
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyMatrixCode2.EMatrixCode");
								ObjectReferenceCounter.Instance.RemoveReference(obj);
								break;
							}
							case MemoryPolicy.Unmanaged: {
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyMatrixCode2.EMatrixCode");
								break;
							}
							default: {
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
							}
						}
						break;
					}
					// Events outside the three handled kinds are logged and answered with Ok. The
					// wrapper is left unchanged.
					default: {
						WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyMatrixCode2.EMatrixCode");
						break;
					}
				}
            } catch(Exception e) {
				WrapperLogger.Error("Unexpected exception in eVision.EasyMatrixCode2.EMatrixCode LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return LifeCycleResult.Error;
			}
			// Reached by every path that neither returned early nor threw, including Destruction
			// on an Unmanaged wrapper and both reference events on an Unbound one.
			return LifeCycleResult.Ok;
		}

		/// <summary>
		/// Binds a native object to a wrapper without checking its concrete type;
		/// GetAsWrappedObject does that first. With manageObject true a new Managed wrapper is
		/// always created, and its finalizer will destroy the native object. Otherwise, under
		/// objectAssignerLock, a live wrapper already attached to the same native object is
		/// returned. If none is attached, a new one is made: Owned when parent is given, Unmanaged
		/// when it is not.
		/// </summary>
		internal static EMatrixCode GetAsWrappedObjectDirect(IntPtr cApiObject, Boolean manageObject, WrappedClass parent) {
			if (manageObject) {
				IntPtr cApiObjectCurrentManageObjectHandle;
				EException.CheckThrowFromIntPtr(ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetExternalObject(cApiObject, out cApiObjectCurrentManageObjectHandle));
				// A Managed wrapper must be the first and only wrapper of its native object. If
				// any handle is already attached, this check fails before a second owner can be
				// registered.
				CheckHelpers.Check(((cApiObjectCurrentManageObjectHandle) == IntPtr.Zero), "Unexpected object to manage whose external object was already set to a defined value");

				var newManagedObj = new EMatrixCode(InternalConstructor.Dummy);
				// The external object is registered before the policy and pointer are stored. If
				// SetExternalObject throws, the new wrapper stays Unbound and its finalizer only
				// runs the unbound checks and frees the handle.
				EException.CheckThrowFromIntPtr(ExternC.eVision_EasyMatrixCode2_EMatrixCode_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newManagedObj._gcHandle), savedLifeCycleCallback));

				newManagedObj._memoryPolicy = MemoryPolicy.Managed;
				// Managed wrappers never keep a parent. Because the old parent of a fresh wrapper
				// is null, this assignment also leaves ObjectReferenceCounter untouched.
				newManagedObj.WrappedObjectParent = null;
				newManagedObj._internalValue = cApiObject;

				WrapperLogger.Debug("Allocated new managed object of type eVision.EasyMatrixCode2.EMatrixCode during function call");
				return newManagedObj;
			} else {
				    // Lookup and attachment happen under one lock. Two threads wrapping the same
				    // native pointer therefore cannot both find no external object and attach two
				    // different wrappers.
				    lock (objectAssignerLock) {
						IntPtr cApiObjectCurrentManageObjectHandle;
						EException.CheckThrowFromIntPtr(ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetExternalObject(cApiObject, out cApiObjectCurrentManageObjectHandle));

						object cApiObjectCurrentManageObject = null;
						// A zero handle means no wrapper is attached. A non-zero handle is turned
						// back into the wrapper it was made from.
						if (cApiObjectCurrentManageObjectHandle != IntPtr.Zero) {
							var handleTarget = GCHandle.FromIntPtr(cApiObjectCurrentManageObjectHandle);
							CheckHelpers.Check(handleTarget.IsAllocated, "Invalid state, GCHandle can't return null");
							// Target is null when the wrapper behind the handle has been
							// collected. The code then takes the else branch and attaches a new
							// wrapper, which replaces the stored handle through SetExternalObject.
							cApiObjectCurrentManageObject = handleTarget.Target;
						}

						if (cApiObjectCurrentManageObject != null) {
							CheckHelpers.Check(cApiObjectCurrentManageObject is EMatrixCode, "Invalid state in life cycle callback, object must be of type eVision.EasyMatrixCode2.EMatrixCode");
							var cApiObjectCurrentManageObjectCasted = (EMatrixCode)cApiObjectCurrentManageObject;

							// An attached wrapper must still be bound and must point at this same
							// native object. Any other state means the stored handle and the
							// wrapper no longer agree, and the check fails.
							CheckHelpers.Check(cApiObjectCurrentManageObjectCasted._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
							CheckHelpers.Check(cApiObjectCurrentManageObjectCasted._internalValue == cApiObject, "External object pointing to incorrect object");
							// The existing wrapper is returned with its own policy and parent. The
							// manageObject and parent arguments of this call are not applied to
							// it. The switch only verifies that an Owned wrapper has a parent and
							// that Managed and Unmanaged wrappers do not.
							switch (cApiObjectCurrentManageObjectCasted._memoryPolicy) {
								case MemoryPolicy.Managed: {
									CheckHelpers.Check(cApiObjectCurrentManageObjectCasted.WrappedObjectParent == null, "Managed external object with unexpected parent");
									WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyMatrixCode2.EMatrixCode during function call");
									break;
								}
								case MemoryPolicy.Unmanaged: {
									CheckHelpers.Check(cApiObjectCurrentManageObjectCasted.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
									WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyMatrixCode2.EMatrixCode during function call");
									break;
								}
								case MemoryPolicy.Owned: {
									CheckHelpers.Check(cApiObjectCurrentManageObjectCasted.WrappedObjectParent != null, "Owned external object with invalid parent");
									WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyMatrixCode2.EMatrixCode during function call");
									break;
								}
								default: {
									CheckHelpers.Check(false, "Invalid state, unknown memory policy");
									break;
								}
							}
							// Returning the attached wrapper keeps one wrapper per native object.
							// The same pointer returned by two native calls therefore yields the
							// same EMatrixCode instance, not two wrappers that would each detach
							// it.
							return cApiObjectCurrentManageObjectCasted;
						} else {
							// As on the managed path, the handle is registered before the policy
							// and pointer are set. A SetExternalObject that throws therefore
							// leaves the new wrapper Unbound.
							var newNotManagedObj = new EMatrixCode(InternalConstructor.Dummy);
							EException.CheckThrowFromIntPtr(ExternC.eVision_EasyMatrixCode2_EMatrixCode_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newNotManagedObj._gcHandle), savedLifeCycleCallback));

							// With a parent the wrapper becomes Owned. The property setter adds a
							// counted reference on the parent, which the finalizer releases by
							// setting the parent back to null. Without a parent the wrapper is
							// Unmanaged, and the native side keeps ownership.
							if (parent != null) {
								newNotManagedObj._memoryPolicy = MemoryPolicy.Owned;
								newNotManagedObj.WrappedObjectParent = parent;
								newNotManagedObj._internalValue = cApiObject;
								WrapperLogger.Debug("Allocated new owned object of type eVision.EasyMatrixCode2.EMatrixCode during function call");
							} else {
								newNotManagedObj._memoryPolicy = MemoryPolicy.Unmanaged;
								newNotManagedObj.WrappedObjectParent = null;
								newNotManagedObj._internalValue = cApiObject;
								WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyMatrixCode2.EMatrixCode during function call");
							}
							return newNotManagedObj;
						}
					}
				}
			}

		/// <summary>
		/// Creates a new native object owned by this wrapper. The chained constructor supplies the
		/// identifier and the handle, and the native constructor then allocates. Only after its
		/// status passes is the handle registered and the wrapper marked Managed, so this wrapper's
		/// finalizer will later destroy the native object.
		/// </summary>
		public EMatrixCode() : this (InternalConstructor.Dummy) {
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_CTor_EMatrixCode_");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_CTor_EMatrixCode_(out IntPtr _out_allocatedPointer);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_CTor_EMatrixCode_");
				try {
					EException.CheckThrowFromIntPtr(cApiResult);
				} catch (Exception e) {
					// When the native constructor fails, no native object exists to detach or
					// destroy. Finalization is suppressed for this half-built object, and its
					// handle is freed here, a step the finalizer would otherwise have done.
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw e;
				}

				// A zero pointer under a successful status is treated as a failed initialisation
				// too.
				CheckHelpers.Check(_out_allocatedPointer != IntPtr.Zero, "Invalid class initialization");
				// Registration comes before the policy and pointer are assigned. If it throws, the
				// object stays on the finalizer's Unbound path.
				EException.CheckThrowFromIntPtr(ExternC.eVision_EasyMatrixCode2_EMatrixCode_SetExternalObject(_out_allocatedPointer, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

				_memoryPolicy = MemoryPolicy.Managed;
				// A Managed wrapper created here never has a parent, so this assignment leaves
				// ObjectReferenceCounter untouched.
				WrappedObjectParent = null;
				_internalValue = _out_allocatedPointer;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EasyMatrixCode2.EMatrixCode");
			}
		}

		/// <summary>
		/// Creates a distinct native object from other through the native copy constructor, owned
		/// by this wrapper as Managed and destroyed by this wrapper's own finalizer, not by
		/// other's. other must be non-null, which is checked before any native call. It must also
		/// be bound, which its InternalValue getter enforces.
		/// </summary>
		public EMatrixCode(eVision.EasyMatrixCode2.EMatrixCode other) : this (InternalConstructor.Dummy) {
			using (new CsWrapper.DranelorDeleter()) {
				if (Object.Equals(other, null)) {
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}

				// other.InternalValue fails its check if other has been finalized or destroyed
				// natively, so a copy is never made from an unbound source.
				IntPtr _param256 = other == null ? IntPtr.Zero : other.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_CTor_EMatrixCode__eVision_EasyMatrixCode2_EMatrixCodeConstRef");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_CTor_EMatrixCode__eVision_EasyMatrixCode2_EMatrixCodeConstRef(out IntPtr _out_allocatedPointer, _param256);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_CTor_EMatrixCode__eVision_EasyMatrixCode2_EMatrixCodeConstRef");
				try {
					// Same failure handling as the parameterless constructor: a failed native copy
					// suppresses finalization, frees the handle and rethrows.
					EException.CheckThrowFromIntPtr(cApiResult);
				} catch (Exception e) {
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw e;
				}

				// The remaining steps bind this wrapper exactly as the parameterless constructor
				// does: check the pointer is non-zero, register the handle, then mark the wrapper
				// Managed.
				CheckHelpers.Check(_out_allocatedPointer != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_EasyMatrixCode2_EMatrixCode_SetExternalObject(_out_allocatedPointer, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = _out_allocatedPointer;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EasyMatrixCode2.EMatrixCode");
			}
		}

		/// <summary>
		/// Releases this wrapper's hold on the native object according to its policy. For each
		/// bound policy it copies the pointer, marks the wrapper Unbound, and clears pointer and
		/// parent before any native call. It then detaches the handle and callback from the native
		/// object, and only the Managed branch then calls the native destructor. The GCHandle is
		/// freed last under objectAssignerLock.
		/// </summary>
		~EMatrixCode() {
			if (_finalized == true) {
				return;
			}

			try {
				// The switch works on a copy of the policy, because each branch overwrites the
				// field before it finishes.
				var memoryPolicyCopy = _memoryPolicy;
				switch (memoryPolicyCopy) {
					case MemoryPolicy.Unbound: {
						WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyMatrixCode2.EMatrixCode");
						// An Unbound wrapper must hold neither a pointer nor a parent. Such
						// wrappers reach this branch after a failed SetExternalObject, or after a
						// Destruction event for an Unmanaged object.
						CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyMatrixCode2.EMatrixCode");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyMatrixCode2.EMatrixCode");

						break;
					}
					case MemoryPolicy.Managed: {
						WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyMatrixCode2.EMatrixCode");
						// A Managed wrapper must hold a pointer and no parent. A failed check goes
						// to the catch, and the remaining steps of the try are skipped.
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyMatrixCode2.EMatrixCode");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EasyMatrixCode2.EMatrixCode");

						var internalValueCopy = _internalValue;
						// Because the wrapper is unbound before the native calls, it is already
						// Unbound if the detach or the destroy throws, and cannot reach the
						// pointer again.
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;

						// Detaching comes before destruction, so by the time DTor runs the native
						// object no longer holds this wrapper's handle or the callback.
						EException.CheckThrowFromIntPtr(ExternC.eVision_EasyMatrixCode2_EMatrixCode_SetExternalObject(internalValueCopy, IntPtr.Zero, null));

						// Only the Managed branch destroys the native object. The manageObject
						// check and the constructors make this wrapper its sole owner.
						EException.CheckThrowFromIntPtr(ExternC.eVision_EasyMatrixCode2_EMatrixCode_DTor_eVision_EasyMatrixCode2_EMatrixCode(internalValueCopy));
						break;
					}
					case MemoryPolicy.Owned: {
						WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyMatrixCode2.EMatrixCode");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyMatrixCode2.EMatrixCode");
						// An Owned wrapper must still have its parent, set when the lookup path
						// created it.
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EasyMatrixCode2.EMatrixCode");

						var internalValueCopy = _internalValue;
						var parentCopy = WrappedObjectParent;
						_memoryPolicy = MemoryPolicy.Unbound;
						// Setting the parent to null through the property releases the counted
						// reference on the parent that the lookup path added.
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;

						EException.CheckThrowFromIntPtr(ExternC.eVision_EasyMatrixCode2_EMatrixCode_SetExternalObject(internalValueCopy, IntPtr.Zero, null));

						/* No need to destroy object, it is owned */

						break;
					}
					case MemoryPolicy.Unmanaged: {
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyMatrixCode2.EMatrixCode");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyMatrixCode2.EMatrixCode");
						// An Unmanaged wrapper never has a parent; only Owned ones do.
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyMatrixCode2.EMatrixCode");

						var internalValueCopy = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;

						// For an Unmanaged wrapper only the attachment is removed. The native
						// object stays alive under native ownership.
						EException.CheckThrowFromIntPtr(ExternC.eVision_EasyMatrixCode2_EMatrixCode_SetExternalObject(internalValueCopy, IntPtr.Zero, null));

						/* No need to destroy object, it is unmanaged */

						break;
					}
					default: {
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
				}
				// Freed under the same lock the lookup path holds, and only if still allocated,
				// because the handle may already have been freed.
				lock (objectAssignerLock) {
					if (_gcHandle.IsAllocated) {
						_gcHandle.Free();
					}
				}
			} catch(Exception e) {
				WrapperLogger.Error("Unexpected exception in eVision.EasyMatrixCode2.EMatrixCode finalizer:\n" + e.ToString());
            }

			// Set even after a logged failure, so any later run of the finalizer does nothing.
			_finalized = true;
		}

		#region Methods
		/// <summary>
		/// Every method in this region follows one pattern: open a DranelorDeleter scope, log, call
		/// the ExternC function with InternalValue first, log again, then pass the status pointer
		/// to CheckThrowFromIntPtr before any out value is used. ToRegion wraps the region pointer
		/// it receives through ERegion.GetAsWrappedObject with manageObject true and this as
		/// parent, the same kind of arguments the EMatrixCode lookup uses to create a Managed
		/// wrapper.
		/// </summary>
		public ERegion ToRegion()
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_ToRegion_eVision_ERegion_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_ToRegion_eVision_ERegion_Const(InternalValue, out IntPtr _out__result);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_ToRegion_eVision_ERegion_Const");

				EException.CheckThrowFromIntPtr(cApiResult);

				// The result pointer is wrapped only after the status check, so a failed native
				// call never produces a region wrapper.
				return ERegion.GetAsWrappedObject(_out__result, true, this);
			}
		}

		/// <summary>
		/// useAngle and frameScaling go straight to the native call. The resulting frame pointer is
		/// wrapped as ToRegion's result is, with manageObject true and this as parent.
		/// </summary>
		public EFrame ToFrame(Boolean useAngle, EFrameScaling frameScaling)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const(InternalValue, out IntPtr _out__result, useAngle, frameScaling);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const");

				EException.CheckThrowFromIntPtr(cApiResult);

				return EFrame.GetAsWrappedObject(_out__result, true, this);
			}
		}

		/// <summary>
		/// Variant that also passes an existing frame by its native pointer. A null frame throws
		/// ArgumentException before any native call, and an unbound frame fails in its own
		/// InternalValue getter.
		/// </summary>
		public EFrame ToFrame(Boolean useAngle, EFrameScaling frameScaling, eVision.EFrame frame)
		{
			using (new CsWrapper.DranelorDeleter()) {
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param510 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const(InternalValue, out IntPtr _out__result, useAngle, frameScaling, _param510);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const");

				EException.CheckThrowFromIntPtr(cApiResult);

				return EFrame.GetAsWrappedObject(_out__result, true, this);
			}
		}

		/// <summary>
		/// Column x and row y go to the native call unchanged, and this wrapper adds no range
		/// check. The quadrangle comes back through the out parameter and is returned as received,
		/// with no wrapper lookup.
		/// </summary>
		public EQuadrangle GetCellPosition(int x, int y) {
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_GetCellPosition_eVision_EQuadrangle_NewInteger32_NewInteger32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetCellPosition_eVision_EQuadrangle_NewInteger32_NewInteger32_Const(InternalValue, out eVision.EQuadrangle _out__result, x, y);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_GetCellPosition_eVision_EQuadrangle_NewInteger32_NewInteger32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);

				return _out__result;
			}
		}

		/// <summary>
		/// The same query addressed by one EMatrixPosition instead of two ints. The position is
		/// passed as given.
		/// </summary>
		public EQuadrangle GetCellPosition(EMatrixPosition position) {
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_GetCellPosition_eVision_EQuadrangle_eVision_EMatrixPosition_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetCellPosition_eVision_EQuadrangle_eVision_EMatrixPosition_Const(InternalValue, out eVision.EQuadrangle _out__result, position);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_GetCellPosition_eVision_EQuadrangle_eVision_EMatrixPosition_Const");

				EException.CheckThrowFromIntPtr(cApiResult);

				return _out__result;
			}
		}

		/// <summary>
		/// Reads the colour of the cell at column x and row y. As with GetCellPosition, no bounds
		/// check happens here, and the native status goes to CheckThrowFromIntPtr before the colour
		/// is returned.
		/// </summary>
		public ECellColor GetCellColor(int x, int y) {
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_GetCellColor_eVision_ECellColor_NewInteger32_NewInteger32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetCellColor_eVision_ECellColor_NewInteger32_NewInteger32_Const(InternalValue, out eVision.ECellColor _out__result, x, y);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_GetCellColor_eVision_ECellColor_NewInteger32_NewInteger32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);

				return _out__result;
			}
		}

		/// <summary>
		/// The same colour query addressed by an EMatrixPosition.
		/// </summary>
		public ECellColor GetCellColor(EMatrixPosition position) {
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_GetCellColor_eVision_ECellColor_eVision_EMatrixPosition_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetCellColor_eVision_ECellColor_eVision_EMatrixPosition_Const(InternalValue, out eVision.ECellColor _out__result, position);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_GetCellColor_eVision_ECellColor_eVision_EMatrixPosition_Const");

				EException.CheckThrowFromIntPtr(cApiResult);

				return _out__result;
			}
		}

		/// <summary>
		/// Separate native query from GetCellColor, returning the corrected colour of the cell at x
		/// and y through the same ECellColor out parameter.
		/// </summary>
		public ECellColor GetCellCorrectedColor(int x, int y) {
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_GetCellCorrectedColor_eVision_ECellColor_NewInteger32_NewInteger32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetCellCorrectedColor_eVision_ECellColor_NewInteger32_NewInteger32_Const(InternalValue, out eVision.ECellColor _out__result, x, y);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_GetCellCorrectedColor_eVision_ECellColor_NewInteger32_NewInteger32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);

				return _out__result;
			}
		}

		/// <summary>
		/// Corrected-colour query addressed by an EMatrixPosition.
		/// </summary>
		public ECellColor GetCellCorrectedColor(EMatrixPosition position) {
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_GetCellCorrectedColor_eVision_ECellColor_eVision_EMatrixPosition_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetCellCorrectedColor_eVision_ECellColor_eVision_EMatrixPosition_Const(InternalValue, out eVision.ECellColor _out__result, position);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_GetCellCorrectedColor_eVision_ECellColor_eVision_EMatrixPosition_Const");

				EException.CheckThrowFromIntPtr(cApiResult);

				return _out__result;
			}
		}

		/// <summary>
		/// Full form of the EDrawAdapter drawing call; zoom and pan go straight to native code. A
		/// null adapter is not rejected here but is passed as IntPtr.Zero, unlike the frame
		/// argument of later overloads, which throws ArgumentException. Each shorter overload below
		/// drops the last float and calls a separate native entry point that has no such parameter.
		/// </summary>
		public void DrawPosition(EDrawAdapter graphicsContext, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param261 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, _param261, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Leaves out panY and calls the native entry point with three floats.
		/// </summary>
		public void DrawPosition(EDrawAdapter graphicsContext, float zoomX, float zoomY, float panX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param255 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, _param255, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Leaves out both pan values. Only the zoom factors reach native code.
		/// </summary>
		public void DrawPosition(EDrawAdapter graphicsContext, float zoomX, float zoomY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param253 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, _param253, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Only zoomX is passed. The native entry point takes neither zoomY nor any pan value.
		/// </summary>
		public void DrawPosition(EDrawAdapter graphicsContext, float zoomX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param251 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, _param251, zoomX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// No zoom or pan at all. Only this object and the adapter pointer reach native code.
		/// </summary>
		public void DrawPosition(EDrawAdapter graphicsContext)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param249 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Const(InternalValue, _param249);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Frame variant. A null frame throws ArgumentException before any native call, while a
		/// null adapter still goes through as IntPtr.Zero. The adapter pointer is read before the
		/// frame check, so an unbound adapter fails its InternalValue check first, even when frame
		/// is null.
		/// </summary>
		public void DrawPosition(EDrawAdapter graphicsContext, EFrame frame, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param489 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param490 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, _param489, _param490, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Frame variant without panY. Null checks and their order match the full frame overload.
		/// </summary>
		public void DrawPosition(EDrawAdapter graphicsContext, EFrame frame, float zoomX, float zoomY, float panX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param483 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param484 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, _param483, _param484, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Frame variant with zoom only, both pan values left out.
		/// </summary>
		public void DrawPosition(EDrawAdapter graphicsContext, EFrame frame, float zoomX, float zoomY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param481 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param482 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, _param481, _param482, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Frame variant with zoomX only.
		/// </summary>
		public void DrawPosition(EDrawAdapter graphicsContext, EFrame frame, float zoomX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param479 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param480 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const(InternalValue, _param479, _param480, zoomX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Frame variant with no zoom or pan: adapter, frame and this object are all that reach
		/// native code.
		/// </summary>
		public void DrawPosition(EDrawAdapter graphicsContext, EFrame frame)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param477 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param478 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const(InternalValue, _param477, _param478);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Colour variant. color is passed by reference to a const-reference native parameter. The
		/// reference points at this method's own parameter, so the caller's variable is never
		/// reassigned. A null adapter is still passed as IntPtr.Zero.
		/// </summary>
		public void DrawPosition(EDrawAdapter graphicsContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param441 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, _param441, ref color, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Colour variant without panY.
		/// </summary>
		public void DrawPosition(EDrawAdapter graphicsContext, ERGBColor color, float zoomX, float zoomY, float panX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param435 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, _param435, ref color, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Colour variant with zoom factors only.
		/// </summary>
		public void DrawPosition(EDrawAdapter graphicsContext, ERGBColor color, float zoomX, float zoomY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param433 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, _param433, ref color, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Colour variant with zoomX only.
		/// </summary>
		public void DrawPosition(EDrawAdapter graphicsContext, ERGBColor color, float zoomX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param431 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const(InternalValue, _param431, ref color, zoomX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Colour variant with no zoom or pan.
		/// </summary>
		public void DrawPosition(EDrawAdapter graphicsContext, ERGBColor color)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param429 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const(InternalValue, _param429, ref color);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Frame-and-colour variant. The adapter pointer is read first, then frame is rejected if
		/// null, and color is passed by reference to the const-reference native parameter.
		/// </summary>
		public void DrawPosition(EDrawAdapter graphicsContext, EFrame frame, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param621 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param622 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, _param621, _param622, ref color, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Frame-and-colour variant without panY.
		/// </summary>
		public void DrawPosition(EDrawAdapter graphicsContext, EFrame frame, ERGBColor color, float zoomX, float zoomY, float panX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param615 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param616 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, _param615, _param616, ref color, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Frame-and-colour variant with zoom factors only.
		/// </summary>
		public void DrawPosition(EDrawAdapter graphicsContext, EFrame frame, ERGBColor color, float zoomX, float zoomY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param613 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param614 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, _param613, _param614, ref color, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Frame-and-colour variant with zoomX only.
		/// </summary>
		public void DrawPosition(EDrawAdapter graphicsContext, EFrame frame, ERGBColor color, float zoomX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param611 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param612 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const(InternalValue, _param611, _param612, ref color, zoomX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Frame-and-colour variant with no zoom or pan.
		/// </summary>
		public void DrawPosition(EDrawAdapter graphicsContext, EFrame frame, ERGBColor color)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param609 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param610 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const(InternalValue, _param609, _param610, ref color);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Raw graphics-context variant. The handle is passed to native code exactly as given, with
		/// no check and no EDrawAdapter involved. The System.Drawing.Graphics overloads at the end
		/// of the class reach this code by obtaining such a handle.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawPosition(IntPtr graphicsContext, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicsContext, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Raw-handle variant without panY.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawPosition(IntPtr graphicsContext, float zoomX, float zoomY, float panX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicsContext, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Raw-handle variant with zoom factors only.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawPosition(IntPtr graphicsContext, float zoomX, float zoomY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Const(InternalValue, graphicsContext, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Raw-handle variant with zoomX only.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawPosition(IntPtr graphicsContext, float zoomX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Const(InternalValue, graphicsContext, zoomX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Raw-handle variant with no zoom or pan.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawPosition(IntPtr graphicsContext)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Const(InternalValue, graphicsContext);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Separate native entry point from DrawPosition that takes the raw hDC and no colour or
		/// frame argument. hDC is passed unchanged.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.EasyMatrixCode2.EMatrixCode.DrawPosition\">EMatrixCode.DrawPosition</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawPositionWithCurrentPen(IntPtr hDC, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Same entry family without panY.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.EasyMatrixCode2.EMatrixCode.DrawPosition\">EMatrixCode.DrawPosition</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawPositionWithCurrentPen(IntPtr hDC, float zoomX, float zoomY, float panX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Same entry family with zoom factors only.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.EasyMatrixCode2.EMatrixCode.DrawPosition\">EMatrixCode.DrawPosition</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawPositionWithCurrentPen(IntPtr hDC, float zoomX, float zoomY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Same entry family with zoomX only.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.EasyMatrixCode2.EMatrixCode.DrawPosition\">EMatrixCode.DrawPosition</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawPositionWithCurrentPen(IntPtr hDC, float zoomX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const(InternalValue, hDC, zoomX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Same entry family with no zoom or pan.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.EasyMatrixCode2.EMatrixCode.DrawPosition\">EMatrixCode.DrawPosition</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawPositionWithCurrentPen(IntPtr hDC)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Const(InternalValue, hDC);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Grid drawing through an EDrawAdapter, with the same argument handling as DrawPosition: a
		/// null adapter becomes IntPtr.Zero, and each shorter overload calls a native entry point
		/// without the dropped trailing floats.
		/// </summary>
		public void DrawGrid(EDrawAdapter graphicsContext, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param445 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, _param445, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Grid drawing without panY.
		/// </summary>
		public void DrawGrid(EDrawAdapter graphicsContext, float zoomX, float zoomY, float panX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param439 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, _param439, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Grid drawing with zoom factors only.
		/// </summary>
		public void DrawGrid(EDrawAdapter graphicsContext, float zoomX, float zoomY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param437 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, _param437, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Grid drawing with zoomX only.
		/// </summary>
		public void DrawGrid(EDrawAdapter graphicsContext, float zoomX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param435 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, _param435, zoomX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Grid drawing with no zoom or pan.
		/// </summary>
		public void DrawGrid(EDrawAdapter graphicsContext)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param433 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Const(InternalValue, _param433);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Grid frame variant. The adapter pointer is read first, and a null frame then throws
		/// ArgumentException before native code is reached.
		/// </summary>
		public void DrawGrid(EDrawAdapter graphicsContext, EFrame frame, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param473 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param474 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, _param473, _param474, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Grid frame variant without panY.
		/// </summary>
		public void DrawGrid(EDrawAdapter graphicsContext, EFrame frame, float zoomX, float zoomY, float panX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param467 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param468 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, _param467, _param468, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Grid frame variant with zoom factors only.
		/// </summary>
		public void DrawGrid(EDrawAdapter graphicsContext, EFrame frame, float zoomX, float zoomY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param465 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param466 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, _param465, _param466, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Grid frame variant with zoomX only.
		/// </summary>
		public void DrawGrid(EDrawAdapter graphicsContext, EFrame frame, float zoomX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param463 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param464 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const(InternalValue, _param463, _param464, zoomX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Grid frame variant with no zoom or pan.
		/// </summary>
		public void DrawGrid(EDrawAdapter graphicsContext, EFrame frame)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param461 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param462 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const(InternalValue, _param461, _param462);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Grid colour variant. color goes by reference to the native const-reference parameter,
		/// and the caller's variable stays untouched.
		/// </summary>
		public void DrawGrid(EDrawAdapter graphicsContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param425 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, _param425, ref color, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Grid colour variant without panY.
		/// </summary>
		public void DrawGrid(EDrawAdapter graphicsContext, ERGBColor color, float zoomX, float zoomY, float panX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param419 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, _param419, ref color, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Grid colour variant with zoom factors only.
		/// </summary>
		public void DrawGrid(EDrawAdapter graphicsContext, ERGBColor color, float zoomX, float zoomY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param417 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, _param417, ref color, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Grid colour variant with zoomX only.
		/// </summary>
		public void DrawGrid(EDrawAdapter graphicsContext, ERGBColor color, float zoomX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param415 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const(InternalValue, _param415, ref color, zoomX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Grid colour variant with no zoom or pan.
		/// </summary>
		public void DrawGrid(EDrawAdapter graphicsContext, ERGBColor color)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param413 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const(InternalValue, _param413, ref color);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Grid frame-and-colour variant, combining the null-frame rejection with the by-reference
		/// colour.
		/// </summary>
		public void DrawGrid(EDrawAdapter graphicsContext, EFrame frame, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param605 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param606 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, _param605, _param606, ref color, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Grid frame-and-colour variant without panY.
		/// </summary>
		public void DrawGrid(EDrawAdapter graphicsContext, EFrame frame, ERGBColor color, float zoomX, float zoomY, float panX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param599 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param600 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, _param599, _param600, ref color, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Grid frame-and-colour variant with zoom factors only.
		/// </summary>
		public void DrawGrid(EDrawAdapter graphicsContext, EFrame frame, ERGBColor color, float zoomX, float zoomY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param597 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param598 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, _param597, _param598, ref color, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Grid frame-and-colour variant with zoomX only.
		/// </summary>
		public void DrawGrid(EDrawAdapter graphicsContext, EFrame frame, ERGBColor color, float zoomX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param595 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param596 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const(InternalValue, _param595, _param596, ref color, zoomX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Grid frame-and-colour variant with no zoom or pan.
		/// </summary>
		public void DrawGrid(EDrawAdapter graphicsContext, EFrame frame, ERGBColor color)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param593 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param594 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const(InternalValue, _param593, _param594, ref color);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Raw graphics-context grid variant. The handle is passed through unchecked, and the
		/// Graphics overloads below call this family.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawGrid(IntPtr graphicsContext, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicsContext, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Raw-handle grid variant without panY.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawGrid(IntPtr graphicsContext, float zoomX, float zoomY, float panX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicsContext, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Raw-handle grid variant with zoom factors only.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawGrid(IntPtr graphicsContext, float zoomX, float zoomY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Const(InternalValue, graphicsContext, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Raw-handle grid variant with zoomX only.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawGrid(IntPtr graphicsContext, float zoomX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Const(InternalValue, graphicsContext, zoomX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Raw-handle grid variant with no zoom or pan.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawGrid(IntPtr graphicsContext)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Const(InternalValue, graphicsContext);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Grid counterpart of DrawPositionWithCurrentPen. It takes only the raw hDC and the
		/// optional zoom and pan values.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.EasyMatrixCode2.EMatrixCode.DrawGrid\">EMatrixCode.DrawGrid</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawGridWithCurrentPen(IntPtr hDC, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Same grid entry family without panY.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.EasyMatrixCode2.EMatrixCode.DrawGrid\">EMatrixCode.DrawGrid</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawGridWithCurrentPen(IntPtr hDC, float zoomX, float zoomY, float panX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Same grid entry family with zoom factors only.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.EasyMatrixCode2.EMatrixCode.DrawGrid\">EMatrixCode.DrawGrid</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawGridWithCurrentPen(IntPtr hDC, float zoomX, float zoomY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Same grid entry family with zoomX only.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.EasyMatrixCode2.EMatrixCode.DrawGrid\">EMatrixCode.DrawGrid</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawGridWithCurrentPen(IntPtr hDC, float zoomX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Const(InternalValue, hDC, zoomX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Same grid entry family with no zoom or pan.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.EasyMatrixCode2.EMatrixCode.DrawGrid\">EMatrixCode.DrawGrid</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawGridWithCurrentPen(IntPtr hDC)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Const(InternalValue, hDC);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Error drawing through an EDrawAdapter. Argument handling matches DrawPosition and
		/// DrawGrid: a null adapter becomes IntPtr.Zero, and shorter overloads call native entry
		/// points without the dropped floats.
		/// </summary>
		public void DrawErrors(EDrawAdapter graphicsContext, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param453 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, _param453, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Error drawing without panY.
		/// </summary>
		public void DrawErrors(EDrawAdapter graphicsContext, float zoomX, float zoomY, float panX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param447 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, _param447, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Error drawing with zoom factors only.
		/// </summary>
		public void DrawErrors(EDrawAdapter graphicsContext, float zoomX, float zoomY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param445 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, _param445, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Error drawing with zoomX only.
		/// </summary>
		public void DrawErrors(EDrawAdapter graphicsContext, float zoomX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param443 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, _param443, zoomX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Error drawing with no zoom or pan.
		/// </summary>
		public void DrawErrors(EDrawAdapter graphicsContext)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param441 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Const(InternalValue, _param441);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Error-drawing frame variant. A null frame throws ArgumentException after the adapter
		/// pointer has been read.
		/// </summary>
		public void DrawErrors(EDrawAdapter graphicsContext, EFrame frame, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param457 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param458 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, _param457, _param458, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Error-drawing frame variant without panY.
		/// </summary>
		public void DrawErrors(EDrawAdapter graphicsContext, EFrame frame, float zoomX, float zoomY, float panX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param451 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param452 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, _param451, _param452, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Error-drawing frame variant with zoom factors only.
		/// </summary>
		public void DrawErrors(EDrawAdapter graphicsContext, EFrame frame, float zoomX, float zoomY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param449 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param450 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, _param449, _param450, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Error-drawing frame variant with zoomX only.
		/// </summary>
		public void DrawErrors(EDrawAdapter graphicsContext, EFrame frame, float zoomX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param447 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param448 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const(InternalValue, _param447, _param448, zoomX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Error-drawing frame variant with no zoom or pan.
		/// </summary>
		public void DrawErrors(EDrawAdapter graphicsContext, EFrame frame)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param445 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param446 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const(InternalValue, _param445, _param446);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Error-drawing colour variant, with color passed by reference to the native
		/// const-reference parameter.
		/// </summary>
		public void DrawErrors(EDrawAdapter graphicsContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param409 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, _param409, ref color, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Error-drawing colour variant without panY.
		/// </summary>
		public void DrawErrors(EDrawAdapter graphicsContext, ERGBColor color, float zoomX, float zoomY, float panX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param403 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, _param403, ref color, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Error-drawing colour variant with zoom factors only.
		/// </summary>
		public void DrawErrors(EDrawAdapter graphicsContext, ERGBColor color, float zoomX, float zoomY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param401 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, _param401, ref color, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Error-drawing colour variant with zoomX only.
		/// </summary>
		public void DrawErrors(EDrawAdapter graphicsContext, ERGBColor color, float zoomX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param399 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const(InternalValue, _param399, ref color, zoomX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Error-drawing colour variant with no zoom or pan.
		/// </summary>
		public void DrawErrors(EDrawAdapter graphicsContext, ERGBColor color)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param397 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const(InternalValue, _param397, ref color);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Error-drawing frame-and-colour variant. The null frame is rejected and the colour is
		/// passed by reference.
		/// </summary>
		public void DrawErrors(EDrawAdapter graphicsContext, EFrame frame, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param589 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param590 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, _param589, _param590, ref color, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Error-drawing frame-and-colour variant without panY.
		/// </summary>
		public void DrawErrors(EDrawAdapter graphicsContext, EFrame frame, ERGBColor color, float zoomX, float zoomY, float panX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param583 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param584 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, _param583, _param584, ref color, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Error-drawing frame-and-colour variant with zoom factors only.
		/// </summary>
		public void DrawErrors(EDrawAdapter graphicsContext, EFrame frame, ERGBColor color, float zoomX, float zoomY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param581 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param582 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, _param581, _param582, ref color, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Error-drawing frame-and-colour variant with zoomX only.
		/// </summary>
		public void DrawErrors(EDrawAdapter graphicsContext, EFrame frame, ERGBColor color, float zoomX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param579 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param580 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const(InternalValue, _param579, _param580, ref color, zoomX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Error-drawing frame-and-colour variant with no zoom or pan.
		/// </summary>
		public void DrawErrors(EDrawAdapter graphicsContext, EFrame frame, ERGBColor color)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param577 = graphicsContext == null ? IntPtr.Zero : graphicsContext.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param578 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const(InternalValue, _param577, _param578, ref color);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Raw graphics-context error-drawing variant. The handle goes to native code unchecked,
		/// and the Graphics overloads below call this family.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawErrors(IntPtr graphicsContext, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicsContext, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Raw-handle error drawing without panY.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawErrors(IntPtr graphicsContext, float zoomX, float zoomY, float panX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicsContext, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Raw-handle error drawing with zoom factors only.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawErrors(IntPtr graphicsContext, float zoomX, float zoomY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Const(InternalValue, graphicsContext, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Raw-handle error drawing with zoomX only.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawErrors(IntPtr graphicsContext, float zoomX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Const(InternalValue, graphicsContext, zoomX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Raw-handle error drawing with no zoom or pan.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawErrors(IntPtr graphicsContext)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Const(InternalValue, graphicsContext);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Error counterpart of DrawPositionWithCurrentPen, taking only the raw hDC and the
		/// optional zoom and pan values.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.EasyMatrixCode2.EMatrixCode.DrawErrors\">EMatrixCode.DrawErrors</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawErrorsWithCurrentPen(IntPtr hDC, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Same error entry family without panY.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.EasyMatrixCode2.EMatrixCode.DrawErrors\">EMatrixCode.DrawErrors</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawErrorsWithCurrentPen(IntPtr hDC, float zoomX, float zoomY, float panX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Same error entry family with zoom factors only.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.EasyMatrixCode2.EMatrixCode.DrawErrors\">EMatrixCode.DrawErrors</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawErrorsWithCurrentPen(IntPtr hDC, float zoomX, float zoomY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Same error entry family with zoomX only.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.EasyMatrixCode2.EMatrixCode.DrawErrors\">EMatrixCode.DrawErrors</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawErrorsWithCurrentPen(IntPtr hDC, float zoomX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Const(InternalValue, hDC, zoomX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Same error entry family with no zoom or pan.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.EasyMatrixCode2.EMatrixCode.DrawErrors\">EMatrixCode.DrawErrors</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawErrorsWithCurrentPen(IntPtr hDC)
		{
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Const(InternalValue, hDC);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Draws the decoded string through an EDrawAdapter. showHumanReadableForGS1 goes straight
		/// to native code, and a null drawAdapter is passed as IntPtr.Zero. Each shorter overload
		/// drops trailing arguments in the same order as the other drawing families, ending with
		/// one that passes only the adapter.
		/// </summary>
		public void DrawDecodedString(EDrawAdapter drawAdapter, bool showHumanReadableForGS1, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param669 = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, _param669, showHumanReadableForGS1, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Decoded-string drawing without panY.
		/// </summary>
		public void DrawDecodedString(EDrawAdapter drawAdapter, bool showHumanReadableForGS1, float zoomX, float zoomY, float panX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param663 = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const(InternalValue, _param663, showHumanReadableForGS1, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Decoded-string drawing with zoom factors only.
		/// </summary>
		public void DrawDecodedString(EDrawAdapter drawAdapter, bool showHumanReadableForGS1, float zoomX, float zoomY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param661 = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const(InternalValue, _param661, showHumanReadableForGS1, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Decoded-string drawing with zoomX only.
		/// </summary>
		public void DrawDecodedString(EDrawAdapter drawAdapter, bool showHumanReadableForGS1, float zoomX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param659 = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Const(InternalValue, _param659, showHumanReadableForGS1, zoomX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Decoded-string drawing with the GS1 flag and no zoom or pan.
		/// </summary>
		public void DrawDecodedString(EDrawAdapter drawAdapter, bool showHumanReadableForGS1)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param657 = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Const(InternalValue, _param657, showHumanReadableForGS1);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Decoded-string drawing with only the adapter. Neither the GS1 flag nor any zoom or pan
		/// value reaches native code.
		/// </summary>
		public void DrawDecodedString(EDrawAdapter drawAdapter)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param655 = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Const(InternalValue, _param655);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Decoded-string frame variant. The adapter pointer is read first, then a null frame
		/// throws ArgumentException before the native call.
		/// </summary>
		public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, bool showHumanReadableForGS1, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param677 = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param678 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, _param677, _param678, showHumanReadableForGS1, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Decoded-string frame variant without panY.
		/// </summary>
		public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, bool showHumanReadableForGS1, float zoomX, float zoomY, float panX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param671 = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param672 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Const(InternalValue, _param671, _param672, showHumanReadableForGS1, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Decoded-string frame variant with zoom factors only.
		/// </summary>
		public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, bool showHumanReadableForGS1, float zoomX, float zoomY)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param669 = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param670 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Const(InternalValue, _param669, _param670, showHumanReadableForGS1, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Decoded-string frame variant with zoomX only.
		/// </summary>
		public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, bool showHumanReadableForGS1, float zoomX)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param667 = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param668 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Const(InternalValue, _param667, _param668, showHumanReadableForGS1, zoomX);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Decoded-string frame variant with the GS1 flag and no zoom or pan.
		/// </summary>
		public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, bool showHumanReadableForGS1)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param665 = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param666 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Const(InternalValue, _param665, _param666, showHumanReadableForGS1);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		/// <summary>
		/// Decoded-string frame variant with only adapter and frame.
		/// </summary>
		public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr _param663 = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				if (Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr _param664 = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
				IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const(InternalValue, _param663, _param664);
				WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");

				EException.CheckThrowFromIntPtr(cApiResult);
			}
		}

		#endregion

		#region Properties
		/// <summary>
		/// Each getter in this region reads one value from the native object through an out
		/// parameter and returns it only after the status check. None of them caches, so every read
		/// is a fresh native call, and every read fails the InternalValue check once the wrapper is
		/// unbound.
		/// </summary>
		public int SymbolWidth
		{
			get {
				using (new CsWrapper.DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_GetSymbolWidth_NewInteger32_Const");
					IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetSymbolWidth_NewInteger32_Const(InternalValue, out int _out_width);
					WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_GetSymbolWidth_NewInteger32_Const");

					EException.CheckThrowFromIntPtr(cApiResult);

					return _out_width;
				}
			}
		}

		/// <summary>
		/// Height counterpart of SymbolWidth, read the same way from its own native getter.
		/// </summary>
		public int SymbolHeight
		{
			get {
				using (new CsWrapper.DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_GetSymbolHeight_NewInteger32_Const");
					IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetSymbolHeight_NewInteger32_Const(InternalValue, out int _out_height);
					WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_GetSymbolHeight_NewInteger32_Const");

					EException.CheckThrowFromIntPtr(cApiResult);

					return _out_height;
				}
			}
		}

		/// <summary>
		/// Boolean read straight from the native object, with no conversion beyond the out
		/// parameter's marshalling.
		/// </summary>
		public Boolean IsECC200
		{
			get {
				using (new CsWrapper.DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_GetIsECC200_Boolean_Const");
					IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetIsECC200_Boolean_Const(InternalValue, out bool _out_isECC200);
					WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_GetIsECC200_Boolean_Const");

					EException.CheckThrowFromIntPtr(cApiResult);

					return _out_isECC200;
				}
			}
		}

		/// <summary>
		/// The quadrangle is returned as received through the out parameter, with no wrapper lookup
		/// or lifetime link to this object.
		/// </summary>
		public EQuadrangle Position
		{
			get {
				using (new CsWrapper.DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_GetPosition_eVision_EQuadrangle_Const");
					IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetPosition_eVision_EQuadrangle_Const(InternalValue, out eVision.EQuadrangle _out_position);
					WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_GetPosition_eVision_EQuadrangle_Const");

					EException.CheckThrowFromIntPtr(cApiResult);

					return _out_position;
				}
			}
		}

		/// <summary>
		/// Point value returned as received through the out parameter.
		/// </summary>
		public EPoint Center
		{
			get {
				using (new CsWrapper.DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_GetCenter_eVision_EPoint_Const");
					IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetCenter_eVision_EPoint_Const(InternalValue, out eVision.EPoint _out_center);
					WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_GetCenter_eVision_EPoint_Const");

					EException.CheckThrowFromIntPtr(cApiResult);

					return _out_center;
				}
			}
		}

		/// <summary>
		/// Float read directly from native code, with no unit conversion here.
		/// </summary>
		public float SizeX
		{
			get {
				using (new CsWrapper.DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_GetSizeX_Float32_Const");
					IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetSizeX_Float32_Const(InternalValue, out float _out_sizeX);
					WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_GetSizeX_Float32_Const");

					EException.CheckThrowFromIntPtr(cApiResult);

					return _out_sizeX;
				}
			}
		}

		/// <summary>
		/// Float counterpart of SizeX for the other axis.
		/// </summary>
		public float SizeY
		{
			get {
				using (new CsWrapper.DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_GetSizeY_Float32_Const");
					IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetSizeY_Float32_Const(InternalValue, out float _out_sizeY);
					WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_GetSizeY_Float32_Const");

					EException.CheckThrowFromIntPtr(cApiResult);

					return _out_sizeY;
				}
			}
		}

		/// <summary>
		/// Float read directly from native code. Any unit or range is whatever the native getter
		/// returns.
		/// </summary>
		public float Angle
		{
			get {
				using (new CsWrapper.DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_GetAngle_Float32_Const");
					IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetAngle_Float32_Const(InternalValue, out float _out_angle);
					WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_GetAngle_Float32_Const");

					EException.CheckThrowFromIntPtr(cApiResult);

					return _out_angle;
				}
			}
		}

		/// <summary>
		/// Enum value returned exactly as the native getter writes it.
		/// </summary>
		public ESymbolPolarity SymbolPolarity
		{
			get {
				using (new CsWrapper.DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_GetSymbolPolarity_eVision_ESymbolPolarity_Const");
					IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetSymbolPolarity_eVision_ESymbolPolarity_Const(InternalValue, out eVision.ESymbolPolarity _out_polarity);
					WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_GetSymbolPolarity_eVision_ESymbolPolarity_Const");

					EException.CheckThrowFromIntPtr(cApiResult);

					return _out_polarity;
				}
			}
		}

		/// <summary>
		/// Copies the native byte vector into a new managed array. The native vector's disposal is
		/// handed to the deleter scope, and the returned array does not point into native memory.
		/// </summary>
		public Byte[] RawBytes
		{
			get {
				using (var _deleter_result = new CsWrapper.DranelorDeleter()) {
					var _out__result4 = new CsWrapper.InternalStdVector();
					WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_GetRawBytes_StdVectorNewUnsignedInteger8_Const");
					IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetRawBytes_StdVectorNewUnsignedInteger8_Const(InternalValue, out _out__result4);
					WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_GetRawBytes_StdVectorNewUnsignedInteger8_Const");
					// The disposer is registered before the status check, so the native vector is
					// handed to the deleter even when CheckThrowFromIntPtr throws.
					_deleter_result.AddForDeletion(new DelayedDisposer(() => { _out__result4.Dispose(); }));

					EException.CheckThrowFromIntPtr(cApiResult);

					// Size is the element count, and for bytes ByteLength equals it. With Size 5,
					// a 5-byte staging array receives 5 bytes from the native buffer, and
					// BlockCopy moves them into the result. With Size 0 the result is an empty
					// array.
					System.Byte[] _out__result1 = new System.Byte[_out__result4.Size];
					var _out__result2 = System.Buffer.ByteLength(_out__result1);
					var _out__result3 = new System.Byte[_out__result2];
					Marshal.Copy(_out__result4.Buffer, _out__result3, 0, _out__result2);
					System.Buffer.BlockCopy(_out__result3, 0, _out__result1, 0, _out__result2);
					return _out__result1;
				}
			}
		}

		/// <summary>
		/// The native string is read as UTF-8 by StringHandler into a managed String, which is
		/// returned while the using block disposes the native buffer.
		/// </summary>
		public String DecodedString
		{
			get {
				using (var _deleter_result = new CsWrapper.DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_GetDecodedString_String_Const");
					IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetDecodedString_String_Const(InternalValue, out CsWrapper.InternalString _out__result4);
					WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_GetDecodedString_String_Const");
					// Registered with the deleter before the status check, so the native string is
					// handed over for release whether or not the check throws.
					_deleter_result.AddForDeletion(_out__result4);

					EException.CheckThrowFromIntPtr(cApiResult);

					return StringHandler.PtrToStringUtf8(_out__result4.Buffer);
				}
			}
		}

		/// <summary>
		/// Copies the native vector of Int32 values into a managed array. The disposer is
		/// registered before the status check, as in RawBytes.
		/// </summary>
		public Int32[] DecodedStringStream
		{
			get {
				using (var _deleter_result = new CsWrapper.DranelorDeleter()) {
					var _out__result4 = new CsWrapper.InternalStdVector();
					WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_GetDecodedStringStream_StdVectorInteger32_Const");
					IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetDecodedStringStream_StdVectorInteger32_Const(InternalValue, out _out__result4);
					WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_GetDecodedStringStream_StdVectorInteger32_Const");
					_deleter_result.AddForDeletion(new DelayedDisposer(() => { _out__result4.Dispose(); }));

					EException.CheckThrowFromIntPtr(cApiResult);

					// Size counts Int32 elements, so the byte count is four times it. With Size 3
					// the result is Int32[3], ByteLength gives 12, and 12 bytes are copied from
					// the native buffer into the staging array, then block-copied into the three
					// ints.
					System.Int32[] _out__result1 = new System.Int32[_out__result4.Size];
					var _out__result2 = System.Buffer.ByteLength(_out__result1);
					var _out__result3 = new System.Byte[_out__result2];
					Marshal.Copy(_out__result4.Buffer, _out__result3, 0, _out__result2);
					System.Buffer.BlockCopy(_out__result3, 0, _out__result1, 0, _out__result2);
					return _out__result1;
				}
			}
		}

		/// <summary>
		/// Reads each EMatrixPosition out of the native vector one by one. The native vector's
		/// disposal is registered before the status check, and the returned array is a managed
		/// copy.
		/// </summary>
		public EMatrixPosition[] Errors
		{
			get {
				using (var _deleter_result = new CsWrapper.DranelorDeleter()) {
					var _out__result4 = new CsWrapper.InternalStdVector();
					WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_GetErrors_StdVectoreVision_EMatrixPosition_Const");
					IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetErrors_StdVectoreVision_EMatrixPosition_Const(InternalValue, out _out__result4);
					WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_GetErrors_StdVectoreVision_EMatrixPosition_Const");
					_deleter_result.AddForDeletion(new DelayedDisposer(() => { _out__result4.Dispose(); }));

					EException.CheckThrowFromIntPtr(cApiResult);

					System.Collections.Generic.List<EMatrixPosition> _out__result1 = new System.Collections.Generic.List<EMatrixPosition>((int)_out__result4.Size);
					// Element i is read at Buffer plus i times Marshal.SizeOf of EMatrixPosition,
					// with the type resolved by name through Type.GetType. If that size were 8
					// bytes, element 3 would start 24 bytes in. An empty vector skips the loop and
					// gives an empty array.
					for (int _out__result2 = 0; _out__result2 < (int)_out__result4.Size; _out__result2 = _out__result2 + 1) {
						var _out__result3 = (EMatrixPosition)Marshal.PtrToStructure(new IntPtr(((IntPtr)_out__result4.Buffer).ToInt64()+_out__result2*Marshal.SizeOf(System.Type.GetType("eVision.EMatrixPosition"))), System.Type.GetType("eVision.EMatrixPosition"));
						_out__result1.Add(_out__result3);
					}
					return _out__result1.ToArray();
				}
			}
		}

		/// <summary>
		/// Enum read from native code and returned as written. The property shares its name with
		/// its enum type.
		/// </summary>
		public ECC000Family ECC000Family
		{
			get {
				using (new CsWrapper.DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_GetECC000Family_eVision_EasyMatrixCode2_ECC000Family_Const");
					IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetECC000Family_eVision_EasyMatrixCode2_ECC000Family_Const(InternalValue, out eVision.EasyMatrixCode2.ECC000Family _out_family);
					WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_GetECC000Family_eVision_EasyMatrixCode2_ECC000Family_Const");

					EException.CheckThrowFromIntPtr(cApiResult);

					return _out_family;
				}
			}
		}

		/// <summary>
		/// Boolean read straight from the native getter on every access.
		/// </summary>
		public Boolean IsGS1
		{
			get {
				using (new CsWrapper.DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_GetIsGS1_Boolean_Const");
					IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetIsGS1_Boolean_Const(InternalValue, out bool _out_result);
					WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_GetIsGS1_Boolean_Const");

					EException.CheckThrowFromIntPtr(cApiResult);

					return _out_result;
				}
			}
		}

		/// <summary>
		/// Boolean read straight from the native getter. It says nothing about which grading
		/// parameters below are filled in.
		/// </summary>
		public Boolean IsGraded
		{
			get {
				using (new CsWrapper.DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_GetIsGraded_Boolean_Const");
					IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetIsGraded_Boolean_Const(InternalValue, out bool _out_graded);
					WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_GetIsGraded_Boolean_Const");

					EException.CheckThrowFromIntPtr(cApiResult);

					return _out_graded;
				}
			}
		}

		/// <summary>
		/// Boolean read straight from the native getter on every access.
		/// </summary>
		public Boolean IsFlipped
		{
			get {
				using (new CsWrapper.DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_GetIsFlipped_Boolean_Const");
					IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetIsFlipped_Boolean_Const(InternalValue, out bool _out_flipped);
					WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_GetIsFlipped_Boolean_Const");

					EException.CheckThrowFromIntPtr(cApiResult);

					return _out_flipped;
				}
			}
		}

		/// <summary>
		/// The grading parameters are returned as received through the out parameter, with no
		/// wrapper lookup. This property and the two below read independent native getters.
		/// </summary>
		public EMatrixCodeSemiT10GradingParameters SemiT10GradingParameters
		{
			get {
				using (new CsWrapper.DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_GetSemiT10GradingParameters_eVision_EMatrixCodeSemiT10GradingParameters_Const");
					IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetSemiT10GradingParameters_eVision_EMatrixCodeSemiT10GradingParameters_Const(InternalValue, out EMatrixCodeSemiT10GradingParameters _out_gradingParameters);
					WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_GetSemiT10GradingParameters_eVision_EMatrixCodeSemiT10GradingParameters_Const");

					EException.CheckThrowFromIntPtr(cApiResult);

					return _out_gradingParameters;
				}
			}
		}

		/// <summary>
		/// Grading parameters of a different type, read through their own native getter.
		/// </summary>
		public EMatrixCodeIso15415GradingParameters Iso15415GradingParameters
		{
			get {
				using (new CsWrapper.DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_GetIso15415GradingParameters_eVision_EMatrixCodeIso15415GradingParameters_Const");
					IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetIso15415GradingParameters_eVision_EMatrixCodeIso15415GradingParameters_Const(InternalValue, out EMatrixCodeIso15415GradingParameters _out_gradingParameters);
					WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_GetIso15415GradingParameters_eVision_EMatrixCodeIso15415GradingParameters_Const");

					EException.CheckThrowFromIntPtr(cApiResult);

					return _out_gradingParameters;
				}
			}
		}

		/// <summary>
		/// Third set of grading parameters, read through its own native getter.
		/// </summary>
		public EMatrixCodeIso29158GradingParameters Iso29158GradingParameters
		{
			get {
				using (new CsWrapper.DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_GetIso29158GradingParameters_eVision_EMatrixCodeIso29158GradingParameters_Const");
					IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetIso29158GradingParameters_eVision_EMatrixCodeIso29158GradingParameters_Const(InternalValue, out EMatrixCodeIso29158GradingParameters _out_gradingParameters);
					WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_GetIso29158GradingParameters_eVision_EMatrixCodeIso29158GradingParameters_Const");

					EException.CheckThrowFromIntPtr(cApiResult);

					return _out_gradingParameters;
				}
			}
		}

		/// <summary>
		/// Boolean read straight from native code, separate from ReliabilityScore below. No
		/// threshold is applied here.
		/// </summary>
		public Boolean IsReliable
		{
			get {
				using (new CsWrapper.DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_GetIsReliable_Boolean_Const");
					IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetIsReliable_Boolean_Const(InternalValue, out bool _out_isReliable);
					WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_GetIsReliable_Boolean_Const");

					EException.CheckThrowFromIntPtr(cApiResult);

					return _out_isReliable;
				}
			}
		}

		/// <summary>
		/// Float score read directly from native code, with no scaling or rounding in this wrapper.
		/// </summary>
		public float ReliabilityScore
		{
			get {
				using (new CsWrapper.DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCode_GetReliabilityScore_Float32_Const");
					IntPtr cApiResult = ExternC.eVision_EasyMatrixCode2_EMatrixCode_GetReliabilityScore_Float32_Const(InternalValue, out float _out_reliabilityScore);
					WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCode_GetReliabilityScore_Float32_Const");

					EException.CheckThrowFromIntPtr(cApiResult);

					return _out_reliabilityScore;
				}
			}
		}

		#endregion

		#region Legacy with GDI+

		/// <summary>
		/// Gets a device context from the Graphics object, draws through the raw-handle overload,
		/// and releases the context in finally, so it is returned even when drawing throws. If
		/// GetHdc itself throws, the finally still runs with hDC still IntPtr.Zero.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]		public void DrawPosition(System.Drawing.Graphics graphicsContext, float zoomX, float zoomY, float panX, float panY) {
			System.IntPtr hDC = System.IntPtr.Zero;
			try {
				hDC = graphicsContext.GetHdc();
				DrawPosition(hDC, zoomX, zoomY, panX, panY);
			} finally {
				graphicsContext.ReleaseHdc(hDC);
			}
		}

		/// <summary>
		/// Graphics variant without panY. Same acquire, draw and release sequence.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]		public void DrawPosition(System.Drawing.Graphics graphicsContext, float zoomX, float zoomY, float panX) {
			System.IntPtr hDC = System.IntPtr.Zero;
			try {
				hDC = graphicsContext.GetHdc();
				DrawPosition(hDC, zoomX, zoomY, panX);
			} finally {
				graphicsContext.ReleaseHdc(hDC);
			}
		}

		/// <summary>
		/// Graphics variant with zoom factors only.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]		public void DrawPosition(System.Drawing.Graphics graphicsContext, float zoomX, float zoomY) {
			System.IntPtr hDC = System.IntPtr.Zero;
			try {
				hDC = graphicsContext.GetHdc();
				DrawPosition(hDC, zoomX, zoomY);
			} finally {
				graphicsContext.ReleaseHdc(hDC);
			}
		}

		/// <summary>
		/// Graphics variant with zoomX only.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]		public void DrawPosition(System.Drawing.Graphics graphicsContext, float zoomX) {
			System.IntPtr hDC = System.IntPtr.Zero;
			try {
				hDC = graphicsContext.GetHdc();
				DrawPosition(hDC, zoomX);
			} finally {
				graphicsContext.ReleaseHdc(hDC);
			}
		}

		/// <summary>
		/// Graphics variant with no zoom or pan.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]		public void DrawPosition(System.Drawing.Graphics graphicsContext) {
			System.IntPtr hDC = System.IntPtr.Zero;
			try {
				hDC = graphicsContext.GetHdc();
				DrawPosition(hDC);
			} finally {
				graphicsContext.ReleaseHdc(hDC);
			}
		}

		/// <summary>
		/// Grid drawing on a Graphics object through its device context, which is released in
		/// finally even when drawing throws.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]		public void DrawGrid(System.Drawing.Graphics graphicsContext, float zoomX, float zoomY, float panX, float panY) {
			System.IntPtr hDC = System.IntPtr.Zero;
			try {
				hDC = graphicsContext.GetHdc();
				DrawGrid(hDC, zoomX, zoomY, panX, panY);
			} finally {
				graphicsContext.ReleaseHdc(hDC);
			}
		}

		/// <summary>
		/// Graphics grid variant without panY.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]		public void DrawGrid(System.Drawing.Graphics graphicsContext, float zoomX, float zoomY, float panX) {
			System.IntPtr hDC = System.IntPtr.Zero;
			try {
				hDC = graphicsContext.GetHdc();
				DrawGrid(hDC, zoomX, zoomY, panX);
			} finally {
				graphicsContext.ReleaseHdc(hDC);
			}
		}

		/// <summary>
		/// Graphics grid variant with zoom factors only.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]		public void DrawGrid(System.Drawing.Graphics graphicsContext, float zoomX, float zoomY) {
			System.IntPtr hDC = System.IntPtr.Zero;
			try {
				hDC = graphicsContext.GetHdc();
				DrawGrid(hDC, zoomX, zoomY);
			} finally {
				graphicsContext.ReleaseHdc(hDC);
			}
		}

		/// <summary>
		/// Graphics grid variant with zoomX only.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]		public void DrawGrid(System.Drawing.Graphics graphicsContext, float zoomX) {
			System.IntPtr hDC = System.IntPtr.Zero;
			try {
				hDC = graphicsContext.GetHdc();
				DrawGrid(hDC, zoomX);
			} finally {
				graphicsContext.ReleaseHdc(hDC);
			}
		}

		/// <summary>
		/// Graphics grid variant with no zoom or pan.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]		public void DrawGrid(System.Drawing.Graphics graphicsContext) {
			System.IntPtr hDC = System.IntPtr.Zero;
			try {
				hDC = graphicsContext.GetHdc();
				DrawGrid(hDC);
			} finally {
				graphicsContext.ReleaseHdc(hDC);
			}
		}

		/// <summary>
		/// Error drawing on a Graphics object through its device context, which is released in
		/// finally even when drawing throws.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]		public void DrawErrors(System.Drawing.Graphics graphicsContext, float zoomX, float zoomY, float panX, float panY) {
			System.IntPtr hDC = System.IntPtr.Zero;
			try {
				hDC = graphicsContext.GetHdc();
				DrawErrors(hDC, zoomX, zoomY, panX, panY);
			} finally {
				graphicsContext.ReleaseHdc(hDC);
			}
		}

		/// <summary>
		/// Graphics error variant without panY.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]		public void DrawErrors(System.Drawing.Graphics graphicsContext, float zoomX, float zoomY, float panX) {
			System.IntPtr hDC = System.IntPtr.Zero;
			try {
				hDC = graphicsContext.GetHdc();
				DrawErrors(hDC, zoomX, zoomY, panX);
			} finally {
				graphicsContext.ReleaseHdc(hDC);
			}
		}

		/// <summary>
		/// Graphics error variant with zoom factors only.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]		public void DrawErrors(System.Drawing.Graphics graphicsContext, float zoomX, float zoomY) {
			System.IntPtr hDC = System.IntPtr.Zero;
			try {
				hDC = graphicsContext.GetHdc();
				DrawErrors(hDC, zoomX, zoomY);
			} finally {
				graphicsContext.ReleaseHdc(hDC);
			}
		}

		/// <summary>
		/// Graphics error variant with zoomX only.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]		public void DrawErrors(System.Drawing.Graphics graphicsContext, float zoomX) {
			System.IntPtr hDC = System.IntPtr.Zero;
			try {
				hDC = graphicsContext.GetHdc();
				DrawErrors(hDC, zoomX);
			} finally {
				graphicsContext.ReleaseHdc(hDC);
			}
		}

		/// <summary>
		/// Graphics error variant with no zoom or pan.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]		public void DrawErrors(System.Drawing.Graphics graphicsContext) {
			System.IntPtr hDC = System.IntPtr.Zero;
			try {
				hDC = graphicsContext.GetHdc();
				DrawErrors(hDC);
			} finally {
				graphicsContext.ReleaseHdc(hDC);
			}
		}

		#endregion
	}
}
