/*
 * Holds a native hasher object behind an IntPtr and keeps the managed wrapper and that native
 * object in step. Each public method forwards to one ExternC function with InternalValue and turns
 * the returned error pointer into an exception through EException.CheckThrowFromIntPtr.
 * Constructors create the native object and register the wrapper's weak GCHandle plus a static
 * callback on it; from then on the native side reports destruction and reference changes through
 * LifeCycleCallback, which updates _memoryPolicy or ObjectReferenceCounter. The finalizer reads
 * _memoryPolicy to decide whether to destroy the native object or only detach from it, then frees
 * the handle under objectAssignerLock.
 */
using System;
using System.Runtime.InteropServices;

namespace eVision {
	public unsafe partial class ESha1Hasher : CsWrapper.WrappedClass {

	#region Protected members

		/// <summary>
		/// Drives finalizer and callback behaviour: Managed wrappers destroy their native object,
		/// Owned and Unmanaged ones only detach, and Unbound means no native object is attached and
		/// _internalValue is zero.
		/// </summary>
		private protected CsWrapper.MemoryPolicy _memoryPolicy;

		// Parent for objects whose memory policy is Owned or SmartPointer.
		private CsWrapper.WrappedClass _parent;

		// GCHandle for the object
		private protected GCHandle _gcHandle;

		// Unique object id.
		private protected ulong _objectId;

		// Is the object already finalized?
		private protected bool _finalized = false;

