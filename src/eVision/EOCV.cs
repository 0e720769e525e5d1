/*
 * Binds one managed wrapper to one native EOCV object reached through the ExternC entry points.
 * Either the public constructor creates the object, or GetAsWrappedObject wraps an existing
 * pointer. Binding stores a weak GCHandle to the wrapper as the native object's external object,
 * together with the saved life-cycle callback, so later wraps of the same pointer find and return
 * the same instance. The memory policy (Managed, Owned, Unmanaged, Unbound) decides what the
 * finalizer releases and how the native side's reference events are counted. Every public method
 * reads InternalValue, passes argument wrappers as their native pointers (zero for null) and turns
 * the returned status into an exception through EException.CheckThrowFromIntPtr.
 */
using System;
using System.Runtime.InteropServices;
#pragma warning disable CS1591

namespace eVision
{
	/// <summary>
	/// Deprecated in version 2.11. Scheduled to be removed in version 27.6.
	/// </summary>
	[Obsolete("Deprecated in version 2.11. Scheduled to be removed in version 27.6.")]
	public partial class EOCV: global::CsWrapper.WrappedClass
	{
		/// <summary>
		/// Every native call gets its pointer from this getter. Once the wrapper is Unbound, after
		/// finalization or after the native side destroyed an Unmanaged object, the check fails
		/// here and no zeroed pointer reaches native code.
		/// </summary>
		internal nint InternalValue
		{
			get
			{
				CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EOCV.");
				return _internalValue;
			}
		}

		/// <summary>
		/// Chooses the branch in GetAsWrappedObjectDirect, LifeCycleCallback and the finalizer.
		/// Managed means the finalizer destroys the native object. Owned and Unmanaged only detach
		/// from it, and Unbound means no native object is attached.
		/// </summary>
		private protected global::CsWrapper.MemoryPolicy _memoryPolicy;

		/// <summary>
		/// Backing field for WrappedObjectParent. Assign it only through that property, so that
		/// references in ObjectReferenceCounter stay paired.
		/// </summary>
		private global::CsWrapper.WrappedClass _parent;
		/// <summary>
		/// Native object pointer. Zero while unbound, and non-zero for every bound policy, as the
		/// finalizer checks.
		/// </summary>
		private protected nint _internalValue = IntPtr.Zero;
		/// <summary>
		/// Weak handle to this wrapper. Its IntPtr form is what the native object stores as its
		/// external object and what LifeCycleCallback receives as self.
		/// </summary>
		private protected System.Runtime.InteropServices.GCHandle _gcHandle;
		private protected ulong _objectId;
		/// <summary>
		/// Set at the end of the finalizer so its body runs at most once.
		/// </summary>
		private protected bool _finalized;
		/// <summary>
		/// The setter removes a counted reference on the old parent before adding one on the new
		/// parent. Reassigning the same parent therefore nets zero, and assigning null only
		/// releases. An Owned wrapper holds one such reference on its parent for as long as it is
		/// bound.
		/// </summary>
		private protected CsWrapper.WrappedClass WrappedObjectParent
		{
			get
			{
				return _parent;
			}
			set
			{
				if (_parent != null)
				{
					global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
				}
				_parent = value;
				if (_parent != null)
				{
					global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
				}
			}
		}

		/// <summary>
		/// Value drawn from UniqueIdGenerator in the direct constructor. It stays zero when that
		/// constructor runs with direct false.
		/// </summary>
		ulong CsWrapper.WrappedClass.ObjectId
		{
			get
			{
				return _objectId;
			}
		}

		/// <summary>
		/// Allocates an id and a weak handle but binds no native object. Every caller must
		/// afterwards register the handle with the native object and set the policy, the parent and
		/// the pointer. With direct false nothing is allocated, and _gcHandle stays unallocated.
		/// </summary>
		private protected EOCV(global::CsWrapper.InternalConstructor notUsed, bool direct = true)
		{
			if (direct)
			{
				_objectId = global::CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// The handle is weak, so its Target turns null once the wrapper is collected.
				// GetAsWrappedObjectDirect treats that the same as a pointer that was never
				// wrapped.
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, GCHandleType.Weak);
				global::CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EOCV");
			}
		}

