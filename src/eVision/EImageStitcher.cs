/*
 * Wraps one native image-stitching object behind an IntPtr and forwards every public call to a
 * matching CsWrapper.ExternC entry point, turning the returned error pointer into an exception
 * through EException.CheckThrowFromIntPtr. Lifetime is tracked by _memoryPolicy. Public
 * constructors create Managed objects, GetAsWrappedObjectDirect adopts native pointers as Managed,
 * Owned or Unmanaged, and the finalizer acts according to the policy. A weak GCHandle to the
 * wrapper is stored in the native object together with the static LifeCycleCallback, so native
 * code can report destruction and reference changes and a later lookup can return the same
 * wrapper. Call methods marshal arrays into InternalStdVector pointer buffers and keep no
 * stitching state of their own.
 */
using System;
using System.Runtime.InteropServices;

namespace eVision
{
	/// <summary>
	/// Each instance is bound to at most one native object at a time. The pointer, policy and
	/// parent fields together describe that binding. Within this class they change only in the
	/// constructors, GetAsWrappedObjectDirect, LifeCycleCallback and the finalizer.
	/// </summary>
	public class EImageStitcher
		: CsWrapper.WrappedClass
	{
		/// <summary>
		/// Selects how the native object's lifetime is handled. Managed means the finalizer
		/// destroys the native object. Owned means a parent wrapper is recorded and the finalizer
		/// only detaches. Unmanaged means native code may destroy the object and reports it through
		/// LifeCycleCallback. Unbound means no native object is attached.
		/// </summary>
		private protected CsWrapper.MemoryPolicy _memoryPolicy;
		/// <summary>
		/// Backing field for WrappedObjectParent. Assign it only through that property, so the
		/// parent's entry in ObjectReferenceCounter stays balanced. It is non-null only while the
		/// policy is Owned, as the checks in GetAsWrappedObjectDirect and the finalizer require.
		/// </summary>
		private CsWrapper.WrappedClass _parent;
		/// <summary>
		/// Weak handle to this wrapper. Its IntPtr form is stored in the native object by
		/// SetExternalObject, and LifeCycleCallback and GetAsWrappedObjectDirect turn it back into
		/// the wrapper with GCHandle.FromIntPtr. Because it is weak, it does not keep the wrapper
		/// alive. It is freed once: either under objectAssignerLock in the finalizer, or directly
		/// when a public constructor's native call fails.
		/// </summary>
		private protected System.Runtime.InteropServices.GCHandle _gcHandle;
		/// <summary>
		/// Drawn from UniqueIdGenerator when the private constructor runs with direct set to true;
		/// otherwise it stays zero. It is exposed only through the explicit WrappedClass.ObjectId
		/// implementation.
		/// </summary>
		private protected ulong _objectId;

		/// <summary>
		/// Guard checked at the top of the finalizer. A second run returns at once, so the native
		/// object is never detached or destroyed twice by the same wrapper.
		/// </summary>
		private protected bool _finalized;


		/// <summary>
		/// The setter releases the reference held on the old parent before taking one on the new
		/// parent, so each non-null parent carries exactly one ObjectReferenceCounter reference
		/// from this wrapper. Assigning the same parent again removes and re-adds it, leaving the
		/// count unchanged. Assigning null when the parent is already null touches nothing.
		/// </summary>
		private protected CsWrapper.WrappedClass WrappedObjectParent
		{
			get
			{
				return this._parent;
			}
			set
			{
				if (this._parent != null)
				{
					CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(this._parent);
				}
				this._parent = value;
				if (this._parent != null)
				{
					CsWrapper.ObjectReferenceCounter.Instance.AddReference(this._parent);
				}
			}
		}
		/// <summary>
		/// Explicit interface implementation: the id is reachable only through a
		/// CsWrapper.WrappedClass reference, not as a public member of this class.
		/// </summary>
		ulong CsWrapper.WrappedClass.ObjectId
		{
			get
			{
				return this._objectId;
			}
		}

		/// <summary>
		/// Raw native pointer. Method bodies read it through InternalValue. Lifecycle code reads
		/// and writes this field directly, because it must also handle the zero state that the
		/// property refuses.
		/// </summary>
		private protected System.IntPtr _internalValue = System.IntPtr.Zero;
		/// <summary>
		/// Native pointer passed to ExternC calls. It fails through CheckHelpers while the wrapper
		/// is Unbound, which is the state before binding, after finalization and after a native
		/// Destruction of an Unmanaged object. Every method and property reads it, so calls on
		/// such an object stop here.
		/// </summary>
		internal System.IntPtr InternalValue
		{
			get
			{
				// Only the policy is tested, not the pointer. Every path that sets Unbound in this
				// class also zeroes _internalValue, so a bound wrapper is expected to carry a
				// non-zero pointer once its constructor or adoption has finished.
				CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type " + "eVision.EImageStitcher" + ".");
				return this._internalValue;
			}
		}

		/// <summary>
		/// One delegate instance is held in a static field. The same object is passed on every
		/// SetExternalObject call and stays reachable for as long as native code may invoke it,
		/// which a delegate created per call would not guarantee.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Serializes the lookup-or-create step in the non-managed branch of
		/// GetAsWrappedObjectDirect with the finalizer freeing _gcHandle. A handle read from the
		/// native object is therefore not freed while it is being resolved, and two concurrent
		/// lookups of one pointer cannot both create a wrapper.
		/// </summary>
		private static object objectAssignerLock = new object();


		/// <summary>
		/// Base step shared by every constructor and adoption path. With direct true it allocates
		/// the id and the weak handle and leaves policy and pointer at their defaults. With direct
		/// false it allocates neither, and the IsAllocated checks in the public constructors and
		/// the finalizer then skip freeing the handle.
		/// </summary>
		private protected EImageStitcher(CsWrapper.InternalConstructor notUsed, bool direct = true)
		{
			if (direct)
			{
				this._objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// GCHandleType.Weak lets the wrapper be collected while the native object still
				// stores the handle. Target then reads null, which GetAsWrappedObjectDirect treats
				// as no wrapper and LifeCycleCallback rejects through its target check.
				this._gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type " + "eVision.EImageStitcher");
			}
		}

		/// <summary>
		/// Entry point for native pointers returned by calls. Zero maps to null. Any other pointer
		/// must report exactly AllClasses_eVision_EImageStitcher as its concrete type, so a pointer
		/// to another class throws InvalidOperationException instead of being wrapped as this one.
		/// manageObject and parent are passed on unchanged.
		/// </summary>
		internal static EImageStitcher GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (cApiObject == System.IntPtr.Zero)
			{
				return null;
			}

			CsWrapper.AllClasses concreteType;
			// The type query can fail natively, so its error pointer is checked before
			// concreteType is read.
			eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageStitcher_GetConcreteTypeName(cApiObject, out concreteType));
			if (concreteType != CsWrapper.AllClasses.AllClasses_eVision_EImageStitcher)
			{
				throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class " + "eVision.EImageStitcher");
			}

