/*
 * Wraps a native EImageC24 object in a C# class and lets a native pointer be mapped back to its
 * existing wrapper through a weak GCHandle stored on the native side as the object's external
 * object. Public constructors create a native object and mark the wrapper Managed, so its
 * finalizer later destroys that object. GetAsWrappedObject and GetAsWrappedObjectDirect adopt
 * pointers returned by other calls as Managed, Owned or Unmanaged. The native side reports
 * destruction and reference changes through the static LifeCycleCallback, which reacts according
 * to the wrapper's memory policy. objectAssignerLock is shared by the reuse lookup and the
 * finalizer's handle release, and the remaining methods forward their arguments to native entry
 * points and rethrow any reported error.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision
{
	/// <summary>
	/// Instances move between four memory policies: Managed (this wrapper owns the native object
	/// and destroys it when finalized), Owned (tied to a non-null WrappedObjectParent), Unmanaged
	/// (no parent, native side controls lifetime) and Unbound (no native object, _internalValue is
	/// zero).
	/// </summary>
	public class EImageC24 : EROIC24, WrappedClass
	{
		/// <summary>
		/// Every public constructor and both lookup paths call this with direct true, which assigns
		/// a fresh id and a weak GCHandle. The base is always called with false, so that allocation
		/// happens here only. The handle is weak, so the native object's reference to it does not
		/// keep the wrapper alive.
		/// </summary>
		private protected EImageC24(InternalConstructor notUsed, bool direct = true)
			: base(notUsed, false)
		{
			if (direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type eVision.EImageC24");
			}
		}
		/// <summary>
		/// Returns null for a zero pointer. The native concrete type must equal EImageC24 exactly,
		/// so a pointer of any other concrete class, derived ones included, is rejected with
		/// InvalidOperationException before any wrapper is created or reused.
		/// </summary>
		internal new static EImageC24 GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero)
			{
				return null;
			}
			EException.CheckThrowFromIntPtr(ExternC.eVision_EImageC24_GetConcreteTypeName(cApiObject, out AllClasses concreteType));
			if (concreteType != AllClasses.AllClasses_eVision_EImageC24)
			{
				throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EImageC24");
			}
			return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		}
		/// <summary>
		/// Adopts a native pointer without checking its type. With manageObject true the new
		/// wrapper takes ownership, and its finalizer will call the native destructor. Otherwise
		/// the lookup runs under objectAssignerLock, so an existing live wrapper is returned.
		/// Example: two calls with the same pointer and parent null return the same instance while
		/// the first wrapper is still reachable.
		/// </summary>
		internal new static EImageC24 GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (manageObject)
			{
				// This path neither takes the lock nor looks for an existing wrapper, so it relies
				// on the pointer having no external object yet, which the following check asserts.
				EException.CheckThrowFromIntPtr(ExternC.eVision_EImageC24_GetExternalObject(cApiObject, out IntPtr externalObject));
				CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				EImageC24 value = new EImageC24(InternalConstructor.Dummy, direct: true);
				// Registering the handle and the shared static callback lets later lookups and
				// life cycle events reach this wrapper; the fields are filled in only after
				// registration succeeds.
				EException.CheckThrowFromIntPtr(ExternC.eVision_EImageC24_SetExternalObject(cApiObject, GCHandle.ToIntPtr(value._gcHandle), savedLifeCycleCallback));
				value._memoryPolicy = MemoryPolicy.Managed;
				value.WrappedObjectParent = null;
				value._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type eVision.EImageC24 during function call");
				return value;
			}
			lock (objectAssignerLock)
			{
				EException.CheckThrowFromIntPtr(ExternC.eVision_EImageC24_GetExternalObject(cApiObject, out IntPtr externalObject2));
				object gCHandleObject = null;
				// A weak handle's Target is null once its wrapper has been collected. In that case
				// the code falls through, builds a new wrapper and overwrites the stale external
				// object.
				if (externalObject2 != IntPtr.Zero)
				{
					GCHandle handle = GCHandle.FromIntPtr(externalObject2);
					CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
					gCHandleObject = handle.Target;
				}
				if (gCHandleObject != null)
				{
					CheckHelpers.Check(gCHandleObject is EImageC24, "Invalid state in life cycle callback, object must be of type eVision.EImageC24");
					EImageC24 eImageC = (EImageC24)gCHandleObject;
					CheckHelpers.Check(eImageC._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(eImageC._internalValue == cApiObject, "External object pointing to incorrect object");
					// A reused wrapper keeps its existing policy and parent, and the parent
					// argument of this call is ignored for it; the checks only confirm that policy
					// and parent still agree.
					switch (eImageC._memoryPolicy)
					{
					case MemoryPolicy.Managed:
						CheckHelpers.Check(eImageC.WrappedObjectParent == null, "Managed external object with unexpected parent");
						WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EImageC24 during function call");
						break;
					case MemoryPolicy.Unmanaged:
						CheckHelpers.Check(eImageC.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
						WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EImageC24 during function call");
						break;
					case MemoryPolicy.Owned:
						CheckHelpers.Check(eImageC.WrappedObjectParent != null, "Owned external object with invalid parent");
						WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EImageC24 during function call");
						break;
					default:
						CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
						break;
					}
					return eImageC;
				}
				EImageC24 eImageC2 = new EImageC24(InternalConstructor.Dummy, direct: true);
				EException.CheckThrowFromIntPtr(ExternC.eVision_EImageC24_SetExternalObject(cApiObject, GCHandle.ToIntPtr(eImageC2._gcHandle), savedLifeCycleCallback));
				// A new wrapper with a parent becomes Owned, and otherwise Unmanaged. In both
				// cases its finalizer only detaches the handle and never calls the native
				// destructor.
				if (parent != null)
				{
					eImageC2._memoryPolicy = MemoryPolicy.Owned;
					eImageC2.WrappedObjectParent = parent;
					eImageC2._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new owned object of type eVision.EImageC24 during function call");
				}
				else
				{
					eImageC2._memoryPolicy = MemoryPolicy.Unmanaged;
					eImageC2.WrappedObjectParent = null;
					eImageC2._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EImageC24 during function call");
				}
				return eImageC2;
			}
		}
		/// <summary>
		/// Called from native code with the pointer form of a wrapper's GCHandle. Returns 0 when
		/// the event was handled, and 1 when an exception escaped the handling, which is logged
		/// instead of being allowed to propagate into native code.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle handle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				object target = handle.Target;
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(target is EImageC24, "Invalid state in life cycle callback, object must be of type eVision.EImageC24");
				EImageC24 self2 = (EImageC24)target;
				switch (event_)
				{
				// Only Unmanaged wrappers react normally to Destruction. For Owned wrappers the
				// runtime's major version decides: version 4 or lower only logs an error, while
				// newer runtimes fail the check.
				case LifeCycleEvent.Destruction:
					switch (self2._memoryPolicy)
					{
					case MemoryPolicy.Unbound:
						CheckHelpers.Check(condition: false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EImageC24");
						break;
					case MemoryPolicy.Managed:
						CheckHelpers.Check(condition: false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EImageC24, references to object may still exist");
						break;
					case MemoryPolicy.Owned:
						if (Environment.Version.Major <= 4)
						{
							WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EImageC24, references to object may still exist");
						}
						else
						{
							CheckHelpers.Check(condition: false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EImageC24, references to object may still exist");
						}
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EImageC24");
						// Dropping to Unbound with a zero pointer means the finalizer makes no
						// native call for this wrapper and only frees its handle.
						self2._memoryPolicy = MemoryPolicy.Unbound;
						self2._internalValue = IntPtr.Zero;
						break;
					default:
						CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// Reference changes are forwarded to ObjectReferenceCounter only for Managed and
				// Owned wrappers; Unmanaged ones just log, and Unbound ones log an error.
				case LifeCycleEvent.ReferenceAdded:
					switch (self2._memoryPolicy)
					{
					case MemoryPolicy.Unbound:
						WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EImageC24");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EImageC24");
						ObjectReferenceCounter.Instance.AddReference(self2);
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EImageC24");
						ObjectReferenceCounter.Instance.AddReference(self2);
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EImageC24");
						break;
					default:
						CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// Mirrors the ReferenceAdded handling, so every add forwarded for a policy is
				// matched by a remove forwarded for the same policy.
				case LifeCycleEvent.ReferenceRemoved:
					switch (self2._memoryPolicy)
					{
					case MemoryPolicy.Unbound:
						WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EImageC24");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EImageC24");
						ObjectReferenceCounter.Instance.RemoveReference(self2);
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EImageC24");
						ObjectReferenceCounter.Instance.RemoveReference(self2);
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EImageC24");
						break;
					default:
						CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				default:
					WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EImageC24");
					break;
				}
			}
			catch (Exception ex)
			{
				WrapperLogger.Error("Unexpected exception in eVision.EImageC24 LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Creates a new native image and makes this wrapper its Managed owner. If the native call
		/// reports failure, finalization is suppressed and the weak handle is freed before
		/// rethrowing, so the half-built wrapper is never finalized and its handle does not stay
		/// allocated.
		/// </summary>
		public EImageC24()
			: this(InternalConstructor.Dummy, direct: true)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EImageC24_CTor_EImageC24_");
				IntPtr result2;
				// The native constructor returns a status pointer and writes the new object to
				// result2; only the status is examined before result2 is used.
				IntPtr intPtr = ExternC.eVision_EImageC24_CTor_EImageC24_(out result2);
				WrapperLogger.Debug("End of call to eVision_EImageC24_CTor_EImageC24_");
				try
				{
					EException.CheckThrowFromIntPtr(intPtr);
				}
				catch (Exception ex)
				{
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw ex;
				}
				// A success status with a zero result pointer still counts as failure. The policy
				// and pointer fields are set only after the handle is registered on the native
				// object.
				CheckHelpers.Check(result2 != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_EImageC24_SetExternalObject(result2, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = result2;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EImageC24");
			}
		}

		/// <summary>
		/// Follows the same sequence as the parameterless constructor, passing width and height
		/// straight to native code; no range check is made here, and any rejection comes back
		/// through CheckThrowFromIntPtr.
		/// </summary>
		public EImageC24(int width, int height)
			: this(InternalConstructor.Dummy, direct: true)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EImageC24_CTor_EImageC24__NewInteger32_NewInteger32");
				IntPtr result2;
				IntPtr intPtr = ExternC.eVision_EImageC24_CTor_EImageC24__NewInteger32_NewInteger32(out result2, width, height);
				WrapperLogger.Debug("End of call to eVision_EImageC24_CTor_EImageC24__NewInteger32_NewInteger32");
				try
				{
					EException.CheckThrowFromIntPtr(intPtr);
				}
				catch (Exception ex)
				{
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw ex;
				}
				CheckHelpers.Check(result2 != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_EImageC24_SetExternalObject(result2, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = result2;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EImageC24");
			}
		}

		/// <summary>
		/// Follows the same sequence again, passing the EC24 constant by value to the native
		/// constructor along with the size.
		/// </summary>
		public EImageC24(int width, int height, EC24 constant)
			: this(InternalConstructor.Dummy, direct: true)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EImageC24_CTor_EImageC24__NewInteger32_NewInteger32_eVision_EC24");
				IntPtr result2;
				IntPtr intPtr = ExternC.eVision_EImageC24_CTor_EImageC24__NewInteger32_NewInteger32_eVision_EC24(out result2, width, height, constant);
				WrapperLogger.Debug("End of call to eVision_EImageC24_CTor_EImageC24__NewInteger32_NewInteger32_eVision_EC24");
				try
				{
					EException.CheckThrowFromIntPtr(intPtr);
				}
				catch (Exception ex)
				{
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw ex;
				}
				CheckHelpers.Check(result2 != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_EImageC24_SetExternalObject(result2, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = result2;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EImageC24");
			}
		}
		/// <summary>
		/// Builds a new native object from other's native pointer and wraps the returned pointer as
		/// Managed, so this wrapper owns a pointer distinct from other's. The static object.Equals
		/// test rejects a null reference without invoking any equality operator overload.
		/// </summary>
		public EImageC24(EImageC24 other)
			: this(InternalConstructor.Dummy, direct: true)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (object.Equals(other, null))
				{
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr value;
				if (other == null)
				{
					value = IntPtr.Zero;
				}
				else
				{
					value = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EImageC24_CTor_EImageC24__eVision_EImageC24ConstRef");
				IntPtr result2;
				IntPtr intPtr = ExternC.eVision_EImageC24_CTor_EImageC24__eVision_EImageC24ConstRef(out result2, value);
				WrapperLogger.Debug("End of call to eVision_EImageC24_CTor_EImageC24__eVision_EImageC24ConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(intPtr);
				}
				catch (Exception ex)
				{
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw ex;
				}
				CheckHelpers.Check(result2 != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_EImageC24_SetExternalObject(result2, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = result2;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EImageC24");
			}
		}

		/// <summary>
		/// Runs its body at most once per wrapper because of the _finalized flag, which is set even
		/// when an exception was logged.
		/// </summary>
		~EImageC24()
		{
            if (this._finalized)
            {
                return;
            }
            try
            {
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EImageC24");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EImageC24");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EImageC24");
                        break;
                    // The fields are cleared to Unbound before any native call. The handle and
                    // callback are also detached before the native destructor runs, so the
                    // destructor has no route back to this wrapper through its external object.
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EImageC24");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EImageC24");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EImageC24");
                        IntPtr internalValue3 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EImageC24_SetExternalObject(internalValue3, IntPtr.Zero, null));
						EException.CheckThrowFromIntPtr(ExternC.eVision_EImageC24_DTor_eVision_EImageC24(internalValue3));
                        break;
                    // Owned and Unmanaged wrappers only detach the handle and leave the native
                    // object alive for its owner or for the native side to release.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EImageC24");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EImageC24");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EImageC24");
                        IntPtr internalValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EImageC24_SetExternalObject(internalValue, IntPtr.Zero, null));
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EImageC24");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EImageC24");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EImageC24");
                        IntPtr internalValue2 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EImageC24_SetExternalObject(internalValue2, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
                        break;
                }
                // Freeing the handle under the same lock serializes it with the handle lookup in
                // GetAsWrappedObjectDirect.
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
			catch (Exception ex)
			{
				// Exceptions are logged instead of rethrown, since an unhandled exception on the
				// finalizer thread would end the process.
				WrapperLogger.Error("Unexpected exception in eVision.EImageC24 finalizer:\n" + ex.ToString());
			}
			_finalized = true;
		}

		/// <summary>
		/// Serialize the instance to LYR file
		/// </summary>
		/// <param name="serializer">
		/// file instance
		/// </param>
		[Obsolete("Use <see cref=\"eVision.EBaseROI.Save\">EBaseROI.Save</see> or <see cref=\"eVision.EBaseROI.Load\">EBaseROI.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.")]
		public override void Serialize(ESerializer serializer)
		{
			// A null serializer is passed to native code as a zero pointer instead of being
			// rejected here.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				IntPtr value;
				if (serializer == null)
				{
					value = IntPtr.Zero;
				}
				else
				{
					value = serializer.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EImageC24_Serialize__eVision_ESerializerPtr");
				IntPtr intPtr = ExternC.eVision_EImageC24_Serialize__eVision_ESerializerPtr(InternalValue, value);
				WrapperLogger.Debug("End of call to eVision_EImageC24_Serialize__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(intPtr);
			}
		}
		/// <summary>
		/// Passes the dimensions, the raw buffer pointer and the row pitch through unchanged. No
		/// check is made here on the pointer, the sizes or the pitch; any rejection comes from the
		/// native call.
		/// </summary>
		public void InitializeFromUnalignedBuffer(int width, int height, IntPtr buffer, int pitch)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EImageC24_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
				IntPtr intPtr = ExternC.eVision_EImageC24_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32(InternalValue, width, height, buffer, pitch);
				WrapperLogger.Debug("End of call to eVision_EImageC24_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
				EException.CheckThrowFromIntPtr(intPtr);
			}
		}
		/// <summary>
		/// Same as the overload above but without a pitch argument, leaving the row layout to the
		/// native implementation.
		/// </summary>
		public void InitializeFromUnalignedBuffer(int width, int height, IntPtr buffer)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EImageC24_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
				IntPtr intPtr = ExternC.eVision_EImageC24_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr(InternalValue, width, height, buffer);
				WrapperLogger.Debug("End of call to eVision_EImageC24_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
				EException.CheckThrowFromIntPtr(intPtr);
			}
		}

		/// <summary>
		/// Kept in a static field so the delegate handed to SetExternalObject stays reachable while
		/// native code may still call it; every wrapper registers this same instance.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

		/// <summary>
		/// Shared by all EImageC24 wrappers: guards the reuse lookup in GetAsWrappedObjectDirect
		/// and the handle release in the finalizer.
		/// </summary>
		private static object objectAssignerLock = new object();
	}
}