		/// <summary>
		/// A zero pointer yields null. Any other pointer is wrapped only when the native side
		/// reports the concrete type as exactly EOCV; for every other type tag this throws
		/// InvalidOperationException.
		/// </summary>
		internal static EOCV GetAsWrappedObject(nint cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero)
			{
				return null;
			}
			CsWrapper.AllClasses firstByte_;
			// Despite its name, the out value is a class tag from AllClasses, compared just below.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCV_GetConcreteTypeName(cApiObject, out firstByte_));
			if (firstByte_ == CsWrapper.AllClasses.AllClasses_eVision_EOCV)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EOCV");
		}

		/// <summary>
		/// Skips the type check. With manageObject true the wrapper takes ownership as Managed, so
		/// its finalizer will destroy the native object. Otherwise an existing live wrapper for the
		/// pointer is reused, or a new Owned or Unmanaged one is created, depending on whether a
		/// parent is given.
		/// </summary>
		internal static EOCV GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (manageObject)
			{
				nint externalObject_;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCV_GetExternalObject(cApiObject, out externalObject_));
				// Precondition: a pointer handed over for management must not already carry a
				// wrapper's handle. Otherwise two wrappers would each claim the same native
				// object.
				CsWrapper.CheckHelpers.Check(externalObject_ == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				EOCV instance_ = new global::eVision.EOCV(CsWrapper.InternalConstructor.Dummy);
				// The handle is registered before the fields are filled. Those fields are set just
				// after and do not need the native call.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCV_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(instance_._gcHandle), savedLifeCycleCallback));
				instance_._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				// Goes through the setter with null. The field is already null, so no reference is
				// counted.
				instance_.WrappedObjectParent = null;
				instance_._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EOCV during function call");
				return instance_;
			}
			else
			{
				// Lookup and creation happen under one lock, so two threads wrapping the same
				// pointer cannot each install their own wrapper. The finalizer frees handles under
				// the same lock.
				lock (objectAssignerLock)
				{
nint externalObject_1;
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCV_GetExternalObject(cApiObject, out externalObject_1));
					object target_ = null;
					// Zero means the pointer was never wrapped or its wrapper's finalizer already
					// cleared the external object.
					if (externalObject_1 != IntPtr.Zero)
					{
						var gchandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_1);
						CsWrapper.CheckHelpers.Check(gchandle_ != null, "Invalid state, GCHandle can't return null");
						target_ = gchandle_.Target;
					}
					// Null covers both cases: there was no handle at all, or the weak handle's
					// wrapper has been collected.
					if (target_ != null)
					{
						CsWrapper.CheckHelpers.Check(target_ is EOCV, "Invalid state in life cycle callback, object must be of type eVision.EOCV");
						EOCV instance_ = (global::eVision.EOCV)target_;
						CsWrapper.CheckHelpers.Check(instance_._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
						// Invariant: a live wrapper found through the pointer must still point
						// back to that same pointer.
						CsWrapper.CheckHelpers.Check(instance_._internalValue == cApiObject, "External object pointing to incorrect object");
						// Verifies the parent rule for each policy and then returns the existing
						// wrapper unchanged. Managed and Unmanaged have no parent and Owned has
						// one. The parent argument is ignored on this path, even if it differs
						// from the stored parent.
						switch (instance_._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(instance_.WrappedObjectParent == null, "Managed external object with unexpected parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EOCV during function call");
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.CheckHelpers.Check(instance_.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EOCV during function call");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.CheckHelpers.Check(instance_.WrappedObjectParent != null, "Owned external object with invalid parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EOCV during function call");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						return instance_;
					}
					else
					{
						// Fresh wrapper. With a parent p it becomes Owned, and the setter adds one
						// counted reference on p. With null it becomes Unmanaged. In both cases
						// the finalizer only detaches and never calls the native destructor.
						EOCV instance_ = new global::eVision.EOCV(CsWrapper.InternalConstructor.Dummy);
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCV_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(instance_._gcHandle), savedLifeCycleCallback));
						if (parent != null)
						{
							instance_._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
							instance_.WrappedObjectParent = parent;
							instance_._internalValue = cApiObject;
							CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EOCV during function call");
						}
						else
						{
							instance_._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
							instance_.WrappedObjectParent = null;
							instance_._internalValue = cApiObject;
							CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EOCV during function call");
						}
						return instance_;
					}
				}
			}
		}

		/// <summary>
		/// Called from native code with the handle pointer registered as the external object. It
		/// returns 0 when the event was handled, including the cases that are only logged. Any
		/// exception, a failed check included, is caught and logged, and 1 is returned instead of
		/// the exception crossing into native code.
		/// </summary>
		private static int LifeCycleCallback(nint self, global::CsWrapper.LifeCycleEvent event_)
		{
			try
			{
				CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				var gchandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(gchandle_ != null, "Invalid state, GCHandle can't return null in life cycle callback");
				var target_ = gchandle_.Target;
				CsWrapper.CheckHelpers.Check(target_ != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(target_ is EOCV, "Invalid state in life cycle callback, object must be of type eVision.EOCV");
				var instance_ = (EOCV)target_;
				switch (event_)
				{
					// Destruction is expected only for Unmanaged wrappers. Those are marked
					// Unbound with a zero pointer, so any later use fails in InternalValue and the
					// finalizer takes its Unbound branch. For Managed and Owned wrappers the
					// native object is still referenced on the managed side.
					case global::CsWrapper.LifeCycleEvent.Destruction:
						switch (instance_._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EOCV");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EOCV, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								// On a runtime whose major version is 4 or lower, the Owned case
								// only logs an error and reports success. On later runtimes it
								// goes through the failing check and ends up returning 1.
								if (Environment.Version.Major <= 4)
								{
									CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EOCV, references to object may still exist");
									return 0;
								}
								else
								{
									CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EOCV, references to object may still exist");
								}
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EOCV");
								instance_._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
								instance_._internalValue = System.IntPtr.Zero;
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Managed and Owned wrappers get one counted reference in
					// ObjectReferenceCounter for each event. Unmanaged wrappers ignore the event,
					// and an Unbound wrapper only logs an error.
					case global::CsWrapper.LifeCycleEvent.ReferenceAdded:
						switch (instance_._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EOCV");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EOCV");
								global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(instance_);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EOCV");
								global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(instance_);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EOCV");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Mirrors ReferenceAdded. Each removal here undoes one earlier addition for
					// the same wrapper, so the native side must send the two events in pairs.
					case global::CsWrapper.LifeCycleEvent.ReferenceRemoved:
						switch (instance_._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EOCV");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EOCV");
								global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(instance_);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EOCV");
								global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(instance_);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EOCV");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					default:
						// Unknown event kinds are only logged, and the callback still returns 0.
						CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EOCV");
						break;
				}
			}
			catch (Exception exc_)
			{
				// The log entry names the event that was being handled. The return value 1 is the
				// only failure signal the native side gets.
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EOCV LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exc_.ToString());
				return 1;
			}
			return 0; // OK
		}

		/// <summary>
		/// Default constructor for class eVision.EOCV
		/// </summary>
		public EOCV()
			: this(CsWrapper.InternalConstructor.Dummy)
		{
			// The chained internal constructor has already created the id and the weak handle.
			// This block then creates the native object and binds it.
			using (new global::CsWrapper.DranelorDeleter())

			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_CTor_EOCV_");
				// The native constructor returns a status and delivers the new pointer through its
				// out parameter.
				nint selfOut_; var firstByte_ = CsWrapper.ExternC.eVision_EOCV_CTor_EOCV_(out selfOut_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_CTor_EOCV_");
				try
				{
					EException.CheckThrowFromIntPtr(firstByte_);
				}
				catch (Exception exc_)
				{
					// Native construction failed, so no native object is bound. The finalizer is
					// suppressed and the handle is freed before the exception is rethrown.
					System.GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
					throw exc_;
				}
				// A success status must come with a non-zero pointer.
				CsWrapper.CheckHelpers.Check(selfOut_ != System.IntPtr.Zero, "Invalid class initialization");
				// The new object is Managed and has no parent, so it is the wrapper's finalizer
				// that later calls the native destructor.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCV_SetExternalObject(selfOut_, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = selfOut_;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EOCV");
			}
		}

		/// <summary>
		/// Detaches the native object by clearing its external object. Only Managed also calls the
		/// native destructor; Owned and Unmanaged objects are left alive. In each bound branch the
		/// fields are reset to Unbound before the native calls, so a failing call leaves the
		/// wrapper Unbound. _finalized is set even when the body threw.
		/// </summary>
		~EOCV()
		{
			if (_finalized)
			{
				return;
			}
			try
			{
				switch (_memoryPolicy)
				{
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EOCV");
						// An Unbound wrapper must already have a zero pointer and no parent. This
						// holds after native Destruction or after a failed constructor.
						CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EOCV");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EOCV");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						{
							CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EOCV");
							CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EOCV");
							CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EOCV");
							// The pointer is copied first because the fields are reset before the
							// native calls that still need it.
							var previousInternalValue_ = _internalValue;
							_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = System.IntPtr.Zero;
							// Clears the handle and the callback first, so the native side no
							// longer reports events to this wrapper while the destructor below
							// runs.
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCV_SetExternalObject(previousInternalValue_, System.IntPtr.Zero, null));
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCV_DTor_eVision_EOCV(previousInternalValue_));
							break;
						}
					case CsWrapper.MemoryPolicy.Owned:
						{
							CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EOCV");
							CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EOCV");
							CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EOCV");
							var previousInternalValue_ = _internalValue;
							_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							// For Owned wrappers, this releases the counted reference held on the
							// parent.
							WrappedObjectParent = null;
							_internalValue = System.IntPtr.Zero;
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCV_SetExternalObject(previousInternalValue_, System.IntPtr.Zero, null));
							break;
						}
					case CsWrapper.MemoryPolicy.Unmanaged:
						{
							CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EOCV");
							CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EOCV");
							CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EOCV");
							var previousInternalValue_ = _internalValue;
							_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = System.IntPtr.Zero;
							// Unmanaged objects are only detached here. The native side may still
							// destroy them later, but it no longer has a callback to this wrapper.
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCV_SetExternalObject(previousInternalValue_, System.IntPtr.Zero, null));
							break;
						}
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// The handle is freed under the lock that GetAsWrappedObjectDirect holds while it
				// resolves external handles, so freeing and lookup never interleave.
				lock (objectAssignerLock)
				{
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
				}
			}
			catch (Exception exc_)
			{
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EOCV finalizer:\n" + exc_.ToString());
			}
			// Placed after the try so that a finalizer body that failed is not attempted again.
			_finalized = true;
		}

		public void Dump()
		{
			using (new global::CsWrapper.DranelorDeleter())

			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_Dump_");
				// InternalValue is read as the argument, so an unbound wrapper fails its check
				// before any native call.
				var firstByte_ = CsWrapper.ExternC.eVision_EOCV_Dump_(InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_Dump_");
				EException.CheckThrowFromIntPtr(firstByte_);
			}
		}

		/// <summary>
		/// A null roi is passed as a zero pointer without any managed check, and threshold is
		/// forwarded unchanged as a 32-bit unsigned value.
		/// </summary>
		public void ComputeDefaultTolerances(EROIBW8 roi, uint threshold)
		{
			using (new global::CsWrapper.DranelorDeleter())

			{
				nint roiValue_;
				if (roi == null)
				{
					roiValue_ = System.IntPtr.Zero;
				}
				else
				{
					roiValue_ = roi.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_ComputeDefaultTolerances__eVision_EROIBW8Ptr_NewUnsignedInteger32");
				var firstByte_ = CsWrapper.ExternC.eVision_EOCV_ComputeDefaultTolerances__eVision_EROIBW8Ptr_NewUnsignedInteger32(InternalValue, roiValue_, threshold);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_ComputeDefaultTolerances__eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(firstByte_);
			}
		}

		/// <summary>
		/// Calls a separate native entry that takes no threshold argument. It does not forward to
		/// the overload above.
		/// </summary>
		public void ComputeDefaultTolerances(EROIBW8 roi)
		{
			using (new global::CsWrapper.DranelorDeleter())

			{
				nint roiValue_;
				if (roi == null)
				{
					roiValue_ = System.IntPtr.Zero;
				}
				else
				{
					roiValue_ = roi.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_ComputeDefaultTolerances__eVision_EROIBW8Ptr");
				var firstByte_ = CsWrapper.ExternC.eVision_EOCV_ComputeDefaultTolerances__eVision_EROIBW8Ptr(InternalValue, roiValue_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_ComputeDefaultTolerances__eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(firstByte_);
			}
		}

		/// <summary>
		/// A null path throws ArgumentException before any native call. The native string copy is
		/// registered with the DranelorDeleter so it is released when the using block ends, even on
		/// error.
		/// </summary>
		public void Save(string path)
		{
			using (var dranelorDeleterCs_ = new global::CsWrapper.DranelorDeleter())

			{
				// Object.Equals(path, null) is true only for null. An empty string passes and
				// reaches the native call.
				if (global::System.Object.Equals(path, null))
				{
					throw new global::System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				var pathIc_ = new global::CsWrapper.InternalString(path);
				dranelorDeleterCs_.AddForDeletion(pathIc_);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_Save__StringConstRef");
				var firstByte_ = CsWrapper.ExternC.eVision_EOCV_Save__StringConstRef(InternalValue, ref pathIc_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_Save__StringConstRef");
				EException.CheckThrowFromIntPtr(firstByte_);
			}
		}

		/// <summary>
		/// Unlike the string overload, a null serializer does not throw here; it becomes a zero
		/// pointer.
		/// </summary>
		public void Save(ESerializer serializer)
		{
			using (new global::CsWrapper.DranelorDeleter())

			{
				nint serializerValue_;
				if (serializer == null)
				{
					serializerValue_ = System.IntPtr.Zero;
				}
				else
				{
					serializerValue_ = serializer.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_Save__eVision_ESerializerPtr");
				var firstByte_ = CsWrapper.ExternC.eVision_EOCV_Save__eVision_ESerializerPtr(InternalValue, serializerValue_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_Save__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(firstByte_);
			}
		}

		/// <summary>
		/// Same null rule as Save(string): null throws before any native call, and an empty path is
		/// forwarded.
		/// </summary>
		public void Load(string path)
		{
			using (var dranelorDeleterCs_ = new global::CsWrapper.DranelorDeleter())

			{
				if (global::System.Object.Equals(path, null))
				{
					throw new global::System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				var pathIc_ = new global::CsWrapper.InternalString(path);
				dranelorDeleterCs_.AddForDeletion(pathIc_);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_Load__StringConstRef");
				var firstByte_ = CsWrapper.ExternC.eVision_EOCV_Load__StringConstRef(InternalValue, ref pathIc_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_Load__StringConstRef");
				EException.CheckThrowFromIntPtr(firstByte_);
			}
		}

		/// <summary>
		/// A null serializer is sent as a zero pointer, the same as in Save(ESerializer).
		/// </summary>
		public void Load(ESerializer serializer)
		{
			using (new global::CsWrapper.DranelorDeleter())

			{
				nint serializerValue_;
				if (serializer == null)
				{
					serializerValue_ = System.IntPtr.Zero;
				}
				else
				{
					serializerValue_ = serializer.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_Load__eVision_ESerializerPtr");
				var firstByte_ = CsWrapper.ExternC.eVision_EOCV_Load__eVision_ESerializerPtr(InternalValue, serializerValue_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_Load__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(firstByte_);
			}
		}

		/// <summary>
		/// The out value is returned only after the status check. If the status turns into an
		/// exception, the value is discarded.
		/// </summary>
		public bool AreAllFreeObjectsSelected()
		{
			using (new global::CsWrapper.DranelorDeleter())

			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_AreAllFreeObjectsSelected_Boolean_Const");
				bool areAllFreeObjectsSelected_; var firstByte_ = CsWrapper.ExternC.eVision_EOCV_AreAllFreeObjectsSelected_Boolean_Const(InternalValue, out areAllFreeObjectsSelected_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_AreAllFreeObjectsSelected_Boolean_Const");
				EException.CheckThrowFromIntPtr(firstByte_);
				return areAllFreeObjectsSelected_;
			}
		}

		/// <summary>
		/// Each DrawTemplateObjects overload calls its own native entry with the trailing arguments
		/// left out, rather than forwarding to this longest form. A null adapter becomes a zero
		/// pointer.
		/// </summary>
		public void DrawTemplateObjects(EDrawAdapter graphicContext, ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
		{
			using (new global::CsWrapper.DranelorDeleter())

			{
				nint graphicContextValue_;
				if (graphicContext == null)
				{
					graphicContextValue_ = System.IntPtr.Zero;
				}
				else
				{
					graphicContextValue_ = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
				var firstByte_ = CsWrapper.ExternC.eVision_EOCV_DrawTemplateObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(InternalValue, graphicContextValue_, objectsSelectionFlag, zoomX, zoomY, originX, originY);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(firstByte_);
			}
		}

		/// <summary>
		/// Same as the six-argument form without originY. The native entry called takes five
		/// arguments after the pointer.
		/// </summary>
		public void DrawTemplateObjects(EDrawAdapter graphicContext, ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY, float originX)
		{
			using (new global::CsWrapper.DranelorDeleter())

			{
				nint graphicContextValue_;
				if (graphicContext == null)
				{
					graphicContextValue_ = System.IntPtr.Zero;
				}
				else
				{
					graphicContextValue_ = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32");
				var firstByte_ = CsWrapper.ExternC.eVision_EOCV_DrawTemplateObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32(InternalValue, graphicContextValue_, objectsSelectionFlag, zoomX, zoomY, originX);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(firstByte_);
			}
		}

		/// <summary>
		/// Leaves out both origins. The zoom values are forwarded as given.
		/// </summary>
		public void DrawTemplateObjects(EDrawAdapter graphicContext, ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY)
		{
			using (new global::CsWrapper.DranelorDeleter())

			{
				nint graphicContextValue_;
				if (graphicContext == null)
				{
					graphicContextValue_ = System.IntPtr.Zero;
				}
				else
				{
					graphicContextValue_ = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32");
				var firstByte_ = CsWrapper.ExternC.eVision_EOCV_DrawTemplateObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32(InternalValue, graphicContextValue_, objectsSelectionFlag, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32");
				EException.CheckThrowFromIntPtr(firstByte_);
			}
		}

		/// <summary>
		/// Only zoomX is forwarded. The native entry called takes no zoomY.
		/// </summary>
		public void DrawTemplateObjects(EDrawAdapter graphicContext, ESelectionFlag objectsSelectionFlag, float zoomX)
		{
			using (new global::CsWrapper.DranelorDeleter())

			{
				nint graphicContextValue_;
				if (graphicContext == null)
				{
					graphicContextValue_ = System.IntPtr.Zero;
				}
				else
				{
					graphicContextValue_ = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32");
				var firstByte_ = CsWrapper.ExternC.eVision_EOCV_DrawTemplateObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32(InternalValue, graphicContextValue_, objectsSelectionFlag, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32");
				EException.CheckThrowFromIntPtr(firstByte_);
			}
		}

		/// <summary>
		/// Forwards only the adapter pointer and the selection flag.
		/// </summary>
		public void DrawTemplateObjects(EDrawAdapter graphicContext, ESelectionFlag objectsSelectionFlag)
		{
			using (new global::CsWrapper.DranelorDeleter())

			{
				nint graphicContextValue_;
				if (graphicContext == null)
				{
					graphicContextValue_ = System.IntPtr.Zero;
				}
				else
				{
					graphicContextValue_ = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag");
				var firstByte_ = CsWrapper.ExternC.eVision_EOCV_DrawTemplateObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag(InternalValue, graphicContextValue_, objectsSelectionFlag);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateObjects__eVision_EDrawAdapterPtr_eVision_ESelectionFlag");
				EException.CheckThrowFromIntPtr(firstByte_);
			}
		}

		/// <summary>
		/// The adapter is the only argument. A null adapter still reaches native code, as a zero
		/// pointer.
		/// </summary>
		public void DrawTemplateObjects(EDrawAdapter graphicContext)
		{
			using (new global::CsWrapper.DranelorDeleter())

			{
				nint graphicContextValue_;
				if (graphicContext == null)
				{
					graphicContextValue_ = System.IntPtr.Zero;
				}
				else
				{
					graphicContextValue_ = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateObjects__eVision_EDrawAdapterPtr");
				var firstByte_ = CsWrapper.ExternC.eVision_EOCV_DrawTemplateObjects__eVision_EDrawAdapterPtr(InternalValue, graphicContextValue_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateObjects__eVision_EDrawAdapterPtr");
				EException.CheckThrowFromIntPtr(firstByte_);
			}
		}

		/// <summary>
		/// The raw nint context is passed straight through, with no wrapper lookup and no null
		/// handling. A zero value reaches native code unchanged.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateObjects(nint graphicContext, ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
		{
			using (new global::CsWrapper.DranelorDeleter())

			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateObjects__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
				var firstByte_ = CsWrapper.ExternC.eVision_EOCV_DrawTemplateObjects__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(InternalValue, graphicContext, objectsSelectionFlag, zoomX, zoomY, originX, originY);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateObjects__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(firstByte_);
			}
		}

		/// <summary>
		/// Raw-context form without originY, forwarded to its own native entry.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateObjects(nint graphicContext, ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY, float originX)
		{
			using (new global::CsWrapper.DranelorDeleter())

			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateObjects__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32");
				var firstByte_ = CsWrapper.ExternC.eVision_EOCV_DrawTemplateObjects__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32(InternalValue, graphicContext, objectsSelectionFlag, zoomX, zoomY, originX);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateObjects__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(firstByte_);
			}
		}

		/// <summary>
		/// Raw-context form without either origin. Its status is checked like every other call.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawTemplateObjects(nint graphicContext, ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY)
		{
			using (new global::CsWrapper.DranelorDeleter())

			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCV_DrawTemplateObjects__DrawingContext_eVision_ESelectionFlag_Float32_Float32");
				var firstByte_ = CsWrapper.ExternC.eVision_EOCV_DrawTemplateObjects__DrawingContext_eVision_ESelectionFlag_Float32_Float32(InternalValue, graphicContext, objectsSelectionFlag, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCV_DrawTemplateObjects__DrawingContext_eVision_ESelectionFlag_Float32_Float32");
				EException.CheckThrowFromIntPtr(firstByte_);
			}
		}

	}
}