			return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		}

		/// <summary>
		/// Skips the type check, so callers must already know that cApiObject is this class. With
		/// manageObject true, the pointer is adopted as a new Managed wrapper that the finalizer
		/// destroys. With false, a wrapper already attached to the pointer is returned if one
		/// exists; otherwise a new one is created, Owned when parent is non-null and Unmanaged when
		/// it is null. A zero cApiObject is not rejected here.
		/// </summary>
		internal static EImageStitcher GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (manageObject)
			{
				// Unpinned objects should not have any object previously associated
				System.IntPtr externalObjectCheck;
				// A non-zero value would mean another wrapper is already registered on this native
				// object, which the Check below refuses for a pointer being adopted as Managed.
				eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageStitcher_GetExternalObject(cApiObject, out externalObjectCheck));
				CsWrapper.CheckHelpers.Check(externalObjectCheck == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

				// The handle is stored natively first, then policy, parent and pointer are set. If
				// SetExternalObject throws, the new wrapper is still Unbound with a zero pointer,
				// so its finalizer only checks and frees the handle.
				EImageStitcher newlyAllocated = new EImageStitcher(CsWrapper.InternalConstructor.Dummy);
				eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageStitcher_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newlyAllocated._gcHandle), EImageStitcher.savedLifeCycleCallback));
				// The parent argument is not used on this path. A Managed wrapper always ends with
				// no parent, matching the parent check in the finalizer's Managed branch.
				newlyAllocated._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				newlyAllocated.WrappedObjectParent = null;
				newlyAllocated._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type " + "eVision.EImageStitcher" + " during function call");

				return newlyAllocated;
			}
			else
			{
				// Held across reading the stored handle, the reuse checks and the creation of a
				// new wrapper. The whole lookup-or-create is therefore atomic with respect to
				// other non-managed lookups and to finalizers freeing handles.
				lock (EImageStitcher.objectAssignerLock)
				{
					System.IntPtr gcHandleToTargetObject;
					// The stored value is the IntPtr form of a GCHandle placed there by a
					// constructor or an earlier call of this method. Zero means no wrapper is
					// registered, either because none ever was or because a finalizer detached it.
					eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageStitcher_GetExternalObject(cApiObject, out gcHandleToTargetObject));
					object alreadyExistingTarget = null;
					if (gcHandleToTargetObject != System.IntPtr.Zero)
					{
						System.Runtime.InteropServices.GCHandle targetGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(gcHandleToTargetObject);
						CsWrapper.CheckHelpers.Check(targetGcHandle != null, "Invalid state, GCHandle can't return null");
						// A collected wrapper leaves a non-zero handle whose Target is null. That
						// case falls through to the creation path below, whose SetExternalObject
						// call replaces the stored handle.
						alreadyExistingTarget = targetGcHandle.Target;
					}

					if (alreadyExistingTarget != null)
					{
						CsWrapper.CheckHelpers.Check(alreadyExistingTarget is EImageStitcher, "Invalid state in life cycle callback, object must be of type " + "eVision.EImageStitcher");
						EImageStitcher returnObject = (EImageStitcher)alreadyExistingTarget;
						// A reused wrapper must still be bound and point at this exact native
						// object. A different pointer would mean the stored handle leads to a
						// wrapper of some other object.
						CsWrapper.CheckHelpers.Check(returnObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
						CsWrapper.CheckHelpers.Check(returnObject._internalValue == cApiObject, "External object pointing to incorrect object");
						// Checks only that the parent state matches the wrapper's existing policy.
						// The parent passed to this call is not applied: a reused wrapper keeps
						// its original policy and parent. For example, asking for an Owned wrapper
						// of a pointer already wrapped as Unmanaged returns the Unmanaged one.
						switch (returnObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(returnObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type " + "eVision.EImageStitcher" + " during function call");
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.CheckHelpers.Check(returnObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "eVision.EImageStitcher" + " during function call");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.CheckHelpers.Check(returnObject.WrappedObjectParent != null, "Owned external object with invalid parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type " + "eVision.EImageStitcher" + " during function call");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						return returnObject;
					}

					EImageStitcher newlyAllocated = new EImageStitcher(CsWrapper.InternalConstructor.Dummy);
					eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageStitcher_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newlyAllocated._gcHandle), EImageStitcher.savedLifeCycleCallback));
					// A non-null parent makes the new wrapper Owned, so the finalizer later only
					// detaches it and never calls the destructor. Without a parent it becomes
					// Unmanaged, and a later Destruction event from native code unbinds it.
					if (parent != null)
					{
						newlyAllocated._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
						// Routed through the property, so the parent gains one
						// ObjectReferenceCounter reference. The finalizer releases it when it sets
						// WrappedObjectParent to null.
						newlyAllocated.WrappedObjectParent = parent;
						newlyAllocated._internalValue = cApiObject;
						CsWrapper.WrapperLogger.Debug("Allocated new owned object of type " + "eVision.EImageStitcher" + " during function call");
					}
					else
					{
						newlyAllocated._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
						newlyAllocated.WrappedObjectParent = null;
						newlyAllocated._internalValue = cApiObject;
						CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type " + "eVision.EImageStitcher" + " during function call");
					}
					return newlyAllocated;
				}
			}
		}

		/// <summary>
		/// Static target of savedLifeCycleCallback, called from native code with self set to the
		/// handle pointer that SetExternalObject stored. It resolves self back to the wrapper and
		/// updates the binding or reference counts according to event_ and the wrapper's policy. It
		/// returns 0 on success and 1 when an exception was caught, so no managed exception crosses
		/// back into native code.
		/// </summary>
		static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
		{
			try
			{
				// Tested before GCHandle.FromIntPtr, which does not accept a zero value.
				CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				System.Runtime.InteropServices.GCHandle targetGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(targetGcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				object target = targetGcHandle.Target;
				// If Check raises an exception for a missing or wrongly typed target, the catch
				// block at the end logs it and the callback returns 1.
				CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(target is EImageStitcher, "Invalid state in life cycle callback, object must be of type " + "eVision.EImageStitcher");
				EImageStitcher targetAsRealType = (EImageStitcher)target;

				switch (event_)
				{
					// Destruction arriving while the wrapper is still bound counts as an error for
					// every policy except two cases. An Unmanaged wrapper is unbound instead, and
					// an Owned wrapper on a runtime whose Environment.Version.Major is 4 or less
					// only logs and returns 0. The .NET Framework 4.x runtimes report 4 there.
					case CsWrapper.LifeCycleEvent.Destruction:
						switch (targetAsRealType._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type " + event_.ToString() + " in unbound object of type " + "eVision.EImageStitcher");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type " + event_.ToString() + " in managed object of type " + "eVision.EImageStitcher" + ", references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								// Example: a runtime reporting version 8.0 has Major 8, fails this
								// test and reaches Check(false). A .NET Core 3.1 runtime reports
								// Major 3, so it only logs an error and returns 0, leaving the
								// wrapper Owned and bound.
								if (System.Environment.Version.Major <= 4)
								{
									CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type " + event_.ToString() + " in owned object of type " + "eVision.EImageStitcher" + ", references to object may still exist");
									// Returns the same value as the normal end of the method, but
									// skips the outer break. The wrapper's fields are left exactly
									// as they were.
									return 0;
								}
								else
								{
									CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type " + event_.ToString() + " in owned object of type " + "eVision.EImageStitcher" + ", references to object may still exist");
									break;
								}
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EImageStitcher");
								// Unbinding sends the later finalizer into its Unbound branch,
								// which only checks fields and frees the handle. The destroyed
								// native object is therefore never passed to SetExternalObject
								// again.
								targetAsRealType._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
								targetAsRealType._internalValue = System.IntPtr.Zero;
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Reference events adjust ObjectReferenceCounter only for Managed and Owned
					// wrappers. Each ReferenceAdded must be matched by a later ReferenceRemoved
					// for the counter to return to its earlier value. Unmanaged wrappers ignore
					// both events. An Unbound wrapper only logs an error without calling Check, so
					// the callback still returns 0.
					case CsWrapper.LifeCycleEvent.ReferenceAdded:
						switch (targetAsRealType._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type " + event_.ToString() + " in unbound object of type " + "eVision.EImageStitcher");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type " + event_.ToString() + " in managed object of type " + "eVision.EImageStitcher");
								// The counted object is this wrapper itself, the same kind of
								// entry that the WrappedObjectParent setter adds for a parent.
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(targetAsRealType);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type " + event_.ToString() + " in owned object of type " + "eVision.EImageStitcher");
								// If we use this kind of object as a parent, register the reference received (which will keep a pointer to the parent object)
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(targetAsRealType);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type " + event_.ToString() + " in unmanaged object of type " + "eVision.EImageStitcher");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Mirror of the ReferenceAdded case, taking back one reference per event for
					// the same policies.
					case CsWrapper.LifeCycleEvent.ReferenceRemoved:
						switch (targetAsRealType._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type " + event_.ToString() + " in unbound object of type " + "eVision.EImageStitcher");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type " + event_.ToString() + " in managed object of type " + "eVision.EImageStitcher");
								// Undoes one AddReference from the matching ReferenceAdded event
								// on this wrapper.
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(targetAsRealType);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type " + event_.ToString() + " in owned object of type " + "eVision.EImageStitcher");
								// If we used this kind of object as a parent, we can remove the reference received, to the containing class
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(targetAsRealType);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type " + event_.ToString() + " in unmanaged object of type " + "eVision.EImageStitcher");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// An event value outside the three handled ones is only logged at Debug level,
					// and the callback still returns 0.
					default:
						// ReSharper disable once RedundantStringFormatCall
						CsWrapper.WrapperLogger.Debug(String.Format("Life cycle event of unknown type in object of type " + "eVision.EImageStitcher"));
						break;
				}
			}
			catch (System.Exception ex)
			{
				// Every exception raised inside the switch ends here, including one from a failing
				// Check if Check throws. It is reported to native code as 1 instead of
				// propagating.
				CsWrapper.WrapperLogger.Error("Unexpected exception in " + "eVision.EImageStitcher" + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Creates a new native object and binds it as Managed. The chained private constructor has
		/// already allocated the id and the weak handle. The native pointer is checked for
		/// non-zero, the handle and callback are registered on it, and only then are policy, parent
		/// and pointer set. InternalValue therefore works only after registration has succeeded.
		/// </summary>
		public EImageStitcher()
			: this(CsWrapper.InternalConstructor.Dummy)
		{
			// disposeRabies gathers cleanups for one native call. This constructor registers none,
			// but the same using block wraps every native call in the class.
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_CTor_EImageStitcher_");
				System.IntPtr _retPtrToNewObject;
				// The native constructor returns its error pointer and delivers the new object
				// through the out parameter. The error is checked before the pointer is used.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_CTor_EImageStitcher_(out _retPtrToNewObject);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_CTor_EImageStitcher_");
				try
				{
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);
				}
				catch (System.Exception e)
				{
					// A failed native constructor leaves nothing to finalize. Suppressing
					// finalization and freeing the handle here releases the handle-table entry at
					// once, and the exception is then rethrown to the caller.
					System.GC.SuppressFinalize(this);
					if (this._gcHandle.IsAllocated) this._gcHandle.Free();
					throw e;
				}
				// A success code that comes with a zero pointer is still treated as a failed
				// construction.
				CsWrapper.CheckHelpers.Check(_retPtrToNewObject != System.IntPtr.Zero, "Invalid class initialization");
				eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageStitcher_SetExternalObject(_retPtrToNewObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), EImageStitcher.savedLifeCycleCallback));
				this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				// Goes through the setter with both the old and the new parent null, so no
				// reference count is touched.
				this.WrappedObjectParent = null;
				this._internalValue = _retPtrToNewObject;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "eVision.EImageStitcher");
			}
		}

		/// <summary>
		/// Copy constructor. Native code builds a new object from other's native object, and this
		/// wrapper binds to it as Managed with its own handle and callback, separate from other's
		/// binding. A null other throws ArgumentException before any native call. An unbound other
		/// fails inside other.InternalValue.
		/// </summary>
		public EImageStitcher(EImageStitcher other)
			: this(CsWrapper.InternalConstructor.Dummy)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(other, null))
				{
					// The ArgumentException leaves finalization enabled and the handle allocated.
					// The finalizer later frees the handle through its Unbound branch, because the
					// pointer is still zero.
					throw new System.ArgumentException("Invalid argument " + "'" + "other" + "'" + ", null is not allowed.");
				}
				else
				{
					System.IntPtr other_;
					{
						if (other == null)
						{
							other_ = System.IntPtr.Zero;
						}
						else
						{
							other_ = other.InternalValue;
						}
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_CTor_EImageStitcher__eVision_EImageStitcherConstRef");
				System.IntPtr _retPtrToNewObject;
				// other_ is passed as the source pointer, and the newly built object comes back
				// through the out parameter.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_CTor_EImageStitcher__eVision_EImageStitcherConstRef(out _retPtrToNewObject, other_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_CTor_EImageStitcher__eVision_EImageStitcherConstRef");
				try
				{
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);
				}
				catch (System.Exception e)
				{
					System.GC.SuppressFinalize(this);
					if (this._gcHandle.IsAllocated) this._gcHandle.Free();
					throw e;
				}
				CsWrapper.CheckHelpers.Check(_retPtrToNewObject != System.IntPtr.Zero, "Invalid class initialization");
				// Registration happens before the policy changes to Managed. This is the same
				// order as the default constructor, so InternalValue stays unusable until the
				// native object knows this wrapper.
				eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageStitcher_SetExternalObject(_retPtrToNewObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), EImageStitcher.savedLifeCycleCallback));
				this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				this.WrappedObjectParent = null;
				this._internalValue = _retPtrToNewObject;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "eVision.EImageStitcher");
				}
			}
		}

		/// <summary>
		/// Runs once per wrapper, guarded by _finalized, and unbinds it according to the policy it
		/// had on entry. Each bound branch copies the pointer, resets the wrapper to Unbound with
		/// no parent and a zero pointer, then clears the handle and callback stored natively. Only
		/// the Managed branch also destroys the native object. The weak handle is freed last under
		/// objectAssignerLock. Exceptions are logged, not thrown, because an exception escaping a
		/// finalizer ends the process.
		/// </summary>
		~EImageStitcher()
		{
			if (this._finalized)
			{
				return;
			}

			try
			{
				// Captured before the branches overwrite the policy, so the switch acts on the
				// state the wrapper had when finalization began.
				CsWrapper.MemoryPolicy memoryPolicyBeforeChange = this._memoryPolicy;
				switch (memoryPolicyBeforeChange)
				{
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class " + "eVision.EImageStitcher");
						// An Unbound wrapper reaches here after a failed binding, after a native
						// Destruction event, or when it was never bound. In each case pointer and
						// parent must already be clear.
						CsWrapper.CheckHelpers.Check(this._internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + "eVision.EImageStitcher");
						CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + "eVision.EImageStitcher");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class " + "eVision.EImageStitcher");
						CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + "eVision.EImageStitcher");
						CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + "eVision.EImageStitcher");
						System.IntPtr internalValue_eVision_EImageStitcher = this._internalValue;
						// Fields are reset before the native calls. If either call throws, the
						// wrapper is already Unbound, and the catch only logs.
						this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						this._internalValue = System.IntPtr.Zero;
						// Clearing the stored handle and callback before DTor means the native
						// object no longer refers to this wrapper when it is destroyed.
						eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageStitcher_SetExternalObject(internalValue_eVision_EImageStitcher, System.IntPtr.Zero, null));
						// Only Managed wrappers reach the native destructor. The Owned and
						// Unmanaged branches leave the native object in place.
						eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageStitcher_DTor_eVision_EImageStitcher(internalValue_eVision_EImageStitcher));
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class " + "eVision.EImageStitcher");
						CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + "eVision.EImageStitcher");
						CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + "eVision.EImageStitcher");
						System.IntPtr internalValue_eVision_EImageStitcher_1 = this._internalValue;
						CsWrapper.WrappedClass parentCache_eVision_EImageStitcher = this.WrappedObjectParent;
						this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						// Clearing the parent through the setter releases the reference this Owned
						// wrapper has held on it since creation.
						this.WrappedObjectParent = null;
						this._internalValue = System.IntPtr.Zero;
						// Detaches only. The object stays alive for the parent recorded at
						// creation, and another wrapper can later attach to it through
						// GetAsWrappedObjectDirect.
						eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageStitcher_SetExternalObject(internalValue_eVision_EImageStitcher_1, System.IntPtr.Zero, null));
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "eVision.EImageStitcher");
						CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + "eVision.EImageStitcher");
						CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + "eVision.EImageStitcher");
						System.IntPtr internalValue_eVision_EImageStitcher_2 = this._internalValue;
						this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						this._internalValue = System.IntPtr.Zero;
						// Detaches only. Destroying an Unmanaged object is left to native code,
						// whose Destruction event would instead have moved this wrapper to the
						// Unbound branch.
						eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageStitcher_SetExternalObject(internalValue_eVision_EImageStitcher_2, System.IntPtr.Zero, null));
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// Taken so that a concurrent GetAsWrappedObjectDirect, which resolves stored
				// handles under the same lock, never resolves this handle while it is being freed.
				lock (EImageStitcher.objectAssignerLock)
				{
					// IsAllocated is false when the private constructor ran with direct set to
					// false, so nothing is freed in that case.
					if (this._gcHandle.IsAllocated)
					{
						this._gcHandle.Free();
					}
				}
			}
			catch (System.Exception e)
			{
				CsWrapper.WrapperLogger.Error("Unexpected exception in " + "eVision.EImageStitcher" + " finalizer:\n" + e.ToString());
			}
			this._finalized = true;
		}

		/// <summary>
		/// Sends a set of EImageC24 images, the output image and the full grid description to the
		/// native Stitch entry point. Arguments are checked in parameter order: images, then
		/// output, then gridOrder. A null output is therefore reported only after the image vector
		/// has been built. rowCount and colCount go through unchanged as unsigned 32-bit values;
		/// any limit on them, or on how their product relates to images.Length, is set by native
		/// code.
		/// </summary>
		public void Stitch(EImageC24[] images, EImageC24 output, System.UInt32 rowCount, System.UInt32 colCount, EStitchingGridOrder gridOrder)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				// System.Object.Equals(images, null) is true only for a null reference. An empty
				// array passes and yields an empty native vector.
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					// Wraps the array in an InternalStdVector whose Buffer holds one pointer-sized
					// slot per element. The loop below fills those slots.
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					// The cleanup lambda is handed to disposeRabies right after the vector is
					// created, before the later null checks on output and gridOrder can throw. The
					// vector is thus already tied to the using block if an ArgumentException
					// follows.
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					// Writes image i's native pointer at byte offset i * IntPtr.Size; with three
					// images in a 64-bit process the slots sit at 0, 8 and 16. The loop is bounded
					// by images_.Size but indexes images with the same i, so the two lengths are
					// expected to match. A null element throws NullReferenceException and an
					// unbound one fails its InternalValue check, both before any native call.
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(output, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
					}
					System.IntPtr output_;
					{
						if (output == null)
						{
							output_ = System.IntPtr.Zero;
						}
						else
						{
							// output is passed as a plain pointer. Native code writes the result
							// into the caller's existing EImageC24 object, and the method itself
							// returns nothing.
							output_ = output.InternalValue;
						}
					}
					// EStitchingGridOrder is itself a wrapped object. It is marshalled as its
					// native pointer through InternalValue, not by value.
					if (System.Object.Equals(gridOrder, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "gridOrder" + "'" + ", null is not allowed.");
					}
					System.IntPtr gridOrder_;
					{
						if (gridOrder == null)
						{
							gridOrder_ = System.IntPtr.Zero;
						}
						else
						{
							gridOrder_ = gridOrder.InternalValue;
						}
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const");
				// This stitcher's own pointer is read through InternalValue at the moment of the
				// call, so an unbound stitcher fails only after all arguments were marshalled.
				// images_ goes by ref; output and gridOrder go as raw pointers.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const(InternalValue, ref images_, output_, rowCount, colCount, gridOrder_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const");
				// The method returns normally only when CheckThrowFromIntPtr accepts the returned
				// pointer. Otherwise it throws after the native call has already run.
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// Same checks and marshalling as the full EImageC24 overload, but without gridOrder, and
		/// it calls a separate native entry point. No default grid order is supplied on the managed
		/// side; whatever is used comes from native code.
		/// </summary>
		public void Stitch(EImageC24[] images, EImageC24 output, System.UInt32 rowCount, System.UInt32 colCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						// Same pointer layout as every other image vector in this class: slot i
						// holds images[i]'s native pointer, for example offset 32 for the fifth
						// image in a 64-bit process.
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(output, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
					}
					System.IntPtr output_;
					{
						if (output == null)
						{
							output_ = System.IntPtr.Zero;
						}
						else
						{
							output_ = output.InternalValue;
						}
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				// The entry point name differs from the full overload only by the missing
				// grid-order parameter. The arguments are this pointer, images_ by ref, output_,
				// rowCount and colCount.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, ref images_, output_, rowCount, colCount);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// Supplies only rowCount after output. colCount and gridOrder are not sent at all, so the
		/// native entry point for this shape decides the rest of the grid layout.
		/// </summary>
		public void Stitch(EImageC24[] images, EImageC24 output, System.UInt32 rowCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						// An empty images array skips this loop entirely, and the native call
						// still happens with a zero-length vector.
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(output, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
					}
					System.IntPtr output_;
					{
						if (output == null)
						{
							output_ = System.IntPtr.Zero;
						}
						else
						{
							output_ = output.InternalValue;
						}
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_Const");
				// rowCount is the only grid value crossing the boundary on this path. It is passed
				// exactly as given, including zero.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_Const(InternalValue, ref images_, output_, rowCount);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_Const");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// Sends only the image vector and output, leaving every grid parameter to native code.
		/// This is the shortest EImageC24 Stitch overload, and output is still required to be
		/// non-null.
		/// </summary>
		public void Stitch(EImageC24[] images, EImageC24 output)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					// output is checked only after images_ has been built and registered, so a
					// null output here still leaves images_ handed to disposeRabies.
					if (System.Object.Equals(output, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
					}
					System.IntPtr output_;
					{
						if (output == null)
						{
							output_ = System.IntPtr.Zero;
						}
						else
						{
							output_ = output.InternalValue;
						}
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_Const");
				// No count or grid-order arguments follow output_ on this entry point.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_Const(InternalValue, ref images_, output_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_Const");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// EImageBW8 counterpart of the first overload, with the same checks and marshalling. It
		/// dispatches to the entry point whose name carries EImageBW8. Both images and output must
		/// be EImageBW8, and the signatures rule out mixing with EImageC24 at compile time.
		/// </summary>
		public void Stitch(EImageBW8[] images, EImageBW8 output, System.UInt32 rowCount, System.UInt32 colCount, EStitchingGridOrder gridOrder)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						// Example: five EImageBW8 images in a 32-bit process, where IntPtr.Size is
						// 4, fill byte offsets 0, 4, 8, 12 and 16.
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(output, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
					}
					System.IntPtr output_;
					{
						if (output == null)
						{
							output_ = System.IntPtr.Zero;
						}
						else
						{
							output_ = output.InternalValue;
						}
					}
					// gridOrder is checked last, after both images_ and output_ have been
					// prepared.
					if (System.Object.Equals(gridOrder, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "gridOrder" + "'" + ", null is not allowed.");
					}
					System.IntPtr gridOrder_;
					{
						if (gridOrder == null)
						{
							gridOrder_ = System.IntPtr.Zero;
						}
						else
						{
							gridOrder_ = gridOrder.InternalValue;
						}
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const");
				// Argument order matches the EImageC24 version: this pointer, images_ by ref,
				// output_, rowCount, colCount, gridOrder_.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const(InternalValue, ref images_, output_, rowCount, colCount, gridOrder_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// EImageBW8 overload without gridOrder. rowCount and colCount are forwarded unchanged, and
		/// the grid order is left to the native entry point for this shape.
		/// </summary>
		public void Stitch(EImageBW8[] images, EImageBW8 output, System.UInt32 rowCount, System.UInt32 colCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(output, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
					}
					System.IntPtr output_;
					{
						if (output == null)
						{
							output_ = System.IntPtr.Zero;
						}
						else
						{
							output_ = output.InternalValue;
						}
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				// Failure here surfaces from CheckThrowFromIntPtr on the next line, never from a
				// return value of this method.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, ref images_, output_, rowCount, colCount);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// EImageBW8 overload that passes rowCount alone after output. colCount and gridOrder are
		/// neither checked nor sent.
		/// </summary>
		public void Stitch(EImageBW8[] images, EImageBW8 output, System.UInt32 rowCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(output, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
					}
					System.IntPtr output_;
					{
						if (output == null)
						{
							output_ = System.IntPtr.Zero;
						}
						else
						{
							output_ = output.InternalValue;
						}
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_Const");
				// rowCount crosses as an unsigned 32-bit value, so a negative count cannot be
				// expressed from this signature.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_Const(InternalValue, ref images_, output_, rowCount);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_Const");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// Shortest EImageBW8 Stitch overload: only the image vector and output pointer reach
		/// native code, together with this stitcher's pointer.
		/// </summary>
		public void Stitch(EImageBW8[] images, EImageBW8 output)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						// Each write stores one EImageBW8's native pointer; the images themselves
						// are not copied on the managed side.
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(output, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
					}
					System.IntPtr output_;
					{
						if (output == null)
						{
							output_ = System.IntPtr.Zero;
						}
						else
						{
							output_ = output.InternalValue;
						}
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_Const");
				// output_ is the last argument; no grid values accompany this call.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_Const(InternalValue, ref images_, output_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_Const");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// Adds a regions array alongside images. The two arrays are marshalled into separate
		/// InternalStdVector buffers, and their lengths are not compared here; any rule relating
		/// the two counts is left to native code. Checks run in the order images, regions, output,
		/// gridOrder.
		/// </summary>
		public void Stitch(EImageC24[] images, ERegion[] regions, EImageC24 output, System.UInt32 rowCount, System.UInt32 colCount, EStitchingGridOrder gridOrder)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					// regions is checked only after images_ exists and its cleanup is registered.
					// A null regions array therefore still leaves images_ handed to disposeRabies.
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						// The second vector gets its own DelayedDisposer, so both native buffers
						// are registered independently.
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							// Each ERegion is written as its native pointer into the slot matching
							// its index. A null region throws NullReferenceException while
							// InternalValue is read.
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
						if (System.Object.Equals(output, null))
						{
							throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
						}
						System.IntPtr output_;
						{
							if (output == null)
							{
								output_ = System.IntPtr.Zero;
							}
							else
							{
								output_ = output.InternalValue;
							}
						}
						if (System.Object.Equals(gridOrder, null))
						{
							throw new System.ArgumentException("Invalid argument " + "'" + "gridOrder" + "'" + ", null is not allowed.");
						}
						System.IntPtr gridOrder_;
						{
							if (gridOrder == null)
							{
								gridOrder_ = System.IntPtr.Zero;
							}
							else
							{
								gridOrder_ = gridOrder.InternalValue;
							}
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const");
					// Both vectors go by ref, images first and then regions, followed by output_,
					// the two counts and gridOrder_.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const(InternalValue, ref images_, ref regions_, output_, rowCount, colCount, gridOrder_);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// EImageC24 images with regions, without gridOrder. The images and regions vectors are
		/// built in that order, each with its own registered cleanup, before output is checked.
		/// </summary>
		public void Stitch(EImageC24[] images, ERegion[] regions, EImageC24 output, System.UInt32 rowCount, System.UInt32 colCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							// For two regions in a 64-bit process the pointers land at offsets 0
							// and 8 of regions_.Buffer, independent of how many images were given.
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
						if (System.Object.Equals(output, null))
						{
							throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
						}
						System.IntPtr output_;
						{
							if (output == null)
							{
								output_ = System.IntPtr.Zero;
							}
							else
							{
								output_ = output.InternalValue;
							}
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const");
					// The entry point takes two vectors by ref and two counts, and no grid order.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, ref images_, ref regions_, output_, rowCount, colCount);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// EImageC24 images with regions and only rowCount. colCount and gridOrder are not sent,
		/// and nothing is substituted for them here.
		/// </summary>
		public void Stitch(EImageC24[] images, ERegion[] regions, EImageC24 output, System.UInt32 rowCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							// An empty regions array leaves this loop unexecuted and sends an
							// empty vector, even when images is non-empty.
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
						if (System.Object.Equals(output, null))
						{
							throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
						}
						System.IntPtr output_;
						{
							if (output == null)
							{
								output_ = System.IntPtr.Zero;
							}
							else
							{
								output_ = output.InternalValue;
							}
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_Const");
					// rowCount is the only grid value on this entry point, placed after output_.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_Const(InternalValue, ref images_, ref regions_, output_, rowCount);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_Const");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// Shortest EImageC24 overload with regions: two vectors and the output pointer, no grid
		/// values.
		/// </summary>
		public void Stitch(EImageC24[] images, ERegion[] regions, EImageC24 output)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
						// output is the third argument checked, after both arrays passed their
						// null checks and were marshalled.
						if (System.Object.Equals(output, null))
						{
							throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
						}
						System.IntPtr output_;
						{
							if (output == null)
							{
								output_ = System.IntPtr.Zero;
							}
							else
							{
								output_ = output.InternalValue;
							}
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_Const");
					// The native function receives the stitcher pointer, both vectors by ref and
					// output_, nothing else.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_Const(InternalValue, ref images_, ref regions_, output_);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_Const");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// EImageBW8 images with regions and the full grid description. This mirrors the EImageC24
		/// region overload, with the same check order and vector layout, but uses EImageBW8 types
		/// throughout.
		/// </summary>
		public void Stitch(EImageBW8[] images, ERegion[] regions, EImageBW8 output, System.UInt32 rowCount, System.UInt32 colCount, EStitchingGridOrder gridOrder)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							// Region pointers are written the same way as image pointers; an
							// unbound ERegion fails its own InternalValue check before the native
							// call.
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
						if (System.Object.Equals(output, null))
						{
							throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
						}
						System.IntPtr output_;
						{
							if (output == null)
							{
								output_ = System.IntPtr.Zero;
							}
							else
							{
								output_ = output.InternalValue;
							}
						}
						// gridOrder is reached only when images, regions and output all passed, so
						// its ArgumentException comes after both vectors were registered.
						if (System.Object.Equals(gridOrder, null))
						{
							throw new System.ArgumentException("Invalid argument " + "'" + "gridOrder" + "'" + ", null is not allowed.");
						}
						System.IntPtr gridOrder_;
						{
							if (gridOrder == null)
							{
								gridOrder_ = System.IntPtr.Zero;
							}
							else
							{
								gridOrder_ = gridOrder.InternalValue;
							}
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const");
					// Seven arguments cross the boundary: this pointer, two vectors by ref,
					// output_, rowCount, colCount, gridOrder_.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const(InternalValue, ref images_, ref regions_, output_, rowCount, colCount, gridOrder_);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// EImageBW8 images with regions and both counts, without gridOrder; the grid order is left
		/// to native code.
		/// </summary>
		public void Stitch(EImageBW8[] images, ERegion[] regions, EImageBW8 output, System.UInt32 rowCount, System.UInt32 colCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
						if (System.Object.Equals(output, null))
						{
							throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
						}
						System.IntPtr output_;
						{
							if (output == null)
							{
								output_ = System.IntPtr.Zero;
							}
							else
							{
								output_ = output.InternalValue;
							}
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const");
					// The counts are passed after output_, in row-then-column order, as in every
					// overload of this class.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, ref images_, ref regions_, output_, rowCount, colCount);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// EImageBW8 images with regions and rowCount only. colCount and gridOrder are absent from
		/// the native call.
		/// </summary>
		public void Stitch(EImageBW8[] images, ERegion[] regions, EImageBW8 output, System.UInt32 rowCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
						if (System.Object.Equals(output, null))
						{
							throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
						}
						System.IntPtr output_;
						{
							if (output == null)
							{
								output_ = System.IntPtr.Zero;
							}
							else
							{
								output_ = output.InternalValue;
							}
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_Const");
					// Only rowCount follows output_ on this entry point.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_Const(InternalValue, ref images_, ref regions_, output_, rowCount);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_Const");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// Shortest EImageBW8 overload with regions: two vectors and the output pointer.
		/// </summary>
		public void Stitch(EImageBW8[] images, ERegion[] regions, EImageBW8 output)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
						if (System.Object.Equals(output, null))
						{
							throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
						}
						System.IntPtr output_;
						{
							if (output == null)
							{
								output_ = System.IntPtr.Zero;
							}
							else
							{
								output_ = output.InternalValue;
							}
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_Const");
					// No grid arguments of any kind are passed; the native side works from the
					// vectors and output alone.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_Const(InternalValue, ref images_, ref regions_, output_);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_Const");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// Like Stitch, but also sends referenceImageIndex, a signed 32-bit value placed between
		/// output and rowCount. It is neither range-checked against images.Length nor tested for
		/// being negative here, so whether a value such as -1 is accepted is decided natively.
		/// </summary>
		public void StitchWithReferenceImage(EImageC24[] images, EImageC24 output, System.Int32 referenceImageIndex, System.UInt32 rowCount, System.UInt32 colCount, EStitchingGridOrder gridOrder)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(output, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
					}
					System.IntPtr output_;
					{
						if (output == null)
						{
							output_ = System.IntPtr.Zero;
						}
						else
						{
							output_ = output.InternalValue;
						}
					}
					// The gridOrder check follows output, so its null check is the last managed
					// validation before the native call.
					if (System.Object.Equals(gridOrder, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "gridOrder" + "'" + ", null is not allowed.");
					}
					System.IntPtr gridOrder_;
					{
						if (gridOrder == null)
						{
							gridOrder_ = System.IntPtr.Zero;
						}
						else
						{
							gridOrder_ = gridOrder.InternalValue;
						}
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const");
				// referenceImageIndex is forwarded exactly as given, between output_ and rowCount.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const(InternalValue, ref images_, output_, referenceImageIndex, rowCount, colCount, gridOrder_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// EImageC24 reference-image overload without gridOrder; rowCount and colCount are
		/// forwarded unchanged after the index.
		/// </summary>
		public void StitchWithReferenceImage(EImageC24[] images, EImageC24 output, System.Int32 referenceImageIndex, System.UInt32 rowCount, System.UInt32 colCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(output, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
					}
					System.IntPtr output_;
					{
						if (output == null)
						{
							output_ = System.IntPtr.Zero;
						}
						else
						{
							output_ = output.InternalValue;
						}
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				// Arguments after output_: referenceImageIndex, rowCount, colCount. No grid order
				// is sent.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, ref images_, output_, referenceImageIndex, rowCount, colCount);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// EImageC24 reference-image overload with rowCount only. colCount and gridOrder are left
		/// out of the native call.
		/// </summary>
		public void StitchWithReferenceImage(EImageC24[] images, EImageC24 output, System.Int32 referenceImageIndex, System.UInt32 rowCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(output, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
					}
					System.IntPtr output_;
					{
						if (output == null)
						{
							output_ = System.IntPtr.Zero;
						}
						else
						{
							output_ = output.InternalValue;
						}
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_Const");
				// The index and rowCount are the only scalar values on this call.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_Const(InternalValue, ref images_, output_, referenceImageIndex, rowCount);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_Const");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// Shortest EImageC24 reference-image overload: images, output and the index, with no grid
		/// values.
		/// </summary>
		public void StitchWithReferenceImage(EImageC24[] images, EImageC24 output, System.Int32 referenceImageIndex)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(output, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
					}
					System.IntPtr output_;
					{
						if (output == null)
						{
							output_ = System.IntPtr.Zero;
						}
						else
						{
							output_ = output.InternalValue;
						}
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_Const");
				// referenceImageIndex is the last argument. If it does not match any image, the
				// failure can only come back through the returned error pointer.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_Const(InternalValue, ref images_, output_, referenceImageIndex);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_Const");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// EImageBW8 counterpart of the full reference-image overload, with the same order of
		/// checks: images, output, gridOrder.
		/// </summary>
		public void StitchWithReferenceImage(EImageBW8[] images, EImageBW8 output, System.Int32 referenceImageIndex, System.UInt32 rowCount, System.UInt32 colCount, EStitchingGridOrder gridOrder)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						// The loop runs before output is checked, so a bad element in images is
						// reported ahead of a null output.
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(output, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
					}
					System.IntPtr output_;
					{
						if (output == null)
						{
							output_ = System.IntPtr.Zero;
						}
						else
						{
							output_ = output.InternalValue;
						}
					}
					if (System.Object.Equals(gridOrder, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "gridOrder" + "'" + ", null is not allowed.");
					}
					System.IntPtr gridOrder_;
					{
						if (gridOrder == null)
						{
							gridOrder_ = System.IntPtr.Zero;
						}
						else
						{
							gridOrder_ = gridOrder.InternalValue;
						}
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const");
				// Same argument layout as the EImageC24 version, dispatched to the EImageBW8 entry
				// point.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const(InternalValue, ref images_, output_, referenceImageIndex, rowCount, colCount, gridOrder_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// EImageBW8 reference-image overload with both counts and no gridOrder.
		/// </summary>
		public void StitchWithReferenceImage(EImageBW8[] images, EImageBW8 output, System.Int32 referenceImageIndex, System.UInt32 rowCount, System.UInt32 colCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(output, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
					}
					System.IntPtr output_;
					{
						if (output == null)
						{
							output_ = System.IntPtr.Zero;
						}
						else
						{
							output_ = output.InternalValue;
						}
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				// Neither count is validated here; a zero rowCount or colCount reaches native code
				// unchanged.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, ref images_, output_, referenceImageIndex, rowCount, colCount);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// EImageBW8 reference-image overload with rowCount only; colCount and gridOrder are not
		/// sent.
		/// </summary>
		public void StitchWithReferenceImage(EImageBW8[] images, EImageBW8 output, System.Int32 referenceImageIndex, System.UInt32 rowCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(output, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
					}
					System.IntPtr output_;
					{
						if (output == null)
						{
							output_ = System.IntPtr.Zero;
						}
						else
						{
							output_ = output.InternalValue;
						}
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_Const");
				// Scalars after output_: the index, then rowCount.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_Const(InternalValue, ref images_, output_, referenceImageIndex, rowCount);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_Const");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// Shortest EImageBW8 reference-image overload: images, output and the index.
		/// </summary>
		public void StitchWithReferenceImage(EImageBW8[] images, EImageBW8 output, System.Int32 referenceImageIndex)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(output, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
					}
					System.IntPtr output_;
					{
						if (output == null)
						{
							output_ = System.IntPtr.Zero;
						}
						else
						{
							output_ = output.InternalValue;
						}
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_Const");
				// This call carries no grid information, only the vector, output pointer and
				// index.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_Const(InternalValue, ref images_, output_, referenceImageIndex);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_Const");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// EImageC24 reference-image overload with regions and the full grid description. Both
		/// arrays are marshalled in order, and referenceImageIndex sits after output in the native
		/// call.
		/// </summary>
		public void StitchWithReferenceImage(EImageC24[] images, ERegion[] regions, EImageC24 output, System.Int32 referenceImageIndex, System.UInt32 rowCount, System.UInt32 colCount, EStitchingGridOrder gridOrder)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							// A region array shorter or longer than images is not caught here;
							// only the per-element pointers are written.
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
						if (System.Object.Equals(output, null))
						{
							throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
						}
						System.IntPtr output_;
						{
							if (output == null)
							{
								output_ = System.IntPtr.Zero;
							}
							else
							{
								output_ = output.InternalValue;
							}
						}
						if (System.Object.Equals(gridOrder, null))
						{
							throw new System.ArgumentException("Invalid argument " + "'" + "gridOrder" + "'" + ", null is not allowed.");
						}
						System.IntPtr gridOrder_;
						{
							if (gridOrder == null)
							{
								gridOrder_ = System.IntPtr.Zero;
							}
							else
							{
								gridOrder_ = gridOrder.InternalValue;
							}
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const");
					// Eight arguments in total: the stitcher pointer, two vectors by ref, output_,
					// the index, both counts and gridOrder_.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const(InternalValue, ref images_, ref regions_, output_, referenceImageIndex, rowCount, colCount, gridOrder_);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// EImageC24 images with regions, the index and both counts, without gridOrder.
		/// </summary>
		public void StitchWithReferenceImage(EImageC24[] images, ERegion[] regions, EImageC24 output, System.Int32 referenceImageIndex, System.UInt32 rowCount, System.UInt32 colCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
						if (System.Object.Equals(output, null))
						{
							throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
						}
						System.IntPtr output_;
						{
							if (output == null)
							{
								output_ = System.IntPtr.Zero;
							}
							else
							{
								output_ = output.InternalValue;
							}
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
					// Regions follow images by ref, and the index precedes the counts.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, ref images_, ref regions_, output_, referenceImageIndex, rowCount, colCount);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// EImageC24 images with regions, the index and rowCount only.
		/// </summary>
		public void StitchWithReferenceImage(EImageC24[] images, ERegion[] regions, EImageC24 output, System.Int32 referenceImageIndex, System.UInt32 rowCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
						if (System.Object.Equals(output, null))
						{
							throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
						}
						System.IntPtr output_;
						{
							if (output == null)
							{
								output_ = System.IntPtr.Zero;
							}
							else
							{
								output_ = output.InternalValue;
							}
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_Const");
					// Only the index and rowCount follow output_ here.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_Const(InternalValue, ref images_, ref regions_, output_, referenceImageIndex, rowCount);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_Const");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// EImageC24 images with regions and the index, without any grid values.
		/// </summary>
		public void StitchWithReferenceImage(EImageC24[] images, ERegion[] regions, EImageC24 output, System.Int32 referenceImageIndex)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
						if (System.Object.Equals(output, null))
						{
							throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
						}
						System.IntPtr output_;
						{
							if (output == null)
							{
								output_ = System.IntPtr.Zero;
							}
							else
							{
								output_ = output.InternalValue;
							}
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_Const");
					// The shortest region-bearing reference-image entry point for EImageC24 takes
					// the two vectors, output_ and the index.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_Const(InternalValue, ref images_, ref regions_, output_, referenceImageIndex);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_Const");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// EImageBW8 reference-image overload with regions and the full grid description, mirroring
		/// the EImageC24 version in argument order and checks.
		/// </summary>
		public void StitchWithReferenceImage(EImageBW8[] images, ERegion[] regions, EImageBW8 output, System.Int32 referenceImageIndex, System.UInt32 rowCount, System.UInt32 colCount, EStitchingGridOrder gridOrder)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							// Region pointers go into regions_.Buffer at i * IntPtr.Size, in the
							// same layout as the images vector.
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
						if (System.Object.Equals(output, null))
						{
							throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
						}
						System.IntPtr output_;
						{
							if (output == null)
							{
								output_ = System.IntPtr.Zero;
							}
							else
							{
								output_ = output.InternalValue;
							}
						}
						if (System.Object.Equals(gridOrder, null))
						{
							throw new System.ArgumentException("Invalid argument " + "'" + "gridOrder" + "'" + ", null is not allowed.");
						}
						System.IntPtr gridOrder_;
						{
							if (gridOrder == null)
							{
								gridOrder_ = System.IntPtr.Zero;
							}
							else
							{
								gridOrder_ = gridOrder.InternalValue;
							}
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const");
					// All eight arguments are forwarded; none of the scalar ones is adjusted on
					// the managed side.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const(InternalValue, ref images_, ref regions_, output_, referenceImageIndex, rowCount, colCount, gridOrder_);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// EImageBW8 images with regions, the index and both counts; no gridOrder.
		/// </summary>
		public void StitchWithReferenceImage(EImageBW8[] images, ERegion[] regions, EImageBW8 output, System.Int32 referenceImageIndex, System.UInt32 rowCount, System.UInt32 colCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
						if (System.Object.Equals(output, null))
						{
							throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
						}
						System.IntPtr output_;
						{
							if (output == null)
							{
								output_ = System.IntPtr.Zero;
							}
							else
							{
								output_ = output.InternalValue;
							}
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
					// The counts follow the index, rowCount first.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, ref images_, ref regions_, output_, referenceImageIndex, rowCount, colCount);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// EImageBW8 images with regions, the index and rowCount only.
		/// </summary>
		public void StitchWithReferenceImage(EImageBW8[] images, ERegion[] regions, EImageBW8 output, System.Int32 referenceImageIndex, System.UInt32 rowCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
						if (System.Object.Equals(output, null))
						{
							throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
						}
						System.IntPtr output_;
						{
							if (output == null)
							{
								output_ = System.IntPtr.Zero;
							}
							else
							{
								output_ = output.InternalValue;
							}
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_Const");
					// colCount and gridOrder do not appear in this call.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_Const(InternalValue, ref images_, ref regions_, output_, referenceImageIndex, rowCount);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_Const");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// EImageBW8 images with regions and the index only.
		/// </summary>
		public void StitchWithReferenceImage(EImageBW8[] images, ERegion[] regions, EImageBW8 output, System.Int32 referenceImageIndex)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
						if (System.Object.Equals(output, null))
						{
							throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
						}
						System.IntPtr output_;
						{
							if (output == null)
							{
								output_ = System.IntPtr.Zero;
							}
							else
							{
								output_ = output.InternalValue;
							}
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_Const");
					// Two vectors, output_ and the index are the full argument list besides this
					// stitcher's pointer.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_Const(InternalValue, ref images_, ref regions_, output_, referenceImageIndex);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_Const");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// Starts an incremental run in native code. imageType is passed by value, optionally with
		/// the grid description, and no image data is sent. Of the four overloads only this one
		/// takes gridOrder and checks it for null. Later ProcessImage and
		/// FinalizeIncrementalStitching calls reach the same native object through InternalValue,
		/// and this wrapper keeps nothing between them.
		/// </summary>
		public void StartIncrementalStitching(EImageType imageType, System.UInt32 rowCount, System.UInt32 colCount, EStitchingGridOrder gridOrder)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(gridOrder, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "gridOrder" + "'" + ", null is not allowed.");
				}
				System.IntPtr gridOrder_;
				{
					if (gridOrder == null)
					{
						gridOrder_ = System.IntPtr.Zero;
					}
					else
					{
						gridOrder_ = gridOrder.InternalValue;
					}
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const");
				// imageType is an enum value passed directly, while gridOrder is a wrapped object
				// passed as its pointer.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const(InternalValue, imageType, rowCount, colCount, gridOrder_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

			}
		}

		/// <summary>
		/// Incremental start with both counts and no gridOrder. There is nothing to marshal besides
		/// scalars, so no cleanup is registered.
		/// </summary>
		public void StartIncrementalStitching(EImageType imageType, System.UInt32 rowCount, System.UInt32 colCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				// Any managed-side failure here comes only from InternalValue on an unbound
				// stitcher.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, imageType, rowCount, colCount);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

			}
		}

		/// <summary>
		/// Incremental start with rowCount only; colCount and gridOrder are left to the native
		/// entry point.
		/// </summary>
		public void StartIncrementalStitching(EImageType imageType, System.UInt32 rowCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_NewUnsignedInteger32_Const");
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_NewUnsignedInteger32_Const(InternalValue, imageType, rowCount);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_NewUnsignedInteger32_Const");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

			}
		}

		/// <summary>
		/// Incremental start with the image type alone. No count reaches native code.
		/// </summary>
		public void StartIncrementalStitching(EImageType imageType)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_Const");
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_Const(InternalValue, imageType);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_Const");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

			}
		}

		/// <summary>
		/// Sends one EImageC24 to the native object. The image must be non-null and bound. Whether
		/// an incremental run has been started first is not checked here.
		/// </summary>
		public void ProcessImage(EImageC24 image)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(image, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "image" + "'" + ", null is not allowed.");
				}
				else
				{
					System.IntPtr image_;
					{
						if (image == null)
						{
							image_ = System.IntPtr.Zero;
						}
						else
						{
							image_ = image.InternalValue;
						}
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_ProcessImage__eVision_EImageC24ConstRef");
				// The image goes as a raw pointer, with no vector or cleanup involved, so
				// disposeRabies stays empty for this call.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_ProcessImage__eVision_EImageC24ConstRef(InternalValue, image_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_ProcessImage__eVision_EImageC24ConstRef");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// EImageBW8 version of ProcessImage, with the same null check and pointer passing.
		/// </summary>
		public void ProcessImage(EImageBW8 image)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(image, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "image" + "'" + ", null is not allowed.");
				}
				else
				{
					System.IntPtr image_;
					{
						if (image == null)
						{
							image_ = System.IntPtr.Zero;
						}
						else
						{
							image_ = image.InternalValue;
						}
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_ProcessImage__eVision_EImageBW8ConstRef");
				// Dispatches to the EImageBW8 entry point; which image type native code expects
				// after StartIncrementalStitching is not checked on the managed side.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_ProcessImage__eVision_EImageBW8ConstRef(InternalValue, image_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_ProcessImage__eVision_EImageBW8ConstRef");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// Pairs one EImageC24 with one ERegion. Both are checked for null, image first, and passed
		/// as raw pointers.
		/// </summary>
		public void ProcessImage(EImageC24 image, ERegion region)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(image, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "image" + "'" + ", null is not allowed.");
				}
				else
				{
					System.IntPtr image_;
					{
						if (image == null)
						{
							image_ = System.IntPtr.Zero;
						}
						else
						{
							image_ = image.InternalValue;
						}
					}
					// The region is checked only after image_ is resolved, so an unbound image
					// fails before a null region is reported.
					if (System.Object.Equals(region, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "region" + "'" + ", null is not allowed.");
					}
					else
					{
						System.IntPtr region_;
						{
							if (region == null)
							{
								region_ = System.IntPtr.Zero;
							}
							else
							{
								region_ = region.InternalValue;
							}
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_ProcessImage__eVision_EImageC24ConstRef_eVision_ERegionConstRef");
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_ProcessImage__eVision_EImageC24ConstRef_eVision_ERegionConstRef(InternalValue, image_, region_);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_ProcessImage__eVision_EImageC24ConstRef_eVision_ERegionConstRef");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// EImageBW8 version of the image-plus-region call, with the same check order.
		/// </summary>
		public void ProcessImage(EImageBW8 image, ERegion region)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(image, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "image" + "'" + ", null is not allowed.");
				}
				else
				{
					System.IntPtr image_;
					{
						if (image == null)
						{
							image_ = System.IntPtr.Zero;
						}
						else
						{
							image_ = image.InternalValue;
						}
					}
					if (System.Object.Equals(region, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "region" + "'" + ", null is not allowed.");
					}
					else
					{
						System.IntPtr region_;
						{
							if (region == null)
							{
								region_ = System.IntPtr.Zero;
							}
							else
							{
								region_ = region.InternalValue;
							}
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_ProcessImage__eVision_EImageBW8ConstRef_eVision_ERegionConstRef");
					// Three pointers cross the boundary: the stitcher, the image and the region.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_ProcessImage__eVision_EImageBW8ConstRef_eVision_ERegionConstRef(InternalValue, image_, region_);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_ProcessImage__eVision_EImageBW8ConstRef_eVision_ERegionConstRef");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// Passes output as a pointer for native code to fill from its incremental state. A null
		/// output throws ArgumentException before any native call.
		/// </summary>
		public void FinalizeIncrementalStitching(EImageC24 output)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(output, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
				}
				else
				{
					System.IntPtr output_;
					{
						if (output == null)
						{
							output_ = System.IntPtr.Zero;
						}
						else
						{
							output_ = output.InternalValue;
						}
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_FinalizeIncrementalStitching__eVision_EImageC24Ref");
				// output_ is the only argument besides this stitcher's pointer.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_FinalizeIncrementalStitching__eVision_EImageC24Ref(InternalValue, output_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_FinalizeIncrementalStitching__eVision_EImageC24Ref");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// EImageBW8 version of FinalizeIncrementalStitching, with the same pointer passing.
		/// </summary>
		public void FinalizeIncrementalStitching(EImageBW8 output)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(output, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "output" + "'" + ", null is not allowed.");
				}
				else
				{
					System.IntPtr output_;
					{
						if (output == null)
						{
							output_ = System.IntPtr.Zero;
						}
						else
						{
							output_ = output.InternalValue;
						}
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_FinalizeIncrementalStitching__eVision_EImageBW8Ref");
				// The result is written into the caller's EImageBW8 object; nothing is returned.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_FinalizeIncrementalStitching__eVision_EImageBW8Ref(InternalValue, output_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_FinalizeIncrementalStitching__eVision_EImageBW8Ref");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// Unlike the stitch methods, a null drawAdapter is not rejected: it is sent as a zero
		/// pointer. n goes through unchanged, so the meaning and validation of both belong to the
		/// native call.
		/// </summary>
		public void DrawPoints(EDrawAdapter drawAdapter, System.Int32 n)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				System.IntPtr drawAdapter_;
				{
					if (drawAdapter == null)
					{
						drawAdapter_ = System.IntPtr.Zero;
					}
					else
					{
						drawAdapter_ = drawAdapter.InternalValue;
					}
				}
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_DrawPoints__eVision_EDrawAdapterPtr_NewInteger32_Const");
			// No cleanup is registered, since only a pointer and an integer are marshalled.
			System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_DrawPoints__eVision_EDrawAdapterPtr_NewInteger32_Const(InternalValue, drawAdapter_, n);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_DrawPoints__eVision_EDrawAdapterPtr_NewInteger32_Const");
			eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

			}
		}

		/// <summary>
		/// zoomX, zoomY, panX and panY are single-precision floats passed exactly as given. As in
		/// DrawPoints, a null drawAdapter becomes a zero pointer.
		/// </summary>
		public void DrawTransformations(EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				System.IntPtr drawAdapter_;
				{
					if (drawAdapter == null)
					{
						drawAdapter_ = System.IntPtr.Zero;
					}
					else
					{
						drawAdapter_ = drawAdapter.InternalValue;
					}
				}
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
			// All four view parameters follow the adapter pointer in the order zoomX, zoomY, panX,
			// panY.
			System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapter_, zoomX, zoomY, panX, panY);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
			eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

			}
		}

		/// <summary>
		/// Overload without panY. It calls a separate entry point, so any value used for panY is
		/// chosen in native code.
		/// </summary>
		public void DrawTransformations(EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY, System.Single panX)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				System.IntPtr drawAdapter_;
				{
					if (drawAdapter == null)
					{
						drawAdapter_ = System.IntPtr.Zero;
					}
					else
					{
						drawAdapter_ = drawAdapter.InternalValue;
					}
				}
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
			System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, drawAdapter_, zoomX, zoomY, panX);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
			eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

			}
		}

		/// <summary>
		/// Overload with both zoom factors and no pan values.
		/// </summary>
		public void DrawTransformations(EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				System.IntPtr drawAdapter_;
				{
					if (drawAdapter == null)
					{
						drawAdapter_ = System.IntPtr.Zero;
					}
					else
					{
						drawAdapter_ = drawAdapter.InternalValue;
					}
				}
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Float32_Float32_Const");
			System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, drawAdapter_, zoomX, zoomY);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Float32_Float32_Const");
			eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

			}
		}

		/// <summary>
		/// Overload with zoomX only; zoomY and both pan values are not sent.
		/// </summary>
		public void DrawTransformations(EDrawAdapter drawAdapter, System.Single zoomX)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				System.IntPtr drawAdapter_;
				{
					if (drawAdapter == null)
					{
						drawAdapter_ = System.IntPtr.Zero;
					}
					else
					{
						drawAdapter_ = drawAdapter.InternalValue;
					}
				}
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Float32_Const");
			System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, drawAdapter_, zoomX);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Float32_Const");
			eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

			}
		}

		/// <summary>
		/// Draw call with the adapter alone, leaving every zoom and pan value to native code.
		/// </summary>
		public void DrawTransformations(EDrawAdapter drawAdapter)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				System.IntPtr drawAdapter_;
				{
					if (drawAdapter == null)
					{
						drawAdapter_ = System.IntPtr.Zero;
					}
					else
					{
						drawAdapter_ = drawAdapter.InternalValue;
					}
				}
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Const");
			System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Const(InternalValue, drawAdapter_);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Const");
			eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

			}
		}

		/// <summary>
		/// Asks native code to fill a vector of doubles for index n and returns a new managed copy
		/// of it. n is passed without a range check, and later changes on the native side do not
		/// affect the returned array.
		/// </summary>
		public System.Double[] GetMatrix(System.Int32 n)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.InternalStdVector matrix;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_GetMatrix_StdVectorFloat64_NewInteger32_Const");
				// matrix comes out through the out parameter. Its cleanup is registered before the
				// error check, so the vector is already handed to disposeRabies when
				// CheckThrowFromIntPtr throws.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_GetMatrix_StdVectorFloat64_NewInteger32_Const(InternalValue, out matrix, n);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_GetMatrix_StdVectorFloat64_NewInteger32_Const");
				disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
				{
					matrix.Dispose();
				})));
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				// Example: a Size of 9 gives a 9-element array and a ByteLength of 72, so 72 bytes
				// are copied. A Size of 0 gives an empty result array.
				System.Double[] matrixTmp = new double[matrix.Size];
				var numBytes = System.Buffer.ByteLength(matrixTmp);
				byte[] buffer = new byte[numBytes];
				// Two copies happen: Marshal.Copy moves the native bytes into a managed byte
				// array, then Buffer.BlockCopy places the same bytes into the double array.
				Marshal.Copy(matrix.Buffer, buffer, 0, numBytes);
				System.Buffer.BlockCopy(buffer, 0, matrixTmp, 0, numBytes);
				return matrixTmp;
			}
		}

		/// <summary>
		/// Converts path into an InternalString and passes it by ref to the native save call. A
		/// null path throws ArgumentException. No other check is made on the string here.
		/// </summary>
		public void Save(System.String path)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(path, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "path" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalString path_ = new CsWrapper.InternalString(path);
					// The InternalString is registered directly as an IDisposable, not through a
					// DelayedDisposer lambda as the vectors are.
					disposeRabies.AddForDeletion((IDisposable)path_);
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_Save__StringConstRef");
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_Save__StringConstRef(InternalValue, ref path_);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_Save__StringConstRef");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// A null serializer is not rejected. It is sent as a zero pointer, so the outcome of that
		/// case depends on native code.
		/// </summary>
		public void Save(ESerializer serializer)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
                System.IntPtr serializer_;
                {
                    if (serializer == null)
                    {
                        serializer_ = System.IntPtr.Zero;
                    }
                    else
                    {
                        serializer_ = serializer.InternalValue;
                    }
                }
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_Save__eVision_ESerializerPtr_Const");
			// The serializer's own pointer is read through its InternalValue, so an unbound
			// serializer fails before this call.
			System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_Save__eVision_ESerializerPtr_Const(InternalValue, serializer_);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_Save__eVision_ESerializerPtr_Const");
			eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

			}
		}

		/// <summary>
		/// Mirror of the path-based Save: the same InternalString marshalling, calling the native
		/// load entry point instead.
		/// </summary>
		public void Load(System.String path)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(path, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "path" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalString path_ = new CsWrapper.InternalString(path);
					disposeRabies.AddForDeletion((IDisposable)path_);
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_Load__StringConstRef");
					// Anything the load changes lives in the native object; the wrapper's binding
					// and fields stay as they were.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_Load__StringConstRef(InternalValue, ref path_);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_Load__StringConstRef");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// Serializer-based load. As in the matching Save, a null serializer becomes a zero pointer
		/// instead of an ArgumentException.
		/// </summary>
		public void Load(ESerializer serializer)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
                System.IntPtr serializer_;
                {
                    if (serializer == null)
                    {
                        serializer_ = System.IntPtr.Zero;
                    }
                    else
                    {
                        serializer_ = serializer.InternalValue;
                    }
                }
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_Load__eVision_ESerializerPtr");
			// This entry point's name has no Const suffix, unlike the serializer Save.
			System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_Load__eVision_ESerializerPtr(InternalValue, serializer_);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_Load__eVision_ESerializerPtr");
			eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

			}
		}

		/// <summary>
		/// Sends EImageBW8 images and the full grid description to native code with no output
		/// image. Nothing is returned to the caller; results stay in the native object behind
		/// InternalValue. The checks run on images first and gridOrder second.
		/// </summary>
		public void LearnBW8(EImageBW8[] images, System.UInt32 rowCount, System.UInt32 colCount, EStitchingGridOrder gridOrder)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					// gridOrder is checked after the image vector is built and registered.
					if (System.Object.Equals(gridOrder, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "gridOrder" + "'" + ", null is not allowed.");
					}
					System.IntPtr gridOrder_;
					{
						if (gridOrder == null)
						{
							gridOrder_ = System.IntPtr.Zero;
						}
						else
						{
							gridOrder_ = gridOrder.InternalValue;
						}
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef");
				// Arguments: the stitcher pointer, images_ by ref, rowCount, colCount and
				// gridOrder_.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef(InternalValue, ref images_, rowCount, colCount, gridOrder_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// Learning call with both counts and no gridOrder; the grid order is left to native code.
		/// </summary>
		public void LearnBW8(EImageBW8[] images, System.UInt32 rowCount, System.UInt32 colCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32");
				// Only the vector and two counts cross the boundary.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, ref images_, rowCount, colCount);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// Learning call with rowCount only; colCount and gridOrder are not sent.
		/// </summary>
		public void LearnBW8(EImageBW8[] images, System.UInt32 rowCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_NewUnsignedInteger32");
				// rowCount is forwarded unchanged, including zero.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_NewUnsignedInteger32(InternalValue, ref images_, rowCount);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_NewUnsignedInteger32");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// Learning call with the image vector alone.
		/// </summary>
		public void LearnBW8(EImageBW8[] images)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef");
				// An empty images array still results in a call with an empty vector.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef(InternalValue, ref images_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// Learning call with EImageBW8 images, regions and the full grid. The two arrays go into
		/// separate vectors whose lengths are not compared here.
		/// </summary>
		public void LearnBW8(EImageBW8[] images, ERegion[] regions, System.UInt32 rowCount, System.UInt32 colCount, EStitchingGridOrder gridOrder)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						// Region pointers are written into their own buffer with the same i *
						// IntPtr.Size layout as the images.
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
						if (System.Object.Equals(gridOrder, null))
						{
							throw new System.ArgumentException("Invalid argument " + "'" + "gridOrder" + "'" + ", null is not allowed.");
						}
						System.IntPtr gridOrder_;
						{
							if (gridOrder == null)
							{
								gridOrder_ = System.IntPtr.Zero;
							}
							else
							{
								gridOrder_ = gridOrder.InternalValue;
							}
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef");
					// Both vectors go by ref, followed by the counts and gridOrder_.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef(InternalValue, ref images_, ref regions_, rowCount, colCount, gridOrder_);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// Learning with regions and both counts, without gridOrder.
		/// </summary>
		public void LearnBW8(EImageBW8[] images, ERegion[] regions, System.UInt32 rowCount, System.UInt32 colCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32");
					// No grid-order argument appears on this entry point.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, ref images_, ref regions_, rowCount, colCount);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// Learning with regions and rowCount only.
		/// </summary>
		public void LearnBW8(EImageBW8[] images, ERegion[] regions, System.UInt32 rowCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32");
					// rowCount is the single scalar after the two vectors.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32(InternalValue, ref images_, ref regions_, rowCount);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// Learning with images and regions alone, with no grid values.
		/// </summary>
		public void LearnBW8(EImageBW8[] images, ERegion[] regions)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef");
					// The native call receives only the stitcher pointer and the two vectors.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef(InternalValue, ref images_, ref regions_);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// EImageC24 counterpart of the full LearnBW8 overload, with the same checks and argument
		/// order, dispatched to the LearnC24 entry point.
		/// </summary>
		public void LearnC24(EImageC24[] images, System.UInt32 rowCount, System.UInt32 colCount, EStitchingGridOrder gridOrder)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						// Example: two EImageC24 images in a 64-bit process fill offsets 0 and 8.
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(gridOrder, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "gridOrder" + "'" + ", null is not allowed.");
					}
					System.IntPtr gridOrder_;
					{
						if (gridOrder == null)
						{
							gridOrder_ = System.IntPtr.Zero;
						}
						else
						{
							gridOrder_ = gridOrder.InternalValue;
						}
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef");
				// Arguments: the stitcher pointer, images_ by ref, rowCount, colCount, gridOrder_.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef(InternalValue, ref images_, rowCount, colCount, gridOrder_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// EImageC24 learning with both counts and no gridOrder.
		/// </summary>
		public void LearnC24(EImageC24[] images, System.UInt32 rowCount, System.UInt32 colCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_NewUnsignedInteger32_NewUnsignedInteger32");
				// The grid order is not sent on this path.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, ref images_, rowCount, colCount);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_NewUnsignedInteger32_NewUnsignedInteger32");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// EImageC24 learning with rowCount only.
		/// </summary>
		public void LearnC24(EImageC24[] images, System.UInt32 rowCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_NewUnsignedInteger32");
				// Only rowCount accompanies the vector.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_NewUnsignedInteger32(InternalValue, ref images_, rowCount);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_NewUnsignedInteger32");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// EImageC24 learning with the image vector alone.
		/// </summary>
		public void LearnC24(EImageC24[] images)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef");
				// The vector is the only argument besides this stitcher's pointer.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef(InternalValue, ref images_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// EImageC24 learning with regions and the full grid description, checked in the order
		/// images, regions, gridOrder.
		/// </summary>
		public void LearnC24(EImageC24[] images, ERegion[] regions, System.UInt32 rowCount, System.UInt32 colCount, EStitchingGridOrder gridOrder)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
						// A null gridOrder is reported only after both vectors have been built and
						// registered.
						if (System.Object.Equals(gridOrder, null))
						{
							throw new System.ArgumentException("Invalid argument " + "'" + "gridOrder" + "'" + ", null is not allowed.");
						}
						System.IntPtr gridOrder_;
						{
							if (gridOrder == null)
							{
								gridOrder_ = System.IntPtr.Zero;
							}
							else
							{
								gridOrder_ = gridOrder.InternalValue;
							}
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef");
					// Both vectors go by ref, followed by the counts and gridOrder_.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef(InternalValue, ref images_, ref regions_, rowCount, colCount, gridOrder_);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// EImageC24 learning with regions and both counts.
		/// </summary>
		public void LearnC24(EImageC24[] images, ERegion[] regions, System.UInt32 rowCount, System.UInt32 colCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32");
					// No grid order crosses the boundary here.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, ref images_, ref regions_, rowCount, colCount);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// EImageC24 learning with regions and rowCount only.
		/// </summary>
		public void LearnC24(EImageC24[] images, ERegion[] regions, System.UInt32 rowCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32");
					// rowCount is the only scalar sent.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32(InternalValue, ref images_, ref regions_, rowCount);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// EImageC24 learning with images and regions, without grid values.
		/// </summary>
		public void LearnC24(EImageC24[] images, ERegion[] regions)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef");
					// Two vectors and the stitcher pointer make up the whole call.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef(InternalValue, ref images_, ref regions_);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// Learning variant that also sends referenceImageIndex for EImageBW8 images. The index is
		/// a signed value forwarded without any check against images.Length.
		/// </summary>
		public void LearnWithReferenceImageBW8(EImageBW8[] images, System.Int32 referenceImageIndex, System.UInt32 rowCount, System.UInt32 colCount, EStitchingGridOrder gridOrder)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					// gridOrder is the last argument checked, after the vector is ready.
					if (System.Object.Equals(gridOrder, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "gridOrder" + "'" + ", null is not allowed.");
					}
					System.IntPtr gridOrder_;
					{
						if (gridOrder == null)
						{
							gridOrder_ = System.IntPtr.Zero;
						}
						else
						{
							gridOrder_ = gridOrder.InternalValue;
						}
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef");
				// The index sits directly after images_, before the counts and gridOrder_.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef(InternalValue, ref images_, referenceImageIndex, rowCount, colCount, gridOrder_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// EImageBW8 reference learning with both counts and no gridOrder.
		/// </summary>
		public void LearnWithReferenceImageBW8(EImageBW8[] images, System.Int32 referenceImageIndex, System.UInt32 rowCount, System.UInt32 colCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
				// The arguments after images_ are the index, rowCount and colCount.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, ref images_, referenceImageIndex, rowCount, colCount);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// EImageBW8 reference learning with rowCount only.
		/// </summary>
		public void LearnWithReferenceImageBW8(EImageBW8[] images, System.Int32 referenceImageIndex, System.UInt32 rowCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32");
				// The index and rowCount are the only scalars.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32(InternalValue, ref images_, referenceImageIndex, rowCount);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// EImageBW8 reference learning with the index alone.
		/// </summary>
		public void LearnWithReferenceImageBW8(EImageBW8[] images, System.Int32 referenceImageIndex)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32");
				// The index is the last argument; a negative value is passed through as is.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32(InternalValue, ref images_, referenceImageIndex);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// EImageBW8 reference learning with regions and the full grid. Both vectors are built
		/// first, then gridOrder is checked.
		/// </summary>
		public void LearnWithReferenceImageBW8(EImageBW8[] images, ERegion[] regions, System.Int32 referenceImageIndex, System.UInt32 rowCount, System.UInt32 colCount, EStitchingGridOrder gridOrder)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							// Each region's native pointer is written at its index; an unbound
							// region fails before the call.
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
						if (System.Object.Equals(gridOrder, null))
						{
							throw new System.ArgumentException("Invalid argument " + "'" + "gridOrder" + "'" + ", null is not allowed.");
						}
						System.IntPtr gridOrder_;
						{
							if (gridOrder == null)
							{
								gridOrder_ = System.IntPtr.Zero;
							}
							else
							{
								gridOrder_ = gridOrder.InternalValue;
							}
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef");
					// Order: two vectors by ref, the index, the counts, gridOrder_.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef(InternalValue, ref images_, ref regions_, referenceImageIndex, rowCount, colCount, gridOrder_);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// EImageBW8 reference learning with regions and both counts.
		/// </summary>
		public void LearnWithReferenceImageBW8(EImageBW8[] images, ERegion[] regions, System.Int32 referenceImageIndex, System.UInt32 rowCount, System.UInt32 colCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
					// No grid order is sent on this path.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, ref images_, ref regions_, referenceImageIndex, rowCount, colCount);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// EImageBW8 reference learning with regions and rowCount only.
		/// </summary>
		public void LearnWithReferenceImageBW8(EImageBW8[] images, ERegion[] regions, System.Int32 referenceImageIndex, System.UInt32 rowCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32");
					// After the vectors come the index and rowCount.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32(InternalValue, ref images_, ref regions_, referenceImageIndex, rowCount);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// EImageBW8 reference learning with regions and the index, without grid values.
		/// </summary>
		public void LearnWithReferenceImageBW8(EImageBW8[] images, ERegion[] regions, System.Int32 referenceImageIndex)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32");
					// The index is the only scalar on this call.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32(InternalValue, ref images_, ref regions_, referenceImageIndex);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// EImageC24 counterpart of the full LearnWithReferenceImageBW8 overload, with identical
		/// checks and argument order.
		/// </summary>
		public void LearnWithReferenceImageC24(EImageC24[] images, System.Int32 referenceImageIndex, System.UInt32 rowCount, System.UInt32 colCount, EStitchingGridOrder gridOrder)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					// As elsewhere, gridOrder is checked after images_ has been registered for
					// cleanup.
					if (System.Object.Equals(gridOrder, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "gridOrder" + "'" + ", null is not allowed.");
					}
					System.IntPtr gridOrder_;
					{
						if (gridOrder == null)
						{
							gridOrder_ = System.IntPtr.Zero;
						}
						else
						{
							gridOrder_ = gridOrder.InternalValue;
						}
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef");
				// The index precedes rowCount, colCount and gridOrder_.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef(InternalValue, ref images_, referenceImageIndex, rowCount, colCount, gridOrder_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// EImageC24 reference learning with both counts.
		/// </summary>
		public void LearnWithReferenceImageC24(EImageC24[] images, System.Int32 referenceImageIndex, System.UInt32 rowCount, System.UInt32 colCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
				// Three scalars follow the vector: the index, rowCount and colCount.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, ref images_, referenceImageIndex, rowCount, colCount);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// EImageC24 reference learning with rowCount only.
		/// </summary>
		public void LearnWithReferenceImageC24(EImageC24[] images, System.Int32 referenceImageIndex, System.UInt32 rowCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32");
				// colCount and gridOrder are not passed.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32(InternalValue, ref images_, referenceImageIndex, rowCount);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// EImageC24 reference learning with the index alone.
		/// </summary>
		public void LearnWithReferenceImageC24(EImageC24[] images, System.Int32 referenceImageIndex)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32");
				// The vector and the index are the only arguments besides this stitcher's pointer.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32(InternalValue, ref images_, referenceImageIndex);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}

			}
		}

		/// <summary>
		/// EImageC24 reference learning with regions and the full grid description.
		/// </summary>
		public void LearnWithReferenceImageC24(EImageC24[] images, ERegion[] regions, System.Int32 referenceImageIndex, System.UInt32 rowCount, System.UInt32 colCount, EStitchingGridOrder gridOrder)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							// Region slot i receives regions[i]'s pointer, independent of the
							// images buffer.
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
						if (System.Object.Equals(gridOrder, null))
						{
							throw new System.ArgumentException("Invalid argument " + "'" + "gridOrder" + "'" + ", null is not allowed.");
						}
						System.IntPtr gridOrder_;
						{
							if (gridOrder == null)
							{
								gridOrder_ = System.IntPtr.Zero;
							}
							else
							{
								gridOrder_ = gridOrder.InternalValue;
							}
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef");
					// Both vectors go by ref, then the index, the counts and gridOrder_.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef(InternalValue, ref images_, ref regions_, referenceImageIndex, rowCount, colCount, gridOrder_);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// EImageC24 reference learning with regions and both counts.
		/// </summary>
		public void LearnWithReferenceImageC24(EImageC24[] images, ERegion[] regions, System.Int32 referenceImageIndex, System.UInt32 rowCount, System.UInt32 colCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
					// gridOrder is absent from this entry point.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, ref images_, ref regions_, referenceImageIndex, rowCount, colCount);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// EImageC24 reference learning with regions and rowCount only.
		/// </summary>
		public void LearnWithReferenceImageC24(EImageC24[] images, ERegion[] regions, System.Int32 referenceImageIndex, System.UInt32 rowCount)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32");
					// After the vectors, only the index and rowCount are sent.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32(InternalValue, ref images_, ref regions_, referenceImageIndex, rowCount);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// EImageC24 reference learning with regions and the index only, the last of the learning
		/// overloads.
		/// </summary>
		public void LearnWithReferenceImageC24(EImageC24[] images, ERegion[] regions, System.Int32 referenceImageIndex)
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				if (System.Object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument " + "'" + "images" + "'" + ", null is not allowed.");
				}
				else
				{
					CsWrapper.InternalStdVector images_ = new CsWrapper.InternalStdVector(images);
					disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
					{
						images_.Dispose();
					})));
					for (int i = 0; i < (int)images_.Size; ++i)
					{
						Marshal.WriteIntPtr(images_.Buffer, i * IntPtr.Size, images[i].InternalValue);
					}
					if (System.Object.Equals(regions, null))
					{
						throw new System.ArgumentException("Invalid argument " + "'" + "regions" + "'" + ", null is not allowed.");
					}
					else
					{
						CsWrapper.InternalStdVector regions_ = new CsWrapper.InternalStdVector(regions);
						disposeRabies.AddForDeletion(new CsWrapper.DelayedDisposer((() =>
						{
							regions_.Dispose();
						})));
						for (int i = 0; i < (int)regions_.Size; ++i)
						{
							Marshal.WriteIntPtr(regions_.Buffer, i * IntPtr.Size, regions[i].InternalValue);
						}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32");
					// The call carries two vectors and the index; no grid values.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32(InternalValue, ref images_, ref regions_, referenceImageIndex);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					}
				}

			}
		}

		/// <summary>
		/// Calls the native reset with no arguments. The wrapper's binding, policy and handle are
		/// not changed by it.
		/// </summary>
		public void Reset()
		{
			using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_Reset_");
				// An unbound stitcher fails in InternalValue before the native call is made.
				System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_Reset_(InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_Reset_");
				eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

			}
		}
		/// <summary>
		/// Each get and each set is a separate native call, and no value is cached here, so a read
		/// right after a write returns whatever native code stored.
		/// </summary>
		public System.Boolean FeatureScalingEnabled
		{
			get
			{
				using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_GetFeatureScalingEnabled_Boolean_Const");
					System.Boolean value_;
					// The value arrives through an out parameter; the return value of the native
					// call is the error pointer.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_GetFeatureScalingEnabled_Boolean_Const(InternalValue, out value_);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_GetFeatureScalingEnabled_Boolean_Const");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					return value_;
				}
			}
			set
			{
				using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_SetFeatureScalingEnabled__Boolean");
					// value is passed as given; any rule about when it may change is enforced
					// natively.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_SetFeatureScalingEnabled__Boolean(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_SetFeatureScalingEnabled__Boolean");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}
			}
		}
		/// <summary>
		/// Float32 setting that is read and written only through native calls. The setter forwards
		/// any value, including negative numbers or NaN, so range rules belong to native code.
		/// </summary>
		public System.Single GridOverlapX
		{
			get
			{
				using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_GetGridOverlapX_Float32_Const");
					System.Single value_;
					// The getter returns the value exactly as native code reports it.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_GetGridOverlapX_Float32_Const(InternalValue, out value_);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_GetGridOverlapX_Float32_Const");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					return value_;
				}
			}
			set
			{
				using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_SetGridOverlapX__Float32");
					// No clamping or rounding happens on the managed side.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_SetGridOverlapX__Float32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_SetGridOverlapX__Float32");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}
			}
		}
		/// <summary>
		/// Counterpart of GridOverlapX for the other axis, with the same pass-through behaviour in
		/// both directions.
		/// </summary>
		public System.Single GridOverlapY
		{
			get
			{
				using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_GetGridOverlapY_Float32_Const");
					System.Single value_;
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_GetGridOverlapY_Float32_Const(InternalValue, out value_);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_GetGridOverlapY_Float32_Const");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					return value_;
				}
			}
			set
			{
				using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_SetGridOverlapY__Float32");
					// The written value reaches native code unchanged.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_SetGridOverlapY__Float32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_SetGridOverlapY__Float32");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}
			}
		}
		/// <summary>
		/// EStitchingAlgorithm is an enum passed by value, unlike the wrapped EStitchingGridOrder,
		/// which goes as a pointer.
		/// </summary>
		public eVision.EStitchingAlgorithm Algorithm
		{
			get
			{
				using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_GetAlgorithm_eVision_EStitchingAlgorithm_Const");
					eVision.EStitchingAlgorithm value_;
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_GetAlgorithm_eVision_EStitchingAlgorithm_Const(InternalValue, out value_);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_GetAlgorithm_eVision_EStitchingAlgorithm_Const");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					return value_;
				}
			}
			set
			{
				using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_SetAlgorithm__eVision_EStitchingAlgorithm");
					// An enum value outside the defined members is still forwarded; rejecting it
					// is up to native code.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_SetAlgorithm__eVision_EStitchingAlgorithm(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_SetAlgorithm__eVision_EStitchingAlgorithm");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

				}
			}
		}
		/// <summary>
		/// Read-only flag fetched from native code on every access, never cached in this wrapper.
		/// </summary>
		public System.Boolean IsLearned
		{
			get
			{
				using (CsWrapper.DranelorDeleter disposeRabies = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStitcher_GetIsLearned_Boolean_Const");
					System.Boolean value_;
					// Like the other getters, it reads through InternalValue, so querying an
					// unbound stitcher fails before the native call.
					System.IntPtr _retExceptPtrToNewObject = CsWrapper.ExternC.eVision_EImageStitcher_GetIsLearned_Boolean_Const(InternalValue, out value_);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStitcher_GetIsLearned_Boolean_Const");
					eVision.EException.CheckThrowFromIntPtr(_retExceptPtrToNewObject);

					return value_;
				}
			}
		}
	}
}