		// SetAndUpdateOwnership
		private protected CsWrapper.WrappedClass WrappedObjectParent {
			get { return _parent; }
			// Assigning moves the counted reference: the old parent loses one count and the new
			// parent gains one, so assigning null releases the reference this wrapper held.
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

		// Implementation of object id.
		ulong CsWrapper.WrappedClass.ObjectId {
			get { return _objectId; }
		}

		internal IntPtr InternalValue {
			get {
				// Every public native call reads the pointer through this getter, so using a
				// wrapper after its native object was destroyed or detached hits this check
				// instead of passing a zero pointer on.
				CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.ESha1Hasher.");
				return _internalValue;
			}
		}

		// Pointer to the internal representation.
		private protected IntPtr _internalValue = IntPtr.Zero;


	#endregion

	#region Static methods

		// Implement life cycle management callback
		private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_) {
			// Returns 0 when the event was handled and 1 when any exception was caught, so no
			// exception escapes into the native caller.
			try {
				CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				// self is the IntPtr form of the weak GCHandle registered through
				// SetExternalObject, converted back here to find the wrapper.
				GCHandle selfHandle = GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				object selfHandleTarget = selfHandle.Target;
				CsWrapper.CheckHelpers.Check(selfHandleTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(selfHandleTarget is ESha1Hasher, "Invalid state in life cycle callback, object must be of type eVision.ESha1Hasher");
				ESha1Hasher self_Managed = (ESha1Hasher) selfHandleTarget;
				switch (event_) {
				case CsWrapper.LifeCycleEvent.Destruction:
					// Destruction is expected only for Unmanaged wrappers; for Managed and Owned
					// ones the managed side still controls the lifetime, so the event is reported
					// as an error.
					switch (self_Managed._memoryPolicy) {
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.ESha1Hasher");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.ESha1Hasher, references to object may still exist");
						break;
					case CsWrapper.MemoryPolicy.Owned:
						// Runtimes reporting a major version of 4 or lower only log this case,
						// while later runtimes send it through a failing check.
						if (Environment.Version.Major <= 4) {
							CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.ESha1Hasher, references to object may still exist");
						} else {
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.ESha1Hasher, references to object may still exist");
						}
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ESha1Hasher");
						// The wrapper stays reachable but becomes Unbound with a zero pointer, so
						// later calls fail in InternalValue and the finalizer takes the Unbound
						// branch and makes no native call.
						self_Managed._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						self_Managed._internalValue = IntPtr.Zero;
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				case CsWrapper.LifeCycleEvent.ReferenceAdded:
					switch (self_Managed._memoryPolicy) {
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ESha1Hasher");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.ESha1Hasher");
						// For Managed and Owned wrappers each native reference adds one count in
						// ObjectReferenceCounter, matched by RemoveReference on ReferenceRemoved;
						// Unmanaged wrappers are not counted at all.
						CsWrapper.ObjectReferenceCounter.Instance.AddReference(self_Managed);
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.ESha1Hasher");
						CsWrapper.ObjectReferenceCounter.Instance.AddReference(self_Managed);
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ESha1Hasher");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				case CsWrapper.LifeCycleEvent.ReferenceRemoved:
					switch (self_Managed._memoryPolicy) {
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ESha1Hasher");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.ESha1Hasher");
						CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(self_Managed);
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.ESha1Hasher");
						CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(self_Managed);
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ESha1Hasher");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				default:
					CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.ESha1Hasher");
					break;
				}
			} catch (Exception e) {
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ESha1Hasher LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}
			return 0;
		}

		// Save as a field of the class to prevent gc from freeing it.
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

		/// <summary>
		/// Shared by GetAsWrappedObjectDirect and the finalizer so that freeing a GCHandle and
		/// resolving one to a wrapper do not overlap.
		/// </summary>
		private static object objectAssignerLock = new object();

	#endregion

	#region Constructors and destructors

		/// <summary>
		/// Initializes a new instance of ESha1Hasher.
		/// </summary>
		public ESha1Hasher() : this(CsWrapper.InternalConstructor.Dummy) {
			// The chained internal constructor has already allocated the id and weak GCHandle
			// before the native object is created here.
			using (CsWrapper.DranelorDeleter dranelorDisposables = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESha1Hasher_CTor_ESha1Hasher_");
				IntPtr ptr;
				// The native constructor reports failure through the returned error pointer and
				// writes the new object to ptr.
				IntPtr error = CsWrapper.ExternC.eVision_ESha1Hasher_CTor_ESha1Hasher_(out ptr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_ESha1Hasher_CTor_ESha1Hasher_");
				try {
					EException.CheckThrowFromIntPtr(error);
				} catch (Exception ex) {
					// On failure the half-built wrapper is removed from finalization and its
					// handle freed, since no native object is attached for the finalizer to
					// release.
					GC.SuppressFinalize(this);
					if (this._gcHandle.IsAllocated) this._gcHandle.Free();
					throw ex;
				}
			CsWrapper.CheckHelpers.Check(ptr != IntPtr.Zero, "Invalid class initialization");
			// Registering the handle links the native object back to this wrapper, which lets
			// GetAsWrappedObjectDirect return this same instance when the pointer comes back from
			// native code.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESha1Hasher_SetExternalObject(ptr, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
			// Managed marks the native object as belonging to this wrapper, so the finalizer will
			// call the native destructor.
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			this.WrappedObjectParent = null;
			this._internalValue = ptr;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ESha1Hasher");
			}
		}

		/// <summary>
		/// Initializes a new instance of ESha1Hasher.
		/// </summary>
		// Parameter other of uncopiable type eVision.ESha1Hasher must not be accepted as ConstRef to a non-const object.
		public ESha1Hasher(ESha1Hasher other) : this(CsWrapper.InternalConstructor.Dummy) {
			using (CsWrapper.DranelorDeleter dranelorDisposables = new CsWrapper.DranelorDeleter()) {
				// Null is rejected up front, so otherParameter is always other's pointer, read
				// through InternalValue and therefore checked against an Unbound other.
				if ((object) other == null) {
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				// Parameter other is not copiable so it must be used as a value type by const reference.
				// Back up deleter should check that the parameter is only used during the function call.
				IntPtr otherParameter = other != null ? other.InternalValue : IntPtr.Zero;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESha1Hasher_CTor_ESha1Hasher__eVision_ESha1HasherConstRef");
				IntPtr ptr;
				// The native copy constructor receives other's pointer only for this call and
				// returns the new wrapper's own native object in ptr.
				IntPtr error = CsWrapper.ExternC.eVision_ESha1Hasher_CTor_ESha1Hasher__eVision_ESha1HasherConstRef(out ptr, otherParameter);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_ESha1Hasher_CTor_ESha1Hasher__eVision_ESha1HasherConstRef");
				try {
					EException.CheckThrowFromIntPtr(error);
				} catch (Exception ex) {
					GC.SuppressFinalize(this);
					if (this._gcHandle.IsAllocated) this._gcHandle.Free();
					throw ex;
				}
			CsWrapper.CheckHelpers.Check(ptr != IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESha1Hasher_SetExternalObject(ptr, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			this.WrappedObjectParent = null;
			this._internalValue = ptr;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ESha1Hasher");
			}
		}

	#endregion

	#region Finalizers and IDisposable interface

		/// <summary>
		/// Destructor of ESha1Hasher.
		/// </summary>
		~ESha1Hasher() {
			// _finalized turns a second run into a no-op.
			if (_finalized) {
				return;
			}
			try {
				// Each bound branch first switches the wrapper to Unbound and clears its pointer
				// and parent, so any callback raised during the native calls sees an unbound
				// object.
				switch (_memoryPolicy) {
				case CsWrapper.MemoryPolicy.Unbound: {
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ESha1Hasher");
					CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.ESha1Hasher");
					CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.ESha1Hasher");
					break;
				}
				case CsWrapper.MemoryPolicy.Managed: {
					CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ESha1Hasher");
					CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.ESha1Hasher");
					CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.ESha1Hasher");
					IntPtr cApiObject = this._internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					this.WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					// XXX Destroy external object before internal object to avoid iterations involving this pointer.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESha1Hasher_SetExternalObject(cApiObject, IntPtr.Zero, null));
					// Only the Managed branch destroys the native object; the Owned and Unmanaged
					// branches only clear the back-reference and leave it alive.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESha1Hasher_DTor_eVision_ESha1Hasher(cApiObject));
					break;
				}
				case CsWrapper.MemoryPolicy.Owned: {
					CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ESha1Hasher");
					CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.ESha1Hasher");
					CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.ESha1Hasher");
					IntPtr cApiObject2 = this._internalValue;
					CsWrapper.WrappedClass parentObject3 = this.WrappedObjectParent;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					// Clearing the parent drops the reference this wrapper added to it in
					// ObjectReferenceCounter.
					this.WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					// XXX Destroy external object before internal object to avoid iterations involving this pointer.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESha1Hasher_SetExternalObject(cApiObject2, IntPtr.Zero, null));
					break;
				}
				case CsWrapper.MemoryPolicy.Unmanaged: {
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ESha1Hasher");
					CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.ESha1Hasher");
					CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.ESha1Hasher");
					IntPtr cApiObject4 = this._internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					this.WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					// XXX Destroy external object before internal object to avoid iterations involving this pointer.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESha1Hasher_SetExternalObject(cApiObject4, IntPtr.Zero, null));
					break;
				}
				default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
				}
				// The handle is freed under objectAssignerLock; if anything above throws, the
				// catch only logs, the handle free is skipped, and _finalized is still set.
				lock (objectAssignerLock) {
					if (this._gcHandle.IsAllocated) {
						this._gcHandle.Free();
					}
				}
			} catch (Exception e) {
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ESha1Hasher finalizer:\n" + e.ToString());
			}
			_finalized = true;
		}

	#endregion

	#region Public members

		public void Reset() {
			using (CsWrapper.DranelorDeleter dranelorDisposables = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESha1Hasher_Reset_");
				// A wrapper that is Unbound fails in InternalValue before the native call is made.
				IntPtr error = CsWrapper.ExternC.eVision_ESha1Hasher_Reset_(InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_ESha1Hasher_Reset_");
				EException.CheckThrowFromIntPtr(error);
			}
		}

		public void Update(IntPtr data, uint len) {
			using (CsWrapper.DranelorDeleter dranelorDisposables = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESha1Hasher_Update__VoidPtr_NewUnsignedInteger32");
				// data is passed through as a raw pointer with len and no pinning or copying
				// happens here, so the caller supplies memory that stays valid for the call.
				IntPtr error = CsWrapper.ExternC.eVision_ESha1Hasher_Update__VoidPtr_NewUnsignedInteger32(InternalValue, data, len);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_ESha1Hasher_Update__VoidPtr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(error);
			}
		}

		// Parameter roi of uncopiable type eVision.EBaseROI must not be accepted as ConstRef to a non-const object.
		public string HashObject(EBaseROI roi) {
			using (CsWrapper.DranelorDeleter dranelorDisposables = new CsWrapper.DranelorDeleter()) {
				// roi must be non-null and bound; its pointer is only borrowed for the duration of
				// this call.
				if ((object) roi == null) {
					throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
				}
				// Parameter roi is not copiable so it must be used as a value type by const reference.
				// Back up deleter should check that the parameter is only used during the function call.
				IntPtr roiParameter = roi != null ? roi.InternalValue : IntPtr.Zero;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESha1Hasher_HashObject_String_eVision_EBaseROIConstRef");
				CsWrapper.InternalString stringOutRetVal;
				IntPtr error = CsWrapper.ExternC.eVision_ESha1Hasher_HashObject_String_eVision_EBaseROIConstRef(InternalValue, out stringOutRetVal, roiParameter);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_ESha1Hasher_HashObject_String_eVision_EBaseROIConstRef");
				// The native string is queued on the deleter before the error check, so it is
				// released when the using block ends even if CheckThrowFromIntPtr throws.
				dranelorDisposables.AddForDeletion(stringOutRetVal);
				EException.CheckThrowFromIntPtr(error);
				// The UTF-8 buffer is copied into a managed string inside the using block, before
				// the deleter releases the native memory.
				string retVal = CsWrapper.StringHandler.PtrToStringUtf8(stringOutRetVal.Buffer);
				return retVal;
			}
		}

		// Parameter roi of uncopiable type eVision.EBaseROI must not be accepted as ConstRef to a non-const object.
		public string HashBuffer(EBaseROI roi) {
			// Same flow as HashObject, through the HashBuffer native entry point: null check,
			// borrowed roi pointer, queued native string, then UTF-8 conversion.
			using (CsWrapper.DranelorDeleter dranelorDisposables = new CsWrapper.DranelorDeleter()) {
				if ((object) roi == null) {
					throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
				}
				// Parameter roi is not copiable so it must be used as a value type by const reference.
				// Back up deleter should check that the parameter is only used during the function call.
				IntPtr roiParameter = roi != null ? roi.InternalValue : IntPtr.Zero;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESha1Hasher_HashBuffer_String_eVision_EBaseROIConstRef");
				CsWrapper.InternalString stringOutRetVal;
				IntPtr error = CsWrapper.ExternC.eVision_ESha1Hasher_HashBuffer_String_eVision_EBaseROIConstRef(InternalValue, out stringOutRetVal, roiParameter);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_ESha1Hasher_HashBuffer_String_eVision_EBaseROIConstRef");
				dranelorDisposables.AddForDeletion(stringOutRetVal);
				EException.CheckThrowFromIntPtr(error);
				string retVal = CsWrapper.StringHandler.PtrToStringUtf8(stringOutRetVal.Buffer);
				return retVal;
			}
		}

		public void Final() {
			using (CsWrapper.DranelorDeleter dranelorDisposables = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESha1Hasher_Final_");
				// Produces no value; failure is reported only through the exception raised from
				// the error pointer.
				IntPtr error = CsWrapper.ExternC.eVision_ESha1Hasher_Final_(InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_ESha1Hasher_Final_");
				EException.CheckThrowFromIntPtr(error);
			}
		}

		// Back propagating const to parameter uDest, const should be applied manually if needed.
		public void GetHash(IntPtr uDest) {
			using (CsWrapper.DranelorDeleter dranelorDisposables = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESha1Hasher_GetHash__VoidPtr_Const");
				// uDest is a raw destination written by native code, and its size is not checked
				// on this side.
				IntPtr error = CsWrapper.ExternC.eVision_ESha1Hasher_GetHash__VoidPtr_Const(InternalValue, uDest);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_ESha1Hasher_GetHash__VoidPtr_Const");
				EException.CheckThrowFromIntPtr(error);
			}
		}

		// Back propagating const to parameter result, const should be applied manually if needed.
		public void Get32BitHash(IntPtr result) {
			using (CsWrapper.DranelorDeleter dranelorDisposables = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESha1Hasher_Get32BitHash__VoidPtr_Const");
				// result is a raw destination written by native code, and its size is not checked
				// on this side.
				IntPtr error = CsWrapper.ExternC.eVision_ESha1Hasher_Get32BitHash__VoidPtr_Const(InternalValue, result);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_ESha1Hasher_Get32BitHash__VoidPtr_Const");
				EException.CheckThrowFromIntPtr(error);
			}
		}

		public string GetHash() {
			using (CsWrapper.DranelorDeleter dranelorDisposables = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESha1Hasher_GetHash_String_Const");
				CsWrapper.InternalString stringOutRetVal;
				// Unlike GetHash(IntPtr), this overload returns the result as a managed string
				// copied out of a native buffer that the deleter releases.
				IntPtr error = CsWrapper.ExternC.eVision_ESha1Hasher_GetHash_String_Const(InternalValue, out stringOutRetVal);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_ESha1Hasher_GetHash_String_Const");
				dranelorDisposables.AddForDeletion(stringOutRetVal);
				EException.CheckThrowFromIntPtr(error);
				string retVal = CsWrapper.StringHandler.PtrToStringUtf8(stringOutRetVal.Buffer);
				return retVal;
			}
		}
	#endregion
	}
}
